/*
 * Builds, for each parameter of sensor03Container, an array of decorator attribute objects. The
 * attributes describe how the parameter is addressed over PROFIBUS, its device read/write flags,
 * its constraints and, where set, its string size, enumeration, default value, dependencies, label
 * and help text. Each private static builder allocates a fixed-size
 * DataObjectDecoratorAttributeBase array, fills its slots in order with newly constructed
 * attributes and returns it. The builders share no state, and each call yields fresh objects.
 * Every builder passes 3 as the first PROFIBUS argument with a distinct second argument. The
 * sensor03_st_rev builder refers to the other parameters by plain name strings rather than by
 * reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Scripting;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Runtime.RulesAndDependencies;


	#region DataObjectContainer
	//-----------------------------------------------------------------------------------
	// Object Class logic for CoDIA element: DataObjectContainer
	// ContainerIdentification: sensor03Container
	// Namespace: ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO

    public partial class DatasetParameterContainer
    {
        public partial class sensor03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// Builds the five attributes of sensor03_sensor_tag. The array length must match the
            /// number of slots filled. Adding an attribute without raising the length throws
            /// IndexOutOfRangeException at run time. Raising the length without filling the new
            /// slot leaves a null entry in the returned array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_sensor_tag_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_sensor_tag_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 0 of every builder is the PROFIBUS attribute. All of them pass 3 first, and
                // the second argument differs per parameter (81 here), so each parameter has its
                // own pair. Reusing a second value would give two parameters the same pair. The
                // third argument is false here; it is true only for the builders using 71, 88, 89,
                // 91 and 92.
                l_sensor03_sensor_tag_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(81)), ((bool)(false)));
                // Every builder in this file passes (true, false) here. Both arguments are
                // positional bools, so swapping them compiles without complaint but produces a
                // different attribute.
                l_sensor03_sensor_tag_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                // NoConstraintsAttribute takes no arguments and sits in slot 2 of every builder in
                // this file.
                l_sensor03_sensor_tag_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The size argument for the tag is 32, twice the 16 given to the hardware and
                // software version strings. The literal is cast to uint explicitly.
                l_sensor03_sensor_tag_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((uint)(32)));
                // The resource key equals the parameter name, and the text "Tag description" is
                // passed twice. Every label in this file repeats its text in the last two
                // arguments.
                l_sensor03_sensor_tag_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_tag", "3aa6b09b-b421-11e3-a6ba-000c292c60d1", "Tag description", "Tag description");
                // Each call returns a newly allocated array of new attribute objects, so a caller
                // that changes it does not affect later calls.
                return l_sensor03_sensor_tag_Attrs;
            }

            /// <summary>
            /// Builds six attributes for sensor03_current_diag_code. This is the only builder here
            /// with a DependencyAttribute, which makes it one slot longer than the other enumerated
            /// parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_current_diag_code_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_current_diag_code_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second argument is 89, one above the 88 used by
                // sensor03_current_diag_ne107_status, and the third argument is true.
                l_sensor03_current_diag_code_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(89)), ((bool)(true)));
                l_sensor03_current_diag_code_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                l_sensor03_current_diag_code_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency names the type SPV_DiagListItem4Union_1_DiagnosisDep and eight
                // paths under $.Parameters.DiagnosisRootPage. The paths form four groups, Failure,
                // Check, Maintenance and Out_Of_Specification, each with a _Local and a _Local_MI
                // variant. These are plain strings the compiler does not check, so renaming a
                // target parameter means editing them by hand.
                l_sensor03_current_diag_code_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[] {
                                "$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local",
                                "$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local",
                                "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local",
                                "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local",
                                "$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local_MI",
                                "$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local_MI",
                                "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local_MI",
                                "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local_MI"});
                // The enumeration type here ends in Enumerated16. The other three enumerated
                // parameters in this file use types ending in Enumerated8.
                l_sensor03_current_diag_code_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16));
                // The label sits in slot 5 because the dependency occupies slot 3 and the
                // enumeration slot 4. Any change to the slot order must keep indices 0 to 5 all
                // filled.
                l_sensor03_current_diag_code_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_code", "3aa6b09c-b421-11e3-b8e3-000c292c60d1", "Diagnosis Code", "Diagnosis Code");
                return l_sensor03_current_diag_code_Attrs;
            }

            /// <summary>
            /// Builds four attributes for sensor03_op_time_below_spec_temp. It has no size or
            /// enumeration attribute, so its label moves up to slot 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_op_time_below_spec_temp_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_op_time_below_spec_temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The second argument is 100, next to the 99 of sensor03_op_time_above_spec_temp,
                // and the third argument is false.
                l_sensor03_op_time_below_spec_temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(100)), ((bool)(false)));
                l_sensor03_op_time_below_spec_temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                l_sensor03_op_time_below_spec_temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                l_sensor03_op_time_below_spec_temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_below_spec_temp", "3aa6b09d-b421-11e3-9594-000c292c60d1", "Below specified temperature/s", "Below specified temperature/s");
                return l_sensor03_op_time_below_spec_temp_Attrs;
            }

            /// <summary>
            /// Builds five attributes for sensor03_sensor_hw_version, with the same layout as the
            /// tag builder but a smaller string size.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_sensor_hw_version_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_sensor_hw_version_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second argument is 83, one below the 84 of sensor03_sensor_sw_version.
                l_sensor03_sensor_hw_version_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(83)), ((bool)(false)));
                l_sensor03_sensor_hw_version_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                l_sensor03_sensor_hw_version_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The size argument is 16, the same as the software version and half the tag's 32.
                l_sensor03_sensor_hw_version_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((uint)(16)));
                l_sensor03_sensor_hw_version_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_hw_version", "3aa6b09e-b421-11e3-86c3-000c292c60d1", "Hardware revision", "Hardware revision");
                return l_sensor03_sensor_hw_version_Attrs;
            }

            /// <summary>
            /// Builds five attributes for sensor03_current_diag_ne107_status, with an enumeration
            /// in slot 3 ahead of the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_current_diag_ne107_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_current_diag_ne107_status_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second argument is 88 and the third is true, matching the other
                // current-diagnosis builder at 89.
                l_sensor03_current_diag_ne107_status_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(88)), ((bool)(true)));
                l_sensor03_current_diag_ne107_status_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                l_sensor03_current_diag_ne107_status_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The enumeration type here, ENUM8_NE107_Enumerated8, carries no sensor03 prefix.
                // The same typeof reference also serves sensor03_last_diag_ne107_status in the
                // refresh list below. A wrong type name fails at compile time, unlike the string
                // paths.
                l_sensor03_current_diag_ne107_status_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
                l_sensor03_current_diag_ne107_status_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_current_diag_ne107_status", "3aa83730-b421-11e3-8812-000c292c60d1", "Status Signal (NE107)", "Status Signal (NE107)");
                return l_sensor03_current_diag_ne107_status_Attrs;
            }

            /// <summary>
            /// Builds four attributes for sensor03_op_time_cap_filter_changed: PROFIBUS,
            /// read/write, constraints and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_filter_changed_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_op_time_cap_filter_changed_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // 107 is the highest second argument in this file.
                l_sensor03_op_time_cap_filter_changed_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(107)), ((bool)(false)));
                l_sensor03_op_time_cap_filter_changed_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                l_sensor03_op_time_cap_filter_changed_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                l_sensor03_op_time_cap_filter_changed_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_filter_changed", "3aa83731-b421-11e3-9ea2-000c292c60d1", "Number Cap Filter changes", "Number Cap Filter changes");
                return l_sensor03_op_time_cap_filter_changed_Attrs;
            }

            /// <summary>
            /// Builds five attributes for sensor03_last_diag_sourcetype, with an enumeration in
            /// slot 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_last_diag_sourcetype_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_last_diag_sourcetype_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second argument is 92 and the third is true, the same flag as the other
                // diagnosis parameters at 88, 89 and 91.
                l_sensor03_last_diag_sourcetype_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(92)), ((bool)(true)));
                l_sensor03_last_diag_sourcetype_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                l_sensor03_last_diag_sourcetype_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The enumeration type ENUM8_DIAG_SOURCETYPE_Enumerated8 is referenced by typeof,
                // so a missing type is a compile error.
                l_sensor03_last_diag_sourcetype_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                l_sensor03_last_diag_sourcetype_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_last_diag_sourcetype", "3aa83732-b421-11e3-9bef-000c292c60d1", "Source Modul Type", "Source Modul Type");
                return l_sensor03_last_diag_sourcetype_Attrs;
            }

            /// <summary>
            /// Builds seven attributes for sensor03_st_rev, the longest array in this file. Slots 3
            /// and 4 hold a default value and a refresh list that no other builder has.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_st_rev_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // 71 is the lowest second argument in this file, and the third argument is true.
                l_sensor03_st_rev_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(71)), ((bool)(true)));
                l_sensor03_st_rev_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                l_sensor03_st_rev_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the ushort 0. If the literal is changed, a value
                // outside 0 to 65535 throws OverflowException at run time instead of failing at
                // compile time.
                l_sensor03_st_rev_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 28 parameter names as plain strings. The thirteen other parameters built
                // in this file all appear among them, for example sensor03_sensor_tag and
                // sensor03_connected_sensor_type. Because the compiler does not check these names,
                // renaming or adding a sensor03 parameter needs a matching edit here.
                l_sensor03_st_rev_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "sensor03_sensor_enable",
                                "sensor03_sensor_serial",
                                "sensor03_current_diag_port",
                                "sensor03_current_diag_modul",
                                "sensor03_op_time_total",
                                "sensor03_last_diag_ne107_status",
                                "sensor03_last_diag_code",
                                "sensor03_op_time_lamp_life",
                                "sensor03_op_time_sterilisations",
                                "sensor03_op_time_cap_sterilisations",
                                "sensor03_op_time_cap_calibrations",
                                "sensor03_last_diag_modul",
                                "sensor03_active_sensor_type",
                                "sensor03_last_diag_port",
                                "sensor03_current_diag_sourcetype",
                                "sensor03_sensor_tag",
                                "sensor03_current_diag_code",
                                "sensor03_op_time_below_spec_temp",
                                "sensor03_sensor_hw_version",
                                "sensor03_current_diag_ne107_status",
                                "sensor03_op_time_cap_filter_changed",
                                "sensor03_last_diag_sourcetype",
                                "sensor03_sensor_sw_version",
                                "sensor03_op_time_cap_calib_timer",
                                "sensor03_op_time_cip_cycles",
                                "sensor03_op_time_above_spec_temp",
                                "sensor03_number_additional_diag",
                                "sensor03_connected_sensor_type"});
                // Unlike the other labels, the resource key is "st_rev" without the sensor03
                // prefix, and the displayed text is "ST_REV".
                l_sensor03_st_rev_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3aa83733-b421-11e3-963a-000c292c60d1", "ST_REV", "ST_REV");
                // This is the only help attribute in this file. Its key, PA_ST_REV, differs from
                // the label key st_rev, so the two resources are looked up separately.
                l_sensor03_st_rev_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // Returns all seven slots filled. Indices 0 to 6 are each assigned exactly once
                // above.
                return l_sensor03_st_rev_Attrs;
            }

            /// <summary>
            /// Builds five attributes for sensor03_sensor_sw_version, with the same layout as the
            /// hardware version builder.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_sensor_sw_version_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_sensor_sw_version_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second argument is 84, directly after the hardware version's 83.
                l_sensor03_sensor_sw_version_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(84)), ((bool)(false)));
                l_sensor03_sensor_sw_version_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                l_sensor03_sensor_sw_version_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The size argument is 16, equal to the hardware version's.
                l_sensor03_sensor_sw_version_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((uint)(16)));
                l_sensor03_sensor_sw_version_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_sensor_sw_version", "3aa83734-b421-11e3-933a-000c292c60d1", "Software revision", "Software revision");
                return l_sensor03_sensor_sw_version_Attrs;
            }

            /// <summary>
            /// Builds four attributes for sensor03_op_time_cap_calib_timer, with the label in slot
            /// 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_calib_timer_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_op_time_cap_calib_timer_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The second argument is 105 and the third is false.
                l_sensor03_op_time_cap_calib_timer_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(105)), ((bool)(false)));
                l_sensor03_op_time_cap_calib_timer_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                l_sensor03_op_time_cap_calib_timer_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                l_sensor03_op_time_cap_calib_timer_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cap_calib_timer", "3aa83735-b421-11e3-b1e2-000c292c60d1", "Cap Calibration Timer", "Cap Calibration Timer");
                return l_sensor03_op_time_cap_calib_timer_Attrs;
            }

            /// <summary>
            /// Builds four attributes for sensor03_op_time_cip_cycles, with the same layout as the
            /// other op_time builders.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_op_time_cip_cycles_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_op_time_cip_cycles_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The second argument is 103, distinct from the 99, 100, 105 and 107 of the other
                // op_time builders here.
                l_sensor03_op_time_cip_cycles_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(103)), ((bool)(false)));
                l_sensor03_op_time_cip_cycles_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                l_sensor03_op_time_cip_cycles_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                l_sensor03_op_time_cip_cycles_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_cip_cycles", "3aa83736-b421-11e3-8ac7-000c292c60d1", "Number CIP cycles", "Number CIP cycles");
                return l_sensor03_op_time_cip_cycles_Attrs;
            }

            /// <summary>
            /// Builds four attributes for sensor03_op_time_above_spec_temp, which mirrors the
            /// below-spec builder.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_op_time_above_spec_temp_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_op_time_above_spec_temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The second argument is 99, one below the below-spec temperature's 100.
                l_sensor03_op_time_above_spec_temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(99)), ((bool)(false)));
                l_sensor03_op_time_above_spec_temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                l_sensor03_op_time_above_spec_temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                l_sensor03_op_time_above_spec_temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_op_time_above_spec_temp", "3aa83737-b421-11e3-be58-000c292c60d1", "Above specified temperature/s", "Above specified temperature/s");
                return l_sensor03_op_time_above_spec_temp_Attrs;
            }

            /// <summary>
            /// Builds four attributes for sensor03_number_additional_diag. It has no enumeration,
            /// so the label takes slot 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_number_additional_diag_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_number_additional_diag_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The second argument is 91 and the third is true, like the other diagnosis
                // parameters.
                l_sensor03_number_additional_diag_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(91)), ((bool)(true)));
                l_sensor03_number_additional_diag_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                l_sensor03_number_additional_diag_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                l_sensor03_number_additional_diag_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_number_additional_diag", "3aa83738-b421-11e3-9e0e-000c292c60d1", "Number additional diagnosis", "Number additional diagnosis");
                return l_sensor03_number_additional_diag_Attrs;
            }

            /// <summary>
            /// Builds five attributes for sensor03_connected_sensor_type, with an enumeration in
            /// slot 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor03_connected_sensor_type_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] l_sensor03_connected_sensor_type_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second argument is 80, the lowest among the parameters that have a label
                // only, and the third is false.
                l_sensor03_connected_sensor_type_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(80)), ((bool)(false)));
                l_sensor03_connected_sensor_type_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));
                l_sensor03_connected_sensor_type_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The enumeration type sensor03_connected_sensor_type_Enumerated8 is named after
                // this parameter, unlike the shared ENUM8 types above.
                l_sensor03_connected_sensor_type_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor03_connected_sensor_type_Enumerated8));
                l_sensor03_connected_sensor_type_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03_connected_sensor_type", "3aa83739-b421-11e3-948e-000c292c60d1", "Connected sensor", "Connected sensor");
                // Returns the five filled slots. As in every builder here, the label is the last
                // entry.
                return l_sensor03_connected_sensor_type_Attrs;
            }


            #endregion Attributes
        }
        #endregion
    }
}
