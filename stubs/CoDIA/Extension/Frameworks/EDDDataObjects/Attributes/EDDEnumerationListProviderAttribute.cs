// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumerationListProviderAttribute (CoDIA framework): names an enumeration list provider by its EDD id and name.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.Class)]
	public class EDDEnumerationListProviderAttribute : Attribute
	{
		public uint Id { get; set; }
		public string Name { get; set; }
	}
}
