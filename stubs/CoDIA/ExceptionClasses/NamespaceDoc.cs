// Stand-in for the CoDIA namespace CoDIA.ExceptionClasses (CoDIA framework): named by using directives of the parts.
namespace CoDIA.ExceptionClasses
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
