// Stand-in for the CoDIA namespace CoDIA.Frameworks.Common.ServiceUserContext (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.Common.ServiceUserContext
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
