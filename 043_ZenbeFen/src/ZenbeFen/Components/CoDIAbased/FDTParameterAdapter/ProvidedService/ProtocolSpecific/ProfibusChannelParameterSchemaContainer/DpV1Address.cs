/*
 * Carries three byte values, api, slotNumber and index, which XmlSerializer writes as attributes
 * of a DpV1Address element; the byte type limits each one to 0 through 255.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer {
	[XmlType(Namespace="x-schema:FDTProfibusChannelParameterSchema.xml")]
	[XmlRootAttribute("DpV1Address", Namespace="x-schema:FDTProfibusChannelParameterSchema.xml", IsNullable=false)]
	public class DpV1Address : FdtElementBase {
		
		[XmlAttributeAttribute]
		public byte api;
		[XmlAttributeAttribute]
		public byte slotNumber;
		[XmlAttributeAttribute]
		public byte index;
		
		/// <summary>
		/// XmlSerializer needs this parameterless constructor; the fields stay 0 until callers set
		/// them.
		/// </summary>
		public DpV1Address() {
		}
	}
}
