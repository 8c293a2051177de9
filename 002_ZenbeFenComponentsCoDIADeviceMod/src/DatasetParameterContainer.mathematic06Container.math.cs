/*
 * Builds, for each parameter of the mathematic06 container nested in DatasetParameterContainer, an
 * ordered array of decorator attributes that describes it: PROFIBUS slot placement, read/write
 * flags, constraints, defaults, dependencies, value lists, units, labels and help text. Each
 * private static builder allocates a fixed-size array, fills every index with a new attribute and
 * returns it, so no builder keeps or shares state. The builders are tied together by name strings,
 * not by calls. Dependent parameters refer to the calculation mode parameter through
 * "$.Parameters.mathematic06..." paths. The static revision builder lists the names of the
 * parameters to be refreshed.
 */
using System;


using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.BasicDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class mathematic06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the seven attributes of the degased conductivity unit parameter. It is one of
            /// the unit builders: it has a U16 default of 1997, a value list taken from
            /// ENUM16_PA_UNIT_Enumerated16, and a slot attribute in the three-argument form with no
            /// trailing byte. Its dependency names only the calculation mode path, while the PV
            /// builders also name their unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_unit_Attrs()
            {
                // The length 7 must match the indexes filled below. Assigning an eighth attribute
                // without growing the array throws IndexOutOfRangeException, and dropping one
                // without shrinking the array leaves a null as the last element.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)198, 
                    false);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1997);
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_degased_cond_unit_global_dep), 
                    "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
                // Attr 5
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Attr 6
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_degased_cond_unit", 
                    "3aba86af-b421-11e3-b0fb-000c292c60d1", 
                    "Degased Conductivity.Unit", 
                    "Degased Conductivity.Unit");
                // Indexes 0 to 6 are all set at this point, and the array is created anew on each
                // call, so changing one result does not affect the result of another call.
                return attrs;
            }
            /// <summary>
            /// Builds the six attributes of the difference status parameter. Its slot attribute
            /// uses byte 200, the same value as the difference PV builder; the two differ only in
            /// the trailing byte, 4 here and 0 there. Its values come from DS60_Enumerated8, the
            /// list shared by every status builder in this file, and it has no default attribute,
            /// which is why it has one entry fewer than the unit builders.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_measurement_status_Attrs()
            {
                // Six entries, indexes 0 to 5. The positions are fixed: slot at 0, read/write at
                // 1, constraints at 2, dependency at 3, value list at 4, label at 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)200, 
                    true, 
                    (System.Byte)4);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_measurement_status_global_dep), 
                    "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Attr 5
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_difference_measurement_status", 
                    "3209cbb6-b421-11e3-a1b5-000c292c60d1", 
                    "Difference.Status", 
                    "Difference.Status");
                // All six indexes are set at this point, so the array contains no nulls.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the calculated rH PV parameter. Its dependency lists two
            /// paths: the calculation mode and the rH calculation unit parameter. Instead of a
            /// value list it has a DynamicUnitAttribute, built from resource key "_unit" and the
            /// texts "unit" and "UNIT". Its slot byte 212 is used by no other builder here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_pv_Attrs()
            {
                // Six entries. PV builders replace the enumerated list of the status builders with
                // a unit attribute at index 4, so the array size stays the same.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)212, 
                    true, 
                    (System.Byte)0);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_rh_calculation_pv_global_dep), 
                    "$.Parameters.mathematic06.mathematic06_math_calculation_mode", 
                    "$.Parameters.mathematic06.mathematic06_math_rh_calculation_unit");
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", 
                    "_unit", 
                    "3aba86b0-b421-11e3-a607-000c292c60d1", 
                    "unit", 
                    "UNIT");
                // Attr 5
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_rh_calculation_pv", 
                    "3216009a-b421-11e3-a9a5-000c292c60d1", 
                    "rH calculated.PV", 
                    "rH calculated.PV");
                // Returns the filled array. Index 5 holds the label, the last entry in every
                // builder here except the static revision builder, which ends with a help
                // attribute.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the redundancy PV parameter with the same layout as the rH
            /// PV builder. It uses slot byte 209 and trailing byte 0, and its second dependency
            /// path points at the redundancy unit parameter. Only the GUIDs in the unit and label
            /// attributes differ from the other PV builders.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_pv_Attrs()
            {
                // Six entries, one for each of indexes 0 to 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)209, 
                    true, 
                    (System.Byte)0);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_redundancy_pv_global_dep), 
                    "$.Parameters.mathematic06.mathematic06_math_calculation_mode", 
                    "$.Parameters.mathematic06.mathematic06_math_redundancy_unit");
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", 
                    "_unit", 
                    "3aba86b1-b421-11e3-9681-000c292c60d1", 
                    "unit", 
                    "UNIT");
                // Attr 5
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_redundancy_pv", 
                    "32379255-b421-11e3-8215-000c292c60d1", 
                    "Redundancy.PV", 
                    "Redundancy.PV");
                // Every index is set at this point, so callers can iterate the result without null
                // checks.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of a range end parameter. Like every range builder here it has
            /// no value list, unit or default, so it has five attributes. The dependency names only
            /// the calculation mode. The slot attribute has a false flag and trailing byte 4,
            /// matching the other end-of-range builder.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_end_of_range_Attrs()
            {
                // Five entries, so the label sits at index 4 instead of 5 as in the PV and status
                // builders.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)208, 
                    false, 
                    (System.Byte)4);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_ph_calculation_range_end_of_range_global_dep), 
                    "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_ph_calculation_range_end_of_range", 
                    "32190dbb-b421-11e3-80b4-000c292c60d1", 
                    "Redundancy.Range.End_of_Range", 
                    "Redundancy.Range.End_of_Range");
                // Returns the five-entry array.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the static revision parameter. It is the only builder here
            /// with a RefreshParametersAttribute or a ConstantHelpAttribute. It has no dependency
            /// attribute, and its label key "st_rev" has no mathematic06 prefix. Its default is 0,
            /// set through Convert.ToUInt16, where the unit builders use a cast.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_st_rev_Attrs()
            {
                // Seven entries. Index 4 holds the refresh list, where other builders put a
                // dependency, and index 6 holds help text instead of a value list or unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)189, 
                    true);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("mathematic06_math_difference_range_begin_of_range", 
                    "mathematic06_math_degased_cond_range_begin_of_range", 
                    "mathematic06_math_redundancy_unit", 
                    "mathematic06_math_redundancy_range_end_of_range", 
                    "mathematic06_math_degased_cond_unit", 
                    "mathematic06_math_difference_measurement_status", 
                    "mathematic06_math_rh_calculation_pv", 
                    "mathematic06_math_redundancy_pv", 
                    "mathematic06_math_ph_calculation_range_end_of_range", 
                    "mathematic06_math_degased_cond_pv", 
                    "mathematic06_math_rh_calculation_range_end_of_range", 
                    "mathematic06_math_ph_calculation_measurement_status", 
                    "mathematic06_math_difference_pv", 
                    "mathematic06_math_calculation_mode", 
                    "mathematic06_math_difference_cond_unit", 
                    "mathematic06_math_difference_cond_range_begin_of_range", 
                    "mathematic06_math_difference_cond_measurement_status", 
                    "mathematic06_math_rh_calculation_range_begin_of_range", 
                    "mathematic06_math_redundancy_measurement_status", 
                    "mathematic06_math_ph_calculation_pv", 
                    "mathematic06_math_degased_cond_measurement_status", 
                    "mathematic06_math_degased_cond_range_end_of_range", 
                    "mathematic06_math_difference_unit", 
                    "mathematic06_math_difference_cond_range_end_of_range", 
                    "mathematic06_math_ph_calculation_range_begin_of_range", 
                    "mathematic06_math_difference_range_end_of_range", 
                    "mathematic06_math_difference_cond_pv", 
                    "mathematic06_math_redundancy_range_begin_of_range", 
                    "mathematic06_math_ph_calculation_unit", 
                    "mathematic06_math_rh_calculation_measurement_status", 
                    "mathematic06_math_rh_calculation_unit");
                // Attr 5
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "st_rev", 
                    "3aba86b2-b421-11e3-8665-000c292c60d1", 
                    "ST_REV", 
                    "ST_REV");
                // Attr 6
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
                    "PA_ST_REV", 
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // Returns all seven attributes, with the refresh list, label and help text in that
                // order at the end.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the degased conductivity PV parameter. Its dependency pairs
            /// the calculation mode path with the degased conductivity unit path, which ties this
            /// value to the parameter built by the first builder in this file. It uses slot byte
            /// 197 with trailing byte 0 and a DynamicUnitAttribute with its own GUID.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_pv_Attrs()
            {
                // Six entries, laid out like the other PV builders.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)197, 
                    true, 
                    (System.Byte)0);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_degased_cond_pv_global_dep), 
                    "$.Parameters.mathematic06.mathematic06_math_calculation_mode", 
                    "$.Parameters.mathematic06.mathematic06_math_degased_cond_unit");
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", 
                    "_unit", 
                    "3aba86b3-b421-11e3-ad93-000c292c60d1", 
                    "unit", 
                    "UNIT");
                // Attr 5
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_degased_cond_pv", 
                    "32360bce-b421-11e3-ba84-000c292c60d1", 
                    "Degased Conductivity.PV", 
                    "Degased Conductivity.PV");
                // All indexes from 0 to 5 are filled at this point.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the calculated rH range end parameter. It shares slot byte
            /// 214 with the rH range begin builder; the two slot attributes differ only in the
            /// trailing byte, 4 here and 0 there. The rest follows the five-entry range layout,
            /// with a dependency on the calculation mode alone.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_end_of_range_Attrs()
            {
                // Five entries: slot, read/write, constraints, dependency, label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)214, 
                    false, 
                    (System.Byte)4);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_rh_calculation_range_end_of_range_global_dep), 
                    "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_rh_calculation_range_end_of_range", 
                    "3232fe75-b421-11e3-a241-000c292c60d1", 
                    "rH calculated.Range.End_of_Range", 
                    "rH calculated.Range.End_of_Range");
                // Returns the array with index 4 holding the label.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the calculated pH status parameter. It follows the status
            /// layout: slot byte 206 with trailing byte 4, a dependency on the calculation mode
            /// only, and values drawn from DS60_Enumerated8, the same enumeration used by the
            /// difference and difference conductivity status builders.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_measurement_status_Attrs()
            {
                // Six entries, indexes 0 to 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)206, 
                    true, 
                    (System.Byte)4);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_ph_calculation_measurement_status_global_dep), 
                    "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Attr 5
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_ph_calculation_measurement_status", 
                    "321a94d5-b421-11e3-a15e-000c292c60d1", 
                    "Calculated pH.Status", 
                    "Calculated pH.Status");
                // Returns the six attributes with the label last.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the difference PV parameter. Its slot attribute matches the
            /// difference status builder (byte 200, flag true) except for trailing byte 0 instead
            /// of 4. Its dependency names the calculation mode and the difference unit parameter,
            /// which the static revision builder also lists for refresh.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_pv_Attrs()
            {
                // Six entries, laid out like the other PV builders.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)200, 
                    true, 
                    (System.Byte)0);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_pv_global_dep), 
                    "$.Parameters.mathematic06.mathematic06_math_calculation_mode", 
                    "$.Parameters.mathematic06.mathematic06_math_difference_unit");
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", 
                    "_unit", 
                    "3abc0d51-b421-11e3-8c88-000c292c60d1", 
                    "unit", 
                    "UNIT");
                // Attr 5
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_difference_pv", 
                    "3209cbb5-b421-11e3-bf41-000c292c60d1", 
                    "Difference.PV", 
                    "Difference.PV");
                // Every index is assigned at this point, so the array holds no nulls.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the calculation mode parameter, which every dependency
            /// attribute in this file refers to. It is the only builder whose
            /// DeviceReadableWritableAttribute passes true for both arguments; all the others pass
            /// true, false. It has no dependency of its own, and its values come from
            /// mathematic06_math_calculation_mode_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_calculation_mode_Attrs()
            {
                // Five entries. With no dependency attribute, the value list moves up to index 3
                // and the label to index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)196, 
                    false);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    true);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic06_math_calculation_mode_Enumerated8));
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_calculation_mode", 
                    "3abc0d52-b421-11e3-af4b-000c292c60d1", 
                    "Calculation Mode", 
                    "Calculation Mode");
                // Returns the five attributes.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the difference conductivity unit parameter, a copy of the
            /// degased conductivity unit builder except for slot byte 204 and the label key, GUID
            /// and text. It has the same U16 default 1997, the same ENUM16_PA_UNIT_Enumerated16
            /// list, and a dependency on the calculation mode alone.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_unit_Attrs()
            {
                // Seven entries. The default attribute at index 3 moves the dependency, value list
                // and label to indexes 4, 5 and 6.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)204, 
                    false);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1997);
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_cond_unit_global_dep), 
                    "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
                // Attr 5
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Attr 6
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_difference_cond_unit", 
                    "3abc0d53-b421-11e3-b955-000c292c60d1", 
                    "Difference Conductivity.Unit", 
                    "Difference Conductivity.Unit");
                // Returns the array after all seven indexes are assigned.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the difference conductivity range begin parameter. Unlike
            /// the other range builders it uses slot byte 205, with a false flag and trailing byte
            /// 0, the trailing value that the begin-of-range builders use while end-of-range
            /// builders use 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_begin_of_range_Attrs()
            {
                // Five entries, the range layout without unit or value list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)205, 
                    false, 
                    (System.Byte)0);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_cond_range_begin_of_range_global_dep), 
                    "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_difference_cond_range_begin_of_range", 
                    "3208451b-b421-11e3-ac0d-000c292c60d1", 
                    "Difference Conductivity.Range.Begin_of_Range", 
                    "Difference Conductivity.Range.Begin_of_Range");
                // Returns the five attributes with the label at index 4.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the difference conductivity status parameter. It has slot
            /// byte 203 with flag true and trailing byte 4, a dependency on the calculation mode
            /// only, and the DS60_Enumerated8 value list shared with the other status parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_measurement_status_Attrs()
            {
                // Six entries, indexes 0 to 5, in the status layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)203, 
                    true, 
                    (System.Byte)4);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_cond_measurement_status_global_dep), 
                    "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Attr 5
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_difference_cond_measurement_status", 
                    "3225437b-b421-11e3-a407-000c292c60d1", 
                    "Difference Conductivity.Status", 
                    "Difference Conductivity.Status");
                // Returns the filled six-entry array.
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of the calculated rH range begin parameter. It shares slot
            /// byte 214 with the rH range end builder; with trailing byte 0 here and 4 there, the
            /// trailing byte is the only slot argument that differs between the two.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_begin_of_range_Attrs()
            {
                // Five entries, matching the other range builders.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Attr 0
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)6, 
                    (System.Byte)214, 
                    false, 
                    (System.Byte)0);
                // Attr 1
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
                    false);
                // Attr 2
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Attr 3
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_rh_calculation_range_begin_of_range_global_dep), 
                    "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
                // Attr 4
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
                    "mathematic06_math_rh_calculation_range_begin_of_range", 
                    "3232fe74-b421-11e3-a365-000c292c60d1", 
                    "rH calculated.Range.Begin_of_Range", 
                    "rH calculated.Range.Begin_of_Range");
                // Returns the five attributes, with the label as the final entry.
                return attrs;
            }
        }
    }
}
