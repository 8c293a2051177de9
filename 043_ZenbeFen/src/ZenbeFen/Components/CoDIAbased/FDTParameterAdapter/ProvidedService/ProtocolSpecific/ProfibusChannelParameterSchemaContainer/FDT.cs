/*
 * Root container of the Profibus channel parameter document: an FDT element with one
 * FDTChannelType child and one FDTChannel child, which Mapper reads and writes as a whole.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer {
	[XmlType(Namespace="x-schema:FDTProfibusChannelParameterSchema.xml")]
	[XmlRootAttribute("FDT", Namespace="x-schema:FDTProfibusChannelParameterSchema.xml", IsNullable=false)]
	public class FDT : FdtElementBase {

    /// <summary>
    /// One Mapper is shared by every FDT instance; its parameterless constructor passes false, so
    /// it does no validation, and XmlIgnore keeps it out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public static Mapper Mapper = new Mapper();

		[XmlElementAttribute]
		public FDTChannelType FDTChannelType = new FDTChannelType();

		[XmlElementAttribute]
		public FDTChannel FDTChannel = new FDTChannel();

		public FDT() {
    }

		public FDT(FDTChannelType fdtChannelType, FDTChannel fdtChannel) {
			this.FDTChannelType = fdtChannelType;
			this.FDTChannel = fdtChannel;
		}
	}
}
