// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSReadSlotAttribute (CoDIA framework): a PROFIBUS slot/index (and byte offset in the record) a data object is read at with a fixed request, and never written.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
	public class CommunicationConfigPROFIBUSReadSlotAttribute : CommunicationConfigPROFIBUSSlotAttribute
	{
		public CommunicationConfigPROFIBUSReadSlotAttribute(byte slot, byte index, int offset, byte[] request) : base(slot, index, false, offset) { Request = request; }
		/// <summary>The bytes the read sends.</summary>
		public byte[] Request { get; private set; }
	}
}
