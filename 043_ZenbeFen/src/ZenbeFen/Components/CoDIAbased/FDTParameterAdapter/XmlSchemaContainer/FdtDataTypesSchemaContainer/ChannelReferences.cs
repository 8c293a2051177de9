/*
 * Wraps repeated ChannelReference elements in a ChannelReferences element, one of the two choices
 * an Alarm can carry. The field starts with one default ChannelReference, and the constructor's
 * array replaces it outright.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer {
	[XmlType(Namespace="x-schema:FDTDataTypesSchema.xml")]
	[XmlRootAttribute("ChannelReferences", Namespace="x-schema:FDTDataTypesSchema.xml", IsNullable=false)]
	public class ChannelReferences : FdtElementBase {
		
		[XmlElementAttribute]
		public ChannelReference[] ChannelReference = new ChannelReference[]{new ChannelReference()};
		
		public ChannelReferences() {
		}
		
		public ChannelReferences(ChannelReference[] ChannelReference) {
			this.ChannelReference = ChannelReference;
		}
	}
}
