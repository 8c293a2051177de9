/*
 * Builds, for each parameter of the regulator01 group, the array of decorator attributes that
 * describes it. In every method, index 0 is the PROFIBUS slot configuration, index 1 the device
 * readable/writable flag pair and index 2 a no-constraints marker, followed by a constant label
 * and, where needed, an enumeration, dependency, unit, refresh list or help text. Each method is
 * private, static and parameterless, shares no state, and returns a newly allocated array on every
 * call. Apart from ST_REV and control mode, the parameters fall into bipolar, unipolar plus and
 * unipolar minus groups. Each group has PV, status, PV_Time, unit and range begin/end entries.
 * Methods are linked only by parameter-name strings: the ST_REV refresh list and each PV's unit
 * dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    #region DataObject - /Dataset/Parameters/regulator01
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class regulator01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Output Bipoloar.Value.Status
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_bipolar_measurement_status </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_measurement_status_Attrs()
            {
                // Five slots, one per assignment below. The length must equal the highest index
                // written plus one: an extra assignment throws IndexOutOfRangeException, and an
                // unassigned slot stays null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares 0x22 and 0x4F with the bipolar PV, whose trailing argument is 0, and
                // PV_Time, whose trailing argument is 5. The three entries differ only in that
                // final argument, here 4.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x4F, true, 4);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // Status values are typed by an Enumerated8 class, as is control mode, whereas the
                // three unit parameters use Enumerated16 classes.
                items[3] = new DynamicEDDEnumeratedListAttribute(typeof(regulator01_output_bipolar_measurement_status_Enumerated8));
                // Arguments are the resource set name, the resource key, a GUID and two copies of
                // the label text. The key equals the parameter name, which is the method name
                // without its _Attrs suffix.
                items[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_measurement_status", "fa278f41-c2b2-11e2-a080-000c29ddfaa4", "Output Bipoloar.Value.Status", "Output Bipoloar.Value.Status");
                return items;
            }

            /// <summary>
            /// ST_REV
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_st_rev </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_st_rev_Attrs()
            {
                // Six slots, because this parameter carries both a refresh list and a help text on
                // top of the four attributes every method here has.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument form with no trailing value, like the unit and control
                // mode entries. Its second argument, 0x47, stands apart from the run 0x4E to 0x57
                // used by every other parameter in this container.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x47, true);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // Names all 19 other parameters of this container by bare name, leaving out only
                // this one. Matching is by plain string, so renaming a parameter, or adding one
                // that should be listed, means editing this array by hand to keep it complete and
                // correct.
                items[3] = new RefreshParametersAttribute(new string[] {"regulator01_output_bipolar_measurement_status", "regulator01_output_bipolar_pv_time", "regulator01_output_unipolar_minus_range_begin_of_range", "regulator01_output_unipolar_minus_range_end_of_range", "regulator01_output_unipolar_plus_measurement_status", "regulator01_output_unipolar_minus_unit", "regulator01_output_bipolar_unit", "regulator01_output_unipolar_minus_pv", "regulator01_output_unipolar_plus_range_begin_of_range", "regulator01_output_unipolar_plus_unit", "regulator01_control_mode", "regulator01_output_unipolar_plus_pv_time", "regulator01_output_unipolar_plus_pv", "regulator01_output_bipolar_pv", "regulator01_output_unipolar_plus_range_end_of_range", "regulator01_output_bipolar_range_end_of_range", "regulator01_output_unipolar_minus_measurement_status", "regulator01_output_bipolar_range_begin_of_range", "regulator01_output_unipolar_minus_pv_time"});
                // The label key is st_rev, without the regulator01_ prefix that every other label
                // key in this container carries, so its text is looked up under that shorter key.
                items[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "09c842f0-c2b3-11e2-afa8-000c29ddfaa4", "ST_REV", "ST_REV");
                // The only help attribute in this container; every other parameter carries just a
                // label. It is placed last, after the label, so the array ends at index 5.
                items[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return items;
            }

            /// <summary>
            /// Output Bipoloar.Value.PV_Time
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_bipolar_pv_time </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_pv_time_Attrs()
            {
                // Four slots, the smallest set here: a time entry has no enumeration, dependency
                // or unit attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The trailing 5 sets this apart from the bipolar PV (0) and status (4), which
                // share 0x22 and 0x4F with it.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x4F, true, 5);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_pv_time", "fa278f42-c2b2-11e2-8d5d-000c29ddfaa4", "Output Bipoloar.Value.PV_Time", "Output Bipoloar.Value.PV_Time");
                return items;
            }

            /// <summary>
            /// Output Unipoloar Minus.Range.Begin_of_Range
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_unipolar_minus_range_begin_of_range </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Range entries pass false as the third argument, whereas value, status and time
                // entries pass true. Begin and end of this range share 0x57 and are told apart by
                // the trailing 0 here and 4 for the end.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x57, false, 0);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_range_begin_of_range", "face7dc4-c2b2-11e2-8277-000c29ddfaa4", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range");
                return items;
            }

            /// <summary>
            /// Output Unipoloar Minus.Range.End_of_Range
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_unipolar_minus_range_end_of_range </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Same first three arguments as the begin-of-range entry; only the trailing 4
                // instead of 0 distinguishes the two.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x57, false, 4);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_range_end_of_range", "face7dc5-c2b2-11e2-a573-000c29ddfaa4", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range");
                return items;
            }

            /// <summary>
            /// Output Unipoloar Plus.Value.Status
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_unipolar_plus_measurement_status </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Within the unipolar plus group, 0x52 holds PV, status and PV_Time, 0x53 the unit
                // and 0x54 the range. This mirrors the bipolar group at 0x4F to 0x51 and the
                // unipolar minus group at 0x55 to 0x57.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x52, true, 4);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // Like the other status entries, the enumeration type is named after this
                // parameter with an Enumerated8 suffix.
                items[3] = new DynamicEDDEnumeratedListAttribute(typeof(regulator01_output_unipolar_plus_measurement_status_Enumerated8));
                items[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_measurement_status", "fa7d507d-c2b2-11e2-9cd2-000c29ddfaa4", "Output Unipoloar Plus.Value.Status", "Output Unipoloar Plus.Value.Status");
                return items;
            }

            /// <summary>
            /// Output Unipoloar Minus.Unit
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_unipolar_minus_unit </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Units use the three-argument form with no trailing value; 0x56 sits between the
                // unipolar minus value at 0x55 and its range at 0x57.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x56, false);
                // The second flag is true here and in the other two unit parameters; every other
                // parameter in this container passes false.
                items[1] = new DeviceReadableWritableAttribute(true, true);
                items[2] = new NoConstraintsAttribute();
                // Units draw their values from Enumerated16 types, unlike the Enumerated8 types of
                // the status and control mode entries.
                items[3] = new DynamicEDDEnumeratedListAttribute(typeof(regulator01_output_unipolar_minus_unit_Enumerated16));
                // The unipolar minus PV names this parameter in its dependency path, so renaming
                // it requires changing that path string as well as this label key.
                items[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_unit", "09c842f1-c2b3-11e2-bf4e-000c29ddfaa4", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit");
                return items;
            }

            /// <summary>
            /// Output Bipoloar.Unit
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_bipolar_unit </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Bipolar unit at 0x50, directly after the bipolar value entries that share 0x4F.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x50, false);
                // Second flag true, matching the other unit parameters and differing from the
                // bipolar PV that depends on this unit.
                items[1] = new DeviceReadableWritableAttribute(true, true);
                items[2] = new NoConstraintsAttribute();
                items[3] = new DynamicEDDEnumeratedListAttribute(typeof(regulator01_output_bipolar_unit_Enumerated16));
                items[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_unit", "09c842f2-c2b3-11e2-8980-000c29ddfaa4", "Output Bipoloar.Unit", "Output Bipoloar.Unit");
                return items;
            }

            /// <summary>
            /// Output Unipoloar Minus.Value.PV
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_unipolar_minus_pv </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_pv_Attrs()
            {
                // Six slots, because PV entries add a dependency and a unit attribute to the usual
                // four.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares 0x22 and 0x55 with the unipolar minus status (trailing 4) and PV_Time
                // (trailing 5); the trailing 0 marks this as the first of the three.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x55, true, 0);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // Binds this PV to its unit through the path form $.Parameters.regulator01.<name>,
                // not the bare names used in the ST_REV refresh list. The rule type ending in
                // _global_dep receives this path, so the string must track any rename of the unit
                // parameter.
                items[3] = new DependencyAttribute(typeof(regulator01_output_unipolar_minus_pv_global_dep), new string[] {"$.Parameters.regulator01.regulator01_output_unipolar_minus_unit"});
                // The key _unit and the texts unit and UNIT are identical across all three PV
                // entries; only the GUID differs from one PV to the next.
                items[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "09ca8ce1-c2b3-11e2-8907-000c29ddfaa4", "unit", "UNIT");
                items[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_pv", "faaaa20d-c2b2-11e2-bff1-000c29ddfaa4", "Output Unipoloar Minus.Value.PV", "Output Unipoloar Minus.Value.PV");
                return items;
            }

            /// <summary>
            /// Output Unipoloar Plus.Range.Begin_of_Range
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_unipolar_plus_range_begin_of_range </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Unipolar plus range begin at 0x54 with trailing 0; its end-of-range partner uses
                // trailing 4 at the same value.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x54, false, 0);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_range_begin_of_range", "f9f7ccce-c2b2-11e2-ad6b-000c29ddfaa4", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range");
                return items;
            }

            /// <summary>
            /// Output Unipoloar Plus.Unit
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_unipolar_plus_unit </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Three-argument form like the other units; 0x53 sits between the plus value at
                // 0x52 and its range at 0x54.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x53, false);
                // Second flag true, as in every unit parameter here.
                items[1] = new DeviceReadableWritableAttribute(true, true);
                items[2] = new NoConstraintsAttribute();
                // Enumerated16 type, consistent with the other two unit parameters.
                items[3] = new DynamicEDDEnumeratedListAttribute(typeof(regulator01_output_unipolar_plus_unit_Enumerated16));
                items[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_unit", "09ca8ce2-c2b3-11e2-83be-000c29ddfaa4", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit");
                return items;
            }

            /// <summary>
            /// Control Mode
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_control_mode </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_control_mode_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 0x4E sits directly below the bipolar value at 0x4F. Like the units and ST_REV,
                // it uses the three-argument form with false as the third argument.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x4E, false);
                // Unlike the unit parameters, the second flag stays false even though this entry
                // is enumerated.
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // Enumerated8, the same width as the status entries rather than the Enumerated16
                // used for units.
                items[3] = new DynamicEDDEnumeratedListAttribute(typeof(regulator01_control_mode_Enumerated8));
                items[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_control_mode", "09ca8ce3-c2b3-11e2-a14c-000c29ddfaa4", "Control Mode", "Control Mode");
                return items;
            }

            /// <summary>
            /// Output Unipoloar Plus.Value.PV_Time
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_unipolar_plus_pv_time </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Trailing 5 follows the unipolar plus PV (0) and status (4), which share 0x52
                // with it.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x52, true, 5);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_pv_time", "fa7d507e-c2b2-11e2-8c13-000c29ddfaa4", "Output Unipoloar Plus.Value.PV_Time", "Output Unipoloar Plus.Value.PV_Time");
                return items;
            }

            /// <summary>
            /// Output Unipoloar Plus.Value.PV
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_unipolar_plus_pv </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The trailing 0 is shared by all three PV entries (0x4F, 0x52, 0x55), so PV is
                // always the first member of its value group.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x52, true, 0);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // Points at the unipolar plus unit, not the minus one. Copying a PV method to
                // another group means changing both this path and the dependency type.
                items[3] = new DependencyAttribute(typeof(regulator01_output_unipolar_plus_pv_global_dep), new string[] {"$.Parameters.regulator01.regulator01_output_unipolar_plus_unit"});
                // Same key and texts as the other PV units; only the GUID identifies this entry
                // separately.
                items[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "09ca8ce4-c2b3-11e2-b0fc-000c29ddfaa4", "unit", "UNIT");
                items[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_pv", "fa7d507c-c2b2-11e2-a581-000c29ddfaa4", "Output Unipoloar Plus.Value.PV", "Output Unipoloar Plus.Value.PV");
                return items;
            }

            /// <summary>
            /// Output Bipoloar.Value.PV
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_bipolar_pv </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Bipolar PV, first of three entries at 0x4F; status uses trailing 4 and PV_Time
                // trailing 5.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x4F, true, 0);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // Depends on regulator01_output_bipolar_unit at 0x50. That parameter's second
                // read/write flag is true, whereas this PV's is false.
                items[3] = new DependencyAttribute(typeof(regulator01_output_bipolar_pv_global_dep), new string[] {"$.Parameters.regulator01.regulator01_output_bipolar_unit"});
                items[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "09ccfde1-c2b3-11e2-b775-000c29ddfaa4", "unit", "UNIT");
                items[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_pv", "fa278f40-c2b2-11e2-bc5b-000c29ddfaa4", "Output Bipoloar.Value.PV", "Output Bipoloar.Value.PV");
                return items;
            }

            /// <summary>
            /// Output Unipoloar Plus.Range.End_of_Range
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_unipolar_plus_range_end_of_range </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Same first three arguments as the unipolar plus begin-of-range entry; the
                // trailing 4 here pairs it as the end of the range.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x54, false, 4);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_range_end_of_range", "f9f7cccf-c2b2-11e2-bf01-000c29ddfaa4", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range");
                return items;
            }

            /// <summary>
            /// Output Bipoloar.Range.End_of_Range
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_bipolar_range_end_of_range </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The bipolar range uses 0x51 with trailing 4 for the end and 0 for the begin,
                // following the pattern of the two unipolar groups.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x51, false, 4);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_range_end_of_range", "fac4e0c9-c2b2-11e2-9cd3-000c29ddfaa4", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range");
                return items;
            }

            /// <summary>
            /// Output Unipoloar Minus.Value.Status
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_unipolar_minus_measurement_status </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Status for the unipolar minus group: trailing 4 between the PV (0) and PV_Time
                // (5) at 0x55.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x55, true, 4);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                // Enumerated8 type named after this parameter, as in the other two status entries.
                items[3] = new DynamicEDDEnumeratedListAttribute(typeof(regulator01_output_unipolar_minus_measurement_status_Enumerated8));
                items[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_measurement_status", "faaaa20e-c2b2-11e2-a4d9-000c29ddfaa4", "Output Unipoloar Minus.Value.Status", "Output Unipoloar Minus.Value.Status");
                return items;
            }

            /// <summary>
            /// Output Bipoloar.Range.Begin_of_Range
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_bipolar_range_begin_of_range </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Begin-of-range counterpart of the bipolar end entry: same 0x51, trailing 0.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x51, false, 0);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_range_begin_of_range", "fac4e0c8-c2b2-11e2-85bb-000c29ddfaa4", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range");
                return items;
            }

            /// <summary>
            /// Output Unipoloar Minus.Value.PV_Time
            /// </summary>
            /// <remarks> Fully qualified path at time of generation: /Dataset/Parameters/regulator01/regulator01_output_unipolar_minus_pv_time </remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] items = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Last of the three unipolar minus value entries at 0x55, marked by trailing 5.
                // ST_REV's refresh list names it, so a rename must be reflected there.
                items[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x55, true, 5);
                items[1] = new DeviceReadableWritableAttribute(true, false);
                items[2] = new NoConstraintsAttribute();
                items[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_pv_time", "faaaa20f-c2b2-11e2-9eba-000c29ddfaa4", "Output Unipoloar Minus.Value.PV_Time", "Output Unipoloar Minus.Value.PV_Time");
                return items;
            }
        }
    }
    #endregion
}
