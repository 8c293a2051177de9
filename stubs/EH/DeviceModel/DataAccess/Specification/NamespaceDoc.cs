// Stand-in for the namespace EH.DeviceModel.DataAccess.Specification of the outside EH.DeviceModel library (saved device data files).
namespace EH.DeviceModel.DataAccess.Specification
{
	/// <summary>Marks the namespace.</summary>
	internal static class NamespaceDoc { }
}
