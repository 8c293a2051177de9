// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDBitEnumValueList (CoDIA framework): marks a bit enumeration list.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class EDDBitEnumValueList : Attribute
	{
		public EDDBitEnumValueList() { }
	}
}
