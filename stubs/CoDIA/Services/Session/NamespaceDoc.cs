// Stand-in for the CoDIA namespace CoDIA.Services.Session (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Session
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
