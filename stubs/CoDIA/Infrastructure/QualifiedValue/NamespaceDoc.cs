// Stand-in for the CoDIA namespace CoDIA.Infrastructure.QualifiedValue (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Infrastructure.QualifiedValue
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
