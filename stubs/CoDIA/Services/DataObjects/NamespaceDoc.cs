// Stand-in for the CoDIA namespace CoDIA.Services.DataObjects (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.DataObjects
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
