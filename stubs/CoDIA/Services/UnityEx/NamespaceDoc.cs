// Stand-in for the CoDIA namespace CoDIA.Services.UnityEx (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.UnityEx
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
