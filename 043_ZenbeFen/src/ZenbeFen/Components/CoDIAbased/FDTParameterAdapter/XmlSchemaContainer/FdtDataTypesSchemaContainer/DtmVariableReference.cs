/*
 * Carries a reference text written as the reference attribute of a DtmVariableReference element;
 * StructuredElement accepts it as one of its two child kinds.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer {
	[XmlType(Namespace="x-schema:FDTDataTypesSchema.xml")]
	[XmlRootAttribute("DtmVariableReference", Namespace="x-schema:FDTDataTypesSchema.xml", IsNullable=false)]
	public class DtmVariableReference : FdtElementBase {
		
		[XmlAttributeAttribute]
		public string reference;
		
		public DtmVariableReference() {
		}
		
		public DtmVariableReference(string reference) {
			this.reference = reference;
		}
	}
}
