// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.DAPKDAPattributeValues (CoDIA framework): up/download inhibit flags of a parameter.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public enum DAPKDAPattributeValues
	{
		Inhibit_Upload = 1,
		Inhibit_Download = 2
	}
}
