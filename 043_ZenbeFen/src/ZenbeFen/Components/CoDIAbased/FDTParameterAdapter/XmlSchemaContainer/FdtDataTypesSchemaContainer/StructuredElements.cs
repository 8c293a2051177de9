/*
 * Lists StructuredElement entries under a StructuredElements element. A fresh instance holds one
 * default StructuredElement, with OneField unset, until the array is replaced.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer {
	[XmlType(Namespace="x-schema:FDTDataTypesSchema.xml")]
	[XmlRootAttribute("StructuredElements", Namespace="x-schema:FDTDataTypesSchema.xml", IsNullable=false)]
	public class StructuredElements : FdtElementBase {
		
		[XmlElementAttribute]
		public StructuredElement[] StructuredElement = new StructuredElement[]{new StructuredElement()};
		
		public StructuredElements() {
		}
		
		public StructuredElements(StructuredElement[] StructuredElement) {
			this.StructuredElement = StructuredElement;
		}
	}
}
