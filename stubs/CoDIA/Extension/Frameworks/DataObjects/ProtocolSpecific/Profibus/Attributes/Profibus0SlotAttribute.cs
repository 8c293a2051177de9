// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.Profibus0SlotAttribute (CoDIA framework): PROFIBUS slot 0, named by SlotsAttribute.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class Profibus0SlotAttribute : Attribute
	{
		public const byte Slot = 0;
	}
}
