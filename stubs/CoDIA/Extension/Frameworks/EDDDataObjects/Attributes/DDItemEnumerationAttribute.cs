// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DDItemEnumerationAttribute (CoDIA framework): marks an EDD item enumeration.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DDItemEnumerationAttribute : Attribute
	{
		public DDItemEnumerationAttribute() { }
	}
}
