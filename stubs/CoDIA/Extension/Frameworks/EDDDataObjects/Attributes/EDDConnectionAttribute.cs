// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDConnectionAttribute (CoDIA framework): marks a parameter of the device connection.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class EDDConnectionAttribute : Attribute
	{
		public EDDConnectionAttribute() { }
	}
}
