// Stand-in for the CoDIA namespace CoDIA.Frameworks.DeviceApplicationModule.DeviceMember (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.DeviceApplicationModule.DeviceMember
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
