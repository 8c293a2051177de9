// Stand-in for the namespace EH.DeviceModel.DataAccess.Data.Header of the outside EH.DeviceModel library (saved device data files).
namespace EH.DeviceModel.DataAccess.Data.Header
{
	/// <summary>Marks the namespace.</summary>
	internal static class NamespaceDoc { }
}
