// Stand-in for the CoDIA namespace CoDIA.Services.Infrastructure.Base.FileSystemService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Infrastructure.Base.FileSystemService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
