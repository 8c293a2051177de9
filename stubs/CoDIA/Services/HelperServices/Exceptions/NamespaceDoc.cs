// Stand-in for the CoDIA namespace CoDIA.Services.HelperServices.Exceptions (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.HelperServices.Exceptions
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
