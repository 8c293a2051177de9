#pragma warning disable 1591
using System;



namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ph03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the six attributes of the ORP percent status entry, using the shape every
            /// status builder in this file shares: a slot call with true and a trailing byte 4, a
            /// DS60_Enumerated8 value list, and a single dependency path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_measurement_status_Attrs()
            {
                // The array length must equal the number of indices filled below. A new attribute
                // without a larger array throws IndexOutOfRangeException, and a larger array with
                // nothing added leaves null entries at the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first two arguments, 11 and 93, are the same ones
                // meas_ph03_orp_percent_pv_Attrs passes. The two entries differ only in the last
                // byte, which is 4 here and 0 for the PV.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(93)), true, ((byte)(4)));
                // Every builder in this file passes the same pair, true then false, so changing
                // one entry's access means changing only its own call.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Ties the entry to its own dependency type and to the sensor03 active sensor type
                // path. The status, range-begin and unit builders name only this one path, while
                // the PV builders add their own unit path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_percent_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The same DS60_Enumerated8 list type supplies the values for the leakage current
                // status below, so both status entries show one set of choices.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Arguments are the resource set, the resource key (the parameter name), a fixed
                // identifier string, and the label text given twice with identical values.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_measurement_status", "3220aede-b421-11e3-b831-000c292c60d1", "ORP%.Status", "ORP%.Status");
                return attrs;
            }
            /// <summary>
            /// Mirrors the ORP percent status builder field for field, changing only the slot index
            /// (99), the dependency type and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 99 with trailing byte 4 matches meas_ph03_leakage_current_pv_Attrs, which
                // passes 99 with trailing byte 0, the same status/PV pairing as 93 above.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(99)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_leakage_current_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_measurement_status", "3229d6e9-b421-11e3-8c46-000c292c60d1", "Leakage current.Status", "Leakage current.Status");
                return attrs;
            }
            /// <summary>
            /// Builds the five attributes of a range-begin entry, a shape shared by the other
            /// range-begin builders here. The slot call takes false and 0, and there is no
            /// enumerated list, unit or default, so the array holds one entry fewer than a status
            /// entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Range-begin entries all use false with trailing byte 0. Only the index differs
                // among them: 92 here, then 89, 80, 98 and 95 in the builders below.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(92)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_mv_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_range_begin_of_range", "322ce430-b421-11e3-ba16-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Same range-begin shape as the ORP mV builder, with slot index 89 and its own
            /// dependency type and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(89)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_rh_meas_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_range_begin_of_range", "321600c4-b421-11e3-af2f-000c292c60d1", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Builds the eight attributes of st_rev, the largest array in this file. It has a
            /// default, a refresh list and the file's only help text on top of the common slot,
            /// access, constraint, dependency and label entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_st_rev_Attrs()
            {
                // Eight slots cover indices 0 to 7, which are filled below, default at 3 and
                // refresh list at 5 included.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Uses the three-argument slot overload with index 71 and true. No trailing byte
                // is passed, as in the ORP percent unit builder.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(71)), true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is zero, converted to UInt16 so it matches the ushort type the
                // attribute takes, as the cast to ushort does for the unit default below.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_st_rev_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // Lists 48 parameter names as bare names without the "$.Parameters" prefix used by
                // the dependency paths. All thirteen other parameters built in this file appear in
                // it, so an entry added to this container would also need its name added here to
                // be covered.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "meas_ph03_ph_compensated_range_end_of_range",
                        "meas_ph03_glas_impedance_unit",
                        "meas_ph03_rh_meas_unit",
                        "meas_ph03_orp_mv_measurement_status",
                        "meas_ph03_ref_impedance_unit",
                        "meas_ph03_ref_impedance_meas_measurement_status",
                        "meas_ph03_rh_meas_measurement_status",
                        "meas_ph03_ph_compensated_unit",
                        "meas_ph03_orp_mv_unit",
                        "meas_ph03_zero_point",
                        "meas_ph03_ph_temperature_damped_measurement_status",
                        "meas_ph03_ph_mv_damped_range_end_of_range",
                        "meas_ph03_ref_impedance_range_end_of_range",
                        "meas_ph03_orp_mv_range_end_of_range",
                        "meas_ph03_ph_mv_damped_measurement_status",
                        "meas_ph03_ph_compensated_range_begin_of_range",
                        "meas_ph03_ph_mv_damped_range_begin_of_range",
                        "meas_ph03_leakage_current_range_end_of_range",
                        "meas_ph03_ref_impedance_range_begin_of_range",
                        "meas_ph03_glas_impedance_measurement_status",
                        "meas_ph03_ref_impedance_meas_pv",
                        "meas_ph03_ph_mv_damped_unit",
                        "meas_ph03_rh_meas_pv",
                        "meas_ph03_ref_impedance",
                        "meas_ph03_orp_percent_range_end_of_range",
                        "meas_ph03_orp_percent_measurement_status",
                        "meas_ph03_leakage_current_measurement_status",
                        "meas_ph03_orp_mv_range_begin_of_range",
                        "meas_ph03_rh_meas_range_begin_of_range",
                        "meas_ph03_leakage_current_pv",
                        "meas_ph03_ph_mv_damped_pv",
                        "meas_ph03_ph_temperature_damped_range_begin_of_range",
                        "meas_ph03_orp_percent_pv",
                        "meas_ph03_glas_impedance_range_begin_of_range",
                        "meas_ph03_ph_compensated_pv",
                        "meas_ph03_orp_percent_unit",
                        "meas_ph03_orp_mv_pv",
                        "meas_ph03_orp_percent_range_begin_of_range",
                        "meas_ph03_ph_temperature_damped_pv",
                        "meas_ph03_ph_compensated_measurement_status",
                        "meas_ph03_glas_impedance_range_end_of_range",
                        "meas_ph03_leakage_current_unit",
                        "meas_ph03_ph_temperature_damped_range_end_of_range",
                        "meas_ph03_rh_meas_range_end_of_range",
                        "meas_ph03_ph_temperature_damped_unit",
                        "meas_ph03_leakage_current_range_begin_of_range",
                        "meas_ph03_slope",
                        "meas_ph03_glas_impedance_pv"});
                // The resource key here is "st_rev", not the "meas_ph03_"-prefixed form the other
                // labels in this file use for their keys.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "39a7de32-b421-11e3-a935-000c292c60d1", "ST_REV", "ST_REV");
                // The only help attribute in this file. Its key "PA_ST_REV" is separate from the
                // label key, and its text is given twice, identically, like the labels.
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            /// <summary>
            /// Builds the six attributes of a PV entry, the shape shared by every PV builder here:
            /// a slot call with true and trailing byte 0, two dependency paths, and a
            /// DynamicUnitAttribute in place of an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(99)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path points to this PV's own unit parameter in meas_ph03, which pairs
                // with the DynamicUnitAttribute two lines down.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_leakage_current_pv_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_ph03.meas_ph03_leakage_current_unit"});
                // Across the PV builders these arguments differ only in the identifier string. The
                // resource set, the key "_unit" and the texts "unit" and "UNIT" stay the same.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39a964cf-b421-11e3-971f-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_pv", "3229d6e8-b421-11e3-821f-000c292c60d1", "Leakage current.PV", "Leakage current.PV");
                return attrs;
            }
            /// <summary>
            /// PV builder for the damped mV value at slot index 81. Its label text is "Raw
            /// value.PV", and its unit path is meas_ph03_ph_mv_damped_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(81)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_mv_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_unit"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39a964d0-b421-11e3-b4da-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_pv", "321a949e-b421-11e3-9cf2-000c292c60d1", "Raw value.PV", "Raw value.PV");
                return attrs;
            }
            /// <summary>
            /// Range-begin builder at slot index 80, with the same five-attribute layout as the ORP
            /// mV range begin.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(80)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_range_begin_of_range", "323177b4-b421-11e3-b0a8-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// PV builder at slot index 93, the index the ORP percent status builder also uses with
            /// trailing byte 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(93)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The unit path names meas_ph03_orp_percent_unit, whose own attributes, including
                // its default and unit value list, come from meas_ph03_orp_percent_unit_Attrs
                // below.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_percent_pv_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_ph03.meas_ph03_orp_percent_unit"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39a964d1-b421-11e3-9a8f-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_pv", "3220aedd-b421-11e3-b4fe-000c292c60d1", "ORP%.PV", "ORP%.PV");
                return attrs;
            }
            /// <summary>
            /// Range-begin builder at slot index 98, whose label text is written in capitals with
            /// underscores, unlike the other range labels.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(98)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_glas_impedance_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_range_begin_of_range", "321a94f5-b421-11e3-9a18-000c292c60d1", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// PV builder at slot index 84, depending on the sensor type and on
            /// meas_ph03_ph_compensated_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(84)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_compensated_pv_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_ph03.meas_ph03_ph_compensated_unit"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39aaeb6e-b421-11e3-80e6-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_pv", "320cd918-b421-11e3-90fd-000c292c60d1", "pH.PV", "pH.PV");
                return attrs;
            }
            /// <summary>
            /// Builds the seven attributes of the ORP percent unit: slot, access, no constraints, a
            /// ushort default, a dependency, a 16-bit enumerated unit list and a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument overload with index 94 and false, so unlike the status and PV
                // entries no trailing byte is given.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(94)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default value 1342, cast to ushort to fit the attribute's type. The meaning of
                // that value comes from the unit list set at index 5.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1342)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_percent_unit_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // Uses ENUM16_PA_UNIT_Enumerated16, the only 16-bit list in this file; the status
                // entries use DS60_Enumerated8.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_unit", "39aaeb6f-b421-11e3-9489-000c292c60d1", "ORPpercent.Unit", "ORPpercent.Unit");
                return attrs;
            }
            /// <summary>
            /// PV builder at slot index 90, whose second dependency path is meas_ph03_orp_mv_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(90)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_mv_pv_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_ph03.meas_ph03_orp_mv_unit"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39aaeb70-b421-11e3-be11-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_pv", "32360bd7-b421-11e3-9748-000c292c60d1", "ORPmV.PV", "ORPmV.PV");
                return attrs;
            }
            /// <summary>
            /// Range-begin builder at slot index 95, one above the ORP percent unit's 94 and two
            /// above the ORP percent PV and status at 93.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_begin_of_range_Attrs()
            {
                // Five slots, as in every range-begin builder, since this entry carries no
                // enumerated list, unit or default.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(95)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_percent_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The label key again matches the method name without its "_Attrs" suffix, which
                // holds for every builder here except st_rev.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_range_begin_of_range", "320b522b-b421-11e3-9722-000c292c60d1", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range");
                return attrs;
            }
        }
    }
}
#pragma warning restore 1591
