// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute (CoDIA framework): the names of the data objects an EDD record groups, in their order.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class EDDRecordMembersAttribute : DataObjectDecoratorAttributeBase
	{
		public EDDRecordMembersAttribute(params string[] memberNames) { MemberNames = memberNames; }
		public string[] MemberNames { get; private set; }
	}
}
