/*
 * Marks a user as paying or non-paying, and a default UserType is paying, value 0.
 */
namespace RenmeRia
{
	public enum UserType
	{
		paying,
		nonPaying
	}
}
