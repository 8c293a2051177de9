// Stand-in for the CoDIA namespace CoDIA.Services.Exceptions (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Exceptions
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
