/*
 * Holds a bit position and a bit length, which XmlSerializer writes as the bitPosition and
 * bitLength attributes of a DpAddress element in the Profibus channel parameter namespace.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer {
	[XmlType(Namespace="x-schema:FDTProfibusChannelParameterSchema.xml")]
	[XmlRootAttribute("DpAddress", Namespace="x-schema:FDTProfibusChannelParameterSchema.xml", IsNullable=false)]
	public class DpAddress : FdtElementBase {
		
		[XmlAttributeAttribute]
		public uint bitPosition;
		[XmlAttributeAttribute]
		public uint bitLength;
		
		/// <summary>
		/// XmlSerializer needs this parameterless constructor to create instances when it reads
		/// XML.
		/// </summary>
		public DpAddress() {
		}
		
		public DpAddress(uint bitPosition, uint bitLength) {
			this.bitPosition = bitPosition;
			this.bitLength = bitLength;
		}
	}
}
