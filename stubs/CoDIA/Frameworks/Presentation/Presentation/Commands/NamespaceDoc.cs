// Stand-in for the CoDIA namespace CoDIA.Frameworks.Presentation.Presentation.Commands (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.Presentation.Presentation.Commands
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
