/*
 * Holds one string written as the staticValue attribute of a StaticValue element, one of the two
 * choices an Alarm can carry.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer {
	[XmlType(Namespace="x-schema:FDTDataTypesSchema.xml")]
	[XmlRootAttribute("StaticValue", Namespace="x-schema:FDTDataTypesSchema.xml", IsNullable=false)]
	public class StaticValue : FdtElementBase {
		
		[XmlAttributeAttribute]
		public string staticValue;
		
		public StaticValue() {
		}
	}
}
