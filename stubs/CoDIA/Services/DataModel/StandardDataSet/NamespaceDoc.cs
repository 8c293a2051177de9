// Stand-in for the CoDIA namespace CoDIA.Services.DataModel.StandardDataSet (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.DataModel.StandardDataSet
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
