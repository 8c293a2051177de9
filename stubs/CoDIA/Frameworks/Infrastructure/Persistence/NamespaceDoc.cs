// Stand-in for the CoDIA namespace CoDIA.Frameworks.Infrastructure.Persistence (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.Infrastructure.Persistence
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
