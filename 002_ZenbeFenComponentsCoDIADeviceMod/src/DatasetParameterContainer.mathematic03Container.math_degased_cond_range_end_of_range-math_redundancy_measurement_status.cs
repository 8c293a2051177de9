/*
 * Builds, for each of several parameters of the 'mathematic03' component, the fixed array of
 * decorator attributes that describes it: a PROFIBUS slot address, read/write flags, no
 * constraints, a dependency on other parameters, an optional value list, unit or default, and a
 * resource-backed label. Every factory is private and static, creates a fresh array on each call
 * and fills it in the same order, with the slot attribute first and the label last. Range, PV,
 * status and unit entries differ only in which extra descriptors they carry. The st_rev entry has
 * no dependency and instead lists the parameters to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.InValueObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    // using global::CoDIA.Extension.Interfaces.DeviceApplicationMetaModel;
    // using global::CoDIA.Extension.Interfaces.ResourceModel;
    // using global::CoDIA.Extension.Interfaces.Status;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Container: Wraps the dataset parameters that belong to the component 'mathematic03'
        /// </summary>
        public partial class mathematic03Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds five descriptors for the degased conductivity end-of-range entry. Each call
            /// allocates a new array, so a caller that edits the returned array does not change
            /// what later calls return.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_end_of_range_Attrs()
            {
                // The array length must match the number of slots filled below. A larger size
                // would leave trailing null entries, and a smaller one would throw
                // IndexOutOfRangeException on the last assignment.
                var atArr = new DataObjectDecoratorAttributeBase[5];
                // Slot 3, index 199, with false as the third argument like every other range entry
                // here. End-of-range entries pass 4 as the last byte and begin-of-range entries
                // pass 0, so the two ends of one range can share an index and differ only there,
                // as the redundancy pair at index 211 does.
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(199)), false, ((byte)(4)));
                // Every entry in this file passes the same (true, false) pair.
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                // This is the single-path form. The path starts at "$.Parameters", then names the
                // component, then the parameter, which here is the component's calculation mode.
                // Which states the dependency produces is decided by the referenced dependency
                // type.
                atArr[3] = new DependencyAttribute(typeof(mathematic03_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                // The arguments are the resource set, the resource key, an identifier, and then
                // the same display text twice.
                atArr[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_range_end_of_range", "3226c98a-b421-11e3-b3e4-000c292c60d1", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range");
                return atArr;
            }
            
            /// <summary>
            /// Builds the rH begin-of-range entry with the same five-descriptor layout as the other
            /// range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_begin_of_range_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[5];
                // Index 214 with 0 as the last byte, which matches the begin-of-range pattern.
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(214)), false, ((byte)(0)));
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                atArr[3] = new DependencyAttribute(typeof(mathematic03_math_rh_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                atArr[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_range_begin_of_range", "3232fe6e-b421-11e3-959d-000c292c60d1", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range");
                return atArr;
            }
            
            /// <summary>
            /// Builds the redundancy end-of-range entry. Its begin counterpart, built further down,
            /// uses the same index 211.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_end_of_range_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[5];
                // Last byte 4 for the end of the range, against 0 in the begin-of-range entry at
                // the same index.
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(211)), false, ((byte)(4)));
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                atArr[3] = new DependencyAttribute(typeof(mathematic03_math_redundancy_range_end_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                atArr[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_range_end_of_range", "32116cae-b421-11e3-bf0f-000c292c60d1", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range");
                return atArr;
            }
            
            /// <summary>
            /// Status entries have six descriptors because they add an enumerated value list after
            /// the dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_measurement_status_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[6];
                // Status and PV entries pass true as the third argument, while range and unit
                // entries pass false.
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(203)), true, ((byte)(4)));
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                atArr[3] = new DependencyAttribute(typeof(mathematic03_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                // Every status entry in this file draws its values from the same DS60_Enumerated8
                // list.
                atArr[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                atArr[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_measurement_status", "32254372-b421-11e3-90f6-000c292c60d1", "Difference Conductivity.Status", "Difference Conductivity.Status");
                return atArr;
            }
            
            /// <summary>
            /// The PV entry depends on two parameters and replaces the fixed value list with a
            /// dynamic unit descriptor.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_pv_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[6];
                // Index 206 with last byte 0. The pH-calculation status entry uses the same index
                // with last byte 4.
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(206)), true, ((byte)(0)));
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                // The array form of the attribute hands the dependency type both the calculation
                // mode and the pH-calculation unit parameter.
                atArr[3] = new DependencyAttribute(typeof(mathematic03_math_ph_calculation_pv_global_dep), new string[] {
                            "$.Parameters.mathematic03.mathematic03_math_calculation_mode",
                            "$.Parameters.mathematic03.mathematic03_math_ph_calculation_unit"});
                // The unit text comes from the resource key "_unit" through DynamicUnitAttribute
                // rather than from a constant label. The identifier differs from the one in the
                // difference PV entry.
                atArr[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ac84250-b421-11e3-89ab-000c292c60d1", "unit", "UNIT");
                atArr[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_pv", "321a94cb-b421-11e3-ac49-000c292c60d1", "Calculated pH.PV", "Calculated pH.PV");
                return atArr;
            }
            
            /// <summary>
            /// Builds the pH-calculation begin-of-range entry, with index 208 and last byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_begin_of_range_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[5];
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(208)), false, ((byte)(0)));
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                atArr[3] = new DependencyAttribute(typeof(mathematic03_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                atArr[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_range_begin_of_range", "32190db4-b421-11e3-88a1-000c292c60d1", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range");
                return atArr;
            }
            
            /// <summary>
            /// Builds the difference status entry, which follows the six-descriptor status layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_measurement_status_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[6];
                // Index 200 is shared with the difference PV entry. The PV entry uses last byte 0
                // and this entry uses 4.
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(200)), true, ((byte)(4)));
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                atArr[3] = new DependencyAttribute(typeof(mathematic03_math_difference_measurement_status_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                atArr[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                atArr[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_measurement_status", "3209cbad-b421-11e3-8413-000c292c60d1", "Difference.Status", "Difference.Status");
                return atArr;
            }
            
            /// <summary>
            /// Builds the difference end-of-range entry at index 202 with last byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_end_of_range_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[5];
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(202)), false, ((byte)(4)));
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                atArr[3] = new DependencyAttribute(typeof(mathematic03_math_difference_range_end_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                atArr[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_range_end_of_range", "32254330-b421-11e3-974a-000c292c60d1", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range");
                return atArr;
            }
            
            /// <summary>
            /// Builds the difference PV entry. It mirrors the pH-calculation PV layout, but its
            /// second dependency is the difference unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_pv_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[6];
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(200)), true, ((byte)(0)));
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                // If either listed parameter changes, the same dependency type is consulted, since
                // both paths are passed to one attribute.
                atArr[3] = new DependencyAttribute(typeof(mathematic03_math_difference_pv_global_dep), new string[] {
                            "$.Parameters.mathematic03.mathematic03_math_calculation_mode",
                            "$.Parameters.mathematic03.mathematic03_math_difference_unit"});
                atArr[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ac9c8f0-b421-11e3-9dd6-000c292c60d1", "unit", "UNIT");
                atArr[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_pv", "3209cbac-b421-11e3-bdeb-000c292c60d1", "Difference.PV", "Difference.PV");
                return atArr;
            }
            
            /// <summary>
            /// Unit entries have seven descriptors, adding a default value and a unit value list to
            /// the base layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_unit_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[7];
                // This is the three-argument slot form with no trailing byte, used here only by
                // unit entries and st_rev.
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(210)), false);
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                // The default is cast to UInt16 to match ConstantU16DefaultAttribute. The
                // pH-calculation unit entry uses the same default.
                atArr[3] = new ConstantU16DefaultAttribute(((System.UInt16)(1997)));
                atArr[4] = new DependencyAttribute(typeof(mathematic03_math_redundancy_unit_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                // The allowed values come from the ENUM16_PA_UNIT_Enumerated16 list, which is
                // shared with the pH-calculation unit entry.
                atArr[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                atArr[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_unit", "3ac9c8f1-b421-11e3-9c0f-000c292c60d1", "Redundancy.Unit", "Redundancy.Unit");
                return atArr;
            }
            
            /// <summary>
            /// Builds the pH-calculation status entry, which shares index 206 with the
            /// pH-calculation PV entry through last byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_measurement_status_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[6];
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(206)), true, ((byte)(4)));
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                atArr[3] = new DependencyAttribute(typeof(mathematic03_math_ph_calculation_measurement_status_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                atArr[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                atArr[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_measurement_status", "321a94cc-b421-11e3-b077-000c292c60d1", "Calculated pH.Status", "Calculated pH.Status");
                return atArr;
            }
            
            /// <summary>
            /// Builds the st_rev entry. It is the only entry here without a DependencyAttribute,
            /// and it carries a refresh list and a help text instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_st_rev_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[7];
                // Index 189 uses the three-argument form with true, unlike the unit entries, which
                // pass false.
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(189)), true);
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields a UInt16 zero, the same type the unit entries produce
                // with a cast.
                atArr[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Unlike the dependency paths, these names are bare, without the
                // "$.Parameters.mathematic03." prefix. The list names the calculation mode and the
                // unit, PV, status and range entries of the component, including every math entry
                // whose factory appears in this file.
                atArr[4] = new RefreshParametersAttribute(new string[] {
                            "mathematic03_math_calculation_mode",
                            "mathematic03_math_rh_calculation_unit",
                            "mathematic03_math_rh_calculation_pv",
                            "mathematic03_math_redundancy_pv",
                            "mathematic03_math_rh_calculation_measurement_status",
                            "mathematic03_math_degased_cond_unit",
                            "mathematic03_math_rh_calculation_range_end_of_range",
                            "mathematic03_math_difference_cond_pv",
                            "mathematic03_math_degased_cond_range_begin_of_range",
                            "mathematic03_math_difference_cond_range_end_of_range",
                            "mathematic03_math_difference_range_begin_of_range",
                            "mathematic03_math_degased_cond_measurement_status",
                            "mathematic03_math_difference_cond_range_begin_of_range",
                            "mathematic03_math_difference_unit",
                            "mathematic03_math_degased_cond_pv",
                            "mathematic03_math_ph_calculation_range_end_of_range",
                            "mathematic03_math_degased_cond_range_end_of_range",
                            "mathematic03_math_rh_calculation_range_begin_of_range",
                            "mathematic03_math_redundancy_range_end_of_range",
                            "mathematic03_math_difference_cond_measurement_status",
                            "mathematic03_math_ph_calculation_pv",
                            "mathematic03_math_ph_calculation_range_begin_of_range",
                            "mathematic03_math_difference_measurement_status",
                            "mathematic03_math_difference_range_end_of_range",
                            "mathematic03_math_difference_pv",
                            "mathematic03_math_redundancy_unit",
                            "mathematic03_math_ph_calculation_measurement_status",
                            "mathematic03_math_redundancy_range_begin_of_range",
                            "mathematic03_math_ph_calculation_unit",
                            "mathematic03_math_redundancy_measurement_status",
                            "mathematic03_math_difference_cond_unit"});
                // The label key is "st_rev" without the component prefix that the other label keys
                // carry.
                atArr[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3ac9c8f2-b421-11e3-b406-000c292c60d1", "ST_REV", "ST_REV");
                // The help text uses the resource key "PA_ST_REV", which is separate from the
                // label key, and it repeats the text twice like the label does.
                atArr[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return atArr;
            }
            
            /// <summary>
            /// Builds the redundancy begin-of-range entry, which pairs with the end-of-range entry
            /// at index 211.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_begin_of_range_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[5];
                // The last byte is 0 here, against 4 for the end-of-range entry at the same index.
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(211)), false, ((byte)(0)));
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                atArr[3] = new DependencyAttribute(typeof(mathematic03_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                atArr[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_range_begin_of_range", "32116cad-b421-11e3-bfba-000c292c60d1", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range");
                return atArr;
            }
            
            /// <summary>
            /// Builds the pH-calculation unit entry with the same seven-descriptor layout as the
            /// redundancy unit entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_unit_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[7];
                // Index 207 sits between the pH-calculation PV/status index 206 and the
                // begin-of-range index 208.
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(207)), false);
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                // This default matches the redundancy unit entry and has the same cast to UInt16.
                atArr[3] = new ConstantU16DefaultAttribute(((System.UInt16)(1997)));
                atArr[4] = new DependencyAttribute(typeof(mathematic03_math_ph_calculation_unit_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                atArr[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                atArr[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_unit", "3ac9c8f3-b421-11e3-a655-000c292c60d1", "Calculated pH.Unit", "Calculated pH.Unit");
                return atArr;
            }
            
            /// <summary>
            /// Builds the redundancy status entry, the last of the six-descriptor status entries
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_measurement_status_Attrs()
            {
                var atArr = new DataObjectDecoratorAttributeBase[6];
                // Index 209 with last byte 4, which follows the pattern the other status entries
                // use.
                atArr[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(209)), true, ((byte)(4)));
                atArr[1] = new DeviceReadableWritableAttribute(true, false);
                atArr[2] = new NoConstraintsAttribute();
                atArr[3] = new DependencyAttribute(typeof(mathematic03_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                // The values come from the same DS60_Enumerated8 list as the other status entries.
                atArr[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                atArr[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_measurement_status", "3237924d-b421-11e3-bb8a-000c292c60d1", "Redundancy.Status", "Redundancy.Status");
                return atArr;
            }
        }
    }
}
