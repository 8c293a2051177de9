/*
 * Models a StructuredVariable as an optional BinaryVariable child, an optional StructuredElements
 * child and a dataTypeDescriptor attribute; it is one of the payload kinds a Variant can hold.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer {
	[XmlType(Namespace="x-schema:FDTDataTypesSchema.xml")]
	[XmlRootAttribute("StructuredVariable", Namespace="x-schema:FDTDataTypesSchema.xml", IsNullable=false)]
	public class StructuredVariable : FdtElementBase {
		
		[XmlElementAttribute]
		public BinaryVariable BinaryVariable;
		[XmlElementAttribute]
		public StructuredElements StructuredElements;
		[XmlAttributeAttribute]
		public string dataTypeDescriptor;
		
		public StructuredVariable() {
		}
		
		/// <summary>
		/// Leaves dataTypeDescriptor null, so the serializer omits that attribute.
		/// </summary>
		public StructuredVariable(BinaryVariable BinaryVariable, StructuredElements StructuredElements) {
			this.BinaryVariable = BinaryVariable;
			this.StructuredElements = StructuredElements;
		}
	}
}
