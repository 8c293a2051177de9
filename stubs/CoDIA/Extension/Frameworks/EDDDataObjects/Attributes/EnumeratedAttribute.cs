// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumeratedAttribute (CoDIA framework): marks an enumeration list provider with the kind of list it serves.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class EnumeratedAttribute : Attribute
	{
		public EnumeratedAttribute(EnumList list) { List = list; }

		public EnumList List { get; private set; }
	}
}
