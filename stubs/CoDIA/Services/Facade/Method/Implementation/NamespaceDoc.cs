// Stand-in for the CoDIA namespace CoDIA.Services.Facade.Method.Implementation (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Facade.Method.Implementation
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
