// Stand-in for CoDIA.Extension.Frameworks.DataObjects.DescriptiveAttributes.StandaloneAttribute (CoDIA framework): marks a container that stands alone.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.DescriptiveAttributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class StandaloneAttribute : Attribute
	{
		public StandaloneAttribute() { }
	}
}
