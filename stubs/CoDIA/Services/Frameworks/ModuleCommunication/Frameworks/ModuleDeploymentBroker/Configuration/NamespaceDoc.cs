// Stand-in for the CoDIA namespace CoDIA.Services.Frameworks.ModuleCommunication.Frameworks.ModuleDeploymentBroker.Configuration (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Frameworks.ModuleCommunication.Frameworks.ModuleDeploymentBroker.Configuration
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
