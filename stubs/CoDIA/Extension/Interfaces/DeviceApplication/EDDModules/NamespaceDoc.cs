// Stand-in for the CoDIA namespace CoDIA.Extension.Interfaces.DeviceApplication.EDDModules (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Interfaces.DeviceApplication.EDDModules
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
