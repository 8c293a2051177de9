// Stand-in for the CoDIA namespace CoDIA.Services.UI.UIModelClasses (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.UI.UIModelClasses
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
