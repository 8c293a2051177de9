// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.Profibus5SlotAttribute (CoDIA framework): PROFIBUS slot 5, named by SlotsAttribute.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class Profibus5SlotAttribute : Attribute
	{
		public const byte Slot = 5;
	}
}
