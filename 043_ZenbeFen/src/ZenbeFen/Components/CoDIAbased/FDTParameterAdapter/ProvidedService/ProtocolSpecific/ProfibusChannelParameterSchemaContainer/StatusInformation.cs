/*
 * Models the StatusInformation element of a channel: a logic attribute and three bit numbers,
 * invalidBit, simulationBit and substituteValueBit, each declared with a default of 0.
 */
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer {
	[XmlType(Namespace="x-schema:FDTProfibusChannelParameterSchema.xml")]
	[XmlRootAttribute("StatusInformation", Namespace="x-schema:FDTProfibusChannelParameterSchema.xml", IsNullable=false)]
	public class StatusInformation : FdtElementBase {

		[XmlAttributeAttribute]
		public logic logic;
		[XmlAttributeAttribute]
		[DefaultValueAttribute(0)]
		public uint invalidBit;
		[DefaultValueAttribute(0)]
		[XmlAttributeAttribute]
		public uint simulationBit;
		[XmlAttributeAttribute]
		[DefaultValueAttribute(0)]
		public uint substituteValueBit;
		
		public StatusInformation() {
		}
		
		/// <summary>
		/// Sets only logic; the three bit fields keep 0, which matches their declared default.
		/// </summary>
		public StatusInformation(logic logic) {
			this.logic = logic;
		}
	}
}
