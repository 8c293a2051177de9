// Stand-in for the CoDIA namespace CoDIA.Frameworks.Presentation.Core.Values (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.Presentation.Core.Values
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
