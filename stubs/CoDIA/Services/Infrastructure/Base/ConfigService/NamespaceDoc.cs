// Stand-in for the CoDIA namespace CoDIA.Services.Infrastructure.Base.ConfigService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Infrastructure.Base.ConfigService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
