// Stand-in for EH.DeviceModel.DataAccess.Data.BinaryHeader.FileType (outside EH.DeviceModel library): the layout of a saved device data file.
namespace EH.DeviceModel.DataAccess.Data.BinaryHeader
{
	/// <summary>A standard file holds the menu structure beside the values (the HART7 layout), a reduced file the values only (the HART5 layout).</summary>
	public enum FileType
	{
		HART5 = 0,
		HART7 = 1,
		Reduced = HART5,
		Standard = HART7,
	}
}
