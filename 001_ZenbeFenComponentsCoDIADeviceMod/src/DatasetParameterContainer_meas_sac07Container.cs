/*
 * Supplies the decorator attributes for ten parameters of the nested meas_sac07 container. The
 * attributes set each parameter's PROFIBUS slot settings, its read/write flags, its dependencies
 * and its label. Each private static method builds a new array on every call, so no attribute
 * instance is shared between callers or between parameters. Every array keeps one order: slot
 * attribute, read/write flags, no-constraints marker, dependency, an optional enumerated-list or
 * unit attribute, then the constant label. Every dependency names the sensor07 active sensor type
 * path, and the CSB primary value adds a second path.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.Interfaces.Core;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Core;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.TemplateClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ModelAccess;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class meas_sac07Container : DataObjectContainerBase
		{


			/// <summary>
			/// The slot attribute takes 23 as its first number in every entry here, while the
			/// second number differs per parameter (101 here). That second number is what sets one
			/// entry apart from the rest. The label's second argument repeats the parameter name
			/// from the method name, and its last two strings are identical in every entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(23, 101, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_range_begin_of_range_global_dep), new string[]{@"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_bsb_damped_range_begin_of_range","fa0fc196-c2b2-11e2-a485-000c29ddfaa4","DOC.Range.Begin_of_Range","DOC.Range.Begin_of_Range")
			}; }
			/// <summary>
			/// Range end entries pass 4 as the trailing slot argument, while range begin entries
			/// pass 0. Both kinds keep the third slot argument false and the second read/write flag
			/// false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(23, 86, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_range_end_of_range_global_dep), new string[]{@"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_transmission_damped_range_end_of_range","fac26fd4-c2b2-11e2-bb1d-000c29ddfaa4","Transmission.Range.End_of_Range","Transmission.Range.End_of_Range")
			}; }
			/// <summary>
			/// Unit entries omit the trailing slot argument and are the only entries here that pass
			/// true as the second read/write flag. The list of choices comes from the enumerated
			/// type named in DynamicEDDEnumeratedListAttribute. Both unit entries use types ending
			/// in Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_unit_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(23, 85, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_unit_global_dep), new string[]{@"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_transmission_damped_unit_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_transmission_damped_unit","0c3b3ec3-c2b3-11e2-90e8-000c29ddfaa4","Transmission.Unit","Transmission.Unit")
			}; }
			/// <summary>
			/// Status entries pass true as the third slot argument, as do the primary value and
			/// time entries. Range and unit entries pass false. Both status entries use list types
			/// ending in Enumerated8 rather than the Enumerated16 of the unit entries. Their
			/// trailing slot argument is 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(23, 99, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_measurement_status_global_dep), new string[]{@"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_bsb_damped_measurement_status_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_bsb_damped_measurement_status","fa7b06d3-c2b2-11e2-82b8-000c29ddfaa4","SAC_BSB_DAMPED.Status","SAC_BSB_DAMPED.Status")
			}; }
			/// <summary>
			/// Follows the same layout as the BSB range begin entry: third slot argument false,
			/// trailing argument 0, a single sensor type dependency and no enumerated list. Only
			/// the second slot number (89) and the label texts differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(23, 89, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_range_begin_of_range_global_dep), new string[]{@"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_absorption_damped_range_begin_of_range","fad0c798-c2b2-11e2-b226-000c29ddfaa4","Absorbtion.Range.Begin_of_Range","Absorbtion.Range.Begin_of_Range")
			}; }
			/// <summary>
			/// Repeats the transmission unit pattern: no trailing slot argument, both read/write
			/// flags true, and an enumerated type of its own. That type is named after this
			/// parameter, so the two unit lists are declared separately even though their attribute
			/// layout matches.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_unit_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(23, 97, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_unit_global_dep), new string[]{@"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_doc_damped_unit_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_doc_damped_unit","0c3b3ec4-c2b3-11e2-9c42-000c29ddfaa4","DOC.Unit","DOC.Unit")
			}; }
			/// <summary>
			/// Range end layout again, as in the transmission range end entry: trailing slot
			/// argument 4 and third argument false. The second slot number, 92, is what
			/// distinguishes it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(23, 92, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_range_end_of_range_global_dep), new string[]{@"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_csb_damped_range_end_of_range","fa6582ae-c2b2-11e2-bcaa-000c29ddfaa4","CSB.Range.End_of_Range","CSB.Range.End_of_Range")
			}; }
			/// <summary>
			/// This time entry is the only one whose trailing slot argument is 5. Like the status
			/// and value entries, it passes true as the third slot argument. It carries no
			/// enumerated list or unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_pv_time_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(23, 81, true, 5),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_pv_time_global_dep), new string[]{@"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_sac_damped_pv_time","faa37614-c2b2-11e2-a805-000c29ddfaa4","SAC.Value.PV_Time","SAC.Value.PV_Time")
			}; }
			/// <summary>
			/// This is the only entry with two dependency paths: the sensor type and the CSB unit
			/// parameter of the same container. It is also the only entry carrying a
			/// DynamicUnitAttribute in place of an enumerated list. Its trailing slot argument is 0
			/// and its third argument true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_pv_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(23, 90, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_pv_global_dep), new string[]{@"$.Parameters.sensor07.sensor07_active_sensor_type", @"$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_unit"}),
				new DynamicUnitAttribute("DeviceModelResources","_unit","0c3dafc0-c2b3-11e2-a4e8-000c29ddfaa4","unit","UNIT"),
				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_csb_damped_pv","fac025e4-c2b2-11e2-9003-000c29ddfaa4","CSB.Value.PV","CSB.Value.PV")
			}; }
			/// <summary>
			/// Mirrors the BSB status entry: third slot argument true, trailing argument 4 and an
			/// Enumerated8 list type. It differs only in its second slot number (84) and its label
			/// texts.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(23, 84, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_measurement_status_global_dep), new string[]{@"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_transmission_damped_measurement_status_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_transmission_damped_measurement_status","f9f582c5-c2b2-11e2-8004-000c29ddfaa4","Transmission.Value.Status","Transmission.Value.Status")
			}; }
		}

	}
}
