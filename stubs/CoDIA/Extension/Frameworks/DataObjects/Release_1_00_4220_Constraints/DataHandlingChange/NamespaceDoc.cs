// Stand-in for the CoDIA namespace CoDIA.Extension.Frameworks.DataObjects.Release_1_00_4220_Constraints.DataHandlingChange (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Frameworks.DataObjects.Release_1_00_4220_Constraints.DataHandlingChange
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
