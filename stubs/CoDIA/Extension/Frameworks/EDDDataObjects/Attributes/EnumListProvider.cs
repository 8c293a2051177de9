// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumListProvider (CoDIA framework): marks an enumeration list provider.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class EnumListProvider : Attribute
	{
		public EnumListProvider() { }
	}
}
