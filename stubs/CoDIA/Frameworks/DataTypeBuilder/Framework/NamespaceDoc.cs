// Stand-in for the CoDIA namespace CoDIA.Frameworks.DataTypeBuilder.Framework (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.DataTypeBuilder.Framework
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
