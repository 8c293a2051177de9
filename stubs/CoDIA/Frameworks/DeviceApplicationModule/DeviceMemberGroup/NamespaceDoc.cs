// Stand-in for the CoDIA namespace CoDIA.Frameworks.DeviceApplicationModule.DeviceMemberGroup (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.DeviceApplicationModule.DeviceMemberGroup
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
