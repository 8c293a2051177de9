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
	/// <remarks>
	/// The device models spell this attribute many ways. Positional: (slot, index, flag[, offset]) and longer forms of the same
	/// start. Named: one constructor per spelling below, read as the spelling's block addresses its declared siblings
	/// (slot, index, the cyclic flag, the byte offset). The named constructors take their flag first, so that no positional call binds
	/// to them, and differ in their offset's integer type only so that their signatures differ.
	/// </remarks>
	public class CommunicationConfigPROFIBUSSlotAttribute : DataObjectDecoratorAttributeBase
	{
		/// <summary>The value at slot/index, at the byte offset in the record there; isAlwaysModulePlaceholder: the slot is the one of the module the device has fitted (PROFIBUS module placeholder).</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isAlwaysModulePlaceholder = false, int offset = 0) { Slot = slot; this.index = index; IsAlwaysModulePlaceholder = isAlwaysModulePlaceholder; Offset = offset; }
		/// <summary>(slot, index, flag, null): offset 0.</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isAlwaysModulePlaceholder, object offset) : this(slot, index, isAlwaysModulePlaceholder, offset == null ? 0 : Convert.ToInt32(offset)) { }
		public CommunicationConfigPROFIBUSSlotAttribute(DataAccessType access, byte slot, byte index, bool isAlwaysModulePlaceholder, byte offset) : this(slot, index, isAlwaysModulePlaceholder, offset) { }
		public CommunicationConfigPROFIBUSSlotAttribute(DataAccessType access, byte slot, byte index, bool isAlwaysModulePlaceholder) : this(slot, index, isAlwaysModulePlaceholder) { }
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isAlwaysModulePlaceholder, int offset, int size) : this(slot, index, isAlwaysModulePlaceholder, offset) { Size = size; }
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isAlwaysModulePlaceholder, global::CoDIA.DataSerializationFramework.DataBlocks.ProfibusFDI.ParameterDataBlock.PageCache cache) : this(slot, index, isAlwaysModulePlaceholder) { }
		/// <summary>The value's size in bytes where the model gives it (0: the size of its type).</summary>
		public int Size { get; private set; }
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder placeholder) : this(slot, index, placeholder != Placeholder.None) { }
		/// <summary>The value size taken from the data object (named argument calculateValueSize).</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool? calculateValueSize) : this(slot, index) { CalculateValueSize = calculateValueSize == true; }
		/// <summary>(slot, index, flag, offset, flag): the trailing flag is not read.</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isAlwaysModulePlaceholder, int offset, bool structureElement) : this(slot, index, isAlwaysModulePlaceholder, offset) { }
		/// <summary>(slot, index, cyclic 0/1, 0, 0, flag[, offset]).</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, byte cyclic, byte reserved1, byte reserved2, bool structureElement, byte offset = 0) : this(slot, index, cyclic != 0, offset) { }
		/// <summary>(slot, index, flag, seven unset values, offset).</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isAlwaysModulePlaceholder, byte? a, byte? b, byte? c, byte? d, byte? e, byte? f, byte? g, ushort offset) : this(slot, index, isAlwaysModulePlaceholder, offset) { }

		// Named spellings (slot, index, flag, offset as the block's declared siblings have them).
		/// <summary>subindex is the slot (the physical block's 0).</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(bool mustBePublic, byte subindex, byte index, bool doesTriggerUpdateOfAcyclicData = false) : this(subindex, index, doesTriggerUpdateOfAcyclicData) { }
		public CommunicationConfigPROFIBUSSlotAttribute(bool IsAcyclic, byte SlotNumber, byte Index) : this(SlotNumber, Index, IsAcyclic) { }
		public CommunicationConfigPROFIBUSSlotAttribute(bool slotTransferProhibited, byte slot, byte index, int offset = 0) : this(slot, index, slotTransferProhibited, offset) { }
		/// <summary>parameterIndex is the slot, offset the index, bitEnumeratedBitPos the byte offset.</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(bool isBitEnumerated, byte parameterIndex, byte offset, byte bitEnumeratedBitPos = 0) : this(parameterIndex, offset, isBitEnumerated, bitEnumeratedBitPos) { }
		/// <summary>offset is the index, dataSubElementObjectIndex the byte offset.</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(bool isPrimary, byte slotNumber, byte offset, short dataSubElementObjectIndex = 0) : this(slotNumber, offset, isPrimary, dataSubElementObjectIndex) { }
		/// <summary>subIndex is the byte offset.</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(bool isIndex, byte slotNumber, byte index, ushort subIndex = 0) : this(slotNumber, index, isIndex, subIndex) { }
		/// <summary>subIndex is the flag, lengthInBytes the byte offset.</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(bool subIndex, byte slotNumber, byte index, uint lengthInBytes = 0) : this(slotNumber, index, subIndex, (int)lengthInBytes) { }
		/// <summary>module_no is the slot, slot_no the index, offset_in_bits the byte offset.</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(bool hasYesOrNoExtra, byte module_no, byte slot_no, long offset_in_bits = 0) : this(module_no, slot_no, hasYesOrNoExtra, (int)offset_in_bits) { }
		/// <summary>subIndex0 is the slot, subIndex1 the index, bitOffset the byte offset.</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(bool slotRead, byte subIndex0, byte subIndex1, ulong bitOffset = 0) : this(subIndex0, subIndex1, slotRead, (int)bitOffset) { }
		public CommunicationConfigPROFIBUSSlotAttribute(bool isCyclicAcyclic, byte SlotNumber, byte IndexNumber, int? Offset = 0) : this(SlotNumber, IndexNumber, isCyclicAcyclic, Offset ?? 0) { }
		/// <summary>DeviceFamily is the slot, Slot the index, RecordIndex the byte offset.</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(bool Pv, byte DeviceFamily, byte Slot, sbyte RecordIndex = 0) : this(DeviceFamily, Slot, Pv, RecordIndex) { }
		/// <summary>subIndex is the byte offset.</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(bool isReadable, byte slot, byte index, short? subIndex = 0) : this(slot, index, isReadable, subIndex ?? 0) { }
		/// <summary>subslot is the index.</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(bool valueIsStructureElement, byte slot, byte subslot, ushort? offset = 0) : this(slot, subslot, valueIsStructureElement, offset ?? 0) { }
		/// <summary>slotIndex is the slot, bytePosition the index, lowNybbleBitPosition the byte offset.</summary>
		public CommunicationConfigPROFIBUSSlotAttribute(bool valid, byte slotIndex, byte bytePosition, uint? lowNybbleBitPosition = 0) : this(slotIndex, bytePosition, valid, (int)(lowNybbleBitPosition ?? 0)) { }

		public bool CalculateValueSize { get; private set; }
		public byte Slot { get; private set; }
		private byte index;
		/// <summary>The index. Set in an object initializer (a record member's <c>{Index = 8}</c>), the value is the member's byte offset in the record at the
		/// constructor's index, as the member's declared siblings in the other blocks are addressed.</summary>
		public byte Index { get { return index; } set { Offset = value; } }
		public bool IsAlwaysModulePlaceholder { get; private set; }
		public int Offset { get; private set; }
		/// <summary>The device memory key of this address.</summary>
		public string Address { get { return "PB:" + Slot + "/" + Index + "/" + Offset; } }
		public override void Decorate(DataObjectBase dataObject) { dataObject.CommunicationConfig = this; }
	}
}
