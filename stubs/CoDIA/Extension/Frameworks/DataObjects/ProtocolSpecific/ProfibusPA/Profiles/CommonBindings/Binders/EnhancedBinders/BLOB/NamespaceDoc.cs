// Stand-in for the CoDIA namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.CommonBindings.Binders.EnhancedBinders.BLOB (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.CommonBindings.Binders.EnhancedBinders.BLOB
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
