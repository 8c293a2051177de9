/*
 * Builds the attribute sets that describe each parameter of the meas_cond02 block inside the
 * nested partial container. Each private static factory allocates a fixed-size
 * DataObjectDecoratorAttributeBase array, fills every slot with newly created attribute objects
 * and returns it, so no two calls share an array or an attribute instance. All fourteen sets start
 * with the same three attributes in the same order: PROFIBUS slot configuration, the
 * readable/writable pair and no constraints. They then add defaults, dependencies, units,
 * enumerations and labels as each parameter needs. Every dependency list names
 * sensor02_active_sensor_type, and the st_rev set lists each other parameter built here for
 * refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.LabelProvider;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Range;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Range.Data;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.U23;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FOUNDATIONfieldbusHART.Commands;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FOUNDATIONfieldbusHART.Commands.UniversalCommandDataTypes;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HARTprotocol.Commands;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HARTprotocol.Commands.UniversalCommandDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Extension.Frameworks.Schema;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    // using global::CoDIA.Infrastructure.ExceptionMgt;
    using global::CoDIA.Services;
    // using global::CoDIA.Services.Impl;
    using System;
    using UtilNamespace = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_cond02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for st_rev, the only set in this file with a help text and a refresh
            /// list, which makes it eight entries long.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_st_rev_Attrs()
            {
                // The array length must equal the number of assignments that follow. An extra
                // assignment throws IndexOutOfRangeException, and a slot left unassigned is
                // returned as null.
                var attributes = new DataObjectDecoratorAttributeBase[8];
                // This uses the three-argument slot constructor, as the two unit sets do, while
                // the PV, range and status sets pass a fourth trailing byte. The first byte, 10,
                // is the same for every parameter in this container.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(121)), true);
                // Every set in this file passes (true, false) here, so changing access for one
                // parameter does not carry over to the others.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the same ushort 0 that a cast would; the two unit
                // sets use a plain cast for their defaults instead.
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // A dependency pairs a _global_dep type with the full "$.Parameters..." paths it
                // depends on. For st_rev that is only the active sensor type of sensor02.
                attributes[4] = new DependencyAttribute(typeof(meas_cond02_st_rev_global_dep), new string[] {
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Entries here are bare parameter names without the "$.Parameters.meas_cond02."
                // prefix used in dependency paths, so renaming a parameter means updating both
                // spellings. Each of the thirteen other parameters whose attributes are built in
                // this file appears in this list.
                attributes[5] = new RefreshParametersAttribute(new string[] {
                        "meas_cond02_cond_concentration_tds_pv",
                        "meas_cond02_cond_temperature_damped_range_begin_of_range",
                        "meas_cond02_cond_concentration_tds_range_end_of_range",
                        "meas_cond02_cond_resistivity_range_end_of_range",
                        "meas_cond02_cond_concentration_tds_range_begin_of_range",
                        "meas_cond02_cond_concentration_pv",
                        "meas_cond02_cond_temperature_damped_unit",
                        "meas_cond02_cond_concentration_range_begin_of_range",
                        "meas_cond02_cond_tc_conductivity_range_end_of_range",
                        "meas_cond02_cond_tc_conductivity_measurement_status",
                        "meas_cond02_cond_resistivity_measurement_status",
                        "meas_cond02_cond_temperature_damped_pv",
                        "meas_cond02_cond_concentration_unit",
                        "meas_cond02_cond_temperature_damped_range_end_of_range",
                        "meas_cond02_cond_meas_param",
                        "meas_cond02_cond_cell_constant",
                        "meas_cond02_cond_concentration_range_end_of_range",
                        "meas_cond02_cond_resistivity_unit",
                        "meas_cond02_cond_resistivity_range_begin_of_range",
                        "meas_cond02_cond_temperature_damped_measurement_status",
                        "meas_cond02_cond_concentration_tds_unit",
                        "meas_cond02_cond_resistivity_pv",
                        "meas_cond02_cond_concentration_tds_measurement_status",
                        "meas_cond02_cond_concentration_measurement_status",
                        "meas_cond02_cond_tc_conductivity_unit",
                        "meas_cond02_cond_tc_conductivity_pv",
                        "meas_cond02_cond_tc_conductivity_range_begin_of_range"});
                // The label takes a resource set name, a key, an identifier and the display text
                // twice. Here the key is the lower-case name and both texts are upper case.
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3930d974-b421-11e3-9e5c-000c292c60d1", "ST_REV", "ST_REV");
                // The help key PA_ST_REV differs from the label key st_rev, so the two are looked
                // up separately. The text argument is repeated unchanged, as in every label in
                // this file.
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }
            
            /// <summary>
            /// Attributes for the TDS concentration PV, one of three PV sets that carry a dynamic
            /// unit alongside the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_pv_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                // The third argument is true, as for the other PVs and the status parameters, and
                // the trailing byte is 0, the value the begin-of-range entries also use.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(138)), true, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Besides the measurement selector and sensor type, the list includes the TDS unit
                // parameter, which ties this PV to the unit chosen for it.
                attributes[3] = new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_pv_global_dep), new string[] {
                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                        "$.Parameters.sensor02.sensor02_active_sensor_type",
                        "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_unit"});
                // The key "_unit" and the text "unit" are common to all three PV sets; only the
                // identifier differs from set to set.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3932600f-b421-11e3-b26d-000c292c60d1", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_pv", "3226c9a7-b421-11e3-b3ac-000c292c60d1", "Concentration(TDS).PV", "Concentration(TDS).PV");
                return attributes;
            }
            
            /// <summary>
            /// Temperature range begin depends only on the sensor type, while the concentration,
            /// resistivity and conductivity ranges also list meas_param.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[5];
                // Range entries pass false as the third argument and carry no default, unit or
                // enumeration, so each set has five attributes.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(131)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_range_begin_of_range", "32379266-b421-11e3-9243-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// TDS range end, which shares its second slot byte with the TDS range begin set
            /// further below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_end_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[5];
                // The second byte 140 equals that of the TDS range begin, and the two differ only
                // in the trailing byte: 4 here, 0 there. End-of-range entries in this file all use
                // 4 and begin-of-range entries all use 0.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(140)), false, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The same two-path list as the other non-temperature range sets, so a change to
                // one dependency list usually has siblings to check.
                attributes[3] = new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_range_end_of_range", "320b528a-b421-11e3-8a2d-000c292c60d1", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Resistivity range end, with the same shape as the other end-of-range sets apart from
            /// its slot byte and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_end_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[5];
                // Trailing byte 4 as for every end-of-range entry; second byte 137 is unique to
                // this parameter here.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(137)), false, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_cond02_cond_resistivity_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_range_end_of_range", "320b523a-b421-11e3-a31c-000c292c60d1", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// TDS range begin, the partner of the TDS range end set above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[5];
                // This shares 140 with the TDS range end, so editing one of the two second bytes
                // without the other separates the pair.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(140)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_range_begin_of_range", "320b5289-b421-11e3-9b0f-000c292c60d1", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Concentration PV, which mirrors the TDS PV set with second byte 141 and its own unit
            /// parameter in the dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_pv_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(141)), true, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The third path names meas_cond02_cond_concentration_unit, whose own set is built
                // at the end of this file.
                attributes[3] = new DependencyAttribute(typeof(meas_cond02_cond_concentration_pv_global_dep), new string[] {
                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                        "$.Parameters.sensor02.sensor02_active_sensor_type",
                        "$.Parameters.meas_cond02.meas_cond02_cond_concentration_unit"});
                // This repeats the TDS PV unit attribute apart from the identifier.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39326010-b421-11e3-9bcd-000c292c60d1", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_pv", "321da1c3-b421-11e3-bae9-000c292c60d1", "Concentration.PV", "Concentration.PV");
                return attributes;
            }
            
            /// <summary>
            /// Temperature unit, an enumerated ushort with a default, drawn from the PA unit list;
            /// seven entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_unit_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                // This is the three-argument slot form with no trailing byte, shared with the
                // concentration unit and st_rev.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(130)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The default 1001 is cast to ushort to match ConstantU16DefaultAttribute; the
                // concentration unit uses 1342.
                attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1001)));
                // Only the sensor type is listed, so meas_param does not affect the temperature
                // unit, unlike the concentration unit.
                attributes[4] = new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The values come from ENUM16_PA_UNIT_Enumerated16, the same list the
                // concentration unit uses.
                attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_unit", "39326011-b421-11e3-93c5-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Concentration range begin, with trailing byte 0 and a dependency list identical to
            /// its sibling range sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_begin_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(143)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_cond02_cond_concentration_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_range_begin_of_range", "3228500b-b421-11e3-a6fa-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Conductivity (TC) range end, with second byte 134 and trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(134)), false, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_range_end_of_range", "322ff122-b421-11e3-a717-000c292c60d1", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Conductivity (TC) status, with six entries whose values come from an 8-bit
            /// enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_measurement_status_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                // Status entries pass true with trailing byte 4, whereas PV entries pass true with
                // 0 and range entries pass false.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(132)), true, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // DS60_Enumerated8 is also used by the resistivity status, so both status
                // parameters read from one list.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_measurement_status", "323177c4-b421-11e3-bfa3-000c292c60d1", "Conductivity(TC).Status", "Conductivity(TC).Status");
                return attributes;
            }
            
            /// <summary>
            /// Resistivity status, the same as the TC status set except for second byte 135 and the
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_measurement_status_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(135)), true, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_cond02_cond_resistivity_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_measurement_status", "320fe5f2-b421-11e3-a59c-000c292c60d1", "Resistivity.Status", "Resistivity.Status");
                return attributes;
            }
            
            /// <summary>
            /// Temperature PV. Like the other temperature sets, its dependency list omits
            /// meas_param.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_pv_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                // Second byte 129 with trailing byte 0, following the PV pattern.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(129)), true, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The unit parameter is listed after the sensor type, linking this PV to
                // meas_cond02_cond_temperature_damped_unit.
                attributes[3] = new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor02.sensor02_active_sensor_type",
                        "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_unit"});
                // This is the third dynamic-unit entry, with the same key and text as the
                // concentration PVs.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3933e6b0-b421-11e3-9599-000c292c60d1", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_pv", "32284ff4-b421-11e3-bb61-000c292c60d1", "Temperature.PV", "Temperature.PV");
                return attributes;
            }
            
            /// <summary>
            /// Concentration unit, built like the temperature unit but with default 1342 and an
            /// extra dependency on meas_param.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_unit_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                // The three-argument slot form is used, like the other unit.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(142)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // 1342 is cast to ushort to match ConstantU16DefaultAttribute.
                attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1342)));
                attributes[4] = new DependencyAttribute(typeof(meas_cond02_cond_concentration_unit_global_dep), new string[] {
                        "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // This shares ENUM16_PA_UNIT_Enumerated16 with the temperature unit.
                attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_unit", "3933e6b1-b421-11e3-ab01-000c292c60d1", "Concentration.Unit", "Concentration.Unit");
                // Seven filled entries are returned in a new array on each call.
                return attributes;
            }
        }
    }
}
