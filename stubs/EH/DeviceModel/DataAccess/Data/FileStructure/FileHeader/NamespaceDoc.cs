// Stand-in for the namespace EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader of the outside EH.DeviceModel library (saved device data files).
namespace EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
	/// <summary>Marks the namespace.</summary>
	internal static class NamespaceDoc { }
}
