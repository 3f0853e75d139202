/*
 * Three device classes: iPad, the classic iPhone and the 4-inch iPhone, with implicit values 0 to
 * 2.
 */
namespace RenmeRia
{
	public enum DeviceType
	{
		iPad,
		iPhoneClassic,
		iPhone4inch
	}
}
