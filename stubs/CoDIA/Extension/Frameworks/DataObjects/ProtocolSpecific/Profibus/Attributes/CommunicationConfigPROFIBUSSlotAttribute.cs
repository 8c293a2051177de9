// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (CoDIA framework): the PROFIBUS slot/index (and byte offset in the record) a data object is read and written at.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
	public class CommunicationConfigPROFIBUSSlotAttribute : DataObjectDecoratorAttributeBase
	{
		/// <summary>The value at slot/index, at the byte offset in the record there; isAlwaysModulePlaceholder: the slot is the one of the module the device has fitted (PROFIBUS module placeholder).</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isAlwaysModulePlaceholder = false, int offset = 0) { Slot = slot; Index = index; IsAlwaysModulePlaceholder = isAlwaysModulePlaceholder; Offset = offset; }
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isAlwaysModulePlaceholder, int offset, bool calculateValueSize) : this(slot, index, isAlwaysModulePlaceholder, offset) { CalculateValueSize = calculateValueSize; }
		public CommunicationConfigPROFIBUSSlotAttribute(DataAccessType access, byte slot, byte index, bool isAlwaysModulePlaceholder, byte offset) : this(slot, index, isAlwaysModulePlaceholder, offset) { }
		public CommunicationConfigPROFIBUSSlotAttribute(DataAccessType access, byte slot, byte index, bool isAlwaysModulePlaceholder) : this(slot, index, isAlwaysModulePlaceholder) { }
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isAlwaysModulePlaceholder, int offset, int size) : this(slot, index, isAlwaysModulePlaceholder, offset) { Size = size; }
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isAlwaysModulePlaceholder, global::CoDIA.DataSerializationFramework.DataBlocks.ProfibusFDI.ParameterDataBlock.PageCache cache) : this(slot, index, isAlwaysModulePlaceholder) { }
		/// <summary>The value's size in bytes where the model gives it (0: the size of its type).</summary>
		public int Size { get; private set; }
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder placeholder) : this(slot, index, placeholder != Placeholder.None) { }
		/// <summary>The value size taken from the data object (named argument calculateValueSize).</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool? calculateValueSize) : this(slot, index) { CalculateValueSize = calculateValueSize == true; }
		public bool CalculateValueSize { get; private set; }
		public byte Slot { get; private set; }
		public byte Index { get; private set; }
		public bool IsAlwaysModulePlaceholder { get; private set; }
		public int Offset { get; private set; }
		/// <summary>The device memory key of this address.</summary>
		public string Address { get { return "PB:" + Slot + "/" + Index + "/" + Offset; } }
		public override void Decorate(DataObjectBase dataObject) { dataObject.CommunicationConfig = this; }
	}
}
