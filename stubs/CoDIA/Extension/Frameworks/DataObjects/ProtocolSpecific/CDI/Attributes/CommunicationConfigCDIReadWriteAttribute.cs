// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute (CoDIA framework): the CDI address (slot, index, sub-index) a data object is read and written at.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
	public class CommunicationConfigCDIReadWriteAttribute : DataObjectDecoratorAttributeBase
	{
		public CommunicationConfigCDIReadWriteAttribute(ushort slot, ushort index, byte subIndex = 0) { Slot = slot; Index = index; SubIndex = subIndex; }
		/// <summary>An address with the leading flag some of the models' parameters carry (kept; it does not change the address).</summary>
		public CommunicationConfigCDIReadWriteAttribute(bool flag, ushort slot, ushort index, byte subIndex = 0) : this(slot, index, subIndex) { Flag = flag; }
		/// <summary>An address of an array's element whose sub-index (the CDI array index) the element's index fills (the placeholder; the models spell it and its meaning many ways).</summary>
		public CommunicationConfigCDIReadWriteAttribute(bool flag, ushort slot, ushort index, byte subIndex, Placeholder placeholder, PlaceholderMeaning meaning) : this(flag, slot, index, subIndex) { Placeholder = placeholder; PlaceholderMeaning = meaning; }
		public Placeholder Placeholder { get; private set; }
		public PlaceholderMeaning PlaceholderMeaning { get; private set; }
		public bool Flag { get; private set; }
		public ushort Slot { get; private set; }
		public ushort Index { get; private set; }
		public byte SubIndex { get; private set; }
		/// <summary>The device memory key of this address.</summary>
		public string Address { get { return "CDI:" + Slot + "/" + Index + "/" + SubIndex; } }
		/// <summary>The address of the element at the (0-based) index of its array: the sub-index moved on by the index where a placeholder asks for it.</summary>
		public CommunicationConfigCDIReadWriteAttribute ForElement(int index) { return Placeholder == Placeholder.None ? this : new CommunicationConfigCDIReadWriteAttribute(Flag, Slot, Index, (byte)(SubIndex + index)); }
		public override void Decorate(DataObjectBase dataObject) { dataObject.CommunicationConfig = this; }
	}
}
