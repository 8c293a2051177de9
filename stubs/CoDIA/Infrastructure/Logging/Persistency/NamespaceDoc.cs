// Stand-in for the CoDIA namespace CoDIA.Infrastructure.Logging.Persistency (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Infrastructure.Logging.Persistency
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
