// Stand-in for the CoDIA namespace CoDIA.Extension.ValuesAndProperties.TransportLayerAttributes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.ValuesAndProperties.TransportLayerAttributes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
