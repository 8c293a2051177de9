// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ExplicitlyExportedAttribute (CoDIA framework): marks a data object exported explicitly.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ExplicitlyExportedAttribute : Attribute
	{
		public ExplicitlyExportedAttribute() { }
	}
}
