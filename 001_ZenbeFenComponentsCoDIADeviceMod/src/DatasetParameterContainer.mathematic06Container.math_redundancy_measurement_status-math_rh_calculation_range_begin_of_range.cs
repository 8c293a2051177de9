/*
 * Builds, for one nested parameter container, the decorator attribute arrays that describe
 * individual device parameters. Each static method covers one parameter. It sets the parameter's
 * PROFIBUS communication slot attribute, its read/write flags, a no-constraints marker, its link
 * to other parameters, its enumeration or unit source where it has one, and its resource-backed
 * label. The methods share no state and each call returns a newly allocated array. Most entries
 * point at the calculation-mode parameter through a dependency path string. The static-revision
 * entry instead lists, by plain name, the parameters it refreshes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using DataObjectsAttributes=CoDIA.Extension.Frameworks.DataObjects.Attributes;
using BasicDataTypesAttributes=CoDIA.BasicDataTypes.Attributes;
// using TransformationsAttributes=CoDIA.Extension.DataTypes.Transformations.Attributes;
// using DetailViewAttributes=CoDIA.Extension.Frameworks.DataObjects.UI.DetailView.Attributes;
using EDDFormatAttributes=CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute set for the redundancy status value. Its slot attribute takes four
            /// arguments: 209, true and a trailing 4. Every status entry in this container ends in
            /// that same trailing 4 and pairs with an enumeration type whose name ends in
            /// Enumerated8.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_measurement_status_Attrs()
            {
                // The array is allocated anew on every call, so a caller that edits it changes
                // only its own copy. The second DeviceReadableWritableAttribute argument is false
                // here, as on every entry except the three unit entries, which pass true.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 209, true, (byte) 4),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_redundancy_measurement_status_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_redundancy_measurement_status_Enumerated8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_redundancy_measurement_status","fa16c663-c2b2-11e2-b6aa-000c29ddfaa4","Redundancy.Status","Redundancy.Status"),
            };
            }

            /// <summary>
            /// Static-revision entry. Only it and the calculation-mode entry lack a
            /// DependencyAttribute. It is the only entry that has a RefreshParametersAttribute or a
            /// ConstantHelpAttribute, and its label key "st_rev" is the only one that does not
            /// repeat the method name without its "_Attrs" suffix.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_st_rev_Attrs()
            {
                // The refresh list names parameters by bare name, not by the "$.Parameters..."
                // path form the dependency attributes use. It includes the calculation mode and
                // every other parameter that has a method here, plus more, such as the PV, unit
                // and range entries of the difference and degased blocks. These are plain strings,
                // so renaming a parameter without editing this list is not caught by the compiler.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 189, true),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("mathematic06_math_difference_pv_time","mathematic06_math_difference_range_begin_of_range","mathematic06_math_degased_cond_range_begin_of_range","mathematic06_math_difference_pv","mathematic06_math_redundancy_range_end_of_range","mathematic06_math_degased_cond_unit","mathematic06_math_difference_measurement_status","mathematic06_math_rh_calculation_pv","mathematic06_math_redundancy_pv","mathematic06_math_ph_calculation_range_end_of_range","mathematic06_math_redundancy_pv_time","mathematic06_math_difference_cond_pv_time","mathematic06_math_redundancy_measurement_status","mathematic06_math_rh_calculation_range_end_of_range","mathematic06_math_ph_calculation_measurement_status","mathematic06_math_ph_calculation_unit","mathematic06_math_calculation_mode","mathematic06_math_difference_cond_unit","mathematic06_math_redundancy_unit","mathematic06_math_difference_cond_range_begin_of_range","mathematic06_math_difference_cond_measurement_status","mathematic06_math_degased_cond_pv","mathematic06_math_rh_calculation_pv_time","mathematic06_math_ph_calculation_pv_time","mathematic06_math_degased_cond_measurement_status","mathematic06_math_rh_calculation_range_begin_of_range","mathematic06_math_difference_unit","mathematic06_math_difference_cond_range_end_of_range","mathematic06_math_ph_calculation_range_begin_of_range","mathematic06_math_difference_range_end_of_range","mathematic06_math_difference_cond_pv","mathematic06_math_degased_cond_range_end_of_range","mathematic06_math_redundancy_range_begin_of_range","mathematic06_math_rh_calculation_measurement_status","mathematic06_math_ph_calculation_pv","mathematic06_math_degased_cond_pv_time","mathematic06_math_rh_calculation_unit"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","st_rev","0dfb6553-c2b3-11e2-a599-000c29ddfaa4","ST_REV","ST_REV"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
            };
            }

            /// <summary>
            /// Attribute set for the rH end of range. Its slot attribute ends in 214, false and 4.
            /// The rH begin-of-range entry at the bottom uses the same 214 and false but ends in 0,
            /// so the two differ only in that last argument.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_end_of_range_Attrs()
            {
                // The third slot argument is false here, as on the range, unit and
                // calculation-mode entries. The status, PV, PV-time and static-revision entries
                // pass true instead.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 214, false, (byte) 4),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_rh_calculation_range_end_of_range_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_rh_calculation_range_end_of_range","fabdb4e3-c2b2-11e2-8906-000c29ddfaa4","rH calculated.Range.End_of_Range","rH calculated.Range.End_of_Range"),
            };
            }

            /// <summary>
            /// Attribute set for the calculated-pH status. It shares the value 206 with the pH
            /// PV-time entry further down. This status ends in 4 and the PV time ends in 5, the
            /// same split the rH and degased pairs show.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_measurement_status_Attrs()
            {
                // The dependency path is the prefix "$.Parameters.mathematic06." followed by the
                // full parameter name. Because it is a string, a misspelt path still compiles, and
                // the mismatch shows up only when the framework resolves it.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 206, true, (byte) 4),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_ph_calculation_measurement_status_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_ph_calculation_measurement_status_Enumerated8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_ph_calculation_measurement_status","fa599be0-c2b2-11e2-ab3c-000c29ddfaa4","Calculated pH.Value.Status","Calculated pH.Value.Status"),
            };
            }

            /// <summary>
            /// Attribute set for the calculated-pH unit. Like the other two unit entries and the
            /// calculation mode, it uses the three-argument slot form with no trailing byte. Those
            /// three unit entries here pass false as the third argument.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_unit_Attrs()
            {
                // The unit entries pass true as the second argument of
                // DeviceReadableWritableAttribute, the only place that happens here. Their
                // enumeration types end in Enumerated16, while the status and mode types end in
                // Enumerated8.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 207, false),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_ph_calculation_unit_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_ph_calculation_unit_Enumerated16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_ph_calculation_unit","0dfdd64f-c2b3-11e2-b71b-000c29ddfaa4","Calculated pH.Unit","Calculated pH.Unit"),
            };
            }

            /// <summary>
            /// Attribute set for the calculation mode. It carries no DependencyAttribute. It is
            /// itself the parameter that every dependency path in this container names, including
            /// the degased PV entry, which lists a second path as well.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_calculation_mode_Attrs()
            {
                // Uses the three-argument slot form with 196 and false, and an Enumerated8 list
                // type like the status entries. Its label key matches the method name without
                // "_Attrs", and the two label strings are identical.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 196, false),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_calculation_mode_Enumerated8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_calculation_mode","0dfdd650-c2b3-11e2-832d-000c29ddfaa4","Calculation Mode","Calculation Mode"),
            };
            }

            /// <summary>
            /// Attribute set for the difference-conductivity unit. It has the same shape as the pH
            /// unit and redundancy unit entries: three-argument slot, writable flag true,
            /// dependency on the mode, and an Enumerated16 list type. Only the slot value 204, the
            /// type names and the label text differ.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_unit_Attrs()
            {
                // Each dependency attribute passes typeof of a rule class named after this
                // parameter with "_global_dep" appended. That class name has to stay in step with
                // the method and label key naming used here.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 204, false),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_cond_unit_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_difference_cond_unit_Enumerated16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_difference_cond_unit","0dfdd651-c2b3-11e2-b2ea-000c29ddfaa4","Difference Conductivity.Unit","Difference Conductivity.Unit"),
            };
            }

            /// <summary>
            /// Attribute set for the redundancy unit. Its slot value 210 sits next to the 209 used
            /// by the redundancy status entry at the top. Like the other two unit entries, it uses
            /// the three-argument slot form.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_unit_Attrs()
            {
                // The label keeps the dotted display text "Redundancy.Unit", and both label
                // strings hold the same value. The same holds for every ConstantLabelAttribute
                // shown here.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 210, false),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_redundancy_unit_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_redundancy_unit_Enumerated16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_redundancy_unit","0dfdd652-c2b3-11e2-8a03-000c29ddfaa4","Redundancy.Unit","Redundancy.Unit"),
            };
            }

            /// <summary>
            /// Attribute set for the difference-conductivity begin of range. Its four-argument slot
            /// attribute ends in 205, false and 0, and the 0 matches the other begin-of-range
            /// entry. It has no enumerated list, so no value list is attached beyond the
            /// constraint-free marker.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_begin_of_range_Attrs()
            {
                // Like the rH range entries, it passes false as the third slot argument and false
                // as the writable flag. The dependency on the calculation mode is the only link it
                // declares.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 205, false, (byte) 0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_cond_range_begin_of_range_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_difference_cond_range_begin_of_range","f9fef8ad-c2b2-11e2-a110-000c29ddfaa4","Difference Conductivity.Range.Begin_of_Range","Difference Conductivity.Range.Begin_of_Range"),
            };
            }

            /// <summary>
            /// Attribute set for the difference-conductivity status. It uses slot value 203 with
            /// true and the trailing 4 common to all status entries, and it pairs with its own
            /// Enumerated8 type named after the parameter.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_measurement_status_Attrs()
            {
                // The status entries differ only in slot value, type names and label. Copying this
                // block for a new status means renaming the dependency type, the enumeration type,
                // the label key and the label text together.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 203, true, (byte) 4),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_cond_measurement_status_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_difference_cond_measurement_status_Enumerated8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_difference_cond_measurement_status","fa8ba850-c2b2-11e2-9807-000c29ddfaa4","Difference Conductivity.Status","Difference Conductivity.Status"),
            };
            }

            /// <summary>
            /// Attribute set for the degased-conductivity PV. It is the only entry whose
            /// DependencyAttribute lists two paths, the calculation mode and the
            /// degased-conductivity unit. It is also the only one carrying a DynamicUnitAttribute,
            /// whose key is "_unit".
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_pv_Attrs()
            {
                // Its slot attribute ends in 197, true and 0. The degased status entry below
                // shares 197 and true but ends in 4, the same PV-versus-status split seen for pH
                // with 206 and for rH.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 197, true, (byte) 0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_degased_cond_pv_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode","$.Parameters.mathematic06.mathematic06_math_degased_cond_unit"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","0dfdd653-c2b3-11e2-88cd-000c29ddfaa4","unit","UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_degased_cond_pv","facc0ca4-c2b2-11e2-9a38-000c29ddfaa4","Degased Conductivity.Value.PV","Degased Conductivity.Value.PV"),
            };
            }

            /// <summary>
            /// Attribute set for the rH PV time. Its slot attribute ends in 212, true and 5. The
            /// trailing 5 appears on both PV-time entries here, and neither has an enumeration or
            /// unit attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_pv_time_Attrs()
            {
                // The dependency on the calculation mode is its only link. Its label "rH
                // calculated.PV_Time" lacks the ".Value" segment that the pH PV-time label has.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 212, true, (byte) 5),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_rh_calculation_pv_time_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_rh_calculation_pv_time","fa3f5d11-c2b2-11e2-9d17-000c29ddfaa4","rH calculated.PV_Time","rH calculated.PV_Time"),
            };
            }

            /// <summary>
            /// Attribute set for the calculated-pH PV time. It ends in 206, true and 5, sharing 206
            /// with the pH status entry, which ends in 4 instead.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_pv_time_Attrs()
            {
                // Same attribute layout as the rH PV-time entry: slot, read-only flag pair (true,
                // false), no constraints, one dependency and a label. Only the values and names
                // differ.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 206, true, (byte) 5),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_ph_calculation_pv_time_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_ph_calculation_pv_time","fa599be1-c2b2-11e2-a72d-000c29ddfaa4","Calculated pH.Value.PV_Time","Calculated pH.Value.PV_Time"),
            };
            }

            /// <summary>
            /// Attribute set for the degased-conductivity status. It ends in 197, true and 4,
            /// sharing 197 with the degased PV entry. Unlike that entry, it depends on the
            /// calculation mode alone and carries an Enumerated8 list instead of a dynamic unit.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_measurement_status_Attrs()
            {
                // The label text "Degased Conductivity.Value.Status" keeps the ".Value" segment,
                // as the pH status label does. The redundancy and difference-conductivity status
                // labels omit it.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 197, true, (byte) 4),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_degased_cond_measurement_status_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_degased_cond_measurement_status_Enumerated8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_degased_cond_measurement_status","facc0ca5-c2b2-11e2-a2e4-000c29ddfaa4","Degased Conductivity.Value.Status","Degased Conductivity.Value.Status"),
            };
            }

            /// <summary>
            /// Attribute set for the rH begin of range. It ends in 214, false and 0, sharing 214
            /// with the end-of-range entry near the top, which ends in 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_begin_of_range_Attrs()
            {
                // The array holds five attributes with no enumeration or unit source. The layout
                // matches the difference-conductivity begin-of-range entry apart from the slot
                // value, the dependency type and the label.
                return new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 6, (byte) 214, false, (byte) 0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_rh_calculation_range_begin_of_range_global_dep),"$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic06_math_rh_calculation_range_begin_of_range","fabdb4e2-c2b2-11e2-bbc0-000c29ddfaa4","rH calculated.Range.Begin_of_Range","rH calculated.Range.Begin_of_Range"),
            };
            }
        }
    }
}
