/*
 * Holds one string field; it has no XmlAttribute marker, so it is serialized as a child element
 * named string inside Display.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer {
	[XmlType(Namespace="x-schema:FDTDataTypesSchema.xml")]
	[XmlRootAttribute("Display", Namespace="x-schema:FDTDataTypesSchema.xml", IsNullable=false)]
	public class Display : FdtElementBase {
		
		public string @string;
		
		public Display() {
		}
		
		public Display(string @string) {
			this.@string = @string;
		}
	}
}
