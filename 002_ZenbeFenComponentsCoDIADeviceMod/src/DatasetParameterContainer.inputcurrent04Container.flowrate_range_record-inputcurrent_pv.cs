/*
 * Supplies the attribute arrays that describe the parameters and records of the inputcurrent04
 * container inside DatasetParameterContainer. Each static method returns a fresh
 * DataObjectDecoratorAttributeBase array and builds nothing else, so the data objects themselves
 * are defined elsewhere. Record methods name the two member parameters that make up each record,
 * and the parameter methods attach PROFIBUS slot settings, access flags, defaults, enumerations,
 * unit dependencies and labels. All parameters are tied together only through string names, and
 * the compiler does not check those names, so the names in the records, the refresh list and the
 * dependency paths must match the parameter names exactly.
 */
using System;
using System.Security.Permissions;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.Properties;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
// using global::CoDIA.DataTypes.EDDHel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputcurrent04Container : DataObjectContainerBase
        {
            #region Construction Methods
            /// <summary>
            /// The flowrate range record is built from its begin and end members, whose own
            /// attribute methods appear further down; both point at the same PROFIBUS slot setting
            /// with different final arguments.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_record_Attrs()
            {
                // Member order follows a begin, end pattern here and in every other range record,
                // and a pv, status pattern in the measurement records, so a new record of either
                // kind should keep that order.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("inputcurrent04_flowrate_range_begin_of_range", "inputcurrent04_flowrate_range_end_of_range") };
            }
            
            /// <summary>
            /// The totalized flowrate range record pairs its begin_of_range and end_of_range
            /// members by name, in the same way as the flowrate range record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("inputcurrent04_totalizedflowrate_range_begin_of_range", "inputcurrent04_totalizedflowrate_range_end_of_range") };
            }
            
            /// <summary>
            /// Each of the three measurement records below (parameter, totalizedflowrate, flowrate)
            /// pairs a pv member with its measurement_status member.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("inputcurrent04_parameter_pv", "inputcurrent04_parameter_measurement_status") };
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("inputcurrent04_totalizedflowrate_pv", "inputcurrent04_totalizedflowrate_measurement_status") };
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("inputcurrent04_flowrate_pv", "inputcurrent04_flowrate_measurement_status") };
            }
            
            /// <summary>
            /// The parameter range record uses the same begin-and-end pairing as the other range
            /// records.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("inputcurrent04_parameter_range_begin_of_range", "inputcurrent04_parameter_range_end_of_range") };
            }
            
            /// <summary>
            /// The input current range record pairs its begin and end members by name, matching the
            /// other range records.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("inputcurrent04_inputcurrent_range_begin_of_range", "inputcurrent04_inputcurrent_range_end_of_range") };
            }
            
            /// <summary>
            /// The input current record pairs inputcurrent_pv with inputcurrent_measurement_status;
            /// both use 158 as their second slot argument, with final arguments 0 and 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("inputcurrent04_inputcurrent_pv", "inputcurrent04_inputcurrent_measurement_status") };
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_begin_of_range_Attrs()
            {
                // Every slot attribute in this container passes 4 as its first argument. Range
                // begin values use a final argument of 0 and range end values use 4. For example,
                // flowrate begin and end both use 163 and differ only in that last argument. The
                // label is built from the resource set, the parameter name as key, an identifier
                // and two matching text strings.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)166, false, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_range_begin_of_range", "3209cb88-b421-11e3-b48e-000c292c60d1", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range")};
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_begin_of_range_Attrs()
            {
                // The final argument is 0, while its partner flowrate_range_end_of_range passes
                // 163 with 4. Editing one of the two slot settings alone would break that pairing.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)163, false, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_range_begin_of_range", "322ff145-b421-11e3-8432-000c292c60d1", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range")};
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)169, false, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_range_begin_of_range", "32223582-b421-11e3-a422-000c292c60d1", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")};
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_end_of_range_Attrs()
            {
                // The slot arguments match those of flowrate_range_begin_of_range except for the
                // last one, 4 instead of 0.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)163, false, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_range_end_of_range", "322ff146-b421-11e3-b415-000c292c60d1", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range")};
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_st_rev_Attrs()
            {
                // The refresh list holds the names of all twenty other parameters in this
                // container, so they refresh together with st_rev. Any parameter added to or
                // renamed in the container needs a matching edit here. This slot attribute has
                // only three arguments, with true as the third. Its default is 0, built with
                // Convert.ToUInt16. The label key is "st_rev" without the container prefix, unlike
                // the other labels.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)151, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), new RefreshParametersAttribute("inputcurrent04_parameter_range_begin_of_range", "inputcurrent04_flowrate_range_begin_of_range", "inputcurrent04_totalizedflowrate_range_begin_of_range", "inputcurrent04_flowrate_range_end_of_range", "inputcurrent04_totalizedflowrate_unit", "inputcurrent04_parameter_unit", "inputcurrent04_parameter_pv", "inputcurrent04_totalizedflowrate_measurement_status", "inputcurrent04_inputcurrent_measurement_status", "inputcurrent04_flowrate_pv", "inputcurrent04_inputcurrent_range_end_of_range", "inputcurrent04_flowrate_unit", "inputcurrent04_inputcurrent_pv", "inputcurrent04_flowrate_measurement_status", "inputcurrent04_inputcurrent_unit", "inputcurrent04_inputcurrent_range_begin_of_range", "inputcurrent04_totalizedflowrate_range_end_of_range", "inputcurrent04_parameter_range_end_of_range", "inputcurrent04_parameter_measurement_status", "inputcurrent04_totalizedflowrate_pv")
                    , new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a5d728f-b421-11e3-99b9-000c292c60d1", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_unit_Attrs()
            {
                // Unit parameters use a three-argument slot attribute and a 16-bit default taken
                // from the ENUM16_PA_UNIT_Enumerated16 list. The default of 1034 differs from the
                // other two unit parameters, so each unit keeps its own default.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)168, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute((ushort)1034), new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_unit", "3a5d7290-b421-11e3-b7e0-000c292c60d1", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")};
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_unit_Attrs()
            {
                // This uses the same unit pattern as totalizedflowrate_unit, with its own slot
                // value (165) and default (1997).
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)165, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute((ushort)1997), new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_unit", "3a5d7291-b421-11e3-a04e-000c292c60d1", "Parameter.Unit", "Parameter.Unit")};
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_pv_Attrs()
            {
                // The dependency binds this pv to its sibling unit parameter through the path
                // "$.Parameters.inputcurrent04.inputcurrent04_parameter_unit". That path, the
                // handler type inputcurrent04_parameter_pv_global_dep and the DynamicUnitAttribute
                // work together, and renaming the unit parameter means updating this path string.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)164, true, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(inputcurrent04_parameter_pv_global_dep), new string[]{"$.Parameters.inputcurrent04.inputcurrent04_parameter_unit"}), new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a5d7292-b421-11e3-b6c3-000c292c60d1", "unit", "UNIT")
                    , new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_pv", "3232fe8b-b421-11e3-8576-000c292c60d1", "Parameter.PV", "Parameter.PV")};
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_measurement_status_Attrs()
            {
                // Status parameters offer their values from the DS60_Enumerated8 list and pass
                // true as the third slot argument, like the pv parameters. The final argument 4
                // places this status beside a pv that shares its second slot argument (167 here).
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)167, true, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_measurement_status", "3212f348-b421-11e3-8a57-000c292c60d1", "Totalized Flowrate.Status", "Totalized Flowrate.Status")};
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_measurement_status_Attrs()
            {
                // This status shares 158 with inputcurrent_pv, which uses a final argument of 0,
                // so the pair differs only in that last value.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)158, true, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_measurement_status", "3239191f-b421-11e3-b5c4-000c292c60d1", "Input Current.Status", "Input Current.Status")};
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_pv_Attrs()
            {
                // This follows the same pv pattern as parameter_pv, but the dependency path and
                // handler type point at flowrate_unit and inputcurrent04_flowrate_pv_global_dep.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)161, true, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(inputcurrent04_flowrate_pv_global_dep), new string[]{"$.Parameters.inputcurrent04.inputcurrent04_flowrate_unit"}), new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a5d7293-b421-11e3-83c1-000c292c60d1", "unit", "UNIT")
                    , new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_pv", "3209cb79-b421-11e3-a38c-000c292c60d1", "Flowrate.PV", "Flowrate.PV")};
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_end_of_range_Attrs()
            {
                // This range end uses a final argument of 4, following the same begin/end
                // convention as the other ranges, with 160 as its second slot argument.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)160, false, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_range_end_of_range", "3234851f-b421-11e3-8869-000c292c60d1", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range")};
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_unit_Attrs()
            {
                // The flowrate unit uses slot value 162 and default 1347. The three unit
                // parameters share the same enumeration type and differ only in slot value,
                // default and label.
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)162, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute((ushort)1347), new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_unit", "3a5d7294-b421-11e3-8867-000c292c60d1", "Flowrate.Unit", "Flowrate.Unit")};
            }
            
            static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_pv_Attrs()
            {
                // This is the last pv entry. Its dependency path names
                // inputcurrent04_inputcurrent_unit, and its slot arguments (158, 0) pair with
                // inputcurrent_measurement_status (158, 4).
                return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)158, true, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(inputcurrent04_inputcurrent_pv_global_dep), new string[]{"$.Parameters.inputcurrent04.inputcurrent04_inputcurrent_unit"}), new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a5d7295-b421-11e3-bb76-000c292c60d1", "unit", "UNIT")
                    , new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_pv", "3239191e-b421-11e3-971f-000c292c60d1", "Input Current.PV", "Input Current.PV")};
            }
            #endregion
        }
    }
}
