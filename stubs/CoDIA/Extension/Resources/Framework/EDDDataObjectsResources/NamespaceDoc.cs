// Stand-in for the CoDIA namespace CoDIA.Extension.Resources.Framework.EDDDataObjectsResources (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Resources.Framework.EDDDataObjectsResources
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
