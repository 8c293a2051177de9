/*
 * Models an Alarm element with an alarmType attribute, an optional Unit child, and one StaticValue
 * or ChannelReferences child held in OneField, with Selector naming the kind.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer {
	[XmlType(Namespace="x-schema:FDTDataTypesSchema.xml")]
	[XmlRootAttribute("Alarm", Namespace="x-schema:FDTDataTypesSchema.xml", IsNullable=false)]
	public class Alarm : FdtElementBase {
		
		[XmlAttributeAttribute]
		public alarmType alarmType;
		[XmlElementAttribute]
		public Unit Unit;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		private object _OneField;
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public FieldKindSelector Selector;
		public enum FieldKindSelector {
			StaticValue,
			ChannelReferences,
		}
		/// <summary>
		/// The serializer maps the element name to a type on read and the type to the element name
		/// on write. The setter derives Selector from the runtime type name, so the value must be
		/// non-null and exactly one of these two types, or it throws.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ChannelReferences", typeof(ChannelReferences))]
		[System.Xml.Serialization.XmlElementAttribute("StaticValue", typeof(StaticValue))]
		public object OneField {
			get {
				return this._OneField;
			}
			set {
				this._OneField = value;
				string fieldKindName = value.GetType().Name;
				this.Selector = (FieldKindSelector)Enum.Parse(typeof(FieldKindSelector), fieldKindName);  
			}
		}
		
		public Alarm() {
		}
		
		public Alarm(alarmType alarmType) {
			this.alarmType = alarmType;
		}
	}
}
