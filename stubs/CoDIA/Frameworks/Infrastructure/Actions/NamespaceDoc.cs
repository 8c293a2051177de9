// Stand-in for the CoDIA namespace CoDIA.Frameworks.Infrastructure.Actions (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.Infrastructure.Actions
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
