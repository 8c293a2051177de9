/*
 * Attaches a fixed set of framework decorator attributes to each parameter of the mathematic01
 * group. The attributes describe PROFIBUS addressing, read/write flags, defaults, labels, units,
 * enumeration lists and dependencies. Each private static method is named after its parameter with
 * an _Attrs suffix and returns a new array on every call, so a caller that changes one array
 * cannot affect a later call. Every entry except the record and ST_REV names
 * mathematic01_math_calculation_mode as a dependency input, and the PV entries also name their
 * unit parameter. The ST_REV entry lists the group's parameters for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Reporting.Formulas;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Reporting;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.Reporting.Formulas;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.Reporting;
    // using global::CoDIA.Extension.Frameworks.DataObjects.HelperObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Reporting.Services;
    
    
    #region DataSet Parameter Contianer Level
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region mathematic01 Parameter Container
        public partial class mathematic01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            #region mathematic01_math_ph_calculation_record
            /// <summary>
            /// Describes a record rather than a single value. Its only attribute lists two member
            /// names, the calculated pH PV and its measurement status, whose own attribute methods
            /// appear later in this class. No slot, access or label attribute is given here, and
            /// the record's name is not in the ST_REV refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_record_Attrs()
            {
                // The link to the members is made only by these name strings, so they must match
                // the member parameter names exactly and be changed together when either member is
                // renamed.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                @"mathematic01_math_ph_calculation_pv",
                                @"mathematic01_math_ph_calculation_measurement_status"})
                    };
            }
            #endregion
            
            #region mathematic01_math_difference_cond_unit
            /// <summary>
            /// Unit selector for the difference conductivity value. Its default is the unsigned
            /// 16-bit constant 1997, the same default given to the calculated pH unit. Its choices
            /// come from the shared ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_unit_Attrs()
            {
                // mathematic01_math_difference_cond_pv names this parameter in its dependency
                // list. The slot's third argument is false here, as on every unit and range entry
                // in this class, while PV, status and ST_REV entries pass true.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 204, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1997),
                        new DependencyAttribute(typeof(mathematic01_math_difference_cond_unit_global_dep), new string[] {
                                @"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_difference_cond_unit", @"3acfe370-b421-11e3-a83d-000c292c60d1", @"Difference Conductivity.Unit", @"Difference Conductivity.Unit")
                    };
            }
            #endregion
            
            #region mathematic01_math_degased_cond_range_end_of_range
            /// <summary>
            /// Upper range limit for degased conductivity. Unlike the unit entries it has no
            /// default and no enumeration list, and its only dependency input is the calculation
            /// mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_end_of_range_Attrs()
            {
                // The fourth slot argument 4 matches every End_of_Range and status entry here.
                // Begin_of_Range and PV entries pass 0, and unit, mode and ST_REV entries omit it;
                // compare with these before adding a sibling range parameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 199, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_degased_cond_range_end_of_range_global_dep), new string[] {
                                @"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_degased_cond_range_end_of_range", @"3226c986-b421-11e3-ae07-000c292c60d1", @"Degased Conductivity.Range.End_of_Range", @"Degased Conductivity.Range.End_of_Range")
                    };
            }
            #endregion
            
            #region mathematic01_math_difference_cond_measurement_status
            /// <summary>
            /// Measurement status for difference conductivity, shown through the DS60_Enumerated8
            /// list that all four status entries in this class share.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_measurement_status_Attrs()
            {
                // Shares slot values 1 and 203 and the true flag with
                // mathematic01_math_difference_cond_pv. The two entries differ only in the fourth
                // argument, 4 here and 0 on the PV, so a change to 203 in one place has to be made
                // in the other as well.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 203, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_difference_cond_measurement_status_global_dep), new string[] {
                                @"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_difference_cond_measurement_status", @"3225436c-b421-11e3-9474-000c292c60d1", @"Difference Conductivity.Status", @"Difference Conductivity.Status")
                    };
            }
            #endregion
            
            #region mathematic01_math_difference_range_end_of_range
            /// <summary>
            /// Upper range limit for the difference value, built like the degased conductivity
            /// range end: slot, access flags (true, false), no constraints, a mode dependency and a
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_end_of_range_Attrs()
            {
                // Slot 202 lies between the difference PV at 200 and the difference conductivity
                // entries at 203 and 204. The dependency handler type is the one named after this
                // parameter, so renaming the parameter also means updating that type reference.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 202, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_difference_range_end_of_range_global_dep), new string[] {
                                @"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_difference_range_end_of_range", @"3225432c-b421-11e3-96ef-000c292c60d1", @"Difference.Range.End_of_Range", @"Difference.Range.End_of_Range")
                    };
            }
            #endregion
            
            #region mathematic01_math_ph_calculation_range_begin_of_range
            /// <summary>
            /// Lower range limit that appears next to
            /// mathematic01_math_ph_calculation_range_end_of_range in the ST_REV refresh list. It
            /// follows the End_of_Range layout except for the fourth slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_begin_of_range_Attrs()
            {
                // The fourth slot argument is an explicit 0, matching the PV entries. The
                // dependency list holds only the calculation mode, so this attribute does not name
                // the pH unit as an input.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 208, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_ph_calculation_range_begin_of_range_global_dep), new string[] {
                                @"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_ph_calculation_range_begin_of_range", @"32190db0-b421-11e3-aa57-000c292c60d1", @"Redundancy.Range.Begin_of_Range", @"Redundancy.Range.Begin_of_Range")
                    };
            }
            #endregion
            
            #region mathematic01_math_ph_calculation_pv
            /// <summary>
            /// Calculated pH process value, one of the two members named in the record attribute
            /// above. Its dependency list holds both the calculation mode and
            /// mathematic01_math_ph_calculation_unit, so both are named as inputs for its handler
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_pv_Attrs()
            {
                // DynamicUnitAttribute uses the resource key _unit with the labels unit and UNIT,
                // the same key and labels as the other two PV entries; only the identifier string
                // differs. The unit entry it depends on declares default 1997 further down.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 206, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_ph_calculation_pv_global_dep), new string[] {
                                @"$.Parameters.mathematic01.mathematic01_math_calculation_mode",
                                @"$.Parameters.mathematic01.mathematic01_math_ph_calculation_unit"}),
                        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"3acfe371-b421-11e3-b5be-000c292c60d1", @"unit", @"UNIT"),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_ph_calculation_pv", @"321a94c5-b421-11e3-9b7f-000c292c60d1", @"Calculated pH.PV", @"Calculated pH.PV")
                    };
            }
            #endregion
            
            #region mathematic01_math_ph_calculation_measurement_status
            /// <summary>
            /// Status half of the calculated pH record. It is addressed with the same slot values
            /// 1, 206 and true as the PV, with 4 instead of 0 as the fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_measurement_status_Attrs()
            {
                // Unlike the PV, its dependency list holds only the calculation mode, so no unit
                // is named as an input here. The value list comes from DS60_Enumerated8.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 206, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_ph_calculation_measurement_status_global_dep), new string[] {
                                @"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_ph_calculation_measurement_status", @"321a94c6-b421-11e3-b619-000c292c60d1", @"Calculated pH.Status", @"Calculated pH.Status")
                    };
            }
            #endregion
            
            #region mathematic01_math_difference_pv
            /// <summary>
            /// Difference process value at slot 200. Its second dependency path points to
            /// mathematic01_math_difference_unit, following the same value-plus-unit pattern as the
            /// other two PV entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_pv_Attrs()
            {
                // Dependency paths use the full $.Parameters.mathematic01 prefix, while record
                // members and refresh entries use bare names. Copying a name from one form to the
                // other means adding or removing that prefix.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 200, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_difference_pv_global_dep), new string[] {
                                @"$.Parameters.mathematic01.mathematic01_math_calculation_mode",
                                @"$.Parameters.mathematic01.mathematic01_math_difference_unit"}),
                        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"3acfe372-b421-11e3-a61a-000c292c60d1", @"unit", @"UNIT"),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_difference_pv", @"3209cba6-b421-11e3-8325-000c292c60d1", @"Difference.PV", @"Difference.PV")
                    };
            }
            #endregion
            
            #region mathematic01_math_calculation_mode
            /// <summary>
            /// Calculation mode selector that every entry here except the record and ST_REV names
            /// as a dependency input. It declares no DependencyAttribute of its own and no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_calculation_mode_Attrs()
            {
                // It is the only entry in this class that passes true as the second argument of
                // DeviceReadableWritableAttribute; all others pass (true, false). Its choices come
                // from its own mathematic01_math_calculation_mode_Enumerated8 type rather than a
                // shared list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 196, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(mathematic01_math_calculation_mode_Enumerated8)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_calculation_mode", @"3acfe373-b421-11e3-b72e-000c292c60d1", @"Calculation Mode", @"Calculation Mode")
                    };
            }
            #endregion
            
            #region mathematic01_math_difference_cond_pv
            /// <summary>
            /// Difference conductivity process value at slot 203. It depends on the calculation
            /// mode and on mathematic01_math_difference_cond_unit, defined earlier in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_pv_Attrs()
            {
                // Follows the same pattern as the pH PV: an explicit fourth slot argument of 0,
                // true as the third argument, and a DynamicUnitAttribute keyed _unit. Its status
                // partner uses the same slot with 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 203, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_difference_cond_pv_global_dep), new string[] {
                                @"$.Parameters.mathematic01.mathematic01_math_calculation_mode",
                                @"$.Parameters.mathematic01.mathematic01_math_difference_cond_unit"}),
                        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"3ad16a0f-b421-11e3-8c11-000c292c60d1", @"unit", @"UNIT"),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_difference_cond_pv", @"3225436b-b421-11e3-b2c7-000c292c60d1", @"Difference Conductivity.PV", @"Difference Conductivity.PV")
                    };
            }
            #endregion
            
            #region mathematic01_math_ph_calculation_unit
            /// <summary>
            /// Unit selector for the calculated pH, laid out like
            /// mathematic01_math_difference_cond_unit: default 1997, a dependency on the
            /// calculation mode and the shared ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_unit_Attrs()
            {
                // Slot 207 follows the pH PV and status at 206. The pH PV lists this parameter's
                // full path as its second dependency input, so renaming this parameter also means
                // updating that path string.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 207, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1997),
                        new DependencyAttribute(typeof(mathematic01_math_ph_calculation_unit_global_dep), new string[] {
                                @"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_ph_calculation_unit", @"3ad16a10-b421-11e3-aeae-000c292c60d1", @"Calculated pH.Unit", @"Calculated pH.Unit")
                    };
            }
            #endregion
            
            #region mathematic01_st_rev
            /// <summary>
            /// Static revision entry for the group. Its default is built with Convert.ToUInt16(0),
            /// which yields the UInt16 value 0. Its label and help use the resource keys st_rev and
            /// PA_ST_REV rather than a mathematic01-prefixed key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_st_rev_Attrs()
            {
                // The refresh list holds 31 bare parameter names. It covers every entry with an
                // attribute method here except the record and ST_REV itself, plus further names of
                // the same group such as the redundancy PV and unit. A new parameter's name does
                // not appear here unless it is added to this list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 189, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new RefreshParametersAttribute(new string[] {
                                @"mathematic01_math_difference_cond_unit",
                                @"mathematic01_math_degased_cond_range_end_of_range",
                                @"mathematic01_math_difference_cond_measurement_status",
                                @"mathematic01_math_difference_range_end_of_range",
                                @"mathematic01_math_ph_calculation_range_begin_of_range",
                                @"mathematic01_math_ph_calculation_pv",
                                @"mathematic01_math_ph_calculation_measurement_status",
                                @"mathematic01_math_difference_pv",
                                @"mathematic01_math_calculation_mode",
                                @"mathematic01_math_difference_cond_pv",
                                @"mathematic01_math_ph_calculation_unit",
                                @"mathematic01_math_redundancy_measurement_status",
                                @"mathematic01_math_rh_calculation_measurement_status",
                                @"mathematic01_math_rh_calculation_range_end_of_range",
                                @"mathematic01_math_redundancy_range_end_of_range",
                                @"mathematic01_math_degased_cond_range_begin_of_range",
                                @"mathematic01_math_difference_unit",
                                @"mathematic01_math_degased_cond_unit",
                                @"mathematic01_math_difference_cond_range_end_of_range",
                                @"mathematic01_math_ph_calculation_range_end_of_range",
                                @"mathematic01_math_rh_calculation_unit",
                                @"mathematic01_math_difference_cond_range_begin_of_range",
                                @"mathematic01_math_difference_range_begin_of_range",
                                @"mathematic01_math_rh_calculation_range_begin_of_range",
                                @"mathematic01_math_difference_measurement_status",
                                @"mathematic01_math_redundancy_pv",
                                @"mathematic01_math_rh_calculation_pv",
                                @"mathematic01_math_redundancy_unit",
                                @"mathematic01_math_degased_cond_measurement_status",
                                @"mathematic01_math_degased_cond_pv",
                                @"mathematic01_math_redundancy_range_begin_of_range"}),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"3ad16a11-b421-11e3-b813-000c292c60d1", @"ST_REV", @"ST_REV"),
                        new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };
            }
            #endregion
            
            #region mathematic01_math_redundancy_measurement_status
            /// <summary>
            /// Redundancy measurement status at slot 209, shaped like the other status entries:
            /// fourth slot argument 4, a dependency on the calculation mode and the
            /// DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_measurement_status_Attrs()
            {
                // Its name appears in the ST_REV refresh list alongside the redundancy range and
                // PV names. The label resource key matches the parameter name, as it does for
                // every labelled entry here except ST_REV.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 209, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_redundancy_measurement_status_global_dep), new string[] {
                                @"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_redundancy_measurement_status", @"32379247-b421-11e3-9468-000c292c60d1", @"Redundancy.Status", @"Redundancy.Status")
                    };
            }
            #endregion
            
            #region mathematic01_math_rh_calculation_measurement_status
            /// <summary>
            /// Status for the rH calculated value at slot 212, built like the other three status
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_measurement_status_Attrs()
            {
                // With a fourth slot argument of 4 and no unit dependency, it matches
                // mathematic01_math_ph_calculation_measurement_status. The handler type named in
                // DependencyAttribute is the one specific to this parameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 212, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_rh_calculation_measurement_status_global_dep), new string[] {
                                @"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_rh_calculation_measurement_status", @"3216008c-b421-11e3-b624-000c292c60d1", @"rH calculated.Status", @"rH calculated.Status")
                    };
            }
            #endregion
            
            #region mathematic01_math_rh_calculation_range_end_of_range
            /// <summary>
            /// Upper range limit for rH calculated at slot 214, the highest slot number in this
            /// class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_end_of_range_Attrs()
            {
                // Like the other End_of_Range entries it carries the fourth slot argument 4 and
                // access flags (true, false), with no default and no enumeration list. Its only
                // dependency input is the calculation mode path.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 214, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic01_math_rh_calculation_range_end_of_range_global_dep), new string[] {
                                @"$.Parameters.mathematic01.mathematic01_math_calculation_mode"}),
                        new ConstantLabelAttribute(@"DeviceModelResources", @"mathematic01_math_rh_calculation_range_end_of_range", @"3232fe6b-b421-11e3-b2d5-000c292c60d1", @"rH calculated.Range.End_of_Range", @"rH calculated.Range.End_of_Range")
                    };
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
