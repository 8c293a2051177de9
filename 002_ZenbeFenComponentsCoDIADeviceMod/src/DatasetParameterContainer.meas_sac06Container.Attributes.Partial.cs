/*
 * Builds the fixed decorator-attribute arrays for four damped measurement entries of the nested
 * meas_sac06 container: three status values and one process value. Each private static method
 * allocates six slots and fills them in the same order: PROFIBUS slot mapping, read/write flags,
 * constraints, dependency, value presentation (enumerated list or dynamic unit), then resource
 * label. The methods share no state and each call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Localization;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Utilities;
	// using global::CoDIA.Extension.Frameworks.DataObjects.UserInterfaceSpecifications;
	// using global::CoDIA.Extension.Frameworks.DataObjects.UserInterfaceSpecifications.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	
	public partial class DatasetParameterContainer {
		
		public partial class meas_sac06Container {
			
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_measurement_status_Attrs() {
				// The array length must equal the number of assignments below; adding an attribute
				// without enlarging it throws IndexOutOfRangeException at the new index.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// All four entries pass 22 as the first byte and true as the third argument; this
				// status entry pairs 93 with a trailing 4.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(93)), true, ((byte)(4)));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The dependency class receives the JSON-style path of the active sensor type
				// parameter, so this entry is re-evaluated when that parameter changes.
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				// Status values are shown through the shared DS60_Enumerated8 list, as in the
				// other two status entries.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_measurement_status", "323484fe-b421-11e3-bca4-000c292c60d1", "TOC.Status", "TOC.Status");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Shares 96 with the DOC status entry and differs only in the last byte: 0 here, 4
				// there.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(96)), true, ((byte)(0)));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Unlike the status entries, this also lists the damped unit parameter, matching
				// the unit attribute at index 4 that follows it.
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_unit");
				// Takes the place of the enumerated list used by the status entries, since this
				// value carries a unit.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ad90b2f-b421-11e3-a40e-000c292c60d1", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_pv", "3229d721-b421-11e3-a6f8-000c292c60d1", "DOC.PV", "DOC.PV");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(96)), true, ((byte)(4)));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_measurement_status", "3229d722-b421-11e3-9a8b-000c292c60d1", "DOC.Status", "DOC.Status");
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Uses 90 with trailing 4, following the same pattern as the TOC status entry at
				// 93 and the DOC status entry at 96.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(90)), true, ((byte)(4)));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_measurement_status", "3232fea4-b421-11e3-a616-000c292c60d1", "CSB.Status", "CSB.Status");
				return attrs;
			}
		}
	}
}
