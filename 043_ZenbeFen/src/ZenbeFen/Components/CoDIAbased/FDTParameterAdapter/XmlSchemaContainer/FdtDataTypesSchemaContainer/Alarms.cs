/*
 * Wraps a list of Alarm elements; a new Alarms holds one default Alarm, so serializing it
 * unchanged writes one Alarm element.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer {
	[XmlType(Namespace="x-schema:FDTDataTypesSchema.xml")]
	[XmlRootAttribute("Alarms", Namespace="x-schema:FDTDataTypesSchema.xml", IsNullable=false)]
	public class Alarms : FdtElementBase {
		
		[XmlElementAttribute]
		public Alarm[] Alarm = new Alarm[]{new Alarm()};
		
		public Alarms() {
		}
		
		public Alarms(Alarm[] Alarm) {
			this.Alarm = Alarm;
		}
	}
}
