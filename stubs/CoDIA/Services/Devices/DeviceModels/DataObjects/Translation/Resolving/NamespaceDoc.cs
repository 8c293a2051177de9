// Stand-in for the CoDIA namespace CoDIA.Services.Devices.DeviceModels.DataObjects.Translation.Resolving (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Devices.DeviceModels.DataObjects.Translation.Resolving
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
