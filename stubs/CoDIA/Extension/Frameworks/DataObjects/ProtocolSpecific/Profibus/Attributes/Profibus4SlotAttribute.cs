// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.Profibus4SlotAttribute (CoDIA framework): PROFIBUS slot 4, named by SlotsAttribute.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class Profibus4SlotAttribute : Attribute
	{
		public const byte Slot = 4;
	}
}
