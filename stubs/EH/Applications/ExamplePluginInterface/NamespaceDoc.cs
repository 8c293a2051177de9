// Stand-in for the namespace EH.Applications.ExamplePluginInterface of the outside EH.DeviceModel library (saved device data files).
namespace EH.Applications.ExamplePluginInterface
{
	/// <summary>Marks the namespace.</summary>
	internal static class NamespaceDoc { }
}
