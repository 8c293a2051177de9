// Stand-in for the namespace EH.DeviceModel.Communication.Services.Clients of the outside EH.DeviceModel library (saved device data files).
namespace EH.DeviceModel.Communication.Services.Clients
{
	/// <summary>Marks the namespace.</summary>
	internal static class NamespaceDoc { }
}
