/*
 * A callback type that takes no arguments and returns nothing, so handlers get a notification but
 * no news data.
 */
namespace RenmeRia
{
	public delegate void OnNewsUpdatedHandler();
}
