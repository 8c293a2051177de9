// Stand-in for the namespace EH.DeviceModel.DataAccess.Manager.PersistentData of the outside EH.DeviceModel library (saved device data files).
namespace EH.DeviceModel.DataAccess.Manager.PersistentData
{
	/// <summary>Marks the namespace.</summary>
	internal static class NamespaceDoc { }
}
