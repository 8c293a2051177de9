// Stand-in for the CoDIA namespace CoDIA.Calendar (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Calendar
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
