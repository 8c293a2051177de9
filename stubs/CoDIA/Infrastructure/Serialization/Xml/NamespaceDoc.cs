// Stand-in for the CoDIA namespace CoDIA.Infrastructure.Serialization.Xml (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Infrastructure.Serialization.Xml
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
