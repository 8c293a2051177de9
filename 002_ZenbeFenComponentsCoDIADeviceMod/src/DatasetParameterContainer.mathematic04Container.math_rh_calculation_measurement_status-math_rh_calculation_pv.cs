/*
 * Each private static factory here builds the full set of decorator attributes for one parameter
 * of the mathematic04 block, and every call returns a fresh array of new attribute instances. Each
 * set has a PROFIBUS slot 4 address, a device get/set flag, a NoConstraintsAttribute, and a label
 * drawn from the DeviceModelResources resource set, plus further attributes as the parameter
 * needs. Calculation mode is the only writable parameter in this file, and each of the other
 * thirteen value parameters declares a dependency on its path. The st_rev factory instead names
 * the parameters to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class mathematic04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the read-only rH calculation status value, addressed at
            /// slot 4, index 212 with subIndex set and a 4-byte length. The rH PV factory at the
            /// end of this container uses the same slot and index, also with subIndex set, but a
            /// length of 0. The status is shown through the DS60_Enumerated8 list provider and,
            /// like most parameters here, depends on the calculation mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_measurement_status_Attrs()
            {
                // Attribute order follows the shared pattern of address, access, constraints,
                // dependency, enumeration and label, so adding a decorator here keeps it in line
                // with its siblings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)212, subIndex: true, lengthInBytes: (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        dependencyType: typeof(mathematic04_math_rh_calculation_measurement_status_global_dep),
                        dependencyPath: new string[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                        listProvider: typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_rh_calculation_measurement_status",
                        guid: "32160095-b421-11e3-82ef-000c292c60d1",
                        defaultText: "rH calculated.Status",
                        comment: "rH calculated.Status"),
                };
            }

            /// <summary>
            /// Supplies the read-only end-of-range value addressed at slot 4, index 208 without
            /// subIndex, 4 bytes long. Its only dependency is the calculation mode, and it carries
            /// no unit or enumeration attribute. Its label resource key matches the method name,
            /// while the default text comes from its own literal, so the two can be changed
            /// separately.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_end_of_range_Attrs()
            {
                // getable true with setable false means the value can be read from the device but
                // not written through this parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)208, subIndex: false, lengthInBytes: (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        dependencyType: typeof(mathematic04_math_ph_calculation_range_end_of_range_global_dep),
                        dependencyPath: new string[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_ph_calculation_range_end_of_range",
                        guid: "32190db7-b421-11e3-855b-000c292c60d1",
                        defaultText: "Redundancy.Range.End_of_Range",
                        comment: "Redundancy.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Supplies the read-only redundancy end-of-range value at slot 4, index 211, no
            /// subIndex, 4 bytes long. The begin-of-range factory further down also gives index
            /// 211, with a length of 0, so changing the address of one means checking the other.
            /// Like its neighbours, it depends only on the calculation mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_end_of_range_Attrs()
            {
                // The dependency type named here is a nested type whose name is this parameter's
                // name with a _global_dep suffix. Renaming the parameter means renaming that type
                // too, or the typeof reference will not compile.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)211, subIndex: false, lengthInBytes: (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        dependencyType: typeof(mathematic04_math_redundancy_range_end_of_range_global_dep),
                        dependencyPath: new string[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_redundancy_range_end_of_range",
                        guid: "32116cb0-b421-11e3-9014-000c292c60d1",
                        defaultText: "Calculated pH.Range.End_of_Range",
                        comment: "Calculated pH.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Describes the redundancy process value at slot 4, index 209, with subIndex set and a
            /// declared length of 0. Unlike the range and status parameters, it depends on two
            /// paths, the calculation mode and mathematic04_math_redundancy_unit. Its
            /// DynamicUnitAttribute gives the unit a separate label entry under the shared "_unit"
            /// key, which marks the shown unit as something that can change rather than a fixed
            /// string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_pv_Attrs()
            {
                // Both dependency paths use the "$.Parameters.mathematic04." prefix followed by
                // the parameter key. Renaming a unit parameter means changing this string too,
                // because nothing checks it at compile time.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)209, subIndex: true, lengthInBytes: (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        dependencyType: typeof(mathematic04_math_redundancy_pv_global_dep),
                        dependencyPath: new string[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_redundancy_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "_unit",
                        guid: "3ac227d5-b421-11e3-866e-000c292c60d1",
                        defaultText: "unit",
                        comment: "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_redundancy_pv",
                        guid: "3237924f-b421-11e3-92f3-000c292c60d1",
                        defaultText: "Redundancy.PV",
                        comment: "Redundancy.PV"),
                };
            }

            /// <summary>
            /// Builds the read-only unit selector for the difference value, at slot 4, index 201,
            /// with no length argument. It sets a constant UInt16 default of 1997 and takes its
            /// choices from ENUM16_PA_UNIT_Enumerated16. The difference PV factory lists this
            /// parameter's path as its second dependency, so the two are linked through that path
            /// string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_unit_Attrs()
            {
                // The default is a ushort cast of a fixed number, and it is the same value used by
                // the other unit selectors in this file. Changing it here alone would make this
                // unit start from a different default than its siblings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)201, subIndex: false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        value: (ushort)1997),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        dependencyType: typeof(mathematic04_math_difference_unit_global_dep),
                        dependencyPath: new string[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                        listProvider: typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_difference_unit",
                        guid: "3ac227d6-b421-11e3-acef-000c292c60d1",
                        defaultText: "Difference.Unit",
                        comment: "Difference.Unit"),
                };
            }

            /// <summary>
            /// Defines the calculation mode, the one parameter in this file with setable true, at
            /// slot 4, index 196. It has no DependencyAttribute of its own, since it is the source
            /// that the thirteen dependent parameters here name in their dependency paths. Its
            /// choices come from mathematic04_math_calculation_mode_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_calculation_mode_Attrs()
            {
                // The label key "mathematic04_math_calculation_mode" matches the last segment of
                // the "$.Parameters.mathematic04.mathematic04_math_calculation_mode" path the
                // other factories use. Renaming the parameter means updating every one of those
                // path strings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)196, subIndex: false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                        listProvider: typeof(mathematic04_math_calculation_mode_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_calculation_mode",
                        guid: "3ac227d7-b421-11e3-8761-000c292c60d1",
                        defaultText: "Calculation Mode",
                        comment: "Calculation Mode"),
                };
            }

            /// <summary>
            /// Describes the read-only difference process value at slot 4, index 200, with subIndex
            /// set and a length of 0. It depends on the calculation mode and on
            /// mathematic04_math_difference_unit, whose factory above gives that unit a default and
            /// an enumeration. A DynamicUnitAttribute under the "_unit" key goes with the value so
            /// that the unit it shows can change.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_pv_Attrs()
            {
                // The DynamicUnitAttribute has its own GUID, distinct from the other PV factories,
                // even though they all share the "_unit" resource key and the "unit" default text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)200, subIndex: true, lengthInBytes: (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        dependencyType: typeof(mathematic04_math_difference_pv_global_dep),
                        dependencyPath: new string[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_difference_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "_unit",
                        guid: "3ac3ae70-b421-11e3-b1a1-000c292c60d1",
                        defaultText: "unit",
                        comment: "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_difference_pv",
                        guid: "3209cbaf-b421-11e3-aa6d-000c292c60d1",
                        defaultText: "Difference.PV",
                        comment: "Difference.PV"),
                };
            }

            /// <summary>
            /// Builds the read-only unit selector for the difference conductivity value, at slot 4,
            /// index 204. It mirrors the difference unit factory: the same 1997 default, the same
            /// ENUM16_PA_UNIT_Enumerated16 list provider, and a single dependency on the
            /// calculation mode. Only the index, the dependency type, the label key, the GUID and
            /// the default text differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_unit_Attrs()
            {
                // Omitting lengthInBytes here, as all four unit selectors in this file do, calls
                // the slot attribute overload without a length, whereas the range and PV
                // parameters pass an explicit 4 or 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)204, subIndex: false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        value: (ushort)1997),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        dependencyType: typeof(mathematic04_math_difference_cond_unit_global_dep),
                        dependencyPath: new string[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                        listProvider: typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_difference_cond_unit",
                        guid: "3ac3ae71-b421-11e3-9522-000c292c60d1",
                        defaultText: "Difference Conductivity.Unit",
                        comment: "Difference Conductivity.Unit"),
                };
            }

            /// <summary>
            /// Builds the read-only unit selector for the calculated pH value, at slot 4, index
            /// 207, with the same 1997 default and unit list as the other selectors. It depends
            /// only on the calculation mode. Other unit parameters named in st_rev's refresh list
            /// have no factory in this container, so this one is not a template for all of them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_unit_Attrs()
            {
                // The ConstantLabelAttribute passes the same string as defaultText and as comment,
                // as every label and unit attribute in this container does.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)207, subIndex: false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        value: (ushort)1997),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        dependencyType: typeof(mathematic04_math_ph_calculation_unit_global_dep),
                        dependencyPath: new string[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                        listProvider: typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_ph_calculation_unit",
                        guid: "3ac3ae72-b421-11e3-8324-000c292c60d1",
                        defaultText: "Calculated pH.Unit",
                        comment: "Calculated pH.Unit"),
                };
            }

            /// <summary>
            /// Supplies the read-only begin-of-range value keyed as redundancy, at slot 4, index
            /// 211, no subIndex, length 0. It depends only on the calculation mode. Its dependency
            /// type, mathematic04_math_redundancy_range_begin_of_range_global_dep, follows the same
            /// naming rule as the other dependent parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_begin_of_range_Attrs()
            {
                // The same pattern as the other range parameters applies, except that the declared
                // length here is 0 rather than 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)211, subIndex: false, lengthInBytes: (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        dependencyType: typeof(mathematic04_math_redundancy_range_begin_of_range_global_dep),
                        dependencyPath: new string[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_redundancy_range_begin_of_range",
                        guid: "32116caf-b421-11e3-b3be-000c292c60d1",
                        defaultText: "Calculated pH.Range.Begin_of_Range",
                        comment: "Calculated pH.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Supplies the read-only end-of-range value for degased conductivity at slot 4, index
            /// 199, 4 bytes, no subIndex, with a single dependency on the calculation mode. The
            /// matching degased conductivity PV sits at index 197, so the block's degased
            /// conductivity entries are grouped just above the calculation mode at 196.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_end_of_range_Attrs()
            {
                // Like the other range parameters, this one carries no enumeration or unit
                // attribute, so it is shown as a plain value with only its label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)199, subIndex: false, lengthInBytes: (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        dependencyType: typeof(mathematic04_math_degased_cond_range_end_of_range_global_dep),
                        dependencyPath: new string[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_degased_cond_range_end_of_range",
                        guid: "3226c98c-b421-11e3-92ab-000c292c60d1",
                        defaultText: "Degased Conductivity.Range.End_of_Range",
                        comment: "Degased Conductivity.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Supplies the read-only end-of-range value for the difference result at slot 4, index
            /// 202, 4 bytes, no subIndex. Together with the difference PV at 200 and the difference
            /// unit at 201, it forms a consecutive run of indexes. Its only dependency is the
            /// calculation mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_end_of_range_Attrs()
            {
                // The dependency path is a single-element array. Adding a second path, as the PV
                // factories do for their unit, would make this parameter depend on that parameter
                // as well.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)202, subIndex: false, lengthInBytes: (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        dependencyType: typeof(mathematic04_math_difference_range_end_of_range_global_dep),
                        dependencyPath: new string[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_difference_range_end_of_range",
                        guid: "32254332-b421-11e3-b5fb-000c292c60d1",
                        defaultText: "Difference.Range.End_of_Range",
                        comment: "Difference.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Describes the block's static revision counter at slot 4, index 189, the lowest index
            /// in this file. It is read-only, with a UInt16 default of 0 produced by
            /// System.Convert.ToUInt16(0). Instead of a dependency, it carries a
            /// RefreshParametersAttribute listing 31 parameter keys, including every parameter
            /// built in this container except st_rev itself. Those keys are bare names without the
            /// "$.Parameters.mathematic04." prefix used in dependency paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_st_rev_Attrs()
            {
                // Unlike the other parameters, st_rev also carries a ConstantHelpAttribute under
                // the resource key "PA_ST_REV", so this help text lives in the shared resources
                // rather than under a key specific to the block.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)189, subIndex: true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        value: System.Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                        parameterPaths: new string[]{"mathematic04_math_redundancy_measurement_status", "mathematic04_math_rh_calculation_range_end_of_range", "mathematic04_math_degased_cond_range_begin_of_range", "mathematic04_math_rh_calculation_unit", "mathematic04_math_difference_measurement_status", "mathematic04_math_difference_cond_measurement_status", "mathematic04_math_difference_cond_range_end_of_range", "mathematic04_math_difference_cond_pv", "mathematic04_math_ph_calculation_pv", "mathematic04_math_difference_cond_range_begin_of_range", "mathematic04_math_ph_calculation_measurement_status", "mathematic04_math_degased_cond_measurement_status", "mathematic04_math_rh_calculation_range_begin_of_range", "mathematic04_math_redundancy_unit", "mathematic04_math_degased_cond_unit", "mathematic04_math_difference_range_begin_of_range", "mathematic04_math_rh_calculation_measurement_status", "mathematic04_math_ph_calculation_range_end_of_range", "mathematic04_math_redundancy_range_end_of_range", "mathematic04_math_redundancy_pv", "mathematic04_math_difference_unit", "mathematic04_math_calculation_mode", "mathematic04_math_difference_pv", "mathematic04_math_difference_cond_unit", "mathematic04_math_ph_calculation_unit", "mathematic04_math_redundancy_range_begin_of_range", "mathematic04_math_degased_cond_range_end_of_range", "mathematic04_math_difference_range_end_of_range", "mathematic04_math_degased_cond_pv", "mathematic04_math_rh_calculation_pv", "mathematic04_math_ph_calculation_range_begin_of_range"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "st_rev",
                        guid: "3ac3ae73-b421-11e3-a76d-000c292c60d1",
                        defaultText: "ST_REV",
                        comment: "ST_REV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "PA_ST_REV",
                        guid: "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                        defaultText: "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                        comment: "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            /// <summary>
            /// Describes the read-only degased conductivity process value at slot 4, index 197,
            /// with subIndex set and a length of 0. Like the other PV factories, it depends on the
            /// calculation mode and on its own unit parameter, here
            /// mathematic04_math_degased_cond_unit, and carries a DynamicUnitAttribute under the
            /// "_unit" key.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_pv_Attrs()
            {
                // The unit path names mathematic04_math_degased_cond_unit, which is one of the
                // keys in st_rev's refresh list but has no attribute factory in this container.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)197, subIndex: true, lengthInBytes: (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        dependencyType: typeof(mathematic04_math_degased_cond_pv_global_dep),
                        dependencyPath: new string[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_degased_cond_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "_unit",
                        guid: "3ac3ae74-b421-11e3-9ff5-000c292c60d1",
                        defaultText: "unit",
                        comment: "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_degased_cond_pv",
                        guid: "32360bc8-b421-11e3-a3ff-000c292c60d1",
                        defaultText: "Degased Conductivity.PV",
                        comment: "Degased Conductivity.PV"),
                };
            }

            /// <summary>
            /// Describes the read-only rH calculated process value at slot 4, index 212, with
            /// subIndex set and a length of 0. It depends on the calculation mode and on
            /// mathematic04_math_rh_calculation_unit. The rH status factory at the top of the
            /// container uses the same slot and index with a 4-byte length, so an address change
            /// for either should be checked against the other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_pv_Attrs()
            {
                // As in every factory here, each call returns a new array of new attribute
                // instances, so a caller that changes the returned array does not affect later
                // calls.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        slotNumber: (byte)4, index: (byte)212, subIndex: true, lengthInBytes: (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        getable: true, setable: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        dependencyType: typeof(mathematic04_math_rh_calculation_pv_global_dep),
                        dependencyPath: new string[] { "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_rh_calculation_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "_unit",
                        guid: "3ac3ae75-b421-11e3-b865-000c292c60d1",
                        defaultText: "unit",
                        comment: "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "mathematic04_math_rh_calculation_pv",
                        guid: "32160094-b421-11e3-8cb0-000c292c60d1",
                        defaultText: "rH calculated.PV",
                        comment: "rH calculated.PV"),
                };
            }

        }
    }
}
