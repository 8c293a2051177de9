/*
 * Builds the attribute arrays that describe each data member of the nested meas_chlor08 container.
 * The attributes cover PROFIBUS slot placement, read/write flags, constraints, defaults,
 * dependencies, enumerations, units and labels. Each private static method returns a new array on
 * every call, so no attribute instance is shared between members or calls. Every member depends on
 * $.Parameters.sensor08.sensor08_active_sensor_type. Each PV also depends on its own unit member.
 * The record methods list member names as strings, and these equal the names of the member methods
 * below without the _Attrs suffix.
 */
using System;

using System.Xml.Serialization;

using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.BaseModules.ProtocolSpecific.Profibus.BaseParameters;
// using global::CoDIA.Extension.Frameworks.DataObjects.DeviceApplication.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region partial containers

        public partial class meas_chlor08Container : DataObjectContainerBase
        {
			/// <summary>
			/// Groups the current range into one record whose member names are listed in order:
			/// begin_of_range, then end_of_range. The begin member is decorated below with slot
			/// arguments 24 and 133 and fourth argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "meas_chlor08_chlor_current_damped_range_begin_of_range", "meas_chlor08_chlor_current_damped_range_end_of_range" })
				};
			}
			
			/// <summary>
			/// Groups the pH-compensated concentration range into a record of two members,
			/// begin_of_range and end_of_range, in that order. Only the member names are given
			/// here; no slot, label or dependency attributes are attached to the record itself.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range" })
				};
			}
			
			/// <summary>
			/// Pairs the temperature PV with its measurement status. The two member methods below
			/// pass the same first two slot arguments, 24 and 128, and differ only in the fourth
			/// argument: 0 for the PV and 4 for the status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "meas_chlor08_chlor_temperature_damped_pv", "meas_chlor08_chlor_temperature_damped_measurement_status" })
				};
			}
			
			/// <summary>
			/// Pairs the current PV with its measurement status. Both use slot arguments 24 and
			/// 131, with fourth argument 0 for the PV and 4 for the status, the same pattern as the
			/// temperature record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "meas_chlor08_chlor_current_damped_pv", "meas_chlor08_chlor_current_damped_measurement_status" })
				};
			}
			
			/// <summary>
			/// Shares slot arguments 24 and 130 with the temperature end_of_range member, at fourth
			/// argument 0 against 4. The third argument is false here, as for every range and unit
			/// member, while PVs, statuses, slope and zero point pass true. The label is looked up
			/// in DeviceModelResources under a key equal to the member name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 130, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_range_begin_of_range", "321c1b20-b421-11e3-9159-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Status values are offered through the DS60_Enumerated8 list, the same list used by
			/// the other two status members. Slot arguments 24 and 131 match the current PV, with
			/// fourth argument 4 instead of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 131, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_measurement_status", "32178751-b421-11e3-b86a-000c292c60d1", "Current.Status", "Current.Status")
				};
			}
			
			/// <summary>
			/// Shares slot arguments 24 and 134 with the pH-compensated PV, taking fourth argument
			/// 4 where the PV takes 0. Unlike the PVs, it depends only on the sensor type and not
			/// on a unit member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 134, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_measurement_status", "32190dd2-b421-11e3-9f9d-000c292c60d1", "pH.Status", "pH.Status")
				};
			}
			
			/// <summary>
			/// Uses the three-argument slot form with no fourth argument, as the slope member does.
			/// The second argument here is 139, one above the slope's 138. There is no unit or
			/// enumeration attribute, so the value carries only its constant label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_zero_point_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 139, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_zero_point_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_zero_point", "3a3be0cf-b421-11e3-924c-000c292c60d1", "Zero point", "Zero point")
				};
			}
			
			/// <summary>
			/// Depends on both the sensor type and the temperature unit member, which sits at slot
			/// arguments 24 and 129. DynamicUnitAttribute takes its label text from the "_unit"
			/// key, which all three PVs use. Each PV passes its own identifier string to that
			/// attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 128, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a3be0d0-b421-11e3-8abe-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_pv", "322ce426-b421-11e3-9f00-000c292c60d1", "Temperature.PV", "Temperature.PV")
				};
			}
			
			/// <summary>
			/// Follows the temperature PV pattern. It depends on the sensor type and on
			/// meas_chlor08_chlor_conc_ph_compensated_unit, and shares slot arguments 24 and 134
			/// with its status at fourth argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 134, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_pv_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a3d6770-b421-11e3-8726-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_pv", "32190dd1-b421-11e3-9a99-000c292c60d1", "pH.PV", "pH.PV")
				};
			}
			
			/// <summary>
			/// Current PV at slot arguments 24 and 131, fourth argument 0. It depends on the sensor
			/// type and on the current unit member decorated next, whose slot second argument is
			/// 132.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 131, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_pv_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a3d6771-b421-11e3-94c5-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_pv", "32178750-b421-11e3-8b03-000c292c60d1", "Current.PV", "Current.PV")
				};
			}
			
			/// <summary>
			/// Unit selector for the current PV, picked from ENUM16_PA_UNIT_Enumerated16.
			/// ConstantU16DefaultAttribute supplies 1209 as the default value. The slot uses the
			/// three-argument form, with second argument 132 and third argument false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 132, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1209),
					new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_unit", "3a3d6772-b421-11e3-8503-000c292c60d1", "Current.Unit", "Current.Unit")
				};
			}
			
			/// <summary>
			/// Completes the temperature record at slot arguments 24 and 128, fourth argument 4,
			/// with the PV at 0. Values come from DS60_Enumerated8, the list shared by the current
			/// and pH-compensated status members.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 128, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_measurement_status", "322ce427-b421-11e3-ae29-000c292c60d1", "Temperature.Status", "Temperature.Status")
				};
			}
			
			/// <summary>
			/// Second member of the temperature range pair. It matches the begin member's slot
			/// arguments 24, 130 and false, and differs only in the fourth argument, 4 instead of
			/// 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 130, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_range_end_of_range", "321c1b21-b421-11e3-88f6-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// First member named in the current range record. Its slot arguments are 24 and 133
			/// with fourth argument 0, so the record's second member would follow the 0/4 pattern
			/// used by the temperature range at 130.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 133, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_range_begin_of_range", "3229d6c0-b421-11e3-b302-000c292c60d1", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Unit selector for the temperature PV, with default value 1001 from
			/// ConstantU16DefaultAttribute and choices from ENUM16_PA_UNIT_Enumerated16. The
			/// temperature PV lists this member as a dependency, so a change here is tied to that
			/// PV's displayed unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 129, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1001),
					new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_unit", "3a3d6773-b421-11e3-90b3-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
				};
			}
			
			/// <summary>
			/// Slope member at slot arguments 24 and 138 with third argument true, using the
			/// three-argument form. Like the zero point, it carries no unit, default or enumeration
			/// attribute, and depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_slope_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 138, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_slope_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_slope", "3a3eee0f-b421-11e3-9ad7-000c292c60d1", "Slope", "Slope")
				};
			}
		}

		#endregion
    }
}
