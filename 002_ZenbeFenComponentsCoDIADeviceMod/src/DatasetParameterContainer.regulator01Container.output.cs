#pragma warning disable 108
#pragma warning disable 1591
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.ServiceInterfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueRanges;
// using global::CoDIA.Extensions.Interfaces;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region -- class DatasetParameterContainer ----------------------------------------
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class regulator01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Bipolar output status. Its slot attribute reuses the second argument 79 of
            /// regulator01_output_bipolar_pv but passes 4 as the last argument where the process
            /// value passes 0. The same 0/4 split pairs every process value with its status and
            /// every range begin with its end, so changing one member of such a pair means checking
            /// the other. Allowed values come from the DS60_Enumerated8 list, which the other two
            /// status builders use as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_measurement_status_Attrs()
            {
                // Every builder in this container passes 34 as the first slot argument and lays
                // out its array the same way: slot attribute, read/write flags, no-constraints
                // marker, then the value-specific entries, with the label (and for st_rev the help
                // text) at the end.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)79, true, (byte)4),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_measurement_status", "320fe625-b421-11e3-9b7e-000c292c60d1", "Output Bipoloar.Status", "Output Bipoloar.Status"),
                    };
            }

            /// <summary>
            /// Static revision entry at index 71, using the three-argument slot form with true as
            /// the third argument. Its default is 0, converted with Convert.ToUInt16 to match the
            /// unsigned 16-bit default attribute. It is the only builder here that also adds a
            /// ConstantHelpAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_st_rev_Attrs()
            {
                // The refresh list names twenty parameters as plain strings, including every other
                // parameter built in this container. The compiler does not check these names
                // against the builders, so any rename has to be copied into this list by hand or
                // the refresh link silently stops matching.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)71, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new RefreshParametersAttribute("regulator01_output_bipolar_measurement_status", "regulator01_output_unipolar_minus_range_end_of_range", "regulator01_output_bipolar_range_begin_of_range", "regulator01_output_unipolar_plus_measurement_status", "regulator01_output_unipolar_minus_unit", "regulator01_output_bipolar_unit", "regulator01_setpoint", "regulator01_i_part", "regulator01_output_unipolar_minus_pv", "regulator01_output_unipolar_plus_range_begin_of_range", "regulator01_output_unipolar_plus_unit", "regulator01_control_mode", "regulator01_output_unipolar_plus_pv", "regulator01_output_bipolar_pv", "regulator01_output_unipolar_minus_range_begin_of_range", "regulator01_output_unipolar_plus_range_end_of_range", "regulator01_output_bipolar_range_end_of_range", "regulator01_output_unipolar_minus_measurement_status", "regulator01_p_part", "regulator01_d_part"),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "38f3d070-b421-11e3-8d6a-000c292c60d1", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                    };
            }

            /// <summary>
            /// End of the unipolar minus range. It shares index 87 with
            /// regulator01_output_unipolar_minus_range_begin_of_range, taking 4 as the last slot
            /// argument where the begin takes 0. Like every range entry it passes false as the
            /// third slot argument, while the process values and statuses pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)87, false, (byte)4),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_range_end_of_range", "32379287-b421-11e3-b36d-000c292c60d1", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range"),
                    };
            }

            /// <summary>
            /// Start of the bipolar output range at index 81 with last slot argument 0. Its
            /// partner, regulator01_output_bipolar_range_end_of_range, uses the same index with 4,
            /// so both must move together if the slot layout changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)81, false, (byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_range_begin_of_range", "321da1bc-b421-11e3-bed4-000c292c60d1", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range"),
                    };
            }

            /// <summary>
            /// Status of the unipolar plus output at index 82 with last slot argument 4, paired
            /// with regulator01_output_unipolar_plus_pv at the same index with 0. Values come from
            /// DS60_Enumerated8, like the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)82, true, (byte)4),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_measurement_status", "322235df-b421-11e3-9b38-000c292c60d1", "Output Unipoloar +.Status", "Output Unipoloar +.Status"),
                    };
            }

            /// <summary>
            /// Unit of the unipolar minus output, using the three-argument slot form at index 86.
            /// It defaults to the ushort 1997 and draws its choices from
            /// ENUM16_PA_UNIT_Enumerated16. Its name is the last segment of the dependency path in
            /// regulator01_output_unipolar_minus_pv_Attrs, so renaming it breaks that link unless
            /// the path is updated.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)86, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)1997),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_unit", "38f3d071-b421-11e3-b7a0-000c292c60d1", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit"),
                    };
            }

            /// <summary>
            /// Unit of the bipolar output at index 80, with the same 1997 default and the same
            /// ENUM16_PA_UNIT_Enumerated16 list as the two unipolar unit entries.
            /// regulator01_output_bipolar_pv_Attrs refers to this parameter by name in its
            /// dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)80, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)1997),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_unit", "38f3d072-b421-11e3-80ad-000c292c60d1", "Output Bipoloar.Unit", "Output Bipoloar.Unit"),
                    };
            }

            /// <summary>
            /// Setpoint at index 88 in the three-argument slot form. It carries only the common
            /// entries and a label, with no default, enumeration, unit or dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_setpoint_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)88, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_setpoint", "38f3d073-b421-11e3-b598-000c292c60d1", "Setpoint", "Setpoint"),
                    };
            }

            /// <summary>
            /// Integral part at index 90, labelled "Tn". Unlike most builders here it passes true
            /// for both arguments of DeviceReadableWritableAttribute; regulator01_p_part is the
            /// only other entry that does so.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_i_part_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)90, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_i_part", "38f55711-b421-11e3-87d0-000c292c60d1", "Tn", "Tn"),
                    };
            }

            /// <summary>
            /// Unipolar minus process value at index 85 with last slot argument 0 and third
            /// argument true; its status uses the same index with 4. The DependencyAttribute pairs
            /// the regulator01_output_unipolar_minus_pv_global_dep type with a path under
            /// $.Parameters.regulator01 that must spell the unit parameter's name exactly.
            /// DynamicUnitAttribute supplies the resource entry for the unit text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)85, true, (byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(regulator01_output_unipolar_minus_pv_global_dep),
                            "$.Parameters.regulator01.regulator01_output_unipolar_minus_unit"
                            ),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "38f55712-b421-11e3-9c5d-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_pv", "322e6a88-b421-11e3-963a-000c292c60d1", "Output Unipoloar -.PV", "Output Unipoloar -.PV"),
                    };
            }

            /// <summary>
            /// Start of the unipolar plus range at index 84 with last slot argument 0, paired with
            /// regulator01_output_unipolar_plus_range_end_of_range at the same index with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)84, false, (byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_range_begin_of_range", "3206be76-b421-11e3-afca-000c292c60d1", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range"),
                    };
            }

            /// <summary>
            /// Unit of the unipolar plus output at index 83, defaulting to the ushort 1997 and
            /// drawing its choices from ENUM16_PA_UNIT_Enumerated16.
            /// regulator01_output_unipolar_plus_pv_Attrs reaches it by name through its dependency
            /// path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)83, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)1997),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_unit", "38f55713-b421-11e3-ab42-000c292c60d1", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit"),
                    };
            }

            /// <summary>
            /// Control mode at index 78 in the three-argument slot form. It is the only enumerated
            /// entry here that uses its own regulator01_control_mode_Enumerated8 list rather than
            /// the shared status list or the unit list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_control_mode_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)78, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(regulator01_control_mode_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_control_mode", "38f55714-b421-11e3-bae1-000c292c60d1", "Control Mode", "Control Mode"),
                    };
            }

            /// <summary>
            /// Unipolar plus process value at index 82 with last slot argument 0; its status shares
            /// the index with 4. Its dependency path ends in regulator01_output_unipolar_plus_unit,
            /// so the displayed unit follows that parameter only while the name in the path still
            /// matches it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)82, true, (byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(regulator01_output_unipolar_plus_pv_global_dep),
                            "$.Parameters.regulator01.regulator01_output_unipolar_plus_unit"
                            ),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "38f55715-b421-11e3-8362-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_pv", "322235de-b421-11e3-addf-000c292c60d1", "Output Unipoloar +.PV", "Output Unipoloar +.PV"),
                    };
            }

            /// <summary>
            /// Bipolar process value at index 79 with last slot argument 0, sharing the index with
            /// regulator01_output_bipolar_measurement_status at 4. Its dependency path names
            /// regulator01_output_bipolar_unit, and DynamicUnitAttribute points at the resource
            /// entry for the unit text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)79, true, (byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(regulator01_output_bipolar_pv_global_dep),
                            "$.Parameters.regulator01.regulator01_output_bipolar_unit"
                            ),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "38f6ddb0-b421-11e3-9f99-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_pv", "320fe624-b421-11e3-ad1f-000c292c60d1", "Output Bipoloar.PV", "Output Bipoloar.PV"),
                    };
            }

            /// <summary>
            /// Start of the unipolar minus range at index 87 with last slot argument 0, paired with
            /// regulator01_output_unipolar_minus_range_end_of_range at the same index with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)87, false, (byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_range_begin_of_range", "32379286-b421-11e3-98a8-000c292c60d1", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range"),
                    };
            }

            /// <summary>
            /// End of the unipolar plus range at index 84 with last slot argument 4; the begin
            /// entry uses the same index with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)84, false, (byte)4),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_range_end_of_range", "3206be77-b421-11e3-bed5-000c292c60d1", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range"),
                    };
            }

            /// <summary>
            /// End of the bipolar output range at index 81 with last slot argument 4, matching
            /// regulator01_output_bipolar_range_begin_of_range at 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)81, false, (byte)4),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_range_end_of_range", "321da1bd-b421-11e3-9646-000c292c60d1", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range"),
                    };
            }

            /// <summary>
            /// Status of the unipolar minus output at index 85 with last slot argument 4, paired
            /// with regulator01_output_unipolar_minus_pv at 0. Values come from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)85, true, (byte)4),
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_measurement_status", "322e6a89-b421-11e3-aec4-000c292c60d1", "Output Unipoloar -.Status", "Output Unipoloar -.Status"),
                    };
            }

            /// <summary>
            /// Proportional part at index 89, next to regulator01_i_part at 90, labelled "Xp". It
            /// shares the true/true read/write flags with regulator01_i_part and is the only
            /// builder here with a float default, 10. Across all builders, the second slot argument
            /// covers 71 and every value from 78 to 90.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_p_part_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)89, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute((float)10),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator01_p_part", "38f6ddb1-b421-11e3-89e0-000c292c60d1", "Xp", "Xp"),
                    };
            }

        }
    }
    #endregion
}
#pragma warning restore 1591
