// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumerationListAttribute (CoDIA framework): marks a class as an enumeration list provider.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.Class)]
	public class EDDEnumerationListAttribute : Attribute
	{
		public EDDEnumerationListAttribute() { }
	}
}
