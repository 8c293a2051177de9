/*
 * Describes one Profibus channel as an FDTChannel element. Scalar fields become attributes, and
 * several of them are qualified with the data types namespace that Mapper declares under the fdt
 * prefix. Optional parts such as DpAddress, Alarms or Ranges become child elements. The boolean
 * protectedByChannelAssignment is kept out of the XML and is carried by a string property that
 * writes 0 or 1.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer {
	[XmlType(Namespace="x-schema:FDTProfibusChannelParameterSchema.xml")]
	[XmlRootAttribute("FDTChannel", Namespace="x-schema:FDTProfibusChannelParameterSchema.xml", IsNullable=false)]
	public class FDTChannel : FdtElementBase {
		
		[XmlAttributeAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
		public string tag;
		[XmlAttributeAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
		public string id;
    [System.Xml.Serialization.XmlIgnore]
		public bool protectedByChannelAssignment;
		[XmlAttributeAttribute]
		public uint number;
		[XmlAttributeAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
		public dataType dataType;
		[XmlAttributeAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
		public signalType signalType;
		/// <summary>
		/// The empty-string default lets the serializer leave this attribute out when the tag is
		/// empty.
		/// </summary>
		[XmlAttributeAttribute]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string frameApplicationTag;
		/// <summary>
		/// Child element fields start as null, and the serializer omits null elements, so only the
		/// parts a caller assigns appear in the output.
		/// </summary>
		[XmlElementAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
		public BitEnumeratorEntries BitEnumeratorEntries;
		[XmlElementAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
		public EnumeratorEntries EnumeratorEntries;
		[XmlElementAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
		public Unit Unit;
		[XmlElementAttribute]
		public DpAddress DpAddress;
		[XmlElementAttribute]
		public DpV1Address DpV1Address;
		[XmlElementAttribute]
		public StatusInformation StatusInformation;
		[XmlElementAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
		public Alarms Alarms;
		[XmlElementAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
		public Ranges Ranges;
		[XmlElementAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
		public SubstituteValue SubstituteValue;
		
		public FDTChannel() {
		}
		
		/// <summary>
		/// Sets only attribute values; every child element stays null until it is assigned.
		/// </summary>
		public FDTChannel(string tag, string id, bool protectedByChannelAssignment, uint number, dataType dataType, signalType signalType) {
			this.tag = tag;
			this.id = id;
			this.protectedByChannelAssignment = protectedByChannelAssignment;
			this.number = number;
			this.dataType = dataType;
			this.signalType = signalType;
		}

    /// <summary>
    /// Writes 1 or 0 rather than true or false. On read, XmlConvert.ToBoolean also accepts true and
    /// false and throws FormatException on any other text.
    /// </summary>
    [XmlAttribute("protectedByChannelAssignment")]
    public string protectedByChannelAssignmentSerialize
    {
      get { if(!protectedByChannelAssignment) return "0"; else return "1"; }
      set { this.protectedByChannelAssignment = XmlConvert.ToBoolean(value); }
    }
  }
}
