/*
 * Builds, for parameters of the meas_ise05 group, the arrays of decorator attributes that describe
 * each one to the framework: a PROFIBUS slot setting, device read/write flags, constraints,
 * dependencies on other parameters, and a resource-backed label, plus unit, enumeration, help or
 * refresh data where a parameter needs them. Each private static method allocates a fixed-size
 * array, fills every index once in order, and returns it. No state is shared between the methods,
 * so they can be called in any order and each call yields new attribute objects. Dependencies name
 * other parameters by "$.Parameters.<group>.<name>" paths, and every dependency list here includes
 * sensor05_active_sensor_type.
 */
using System;

// using FieldCommunication = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FieldCommunication;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ChannelCollection;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusParameter.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
                public partial class meas_ise05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Gives st_rev seven attributes, the most of any method here. It is the only method
            /// that adds both a help text and a refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_st_rev_Attrs()
            {
                // The array length must equal the number of indices filled below: adding an
                // attribute without raising it throws IndexOutOfRangeException, and raising it
                // without filling the new index leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] ____localAttributes = new DataObjectDecoratorAttributeBase[7];
                // Every parameter here uses 29 as the first byte, and each has its own second byte
                // (71 for st_rev). Only some calls pass a fourth byte argument.
                ____localAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)71, true);
                ____localAttributes[1] = new DeviceReadableWritableAttribute(true,
                    false);
                ____localAttributes[2] = new NoConstraintsAttribute();
                // The dependency type is specific to this parameter, and its path list holds only
                // the active sensor type of sensor05.
                ____localAttributes[3] = new DependencyAttribute(typeof(meas_ise05_st_rev_global_dep), new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Lists parameters by their bare names, without the "$.Parameters.<group>." prefix
                // used in dependency paths, so an entry must match a parameter name exactly. The
                // list covers the values, units, ranges, measurement statuses, modes, types,
                // slopes and zero points of electrodes 0 to 3, plus the temperature values. The
                // entries are not sorted, so check the whole list before adding or removing a
                // name.
                ____localAttributes[4] = new RefreshParametersAttribute(new string[] {
                "meas_ise05_ise_ph_damped_1_pv",
                "meas_ise05_ise_voltage_damped_1_measurement_status",
                "meas_ise05_ise_ph_damped_3_measurement_status",
                "meas_ise05_ise_meas_mode_electrode_3",
                "meas_ise05_ise_temperature_damped_range_begin_of_range",
                "meas_ise05_ise_concentration_damped_1_measurement_status",
                "meas_ise05_ise_ph_damped_range_2_end_of_range",
                "meas_ise05_ise_voltage_damped_0_measurement_status",
                "meas_ise05_ise_voltage_damped_0_pv",
                "meas_ise05_ise_voltage_damped_range_2_end_of_range",
                "meas_ise05_ise_concentration_damped_range_3_begin_of_range",
                "meas_ise05_ise_voltage_damped_2_measurement_status",
                "meas_ise05_ise_voltage_damped_unit_2",
                "meas_ise05_ise_voltage_damped_unit_3",
                "meas_ise05_ise_voltage_damped_unit_0",
                "meas_ise05_ise_voltage_damped_unit_1",
                "meas_ise05_ise_ph_damped_2_pv_time",
                "meas_ise05_ise_voltage_damped_range_0_end_of_range",
                "meas_ise05_ise_voltage_damped_3_pv",
                "meas_ise05_ise_meas_mode_electrode_2",
                "meas_ise05_ise_meas_mode_electrode_1",
                "meas_ise05_ise_meas_mode_electrode_0",
                "meas_ise05_ise_voltage_damped_1_pv",
                "meas_ise05_ise_temperature_damped_unit",
                "meas_ise05_ise_ph_damped_1_pv_time",
                "meas_ise05_ise_voltage_damped_0_pv_time",
                "meas_ise05_ise_concentration_damped_2_measurement_status",
                "meas_ise05_ise_concentration_damped_unit_0",
                "meas_ise05_ise_voltage_damped_1_pv_time",
                "meas_ise05_ise_ph_damped_0_pv",
                "meas_ise05_ise_voltage_damped_range_2_begin_of_range",
                "meas_ise05_ise_concentration_damped_range_2_begin_of_range",
                "meas_ise05_ise_ph_damped_3_pv_time",
                "meas_ise05_ise_voltage_damped_3_measurement_status",
                "meas_ise05_ise_ph_damped_1_measurement_status",
                "meas_ise05_ise_voltage_damped_range_3_end_of_range",
                "meas_ise05_ise_ph_damped_range_1_end_of_range",
                "meas_ise05_ise_zeropoint_1",
                "meas_ise05_ise_zeropoint_3",
                "meas_ise05_ise_voltage_damped_range_3_begin_of_range",
                "meas_ise05_ise_concentration_damped_2_pv",
                "meas_ise05_ise_voltage_damped_range_1_begin_of_range",
                "meas_ise05_ise_ph_damped_unit_0",
                "meas_ise05_ise_temperature_damped_pv_time",
                "meas_ise05_ise_ph_damped_0_measurement_status",
                "meas_ise05_ise_temperature_damped_range_end_of_range",
                "meas_ise05_ise_voltage_damped_range_0_begin_of_range",
                "meas_ise05_ise_ph_damped_2_pv",
                "meas_ise05_ise_ph_damped_3_pv",
                "meas_ise05_ise_ph_damped_range_0_begin_of_range",
                "meas_ise05_ise_concentration_damped_unit_1",
                "meas_ise05_ise_concentration_damped_unit_3",
                "meas_ise05_ise_concentration_damped_unit_2",
                "meas_ise05_ise_concentration_damped_range_2_end_of_range",
                "meas_ise05_ise_concentration_damped_0_pv",
                "meas_ise05_ise_voltage_damped_2_pv_time",
                "meas_ise05_ise_ph_damped_unit_3",
                "meas_ise05_ise_ph_damped_unit_2",
                "meas_ise05_ise_ph_damped_unit_1",
                "meas_ise05_ise_concentration_damped_range_1_end_of_range",
                "meas_ise05_ise_concentration_damped_3_measurement_status",
                "meas_ise05_ise_zeropoint_2",
                "meas_ise05_ise_concentration_damped_1_pv_time",
                "meas_ise05_ise_temperature_damped_measurement_status",
                "meas_ise05_ise_meas_type_electrode_3",
                "meas_ise05_ise_concentration_damped_0_measurement_status",
                "meas_ise05_ise_ph_damped_0_pv_time",
                "meas_ise05_ise_ph_damped_range_3_begin_of_range",
                "meas_ise05_ise_concentration_damped_3_pv_time",
                "meas_ise05_ise_ph_damped_range_2_begin_of_range",
                "meas_ise05_ise_ph_damped_range_0_end_of_range",
                "meas_ise05_ise_ph_damped_range_1_begin_of_range",
                "meas_ise05_ise_concentration_damped_1_pv",
                "meas_ise05_ise_concentration_damped_2_pv_time",
                "meas_ise05_ise_concentration_damped_3_pv",
                "meas_ise05_ise_voltage_damped_3_pv_time",
                "meas_ise05_ise_temperature_damped_pv",
                "meas_ise05_ise_concentration_damped_range_3_end_of_range",
                "meas_ise05_ise_concentration_damped_0_pv_time",
                "meas_ise05_ise_concentration_damped_range_1_begin_of_range",
                "meas_ise05_ise_slope_0",
                "meas_ise05_ise_meas_type_electrode_2",
                "meas_ise05_ise_meas_type_electrode_0",
                "meas_ise05_ise_meas_type_electrode_1",
                "meas_ise05_ise_voltage_damped_2_pv",
                "meas_ise05_ise_concentration_damped_range_0_end_of_range",
                "meas_ise05_ise_ph_damped_range_3_end_of_range",
                "meas_ise05_ise_zeropoint_0",
                "meas_ise05_ise_slope_1",
                "meas_ise05_ise_slope_2",
                "meas_ise05_ise_slope_3",
                "meas_ise05_ise_voltage_damped_range_1_end_of_range",
                "meas_ise05_ise_ph_damped_2_measurement_status",
                "meas_ise05_ise_concentration_damped_range_0_begin_of_range"});
                // Arguments are the resource set name, a resource key, an identifier, and two
                // label strings. Here both label strings are the same text.
                ____localAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev",
                    "0ca683b2-c2b3-11e2-b05a-000c29ddfaa4", "ST_REV", "ST_REV");
                // Only st_rev has a help attribute among these methods. It uses the key PA_ST_REV
                // rather than the parameter name, and passes the same description twice.
                ____localAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV",
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // Returns the filled array directly, so each call gives the caller a new array and
                // new attribute instances.
                return ____localAttributes;
            }
                
            /// <summary>
            /// Five attributes, with no unit or enumeration. The dependency list pairs the active
            /// sensor type with the measurement mode of the same electrode index (electrode 1
            /// here).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ____localAttributes = new DataObjectDecoratorAttributeBase[5];
                // Passes false as the third argument and an extra fourth byte of 0. Compare the
                // range_0 end and range_3 end parameters below, which pass 4 in that position.
                ____localAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)90, false, 
                (byte)0);
                ____localAttributes[1] = new DeviceReadableWritableAttribute(true,
                    false);
                ____localAttributes[2] = new NoConstraintsAttribute();
                // The dependency paths name electrode 1's measurement mode in meas_ise05 and
                // sensor05's active sensor type. If this parameter is moved to another electrode
                // index, both the mode path and the dependency type must change together.
                ____localAttributes[3] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[] {
                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // The label text is shared with other concentration range-begin parameters, so the
                // resource key and identifier are what tell them apart.
                ____localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_1_begin_of_range",
                    "fa789578-c2b2-11e2-b7fc-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return ____localAttributes;
            }
                
            /// <summary>
            /// Slope parameters follow one layout, with the second slot byte at 121 + n for
            /// electrode n: slope_0 uses 121, slope_1 uses 122 and slope_2 uses 123.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ____localAttributes = new DataObjectDecoratorAttributeBase[5];
                // Uses the three-argument form, with true as the third argument, like st_rev, the
                // zero point and the slopes.
                ____localAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)121, true);
                ____localAttributes[1] = new DeviceReadableWritableAttribute(true,
                    false);
                ____localAttributes[2] = new NoConstraintsAttribute();
                // The only dependency is the active sensor type. Unlike the range parameters, it
                // does not depend on an electrode measurement mode.
                ____localAttributes[3] = new DependencyAttribute(typeof(meas_ise05_ise_slope_0_global_dep), new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                ____localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_slope_0",
                    "0ca683b3-c2b3-11e2-8e0b-000c29ddfaa4", "Slope", "Slope");
                return ____localAttributes;
            }
                
            /// <summary>
            /// The measurement type parameters hold six attributes because they add an enumerated
            /// list. Their second slot bytes run 129 + n for electrode n: type_electrode_0 uses
            /// 129, 1 uses 130 and 2 uses 131.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_2_Attrs()
            {
                // Six entries are needed here: slot, read/write, constraints, dependency,
                // enumerated list and label.
                DataObjectDecoratorAttributeBase[] ____localAttributes = new DataObjectDecoratorAttributeBase[6];
                ____localAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)131, 
                false);
                ____localAttributes[1] = new DeviceReadableWritableAttribute(true,
                    false);
                ____localAttributes[2] = new NoConstraintsAttribute();
                ____localAttributes[3] = new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_2_global_dep), new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // The enumeration type is specific to electrode 2. Each electrode's method points
                // at its own Enumerated8 type, even though the layout is otherwise the same.
                ____localAttributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_2_Enumerated8));
                ____localAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_type_electrode_2",
                    "0ca683b4-c2b3-11e2-9bff-000c29ddfaa4", "Measurement Mode ISE2", "Measurement Mode ISE2");
                return ____localAttributes;
            }
                
            /// <summary>
            /// Same layout as the electrode 2 version, with index 129 and the electrode 0
            /// dependency and enumeration types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ____localAttributes = new DataObjectDecoratorAttributeBase[6];
                // Passes false as the third argument, as the measurement type and range parameters
                // do.
                ____localAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)129, 
                false);
                ____localAttributes[1] = new DeviceReadableWritableAttribute(true,
                    false);
                ____localAttributes[2] = new NoConstraintsAttribute();
                ____localAttributes[3] = new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_0_global_dep), new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                ____localAttributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_0_Enumerated8));
                ____localAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_type_electrode_0",
                    "0ca683b5-c2b3-11e2-9b67-000c29ddfaa4", "Measurement Mode ISE0", "Measurement Mode ISE0");
                return ____localAttributes;
            }
                
            /// <summary>
            /// Same layout as the other measurement type methods, with index 130 and the electrode
            /// 1 types. The label reads "Measurement Mode ISE1".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ____localAttributes = new DataObjectDecoratorAttributeBase[6];
                // The second byte 130 lies between the electrode 0 value (129) and the electrode 2
                // value (131).
                ____localAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)130, 
                false);
                ____localAttributes[1] = new DeviceReadableWritableAttribute(true,
                    false);
                ____localAttributes[2] = new NoConstraintsAttribute();
                ____localAttributes[3] = new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_1_global_dep), new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                ____localAttributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_1_Enumerated8));
                ____localAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_type_electrode_1",
                    "0ca683b6-c2b3-11e2-8562-000c29ddfaa4", "Measurement Mode ISE1", "Measurement Mode ISE1");
                return ____localAttributes;
            }
                
            /// <summary>
            /// The only method here with a unit attribute. It depends on three parameters:
            /// electrode 2's measurement mode, the active sensor type, and the damped voltage unit
            /// for electrode 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ____localAttributes = new DataObjectDecoratorAttributeBase[6];
                // Passes true as the third argument together with a fourth byte of 0.
                ____localAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)115, true, 
                (byte)0);
                ____localAttributes[1] = new DeviceReadableWritableAttribute(true,
                    false);
                ____localAttributes[2] = new NoConstraintsAttribute();
                // Includes meas_ise05_ise_voltage_damped_unit_2 in addition to the mode and sensor
                // type. This is the only dependency list here that names a unit parameter.
                ____localAttributes[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_2_pv_global_dep), new string[] {
                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                "$.Parameters.sensor05.sensor05_active_sensor_type",
                "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_2"});
                // The unit attribute uses the generic resource key "_unit" instead of a key
                // derived from the parameter name.
                ____localAttributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", 
                "0ca8f4b0-c2b3-11e2-ae3f-000c29ddfaa4", "unit", "UNIT");
                ____localAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_2_pv",
                    "facc0ccb-c2b2-11e2-a974-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV");
                return ____localAttributes;
            }
                
            /// <summary>
            /// Same layout as the range-begin method, but for electrode 0's range end, so its
            /// dependency names meas_ise05_ise_meas_mode_electrode_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ____localAttributes = new DataObjectDecoratorAttributeBase[5];
                // Uses the four-argument form with false and a trailing byte of 4, where the
                // range_1 begin parameter passes 0.
                ____localAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)87, 
                false, (byte)4);
                ____localAttributes[1] = new DeviceReadableWritableAttribute(true,
                    false);
                ____localAttributes[2] = new NoConstraintsAttribute();
                // The electrode index in the mode path (0) matches the electrode index in the
                // parameter name.
                ____localAttributes[3] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_0_end_of_range_global_dep), new string[] {
                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                ____localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_0_end_of_range",
                    "f9fcaecc-c2b2-11e2-9fc4-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return ____localAttributes;
            }
                
            /// <summary>
            /// A pH range end for electrode 3. Its layout matches the concentration range methods,
            /// with index 108 and the electrode 3 mode as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ____localAttributes = new DataObjectDecoratorAttributeBase[5];
                // Like the other range end parameter, it passes false and a trailing byte of 4.
                ____localAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)108, 
                false, (byte)4);
                ____localAttributes[1] = new DeviceReadableWritableAttribute(true,
                    false);
                ____localAttributes[2] = new NoConstraintsAttribute();
                // The dependency pairs electrode 3's measurement mode with the active sensor type,
                // in the same order as the other range parameters.
                ____localAttributes[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_3_end_of_range_global_dep), new string[] {
                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                ____localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_3_end_of_range",
                    "fa33762b-c2b2-11e2-af34-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return ____localAttributes;
            }
                
            /// <summary>
            /// Zero point for electrode 0 at index 125, laid out like the slope methods with five
            /// attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ____localAttributes = new DataObjectDecoratorAttributeBase[5];
                // Index 125 comes right after the slope indices 121 to 123 used in this document.
                ____localAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)125, true);
                ____localAttributes[1] = new DeviceReadableWritableAttribute(true,
                    false);
                ____localAttributes[2] = new NoConstraintsAttribute();
                ____localAttributes[3] = new DependencyAttribute(typeof(meas_ise05_ise_zeropoint_0_global_dep), new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                ____localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_0",
                    "0ca8f4b1-c2b3-11e2-be0c-000c29ddfaa4", "Zero point", "Zero point");
                return ____localAttributes;
            }
                
            /// <summary>
            /// Same layout as slope_0, with index 122 and the electrode 1 dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ____localAttributes = new DataObjectDecoratorAttributeBase[5];
                // 122 is 121 + 1, following the slope index pattern.
                ____localAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)122, true);
                ____localAttributes[1] = new DeviceReadableWritableAttribute(true,
                    false);
                ____localAttributes[2] = new NoConstraintsAttribute();
                ____localAttributes[3] = new DependencyAttribute(typeof(meas_ise05_ise_slope_1_global_dep), new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                ____localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_slope_1",
                    "0ca8f4b2-c2b3-11e2-80a8-000c29ddfaa4", "Slope", "Slope");
                return ____localAttributes;
            }
                
            /// <summary>
            /// Same layout as slope_0, with index 123 and the electrode 2 dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ____localAttributes = new DataObjectDecoratorAttributeBase[5];
                // 123 is 121 + 2, following the slope index pattern.
                ____localAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)123, true);
                ____localAttributes[1] = new DeviceReadableWritableAttribute(true,
                    false);
                ____localAttributes[2] = new NoConstraintsAttribute();
                ____localAttributes[3] = new DependencyAttribute(typeof(meas_ise05_ise_slope_2_global_dep), new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // All three slope labels read "Slope", so only the resource key and identifier set
                // this label apart from those of the other electrodes.
                ____localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_slope_2",
                    "0ca8f4b3-c2b3-11e2-96bd-000c29ddfaa4", "Slope", "Slope");
                return ____localAttributes;
            }
        }
    }
}
