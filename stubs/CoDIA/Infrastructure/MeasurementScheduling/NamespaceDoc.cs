// Stand-in for the CoDIA namespace CoDIA.Infrastructure.MeasurementScheduling (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Infrastructure.MeasurementScheduling
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
