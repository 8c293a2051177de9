// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumerationListAttribute (CoDIA framework): marks an enumeration list provider class or enum, with its EDD id, name, label and help.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum)]
	public class EDDEnumerationListAttribute : Attribute
	{
		public EDDEnumerationListAttribute() { }

		public uint Id { get; set; }
		public string Name { get; set; }
		public string Label { get; set; }
		public string Help { get; set; }
	}
}
