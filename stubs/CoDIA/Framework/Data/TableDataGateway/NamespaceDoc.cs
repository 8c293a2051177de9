// Stand-in for the CoDIA namespace CoDIA.Framework.Data.TableDataGateway (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Framework.Data.TableDataGateway
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
