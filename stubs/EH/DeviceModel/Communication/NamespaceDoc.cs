// Stand-in for the namespace EH.DeviceModel.Communication of the outside EH.DeviceModel library (saved device data files).
namespace EH.DeviceModel.Communication
{
	/// <summary>Marks the namespace.</summary>
	internal static class NamespaceDoc { }
}
