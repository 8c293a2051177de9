// Stand-in for the CoDIA namespace CoDIA.Infrastructure.Exceptions.CodiaExceptions (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Infrastructure.Exceptions.CodiaExceptions
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
