// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.Profibus3SlotAttribute (CoDIA framework): PROFIBUS slot 3, named by SlotsAttribute.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class Profibus3SlotAttribute : Attribute
	{
		public const byte Slot = 3;
	}
}
