// Stand-in for the CoDIA namespace CoDIA.ExtendedInterfaces (CoDIA framework): named by using directives of the parts.
namespace CoDIA.ExtendedInterfaces
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
