// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.ImageManagement (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.ImageManagement
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
