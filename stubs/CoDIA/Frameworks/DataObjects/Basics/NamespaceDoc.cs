// Stand-in for the CoDIA namespace CoDIA.Frameworks.DataObjects.Basics (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.DataObjects.Basics
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
