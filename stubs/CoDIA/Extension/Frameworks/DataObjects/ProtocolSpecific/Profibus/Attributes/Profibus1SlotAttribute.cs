// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.Profibus1SlotAttribute (CoDIA framework): PROFIBUS slot 1, named by SlotsAttribute.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class Profibus1SlotAttribute : Attribute
	{
		public const byte Slot = 1;
	}
}
