// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDBitEnumerationValueDisplayValue (CoDIA framework): the position and text key of a bit enumeration value.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class EDDBitEnumerationValueDisplayValue : Attribute
	{
		public int SequenceNumber { get; set; }
		public string LocalizedStringResourceKey { get; set; }
	}
}
