// Stand-in for the CoDIA namespace CoDIA.Frameworks.Extensions.EnumBase (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.Extensions.EnumBase
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
