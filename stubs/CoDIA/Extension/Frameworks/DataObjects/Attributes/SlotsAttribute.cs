// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.SlotsAttribute (CoDIA framework): the PROFIBUS slots (slot attribute types) a container occupies.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class SlotsAttribute : Attribute
	{
		public SlotsAttribute(Type[] slots) { Slots = slots; }
		public Type[] Slots { get; private set; }
	}
}
