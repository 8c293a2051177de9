/*
 * Models a Variant element: dataType, byteLength and displayFormat fields plus one payload of
 * seven possible kinds, from StringData to StructuredVariable. The payload sits in OneField, and
 * Selector names its kind. Each typed constructor sets dataType and passes its payload through the
 * OneField setter, so Selector is set too. A StructuredVariable can itself hold BinaryVariable and
 * StructuredElements children, so a Variant may nest.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer {
	[XmlType(Namespace="x-schema:FDTDataTypesSchema.xml")]
	[XmlRootAttribute("Variant", Namespace="x-schema:FDTDataTypesSchema.xml", IsNullable=false)]
	public class Variant : FdtElementBase {
		
		/// <summary>
		/// These three fields have no XmlAttribute marker, so the serializer writes them as child
		/// elements named after the fields.
		/// </summary>
		public dataType dataType;
		public uint byteLength;
		public string displayFormat;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		private object _OneField;
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public FieldKindSelector Selector;
		public enum FieldKindSelector {
			StringData,
			NumberData,
			TimeData,
			EnumeratorVariable,
			BitEnumeratorVariable,
			BinaryVariable,
			StructuredVariable,
		}
		/// <summary>
		/// Each marker pairs an element name with a type, so the serializer picks the payload type
		/// from the element name on read and the element name from the type on write.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TimeData", typeof(TimeData))]
		[System.Xml.Serialization.XmlElementAttribute("BitEnumeratorVariable", typeof(BitEnumeratorVariable))]
		[System.Xml.Serialization.XmlElementAttribute("EnumeratorVariable", typeof(EnumeratorVariable))]
		[System.Xml.Serialization.XmlElementAttribute("BinaryVariable", typeof(BinaryVariable))]
		[System.Xml.Serialization.XmlElementAttribute("StructuredVariable", typeof(StructuredVariable))]
		[System.Xml.Serialization.XmlElementAttribute("StringData", typeof(StringData))]
		[System.Xml.Serialization.XmlElementAttribute("NumberData", typeof(NumberData))]
		public object OneField {
			get {
				return this._OneField;
			}
			// The runtime type name must match an enum member, so the value must be non-null and
			// exactly one of the seven listed types; otherwise Enum.Parse throws.
			set {
				this._OneField = value;
				string fieldKindName = value.GetType().Name;
				this.Selector = (FieldKindSelector)Enum.Parse(typeof(FieldKindSelector), fieldKindName);  
			}
		}
		
		public Variant() {
		}
		
		public Variant(dataType dataType, StringData StringData) {
			this.dataType = dataType;
			this.OneField = StringData;
		}
		
		public Variant(dataType dataType, NumberData NumberData) {
			this.dataType = dataType;
			this.OneField = NumberData;
		}
		
		public Variant(dataType dataType, TimeData TimeData) {
			this.dataType = dataType;
			this.OneField = TimeData;
		}
		
		public Variant(dataType dataType, EnumeratorVariable EnumeratorVariable) {
			this.dataType = dataType;
			this.OneField = EnumeratorVariable;
		}
		
		public Variant(dataType dataType, BitEnumeratorVariable BitEnumeratorVariable) {
			this.dataType = dataType;
			this.OneField = BitEnumeratorVariable;
		}
		
		public Variant(dataType dataType, BinaryVariable BinaryVariable) {
			this.dataType = dataType;
			this.OneField = BinaryVariable;
		}
		
		public Variant(dataType dataType, StructuredVariable StructuredVariable) {
			this.dataType = dataType;
			this.OneField = StructuredVariable;
		}
	}
}
