// Stand-in for the CoDIA namespace CoDIA.Extension.ApplicationServices.IPC (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.ApplicationServices.IPC
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
