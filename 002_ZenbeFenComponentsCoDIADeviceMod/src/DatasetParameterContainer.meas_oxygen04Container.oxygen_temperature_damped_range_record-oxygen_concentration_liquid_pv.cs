/*
 * Builds one attribute array for each device parameter or record of the meas_oxygen04 group, with
 * one private static method per name. Each call returns a new array. Record methods only pair two
 * member parameter names. Parameter methods stack a slot attribute, a readable/writable pair, a
 * no-constraints marker, a dependency class with the path strings it watches, and a
 * resource-backed label, adding a default, an enumeration or a unit where needed. The methods
 * share no state and can run in any order. The st_rev method ties the group together: its refresh
 * list names every parameter whose attributes are built here, and every record member named here.
 */
using System;
using System.Runtime.CompilerServices;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Drawings;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region Data Container classes
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container sub-classes
        public partial class meas_oxygen04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Pairs the begin and end parameters of the damped temperature range into one record.
            /// The members are plain strings that nothing here checks, so they must match the
            /// parameter names exactly, and renaming a parameter means editing these strings by
            /// hand.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_record_Attrs()
            {
                // A new array is allocated on every call, so changing a returned array has no
                // effect on what later calls return.
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new EDDRecordMembersAttribute(
            "meas_oxygen04_oxygen_temperature_damped_range_begin_of_range", 
            "meas_oxygen04_oxygen_temperature_damped_range_end_of_range"),
      };
                return attrs;
            }

            /// <summary>
            /// Groups the liquid concentration value with its status. The value's own attributes
            /// are built by meas_oxygen04_oxygen_concentration_liquid_pv_Attrs below. Both names
            /// also appear in the st_rev refresh list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new EDDRecordMembersAttribute(
            "meas_oxygen04_oxygen_concentration_liquid_pv", 
            "meas_oxygen04_oxygen_concentration_liquid_measurement_status"),
      };
                return attrs;
            }

            /// <summary>
            /// Range record for the compensated current, built in the same begin/end shape as the
            /// other range records in this file.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new EDDRecordMembersAttribute(
            "meas_oxygen04_oxygen_current_compensated_range_begin_of_range", 
            "meas_oxygen04_oxygen_current_compensated_range_end_of_range"),
      };
                return attrs;
            }

            /// <summary>
            /// Value-and-status record for the raw tau reading. The member order, value first and
            /// status second, matches the other value records here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new EDDRecordMembersAttribute(
            "meas_oxygen04_oxygen_tau_raw_pv", 
            "meas_oxygen04_oxygen_tau_raw_measurement_status"),
      };
                return attrs;
            }

            /// <summary>
            /// Range record for gas concentration. Its begin member's attributes come from
            /// meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_Attrs below.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new EDDRecordMembersAttribute(
            "meas_oxygen04_oxygen_concentration_gas_range_begin_of_range", 
            "meas_oxygen04_oxygen_concentration_gas_range_end_of_range"),
      };
                return attrs;
            }

            /// <summary>
            /// Value-and-status record for the compensated current, in the same two-member shape as
            /// the liquid and gas concentration records.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new EDDRecordMembersAttribute(
            "meas_oxygen04_oxygen_current_compensated_pv", 
            "meas_oxygen04_oxygen_current_compensated_measurement_status"),
      };
                return attrs;
            }

            /// <summary>
            /// Groups the gas concentration value with its status. The value's attributes are built
            /// by meas_oxygen04_oxygen_concentration_gas_pv_Attrs below.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new EDDRecordMembersAttribute(
            "meas_oxygen04_oxygen_concentration_gas_pv", 
            "meas_oxygen04_oxygen_concentration_gas_measurement_status"),
      };
                return attrs;
            }

            /// <summary>
            /// Range end for partial pressure: slot arguments 12 and 170, flag false, trailing 4.
            /// The second slot argument differs in every method of this file, and an edit should
            /// keep it that way. The method depends only on the sensor type path and carries no
            /// unit, default or enumeration.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                // The dependency path points into the sensor04 group, not meas_oxygen04, so
                // renaming that sensor parameter silently breaks this string.
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new CommunicationConfigPROFIBUSSlotAttribute(12, 170, false, 4),
         new DeviceReadableWritableAttribute(true, false),
         new NoConstraintsAttribute(),
         new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
         new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_range_end_of_range", "3208453c-b421-11e3-8b04-000c292c60d1", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range"),
      };
                // The array keeps the order of its attributes as written; any code reading it by
                // type is unaffected by that order.
                return attrs;
            }

            /// <summary>
            /// Status for partial pressure. It shares the trailing 4 with the range end above, but
            /// its slot uses 168 and the flag true. It adds an enumerated list bound to
            /// DS60_Enumerated8, used exactly as written.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // The same dependency path as the range end above, so both parameters react to the
                // same sensor type change.
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new CommunicationConfigPROFIBUSSlotAttribute(12, 168, true, 4),
         new DeviceReadableWritableAttribute(true, false),
         new NoConstraintsAttribute(),
         new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_measurement_status_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
         new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
         new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_measurement_status", "32348530-b421-11e3-93b4-000c292c60d1", "Partial Pressure.Status", "Partial Pressure.Status"),
      };
                return attrs;
            }

            /// <summary>
            /// Block revision parameter. Its slot omits the fourth argument, its default is zero,
            /// and its help text says the device changes it on each static write. Its
            /// RefreshParametersAttribute lists the names of the other parameters to refresh; the
            /// list is not sorted, so search it by name when adding a parameter.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_st_rev_Attrs()
            {
                // Convert.ToUInt16(0) gives a ushort zero. The same call throws OverflowException
                // for values outside 0 to 65535, which matters if this default is edited.
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new CommunicationConfigPROFIBUSSlotAttribute(12, 151, true),
         new DeviceReadableWritableAttribute(true, false),
         new NoConstraintsAttribute(),
         new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
         new DependencyAttribute(typeof(meas_oxygen04_st_rev_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
         new RefreshParametersAttribute(
            "meas_oxygen04_oxygen_partial_pressure_range_end_of_range", 
            "meas_oxygen04_oxygen_partial_pressure_measurement_status", 
            "meas_oxygen04_oxygen_concentration_gas_range_begin_of_range", 
            "meas_oxygen04_oxygen_concentration_gas_pv", 
            "meas_oxygen04_oxygen_temperature_damped_unit", 
            "meas_oxygen04_oxygen_tau_raw_range_begin_of_range", 
            "meas_oxygen04_oxygen_zero_point", 
            "meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range", 
            "meas_oxygen04_oxygen_concentration_liquid_pv", 
            "meas_oxygen04_oxygen_main_meas", 
            "meas_oxygen04_oxygen_saturation_unit", 
            "meas_oxygen04_oxygen_saturation_range_begin_of_range", 
            "meas_oxygen04_oxygen_tau_raw_unit", 
            "meas_oxygen04_oxygen_current_compensated_measurement_status", 
            "meas_oxygen04_oxygen_concentration_liquid_measurement_status", 
            "meas_oxygen04_oxygen_current_compensated_pv", 
            "meas_oxygen04_oxygen_current_compensated_unit", 
            "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range", 
            "meas_oxygen04_oxygen_concentration_gas_measurement_status", 
            "meas_oxygen04_oxygen_temperature_damped_range_begin_of_range", 
            "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range", 
            "meas_oxygen04_oxygen_tau_raw_range_end_of_range", 
            "meas_oxygen04_oxygen_current_compensated_range_begin_of_range", 
            "meas_oxygen04_oxygen_current_compensated_range_end_of_range", 
            "meas_oxygen04_oxygen_temperature_damped_range_end_of_range", 
            "meas_oxygen04_oxygen_concentration_liquid_unit", 
            "meas_oxygen04_oxygen_slope", 
            "meas_oxygen04_oxygen_concentration_gas_unit", 
            "meas_oxygen04_oxygen_saturation_range_end_of_range", 
            "meas_oxygen04_oxygen_partial_pressure_pv", 
            "meas_oxygen04_oxygen_temperature_damped_pv", 
            "meas_oxygen04_oxygen_saturation_measurement_status", 
            "meas_oxygen04_oxygen_concentration_gas_range_end_of_range", 
            "meas_oxygen04_oxygen_partial_pressure_unit", 
            "meas_oxygen04_oxygen_tau_raw_pv", 
            "meas_oxygen04_oxygen_temperature_damped_measurement_status", 
            "meas_oxygen04_oxygen_saturation_pv", 
            "meas_oxygen04_oxygen_tau_raw_measurement_status" ),
         new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39694e94-b421-11e3-8cc4-000c292c60d1", "ST_REV", "ST_REV"),
         new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
      };
                // Both the label and the help use the DeviceModelResources set, and each is keyed
                // by its own name and identifier string.
                return attrs;
            }

            /// <summary>
            /// Gas range begin: slot 176, flag false, trailing 0. It depends on two paths, the
            /// group's own main_meas parameter and the sensor type in sensor04, so a change to
            /// either is tracked.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // The two dependency paths point into different groups, and both must stay in step
                // with the parameter names they reference.
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new CommunicationConfigPROFIBUSSlotAttribute(12, 176, false, 0),
         new DeviceReadableWritableAttribute(true, false),
         new NoConstraintsAttribute(),
         new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
         new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_range_begin_of_range", "322b5d91-b421-11e3-a400-000c292c60d1", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range"),
      };
                return attrs;
            }

            /// <summary>
            /// Gas concentration value: slot 174, flag true, trailing 0. It adds a third dependency
            /// on the gas unit parameter and a DynamicUnitAttribute, so the value's unit follows
            /// that parameter.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_pv_Attrs()
            {
                // The unit attribute uses the key "_unit", the same key as the liquid value below.
                // Only its identifier string tells the two apart.
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new CommunicationConfigPROFIBUSSlotAttribute(12, 174, true, 0),
         new DeviceReadableWritableAttribute(true, false),
         new NoConstraintsAttribute(),
         new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_pv_global_dep), new string[] { "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_unit" }),
         new DynamicUnitAttribute(
            "DeviceModelResources", "_unit", 
            "39694e95-b421-11e3-bab6-000c292c60d1", "unit", "UNIT"),
         new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_pv", "3220aef8-b421-11e3-9ae4-000c292c60d1", "Concentration Gas.PV", "Concentration Gas.PV"),
      };
                // The label text repeats the same string twice, as every label in this file does.
                return attrs;
            }

            /// <summary>
            /// Temperature unit: slot 160, flag false, no fourth argument. Its default is 1001, and
            /// its choices come from ENUM16_PA_UNIT_Enumerated16, so the default should stay a
            /// member of that list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_unit_Attrs()
            {
                // 1001 fits a ushort, so Convert.ToUInt16 returns it unchanged.
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new CommunicationConfigPROFIBUSSlotAttribute(12, 160, false),
         new DeviceReadableWritableAttribute(true, false),
         new NoConstraintsAttribute(),
         new ConstantU16DefaultAttribute(Convert.ToUInt16(1001)),
         new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
         new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
         new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_unit", "39694e96-b421-11e3-92e5-000c292c60d1", "Temperature.Unit", "Temperature.Unit"),
      };
                // This parameter appears in the st_rev refresh list but in none of the records
                // built here.
                return attrs;
            }

            /// <summary>
            /// Raw tau range begin: slot 167, flag false, trailing 0. It uses the same two
            /// dependency paths, main_meas and sensor type, as the gas and liquid range begins.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new CommunicationConfigPROFIBUSSlotAttribute(12, 167, false, 0),
         new DeviceReadableWritableAttribute(true, false),
         new NoConstraintsAttribute(),
         new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
         new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_range_begin_of_range", "32379290-b421-11e3-81a9-000c292c60d1", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range"),
      };
                // Its matching range end is named only in the st_rev refresh list; no record here
                // pairs them.
                return attrs;
            }

            /// <summary>
            /// Zero point: slot 181, flag true, no fourth argument. It has only the sensor type
            /// dependency and no default, unit or enumeration.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_zero_point_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new CommunicationConfigPROFIBUSSlotAttribute(12, 181, true),
         new DeviceReadableWritableAttribute(true, false),
         new NoConstraintsAttribute(),
         new DependencyAttribute(typeof(meas_oxygen04_oxygen_zero_point_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
         new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_zero_point", "39694e97-b421-11e3-95e9-000c292c60d1", "Zero point", "Zero point"),
      };
                // Like st_rev, the slot attribute here is built with three arguments.
                return attrs;
            }

            /// <summary>
            /// Liquid range begin: slot 173, flag false, trailing 0, with the same two dependency
            /// paths as the other range begins.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new CommunicationConfigPROFIBUSSlotAttribute(12, 173, false, 0),
         new DeviceReadableWritableAttribute(true, false),
         new NoConstraintsAttribute(),
         new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
         new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range", "3234854e-b421-11e3-9160-000c292c60d1", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range"),
      };
                // Its end counterpart appears in the st_rev refresh list but has no attribute
                // method here.
                return attrs;
            }

            /// <summary>
            /// Liquid concentration value: slot 171, flag true, trailing 0. It mirrors the gas
            /// value but depends on the liquid unit path, and that path must name this group's
            /// liquid unit parameter.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_pv_Attrs()
            {
                // Its three dependency paths are ordered like the gas value's: main_meas first,
                // then sensor type, then unit.
                var attrs = new DataObjectDecoratorAttributeBase[]
      {
         new CommunicationConfigPROFIBUSSlotAttribute(12, 171, true, 0),
         new DeviceReadableWritableAttribute(true, false),
         new NoConstraintsAttribute(),
         new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_pv_global_dep), new string[] { "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_unit" }),
         new DynamicUnitAttribute(
            "DeviceModelResources", "_unit", 
            "396ad530-b421-11e3-9c93-000c292c60d1", "unit", "UNIT"),
         new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_pv", "320e5fb2-b421-11e3-8e72-000c292c60d1", "Concentration Liquid.PV", "Concentration Liquid.PV"),
      };
                // Returns the fresh array. The liquid concentration record above names this
                // parameter as its value member.
                return attrs;
            }
        }
        #endregion

    }
    #endregion
}
