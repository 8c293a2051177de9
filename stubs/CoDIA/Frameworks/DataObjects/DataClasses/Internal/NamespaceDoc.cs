// Stand-in for the CoDIA namespace CoDIA.Frameworks.DataObjects.DataClasses.Internal (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.DataObjects.DataClasses.Internal
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
