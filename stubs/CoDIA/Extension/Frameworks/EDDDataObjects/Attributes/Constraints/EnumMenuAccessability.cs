// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability (CoDIA framework): the user level from which a menu can be read, or read and written.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints
{
	public enum EnumMenuAccessability
	{
		ReadOnly = 1,
		ReadOrWrite = 2
	}
}
