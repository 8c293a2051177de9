// Stand-in for the CoDIA namespace CoDIA.Frameworks.UserInterfaceFramework.ContainerControl (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.UserInterfaceFramework.ContainerControl
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
