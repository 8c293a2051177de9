// Stand-in for the CoDIA namespace CoDIA.Extension.Interfaces.Framework.XMLHandling (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Interfaces.Framework.XMLHandling
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
