// Stand-in for the CoDIA namespace CoDIA.Frameworks.ServiceContainers.DataAccessUserContainer (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.ServiceContainers.DataAccessUserContainer
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
