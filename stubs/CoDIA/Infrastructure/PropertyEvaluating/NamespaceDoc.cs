// Stand-in for the CoDIA namespace CoDIA.Infrastructure.PropertyEvaluating (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Infrastructure.PropertyEvaluating
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
