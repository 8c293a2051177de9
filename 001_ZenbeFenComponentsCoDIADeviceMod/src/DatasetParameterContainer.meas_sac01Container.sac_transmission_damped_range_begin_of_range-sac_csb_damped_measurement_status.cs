/*
 * Builds, for each meas_sac01 measurement parameter named here, the array of decorator attributes
 * that describes it. Each array pairs a PROFIBUS slot configuration with read/write flags, a
 * no-constraints marker, a dependency on the active sensor type, optional unit or enumeration
 * metadata, and a resource-backed label. The methods share no state and each call allocates a
 * fresh array, so the order of calls has no effect and callers cannot disturb one another's
 * arrays. Entries for one measurement follow a common pattern and differ mainly in the slot
 * arguments and label keys.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReadmethodPollingintervals;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataTypes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_sac01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Transmission range begin. Its slot arguments match the transmission end-of-range
			/// entry (17, 86, false) and differ only in the fourth value, 0 here versus 4 there.
			/// The dependency type is named after the parameter key with _global_dep appended, as
			/// in every method here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_begin_of_range_Attrs() {
				// Every method lists its attributes in this order: slot, read/write flags,
				// constraints, dependency, any unit or enumeration attribute, and the label last.
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,86,false,0,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_range_begin_of_range_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_range_begin_of_range", "fac26fc7-c2b2-11e2-a35e-000c29ddfaa4", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range")	                
				};	            
			}
			/// <summary>
			/// TOC process value. Unlike most entries, it lists two dependency paths, the active
			/// sensor type and the TOC unit parameter, and it adds a DynamicUnitAttribute. The KHB
			/// process value is the only other entry built this way.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_pv_Attrs() {
				// The third slot argument is true here, as in every value, time and status entry,
				// while the range and unit entries pass false.
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,93,true,0,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_pv_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_unit"}),	                
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e7e9f12-c2b3-11e2-9a2d-000c29ddfaa4", "unit", "UNIT"),	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_toc_damped_pv", "fac025fa-c2b2-11e2-8e6f-000c29ddfaa4", "TOC.Value.PV", "TOC.Value.PV")	                
				};	            
			}
			/// <summary>
			/// Absorption range end. The fourth slot argument, 4, matches the other end-of-range
			/// entries, while the begin-of-range entries pass 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_range_end_of_range_Attrs() {
				// The two label texts at the end of ConstantLabelAttribute are identical in every
				// entry and are used exactly as written.
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,89,false,4,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_range_end_of_range_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_range_end_of_range", "face7dd9-c2b2-11e2-8f1d-000c29ddfaa4", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")	                
				};	            
			}
			/// <summary>
			/// DOC value time. It shares 17, 96, true with the DOC status entry and passes 5 as the
			/// fourth value; every PV_Time entry uses 5, and the status entries use 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_pv_time_Attrs() {
				// Like most entries, it names only the active sensor type path in its dependency.
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,96,true,5,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_doc_damped_pv_time_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_pv_time", "fa9ebb1d-c2b2-11e2-b8b5-000c29ddfaa4", "DOC.Value.PV_Time", "DOC.Value.PV_Time")	                
				};	            
			}
			/// <summary>
			/// KHB value time. It pairs with the KHB process value: both use 17, 102, true, with 5
			/// here and 0 there as the fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_pv_time_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,102,true,5,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_pv_time_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_pv_time", "fab688f9-c2b2-11e2-8745-000c29ddfaa4", "KHB.Value.PV_Time", "KHB.Value.PV_Time")	                
				};	            
			}
			/// <summary>
			/// Temperature range begin. It uses the same 17, 80, false slot arguments as the
			/// temperature end-of-range entry, and the fourth value, 0 here versus 4 there, is the
			/// only difference.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_begin_of_range_Attrs() {
				// ConstantLabelAttribute receives the resource set name, a key equal to the method
				// name without _Attrs, an identifier string, and the two label texts.
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,80,false,0,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_range_begin_of_range_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_range_begin_of_range", "fa599be4-c2b2-11e2-84be-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")	                
				};	            
			}
			/// <summary>
			/// Temperature status. Status entries add a DynamicEDDEnumeratedListAttribute that
			/// refers to the parameter's own Enumerated8 type. It sits between the dependency and
			/// the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_measurement_status_Attrs() {
				// The slot index 78 is used by no other entry here, and the fourth value is 4, as
				// in each status entry.
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,78,true,4,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_measurement_status_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_temperature_damped_measurement_status_Enumerated8)), 	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_measurement_status", "fa7fc16f-c2b2-11e2-9470-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")	                
				};	            
			}
			/// <summary>
			/// CSB range begin. Its slot arguments are 17, 92, false, 0, and no other entry in this
			/// container uses index 92.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,92,false,0,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_range_begin_of_range_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_range_begin_of_range", "fa6582a1-c2b2-11e2-b462-000c29ddfaa4", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range")	                
				};	            
			}
			/// <summary>
			/// Temperature unit. It is the only entry whose DeviceReadableWritableAttribute passes
			/// true for both arguments; every other entry passes true, false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_unit_Attrs() {
				// Its enumerated list refers to an Enumerated16 type, whereas the three status
				// entries refer to Enumerated8 types.
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,79,false,0,false), 	                
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_unit_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_temperature_damped_unit_Enumerated16)), 	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_unit", "0e7e9f13-c2b3-11e2-9d3c-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")	                
				};	            
			}
			/// <summary>
			/// Temperature range end. It is the counterpart of the begin entry at slot index 80 and
			/// passes 4 instead of 0 as the fourth value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_end_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,80,false,4,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_range_end_of_range_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_range_end_of_range", "fa599be5-c2b2-11e2-a528-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")	                
				};	            
			}
			/// <summary>
			/// Transmission value time, at slot 17, 84, true, 5. Unlike the DOC and KHB time
			/// entries, it shares its index with no other entry here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_pv_time_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,84,true,5,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_pv_time_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_pv_time", "f9f311c4-c2b2-11e2-a1e4-000c29ddfaa4", "Transmission.Value.PV_Time", "Transmission.Value.PV_Time")	                
				};	            
			}
			/// <summary>
			/// SAC range begin, at slot 17, 83, false, 0. The fourth argument 0 follows the pattern
			/// of the other begin-of-range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,83,false,0,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_sac_damped_range_begin_of_range_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_range_begin_of_range", "fa60c7b0-c2b2-11e2-b970-000c29ddfaa4", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")	                
				};	            
			}
			/// <summary>
			/// Transmission range end. It shares 17, 86, false with the begin entry, and 4 here
			/// versus 0 there keeps the two apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_end_of_range_Attrs() {
				// Changing only the fourth slot value here would make this attribute identical to
				// the begin entry's slot attribute.
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,86,false,4,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_range_end_of_range_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_range_end_of_range", "fac26fc8-c2b2-11e2-b3fc-000c29ddfaa4", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")	                
				};	            
			}
			/// <summary>
			/// DOC status. It shares index 96 with the DOC value time entry, with 4 here against 5
			/// there, and adds the Enumerated8 list that each status entry carries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_measurement_status_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,96,true,4,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_doc_damped_measurement_status_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_doc_damped_measurement_status_Enumerated8)), 	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_measurement_status", "fa9ebb1c-c2b2-11e2-81fe-000c29ddfaa4", "DOC.Value.Status", "DOC.Value.Status")	                
				};	            
			}
			/// <summary>
			/// KHB process value. Like the TOC value, it depends on both the active sensor type and
			/// its own unit parameter, and it carries a DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_pv_Attrs() {
				// The slot is 17, 102, true, 0; the KHB time entry uses the same first three
				// values with 5.
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,102,true,0,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_pv_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_unit"}),	                
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e80e900-c2b3-11e2-99b4-000c29ddfaa4", "unit", "UNIT"),	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_pv", "fab688f7-c2b2-11e2-ad43-000c29ddfaa4", "KHB.Value.PV", "KHB.Value.PV")	                
				};	            
			}
			/// <summary>
			/// CSB status, at slot 17, 90, true, 4. It uses the same attribute set as the
			/// temperature and DOC status entries, with its own dependency type and Enumerated8
			/// type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_measurement_status_Attrs() {
				// The third argument is true and the fourth is 4, the values the status entries
				// here use.
				return new DataObjectDecoratorAttributeBase[] {	                
					new CommunicationConfigPROFIBUSSlotAttribute(17,90,true,4,false), 	                
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_measurement_status_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),	                
					new DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_csb_damped_measurement_status_Enumerated8)), 	                
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_measurement_status", "fac025d3-c2b2-11e2-9bef-000c29ddfaa4", "CSB.Value.Status", "CSB.Value.Status")	                
				};	            
			}
		}

	}
}
