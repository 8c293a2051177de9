// Stand-in for the namespace EH.Applications.ExamplePluginInterface.Data.Configuration of the outside EH.DeviceModel library (saved device data files).
namespace EH.Applications.ExamplePluginInterface.Data.Configuration
{
	/// <summary>Marks the namespace.</summary>
	internal static class NamespaceDoc { }
}
