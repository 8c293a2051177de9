// Stand-in for the CoDIA namespace CoDIA.Services.Infrastructure.Log (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Infrastructure.Log
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
