// Stand-in for the namespace EH.DeviceModel.DataAccess.Visitors of the outside EH.DeviceModel library (saved device data files).
namespace EH.DeviceModel.DataAccess.Visitors
{
	/// <summary>Marks the namespace.</summary>
	internal static class NamespaceDoc { }
}
