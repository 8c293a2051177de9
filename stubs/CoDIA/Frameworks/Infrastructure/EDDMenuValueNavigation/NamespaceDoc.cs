// Stand-in for the CoDIA namespace CoDIA.Frameworks.Infrastructure.EDDMenuValueNavigation (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.Infrastructure.EDDMenuValueNavigation
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
