/*
 * Models a SubstituteValue element that holds either a SubstituteType child or a Variant child in
 * OneField, with Selector naming which one. There is one constructor for each kind.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer {
	[XmlType(Namespace="x-schema:FDTDataTypesSchema.xml")]
	[XmlRootAttribute("SubstituteValue", Namespace="x-schema:FDTDataTypesSchema.xml", IsNullable=false)]
	public class SubstituteValue : FdtElementBase {
		[System.Xml.Serialization.XmlIgnoreAttribute]
		private object _OneField;
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public FieldKindSelector Selector;
		public enum FieldKindSelector {
			SubstituteType,
			Variant,
		}
		[System.Xml.Serialization.XmlElementAttribute("SubstituteType", typeof(SubstituteType))]
		[System.Xml.Serialization.XmlElementAttribute("Variant", typeof(Variant))]
		public object OneField {
			get {
				return this._OneField;
			}
			// Selector is parsed from the runtime type name, so a null value or any other type
			// makes this setter throw. Both typed constructors go through this setter, so they set
			// Selector as well.
			set {
				this._OneField = value;
				string fieldKindName = value.GetType().Name;
				this.Selector = (FieldKindSelector)Enum.Parse(typeof(FieldKindSelector), fieldKindName);  
			}
		}
		
		public SubstituteValue() {
		}
		
		public SubstituteValue(SubstituteType SubstituteType) {
			this.OneField = SubstituteType;
		}
		
		public SubstituteValue(Variant Variant) {
			this.OneField = Variant;
		}
	}
}
