// Stand-in for the CoDIA namespace CoDIA.Services.Globalisation (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Globalisation
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
