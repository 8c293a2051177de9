// Stand-in for the CoDIA namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.CommonBindings.Binders.BaseBinders (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.CommonBindings.Binders.BaseBinders
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
