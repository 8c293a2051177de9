// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumerationListAttribute (CoDIA framework): the EDD id, name, label and help of an enumeration list.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.Enum)]
	public class EDDEnumerationListAttribute : Attribute
	{
		public uint Id { get; set; }
		public string Name { get; set; }
		public string Label { get; set; }
		public string Help { get; set; }
	}
}
