// Stand-in for the CoDIA namespace CoDIA.Infrastructure.Logging.Exception.Client (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Infrastructure.Logging.Exception.Client
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
