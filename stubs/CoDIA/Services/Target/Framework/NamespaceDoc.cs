// Stand-in for the CoDIA namespace CoDIA.Services.Target.Framework (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Target.Framework
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
