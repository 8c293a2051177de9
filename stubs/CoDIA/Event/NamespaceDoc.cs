// Stand-in for the CoDIA namespace CoDIA.Event (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Event
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
