// Stand-in for the namespace EH.DeviceModel.DataAccess.Data.BinaryHeader of the outside EH.DeviceModel library (saved device data files).
namespace EH.DeviceModel.DataAccess.Data.BinaryHeader
{
	/// <summary>Marks the namespace.</summary>
	internal static class NamespaceDoc { }
}
