// Stand-in for the CoDIA namespace CoDIA.Extension.Base.Frameworks.DataObjects.ProtocolSpecific.Base.ConstantsNamespaceDatatype (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Base.Frameworks.DataObjects.ProtocolSpecific.Base.ConstantsNamespaceDatatype
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
