// Stand-in for the CoDIA namespace CoDIA.Services.DataModel (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.DataModel
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
