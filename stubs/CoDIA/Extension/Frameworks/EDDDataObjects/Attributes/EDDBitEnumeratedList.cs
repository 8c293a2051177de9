// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDBitEnumeratedList (CoDIA framework): the bit enumeration type that names a parameter's values.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class EDDBitEnumeratedList : Attribute
	{
		public EDDBitEnumeratedList(Type list) { List = list; }
		public Type List { get; private set; }
	}
}
