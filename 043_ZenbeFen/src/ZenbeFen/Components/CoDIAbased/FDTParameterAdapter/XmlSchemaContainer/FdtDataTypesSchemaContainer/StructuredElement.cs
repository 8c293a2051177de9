/*
 * Models a StructuredElement with a bitLength attribute and one child that is either a Display or
 * a DtmVariableReference; the child is stored in OneField, and Selector names its kind.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer {
	[XmlType(Namespace="x-schema:FDTDataTypesSchema.xml")]
	[XmlRootAttribute("StructuredElement", Namespace="x-schema:FDTDataTypesSchema.xml", IsNullable=false)]
	public class StructuredElement : FdtElementBase {
		
		[XmlAttributeAttribute]
		public uint bitLength;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		private object _OneField;
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public FieldKindSelector Selector;
		public enum FieldKindSelector {
			Display,
			DtmVariableReference,
		}
		[System.Xml.Serialization.XmlElementAttribute("DtmVariableReference", typeof(DtmVariableReference))]
		[System.Xml.Serialization.XmlElementAttribute("Display", typeof(Display))]
		public object OneField {
			get {
				return this._OneField;
			}
			// Selector is parsed from the runtime type name, so the value must be non-null and
			// exactly Display or DtmVariableReference; a subclass or any other type makes
			// Enum.Parse throw.
			set {
				this._OneField = value;
				string fieldKindName = value.GetType().Name;
				this.Selector = (FieldKindSelector)Enum.Parse(typeof(FieldKindSelector), fieldKindName);  
			}
		}
		
		public StructuredElement() {
		}
		
		public StructuredElement(uint bitLength) {
			this.bitLength = bitLength;
		}
	}
}
