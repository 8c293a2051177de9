// Stand-in for the CoDIA namespace CoDIA.Frameworks.BasicDataTypes.DataTypes.ConversionSettings (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.BasicDataTypes.DataTypes.ConversionSettings
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
