// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute (CoDIA framework): a CDI address a data object is read at through a bit mask.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
	public class CommunicationConfigCDIReadWithMaskAttribute : DataObjectDecoratorAttributeBase
	{
		public CommunicationConfigCDIReadWithMaskAttribute(ushort slot, ushort index, byte subIndex, byte length, uint mask, byte shift) { Slot = slot; Index = index; SubIndex = subIndex; Length = length; Mask = mask; Shift = shift; }
		public CommunicationConfigCDIReadWithMaskAttribute(ushort slot, ushort index, byte subIndex, byte length, uint mask, ushort shift) : this(slot, index, subIndex, length, mask, (byte)shift) { }
		public ushort Slot { get; private set; }
		public ushort Index { get; private set; }
		public byte SubIndex { get; private set; }
		public uint Mask { get; private set; }
		public byte Shift { get; private set; }
		public byte Length { get; private set; }
	}
}
