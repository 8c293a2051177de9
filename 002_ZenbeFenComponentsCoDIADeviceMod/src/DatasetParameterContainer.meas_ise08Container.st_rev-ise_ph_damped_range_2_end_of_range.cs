/*
 * Builds the attribute sets that describe individual block parameters of the nested
 * meas_ise08Container. Each private static method allocates a fixed-size
 * DataObjectDecoratorAttributeBase array, fills every slot with a newly constructed attribute, and
 * returns it. The methods share no state, and no call order is needed between them. Every method
 * keeps the same slot order: PROFIBUS slot configuration, readable/writable flags,
 * NoConstraintsAttribute, then an optional default, the dependency, an optional enumerated list or
 * refresh list, the label, and for st_rev alone a help text. Keeping that order makes the methods
 * easy to compare side by side.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.DocumentModelDescriptors;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.UserInteraction.Widget.Attributes;
// using global::CoDIA.Extension.BasicDataTypes.TypeDefinitions;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.DataTypes.BasicValueContainers;
using global::CoDIA.Extension.DataTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.UserInteraction;
using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
// using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
// using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.UserInteraction.Constraints.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.UserInteraction.Widget.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.UserInteraction.Widget;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints;
using global::System.Collections;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region Function Blocks
    #region - Container block: '_14'
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region - Function Block: 'meas_ise08'
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            #region - Block Parameter: 'st_rev'

		/// <summary>
		/// Builds the eight attributes for the st_rev parameter. It is the only method here that
		/// declares a refresh list and a help text. Because it is private static, only code inside
		/// meas_ise08Container can call it. Each call constructs fresh attribute objects, so
		/// nothing is cached between calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise08_st_rev_Attrs()
		{
			// The size 8 must match the number of assignments below. Any slot left unassigned
			// stays null, and an assignment past index 7 throws IndexOutOfRangeException. Adding
			// or removing an attribute therefore means changing this size as well.
			DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[8];
            // The slot byte is 32, the same as in every other method in this file, and the index
            // byte is 71. This is the only call here whose third argument is true. Like the unit
            // parameters, it passes no fourth byte.
            arrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)71, true );
            // Every method in this file passes the same (true, false) pair to
            // DeviceReadableWritableAttribute.
            arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false );
            arrResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The default is built through Convert.ToUInt16(0), which yields the ushort 0. The
            // unit parameters supply their defaults as a (ushort) cast literal instead, and both
            // forms give a ushort to the same attribute type.
            arrResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
            // Only the sensor08 active sensor type path is listed. No electrode-specific meas_mode
            // path appears, unlike the unit and pH range parameters further down.
            arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            // The names are plain strings, so the compiler will not catch a misspelled or renamed
            // parameter. The list covers the other parameters whose attribute builders appear in
            // this file, including all four concentration units, all four voltage units, raw
            // voltage range 2 begin, and pH range 2 end, along with many more. Renaming any of
            // those parameters requires updating this list by hand.
            arrResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_ise08_ise_voltage_raw_range_3_begin_of_range", "meas_ise08_ise_slope_1", "meas_ise08_ise_slope_3", "meas_ise08_ise_slope_2", "meas_ise08_ise_meas_type_electrode_0", "meas_ise08_ise_voltage_damped_range_3_end_of_range", "meas_ise08_ise_ph_damped_2_measurement_status", "meas_ise08_ise_ph_damped_unit_0", "meas_ise08_ise_ph_damped_unit_1", "meas_ise08_ise_ph_damped_unit_2", "meas_ise08_ise_ph_damped_unit_3", "meas_ise08_ise_voltage_raw_2_measurement_status", "meas_ise08_ise_slope_0", "meas_ise08_ise_voltage_raw_2_pv", "meas_ise08_ise_voltage_raw_1_measurement_status", "meas_ise08_ise_concentration_damped_range_2_begin_of_range", "meas_ise08_ise_concentration_damped_range_2_end_of_range", "meas_ise08_ise_voltage_damped_range_1_end_of_range", "meas_ise08_ise_ph_damped_range_3_end_of_range", "meas_ise08_ise_temperature_damped_range_end_of_range", "meas_ise08_ise_ph_damped_0_pv", "meas_ise08_ise_concentration_damped_range_3_begin_of_range", "meas_ise08_ise_temperature_damped_pv", "meas_ise08_ise_voltage_raw_1_pv", "meas_ise08_ise_zeropoint_1", "meas_ise08_ise_zeropoint_2", "meas_ise08_ise_zeropoint_3", "meas_ise08_ise_concentration_damped_3_measurement_status", "meas_ise08_ise_temperature_damped_measurement_status", "meas_ise08_ise_temperature_damped_unit", "meas_ise08_ise_ph_damped_range_0_begin_of_range", "meas_ise08_ise_concentration_damped_range_0_begin_of_range", "meas_ise08_ise_voltage_raw_range_1_begin_of_range", "meas_ise08_ise_zeropoint_0", "meas_ise08_ise_ph_damped_3_measurement_status", "meas_ise08_ise_temperature_damped_range_begin_of_range", "meas_ise08_ise_concentration_damped_range_1_end_of_range", "meas_ise08_ise_ph_damped_2_pv", "meas_ise08_ise_meas_mode_electrode_2", "meas_ise08_ise_meas_mode_electrode_3", "meas_ise08_ise_meas_mode_electrode_0", "meas_ise08_ise_meas_mode_electrode_1", "meas_ise08_ise_ph_damped_1_measurement_status", "meas_ise08_ise_ph_damped_range_0_end_of_range", "meas_ise08_ise_voltage_raw_0_measurement_status", "meas_ise08_ise_ph_damped_range_1_begin_of_range", "meas_ise08_ise_concentration_damped_1_measurement_status", "meas_ise08_ise_voltage_raw_range_0_end_of_range", "meas_ise08_ise_voltage_raw_range_2_begin_of_range", "meas_ise08_ise_concentration_damped_unit_0", "meas_ise08_ise_concentration_damped_unit_1", "meas_ise08_ise_concentration_damped_unit_2", "meas_ise08_ise_concentration_damped_unit_3", "meas_ise08_ise_voltage_damped_unit_3", "meas_ise08_ise_voltage_damped_unit_2", "meas_ise08_ise_voltage_damped_unit_1", "meas_ise08_ise_voltage_damped_unit_0", "meas_ise08_ise_ph_damped_range_2_end_of_range", "meas_ise08_ise_voltage_raw_unit_3", "meas_ise08_ise_voltage_raw_unit_2", "meas_ise08_ise_voltage_raw_unit_1", "meas_ise08_ise_voltage_raw_unit_0", "meas_ise08_ise_voltage_damped_range_0_end_of_range", "meas_ise08_ise_meas_type_electrode_3", "meas_ise08_ise_meas_type_electrode_2", "meas_ise08_ise_meas_type_electrode_1", "meas_ise08_ise_concentration_damped_2_pv", "meas_ise08_ise_voltage_damped_2_measurement_status", "meas_ise08_ise_ph_damped_1_pv", "meas_ise08_ise_voltage_raw_range_1_end_of_range", "meas_ise08_ise_voltage_damped_range_2_end_of_range", "meas_ise08_ise_ph_damped_3_pv", "meas_ise08_ise_voltage_damped_0_measurement_status", "meas_ise08_ise_voltage_raw_range_3_end_of_range", "meas_ise08_ise_voltage_damped_range_0_begin_of_range", "meas_ise08_ise_voltage_raw_3_pv", "meas_ise08_ise_voltage_raw_0_pv", "meas_ise08_ise_concentration_damped_range_0_end_of_range", "meas_ise08_ise_voltage_damped_range_1_begin_of_range", "meas_ise08_ise_ph_damped_range_3_begin_of_range", "meas_ise08_ise_concentration_damped_0_measurement_status", "meas_ise08_ise_concentration_damped_0_pv", "meas_ise08_ise_concentration_damped_3_pv", "meas_ise08_ise_concentration_damped_1_pv", "meas_ise08_ise_ph_damped_0_measurement_status", "meas_ise08_ise_voltage_raw_range_2_end_of_range", "meas_ise08_ise_voltage_damped_range_2_begin_of_range", "meas_ise08_ise_voltage_damped_1_measurement_status", "meas_ise08_ise_voltage_raw_range_0_begin_of_range", "meas_ise08_ise_ph_damped_range_1_end_of_range", "meas_ise08_ise_concentration_damped_range_3_end_of_range", "meas_ise08_ise_voltage_damped_0_pv", "meas_ise08_ise_voltage_raw_3_measurement_status", "meas_ise08_ise_voltage_damped_3_measurement_status", "meas_ise08_ise_concentration_damped_range_1_begin_of_range", "meas_ise08_ise_voltage_damped_range_3_begin_of_range", "meas_ise08_ise_ph_damped_range_2_begin_of_range", "meas_ise08_ise_concentration_damped_2_measurement_status", "meas_ise08_ise_voltage_damped_2_pv", "meas_ise08_ise_voltage_damped_1_pv", "meas_ise08_ise_voltage_damped_3_pv" );
            // The label key is "st_rev", not the meas_ise08_st_rev prefix used in the method name.
            // The two trailing text arguments are identical, as they are in every label call in
            // this file.
            arrResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a6820f1-b421-11e3-a5d3-000c292c60d1", "ST_REV", "ST_REV" );
            // Uses the resource key "PA_ST_REV", which differs from the label key "st_rev" on the
            // line above. As in the label calls, the two long text arguments are identical.
            arrResult[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." );
			// The caller receives a new array on each call, so changing it cannot affect the
			// result of a later call.
			return arrResult;
		}

            #endregion
            #region - Block Parameter: 'meas_ise08_ise_voltage_raw_range_2_begin_of_range'

		/// <summary>
		/// Builds the five attributes for the raw voltage range 2 begin parameter. Its layout
		/// matches the pH range 2 end builder at the bottom of this file, but it has a different
		/// dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_2_begin_of_range_Attrs()
		{
			// The size is 5 because this parameter declares neither a default nor an enumerated
			// list. The slots run 0 to 4: communication, read/write, constraints, dependency,
			// label.
			DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[5];
            // This overload takes a fourth byte, here 0, which the unit and st_rev calls omit. The
            // pH range builder passes 4 in the same position with index 105, while this call uses
            // index 141.
            arrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)141, false, (byte)0);
            arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false );
            arrResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Only the sensor type path is listed, so the dependency class is not tied to any
            // electrode's measurement mode. The pH range 2 end parameter, by contrast, also lists
            // electrode 2's mode.
            arrResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_2_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_2_begin_of_range", "3206be88-b421-11e3-819b-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range" );
			return arrResult;
		}

            #endregion
            #region - Block Parameter: 'meas_ise08_ise_concentration_damped_unit_0'

		/// <summary>
		/// Builds the seven attributes for concentration unit 0. The builders for units 1 to 3
		/// below are identical except for the index byte, the electrode path, the resource key and
		/// identifier string, and the dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_0_Attrs()
		{
			// Seven slots: a default and an enumerated list are present, but there is no refresh
			// list or help text.
			DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[7];
            // Index 86. The sibling concentration units use 89, 92 and 95, rising by 3 per
            // electrode, so a new electrode entry would follow that spacing only if the device
            // layout does.
            arrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)86, false );
            arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false );
            arrResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The default 1097 is the same for all four concentration units. It is passed as a
            // bare ushort, and its meaning comes from the unit enumeration type named two lines
            // below.
            arrResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097);
            // Two paths are given: this electrode's meas_mode_electrode_0 and the shared sensor
            // type. The electrode digit in the path matches the _0 suffix of the parameter, and
            // the same pairing holds for units 1 to 3.
            arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type");
            // The allowed values come from the ENUM16_PA_UNIT_Enumerated16 type. The voltage unit
            // builders name the same type, so concentration and voltage units draw on one
            // enumeration and differ only in their defaults.
            arrResult[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            // The label text "Concentration.Unit" is identical for all four electrodes. Only the
            // key and identifier string tell the electrodes apart.
            arrResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_0", "3a6820f2-b421-11e3-b9be-000c292c60d1", "Concentration.Unit", "Concentration.Unit" );
			return arrResult;
		}

            #endregion
            #region - Block Parameter: 'meas_ise08_ise_concentration_damped_unit_1'

		/// <summary>
		/// Concentration unit 1: index 89, tied to meas_mode_electrode_1. Otherwise it is the same
		/// as unit 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[7];
            // Index 89 is 3 above unit 0's 86.
            arrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)89, false );
            arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false );
            arrResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            arrResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097);
            // Electrode 1's mode path goes with the _1 suffix. A mismatch here would tie the
            // dependency to the wrong electrode.
            arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type");
            arrResult[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            arrResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_1", "3a6820f3-b421-11e3-80d0-000c292c60d1", "Concentration.Unit", "Concentration.Unit" );
			return arrResult;
		}

            #endregion
            #region - Block Parameter: 'meas_ise08_ise_concentration_damped_unit_2'

		/// <summary>
		/// Concentration unit 2: index 92, tied to meas_mode_electrode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[7];
            arrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)92, false );
            arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false );
            arrResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            arrResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097);
            // Lists electrode 2's mode. This is the same path the pH range 2 end parameter depends
            // on.
            arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type");
            arrResult[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            arrResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_2", "3a6820f4-b421-11e3-8863-000c292c60d1", "Concentration.Unit", "Concentration.Unit" );
			return arrResult;
		}

            #endregion
            #region - Block Parameter: 'meas_ise08_ise_concentration_damped_unit_3'

		/// <summary>
		/// Concentration unit 3: index 95, the last of the four concentration units.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[7];
            arrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)95, false );
            arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false );
            arrResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            arrResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097);
            // Lists electrode 3's mode together with the shared sensor type.
            arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type");
            arrResult[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            arrResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_3", "3a6820f5-b421-11e3-99ec-000c292c60d1", "Concentration.Unit", "Concentration.Unit" );
			return arrResult;
		}

            #endregion
            #region - Block Parameter: 'meas_ise08_ise_voltage_damped_unit_3'

		/// <summary>
		/// Builds the attributes for voltage unit 3. The voltage unit builders appear in descending
		/// electrode order, 3 down to 0, and their index bytes run 119, 116, 113, 110.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[7];
            // Index 119 is 3 above unit 2's 116, the same spacing the concentration units use.
            arrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)119, false );
            arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false );
            arrResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The default is 1240 for all four voltage units, different from the concentration
            // units' 1097. Both are bare ushort literals tied to the unit enumeration.
            arrResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240);
            // The electrode digit in the path (3) matches the parameter suffix.
            arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type");
            // Same enumeration type as the concentration units, so one list of unit codes serves
            // both.
            arrResult[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            // The label text "ORPmV.Unit" is shared by all four voltage units.
            arrResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_3", "3a6820f6-b421-11e3-9657-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit" );
			return arrResult;
		}

            #endregion
            #region - Block Parameter: 'meas_ise08_ise_voltage_damped_unit_2'

		/// <summary>
		/// Voltage unit 2: index 116, default 1240, tied to meas_mode_electrode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[7];
            arrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)116, false );
            arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false );
            arrResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            arrResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240);
            // Electrode 2's mode path pairs with the _2 suffix.
            arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type");
            arrResult[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            arrResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_2", "3a6820f7-b421-11e3-8408-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit" );
			return arrResult;
		}

            #endregion
            #region - Block Parameter: 'meas_ise08_ise_voltage_damped_unit_1'

		/// <summary>
		/// Voltage unit 1: index 113, default 1240, tied to meas_mode_electrode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[7];
            arrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)113, false );
            arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false );
            arrResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            arrResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240);
            // Electrode 1's mode path pairs with the _1 suffix.
            arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type");
            arrResult[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            arrResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_1", "3a6820f8-b421-11e3-b500-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit" );
			return arrResult;
		}

            #endregion
            #region - Block Parameter: 'meas_ise08_ise_voltage_damped_unit_0'

		/// <summary>
		/// Voltage unit 0: index 110, the lowest of the four voltage unit indices.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_0_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[7];
            arrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)110, false );
            arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false );
            arrResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            arrResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240);
            // Electrode 0's mode path pairs with the _0 suffix, and the sensor type path comes
            // second, as in every two-path dependency here.
            arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type");
            arrResult[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            arrResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_0", "3a6820f9-b421-11e3-837e-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit" );
			return arrResult;
		}

            #endregion
            #region - Block Parameter: 'meas_ise08_ise_ph_damped_range_2_end_of_range'

		/// <summary>
		/// Builds the five attributes for the pH range 2 end parameter. Its layout matches the raw
		/// voltage range 2 begin builder, but it also depends on an electrode's mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_end_of_range_Attrs()
		{
			// Five slots with no default and no enumerated list, the same count as the raw voltage
			// range builder.
			DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[5];
            // The fourth byte is 4, against 0 in the raw voltage range call. The index is 105.
            arrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)105, false, (byte)4);
            arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false );
            arrResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Lists electrode 2's mode and the sensor type, matching the _2 in the parameter name.
            // The raw voltage range 2 begin parameter lists only the sensor type.
            arrResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type");
            // The label text is "pH.Range.End_of_Range". The key repeats the parameter name, as
            // every label call here does except st_rev's.
            arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_2_end_of_range", "3212f413-b421-11e3-827a-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range" );
			return arrResult;
		}

            #endregion
        }

        #endregion
    }
    #endregion
    #endregion
}
