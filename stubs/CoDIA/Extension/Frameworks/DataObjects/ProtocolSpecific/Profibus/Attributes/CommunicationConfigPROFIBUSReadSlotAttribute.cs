// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSReadSlotAttribute (CoDIA framework): a PROFIBUS slot/index a data object is read at with a fixed request.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
	public class CommunicationConfigPROFIBUSReadSlotAttribute : DataObjectDecoratorAttributeBase
	{
		public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, int offset, byte[] request) { Slot = slot; Index = index; Offset = offset; Request = request; }
		public byte Slot { get; private set; }
		public byte Index { get; private set; }
		public int Offset { get; private set; }
		public byte[] Request { get; private set; }
	}
}
