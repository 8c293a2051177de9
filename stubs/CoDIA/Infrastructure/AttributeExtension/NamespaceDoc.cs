// Stand-in for the CoDIA namespace CoDIA.Infrastructure.AttributeExtension (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Infrastructure.AttributeExtension
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
