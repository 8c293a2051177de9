/*
 * Builds, for each parameter of the inputcurrent02 group nested in DatasetParameterContainer, the
 * array of decorator attributes that describes it. Each array holds a PROFIBUS slot configuration,
 * read/write flags, a constraints attribute and a resource-based label. Depending on the
 * parameter, it also holds a unit, default, enumeration, dependency, refresh list or help text.
 * Every builder is a private static method that allocates a new array on each call and fills it by
 * fixed index, so no array is shared between callers. Because the methods are private, only code
 * within inputcurrent02Container, in any part of the partial class, can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.Design;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    // using global::CoDIA.Extensions.Interfaces;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    // using global::CoDIA.Extension.Frameworks.EDDDataTypes.BasicDataTypes;
    // using global::CoDIA.Extension.Frameworks.EDDDataTypes.BasicDataTypes.BIT;
    // using global::CoDIA.Extension.Frameworks.EDDDataTypes.BasicDataTypes.BIT.STRING;
    // using global::CoDIA.Extension.Frameworks.EDDDataTypes.BasicDataTypes.BOOLEANT;
    // using global::CoDIA.Extension.Frameworks.EDDDataTypes.BasicDataTypes.DURATIONVALUE;
    // using global::CoDIA.Extension.Frameworks.EDDDataTypes.BasicDataTypes.FIXEDFLOATTYPE;
    // using global::CoDIA.Extension.Frameworks.EDDDataTypes.BasicDataTypes.FLOATTYPE;
    // using global::CoDIA.Extension.Frameworks.EDDDataTypes.BasicDataTypes.INTEGER;
    // using global::CoDIA.Extension.Frameworks.EDDDataTypes.BasicDataTypes.VISIBLESTRING;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.PresentationEntities;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputcurrent02Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Returns six attributes for the input current PV. Its slot arguments (2, 158, true)
            /// are repeated by the input current status builder, which differs only in the last
            /// argument: 4 there instead of 0 here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_pv_Attrs()
            {
                // The array length has to equal the number of indices filled below. A smaller size
                // throws IndexOutOfRangeException at the first extra assignment, and a larger one
                // leaves trailing null entries in the returned array.
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 158, true, 0);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                // The dependent type is given with typeof, so the compiler catches a rename of
                // that type. The unit parameter is named only by a path string, which the compiler
                // does not check.
                temp[3] = new DependencyAttribute(typeof(inputcurrent02_inputcurrent_pv_global_dep), "$.Parameters.inputcurrent02.inputcurrent02_inputcurrent_unit");
                // Unlike the label at index 5, the unit uses the dynamic attribute type and the
                // generic key "_unit". The other two PV builders pass the same key, each with its
                // own identifier string.
                temp[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a21f02f-b421-11e3-8aa0-000c292c60d1", "unit", "UNIT");
                temp[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_pv", "32391918-b421-11e3-bf0e-000c292c60d1", "Input Current.PV", "Input Current.PV");
                return temp;
            }
            
            /// <summary>
            /// Same six-attribute layout as the input current PV, here with slot arguments (2, 164,
            /// true, 0) and a dependency on inputcurrent02_parameter_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 164, true, 0);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new DependencyAttribute(typeof(inputcurrent02_parameter_pv_global_dep), "$.Parameters.inputcurrent02.inputcurrent02_parameter_unit");
                temp[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a21f030-b421-11e3-bc74-000c292c60d1", "unit", "UNIT");
                temp[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_pv", "3232fe85-b421-11e3-9475-000c292c60d1", "Parameter.PV", "Parameter.PV");
                return temp;
            }
            
            /// <summary>
            /// Range entries carry only four attributes: slot, access, constraints and label, with
            /// no unit, dependency or enumeration. The third slot argument is false here, as in
            /// every range and unit builder, while the PV, status and ST_REV builders pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[4];
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 166, false, 4);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_range_end_of_range", "3209cb85-b421-11e3-ba61-000c292c60d1", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range");
                return temp;
            }
            
            /// <summary>
            /// Input current end of range uses (2, 160, false, 4). The begin of range builder at
            /// the end repeats the first three arguments with 0 as the last, mirroring the
            /// PV/status pairing at 158.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[4];
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 160, false, 4);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_range_end_of_range", "3234851b-b421-11e3-88e3-000c292c60d1", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range");
                return temp;
            }
            
            /// <summary>
            /// Totalized flowrate begin of range uses (2, 169, false, 0). The ST_REV refresh list
            /// names this parameter along with four other totalized flowrate entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[4];
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 169, false, 0);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_range_begin_of_range", "3222357e-b421-11e3-9161-000c292c60d1", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
                return temp;
            }
            
            /// <summary>
            /// Unlike the range and PV entries, a unit carries a default (1347) and an enumerated
            /// list type, and its slot attribute is built with only three arguments. The flowrate
            /// PV builder's dependency path points at this parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 162, false);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new ConstantU16DefaultAttribute(1347);
                temp[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                temp[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_unit", "3a21f031-b421-11e3-8ea4-000c292c60d1", "Flowrate.Unit", "Flowrate.Unit");
                return temp;
            }
            
            /// <summary>
            /// Seven attributes, the most of any builder here. Besides slot, access, constraints
            /// and a zero default, it lists parameters to refresh and adds a help text, which no
            /// other builder here has.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[7];
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 151, true);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                // The zero default is passed through Convert.ToUInt16, while the flowrate unit
                // builder passes its default 1347 without conversion.
                temp[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The twenty names cover the PV, status, unit and both range ends of the input
                // current, parameter, flowrate and totalized flowrate groups (4 groups × 5 = 20);
                // st_rev itself is not listed. They are plain strings, so the compiler does not
                // check them against the builder methods or parameter names, and a rename has to
                // be repeated here by hand.
                temp[4] = new RefreshParametersAttribute("inputcurrent02_flowrate_range_begin_of_range", "inputcurrent02_totalizedflowrate_pv", "inputcurrent02_parameter_measurement_status", "inputcurrent02_totalizedflowrate_range_end_of_range", "inputcurrent02_inputcurrent_unit", "inputcurrent02_totalizedflowrate_unit", "inputcurrent02_parameter_range_begin_of_range", "inputcurrent02_parameter_unit", "inputcurrent02_totalizedflowrate_measurement_status", "inputcurrent02_inputcurrent_pv", "inputcurrent02_parameter_pv", "inputcurrent02_parameter_range_end_of_range", "inputcurrent02_inputcurrent_range_end_of_range", "inputcurrent02_totalizedflowrate_range_begin_of_range", "inputcurrent02_flowrate_unit", "inputcurrent02_flowrate_measurement_status", "inputcurrent02_inputcurrent_measurement_status", "inputcurrent02_flowrate_range_end_of_range", "inputcurrent02_flowrate_pv", "inputcurrent02_inputcurrent_range_begin_of_range");
                // The label key is "st_rev" without the inputcurrent02_ prefix that every other
                // label key here carries. The help attribute at index 6 uses the key "PA_ST_REV".
                temp[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a21f032-b421-11e3-aaf8-000c292c60d1", "ST_REV", "ST_REV");
                temp[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return temp;
            }
            
            /// <summary>
            /// Status entries carry an enumerated list type instead of a unit, and both status
            /// builders here use DS60_Enumerated8. Flowrate status (2, 161, true, 4) shares its
            /// first three slot arguments with the flowrate PV, which passes 0 as the last.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 161, true, 4);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                temp[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_measurement_status", "3209cb74-b421-11e3-8b6e-000c292c60d1", "Flowrate.Status", "Flowrate.Status");
                return temp;
            }
            
            /// <summary>
            /// Input current status uses (2, 158, true, 4), the counterpart of the input current
            /// PV, which has 0 as the last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 158, true, 4);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                temp[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_measurement_status", "32391919-b421-11e3-9830-000c292c60d1", "Input Current.Status", "Input Current.Status");
                return temp;
            }
            
            /// <summary>
            /// Flowrate end of range uses (2, 163, false, 4). Like the other range entries, it has
            /// no unit, dependency or enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[4];
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 163, false, 4);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_range_end_of_range", "322ff142-b421-11e3-b4f1-000c292c60d1", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
                return temp;
            }
            
            /// <summary>
            /// Flowrate PV uses (2, 161, true, 0). Its unit dependency points at
            /// inputcurrent02_flowrate_unit, whose builder in this class supplies a default and an
            /// enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 161, true, 0);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new DependencyAttribute(typeof(inputcurrent02_flowrate_pv_global_dep), "$.Parameters.inputcurrent02.inputcurrent02_flowrate_unit");
                temp[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a2376d1-b421-11e3-9ff7-000c292c60d1", "unit", "UNIT");
                temp[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_pv", "3209cb73-b421-11e3-9f05-000c292c60d1", "Flowrate.PV", "Flowrate.PV");
                return temp;
            }
            
            /// <summary>
            /// Input current begin of range repeats the first three slot arguments of the end of
            /// range builder (2, 160, false). Its last argument is 0 where the end of range has 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[4];
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 160, false, 0);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_range_begin_of_range", "3234851a-b421-11e3-b8a2-000c292c60d1", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
                return temp;
            }
        }
    }
}
