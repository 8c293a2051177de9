// Stand-in for the CoDIA namespace CoDIA.Services.Generics.AttributeTypes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Generics.AttributeTypes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
