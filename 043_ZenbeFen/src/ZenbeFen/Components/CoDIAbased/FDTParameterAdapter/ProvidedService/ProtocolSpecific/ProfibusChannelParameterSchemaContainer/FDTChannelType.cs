/*
 * Models the FDTChannelType element: an optional gatewayBusCategory GUID attribute, a
 * statusChannel flag written as 0 or 1, and a VersionInformation child in the data types
 * namespace, which a fresh instance already holds.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer {
	[XmlType(Namespace="x-schema:FDTProfibusChannelParameterSchema.xml")]
	[XmlRootAttribute("FDTChannelType", Namespace="x-schema:FDTProfibusChannelParameterSchema.xml", IsNullable=false)]
	public class FDTChannelType : FdtElementBase {

		/// <summary>
		/// Follows the XmlSerializer Specified convention: gatewayBusCategory is written only while
		/// this flag is true. The property setter turns it on, so assigning any value, even
		/// Guid.Empty, makes the attribute appear.
		/// </summary>
		[XmlIgnore()]
		public bool gatewayBusCategorySpecified = false;

		private Guid _gatewayBusCategory = Guid.Empty;
    [XmlAttributeAttribute]
    public Guid gatewayBusCategory
    {
      get { return _gatewayBusCategory; }
      set { _gatewayBusCategory = value; this.gatewayBusCategorySpecified = true; }
    }
		[XmlIgnoreAttribute]
		public bool statusChannel;
		
		/// <summary>
		/// Because the default is "0", a false statusChannel is left out of the XML entirely.
		/// </summary>
		[DefaultValueAttribute("0")]
		[XmlAttributeAttribute("statusChannel")]
    public string statusChannelSerialize {
			get { if(!this.statusChannel) return "0"; else return "1"; }
			set { this.statusChannel = XmlConvert.ToBoolean(value); }
		}
		
		[XmlElementAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
		public VersionInformation VersionInformation = new VersionInformation();
		
		public FDTChannelType() {
		}
		
		public FDTChannelType(VersionInformation versionInformation) {
			this.VersionInformation = versionInformation;
		}
	}
}
