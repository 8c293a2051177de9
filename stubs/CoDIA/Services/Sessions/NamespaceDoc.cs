// Stand-in for the CoDIA namespace CoDIA.Services.Sessions (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Sessions
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
