/*
 * Declares the data objects of the inputcurrent05 group inside the dataset parameter container:
 * eight records, float values and range limits, 8- and 16-bit enumerations, and a 16-bit revision
 * counter. Each object is built from a static method that returns a fresh array of decorator
 * attributes. Those attributes tie the object to a PROFIBUS slot, set its read/write flags, its
 * constraints and its label, and for some objects a default, an enumerated value list, a unit or a
 * dependency. The dependency paths and the refresh list in st_rev name fields of this class as
 * plain strings, so renaming a field requires the same change in those strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputcurrent05Container : DataObjectContainerBase
        {
            /// <summary>
            /// The record objects receive their attribute factories as method groups, just as the
            /// scalar fields below do. Only static methods can be passed like this, because a field
            /// initializer cannot refer to instance members.
            /// </summary>
            public EDDRecordDataObject inputcurrent05_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent05_totalizedflowrate_range_record_Attrs);
            public EDDRecordDataObject inputcurrent05_flowrate_range_record = new EDDRecordDataObject(inputcurrent05_flowrate_range_record_Attrs);
            public EDDRecordDataObject inputcurrent05_inputcurrent_record = new EDDRecordDataObject(inputcurrent05_inputcurrent_record_Attrs);
            public EDDRecordDataObject inputcurrent05_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent05_inputcurrent_range_record_Attrs);
            public EDDRecordDataObject inputcurrent05_parameter_range_record = new EDDRecordDataObject(inputcurrent05_parameter_range_record_Attrs);
            public EDDRecordDataObject inputcurrent05_parameter_record = new EDDRecordDataObject(inputcurrent05_parameter_record_Attrs);
            public EDDRecordDataObject inputcurrent05_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent05_totalizedflowrate_record_Attrs);
            public EDDRecordDataObject inputcurrent05_flowrate_record = new EDDRecordDataObject(inputcurrent05_flowrate_record_Attrs);
            /// <summary>
            /// These twenty scalar fields appear in exactly the same order in the
            /// RefreshParametersAttribute list built for st_rev. Keeping that order makes a missing
            /// or extra name easy to spot when comparing the two.
            /// </summary>
            public EDDFloatDataObject inputcurrent05_inputcurrent_pv = new EDDFloatDataObject(inputcurrent05_inputcurrent_pv_Attrs);
            public EDDFloatDataObject inputcurrent05_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent05_totalizedflowrate_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputcurrent05_flowrate_pv = new EDDFloatDataObject(inputcurrent05_flowrate_pv_Attrs);
            public EDDFloatDataObject inputcurrent05_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent05_parameter_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject inputcurrent05_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent05_totalizedflowrate_unit_Attrs);
            public EDDFloatDataObject inputcurrent05_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent05_inputcurrent_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject inputcurrent05_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent05_flowrate_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent05_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent05_parameter_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputcurrent05_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent05_flowrate_range_end_of_range_Attrs);
            public EDDFloatDataObject inputcurrent05_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent05_totalizedflowrate_range_end_of_range_Attrs);
            public EDDFloatDataObject inputcurrent05_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent05_totalizedflowrate_pv_Attrs);
            public EDDEnumerated8DataObject inputcurrent05_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent05_inputcurrent_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent05_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent05_flowrate_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject inputcurrent05_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent05_parameter_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent05_parameter_pv = new EDDFloatDataObject(inputcurrent05_parameter_pv_Attrs);
            public EDDEnumerated16DataObject inputcurrent05_parameter_unit = new EDDEnumerated16DataObject(inputcurrent05_parameter_unit_Attrs);
            public EDDEnumerated8DataObject inputcurrent05_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent05_totalizedflowrate_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent05_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent05_inputcurrent_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject inputcurrent05_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent05_flowrate_unit_Attrs);
            public EDDEnumerated16DataObject inputcurrent05_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent05_inputcurrent_unit_Attrs);
            /// <summary>
            /// This is the only field that is not listed in its own refresh list. It is also the
            /// only one whose attributes include a help text.
            /// </summary>
            public EDDU16DataObject inputcurrent05_st_rev = new EDDU16DataObject(inputcurrent05_st_rev_Attrs);
            /// <summary>
            /// Array length and indices must agree. An unassigned slot stays null, and an index
            /// past the length throws IndexOutOfRangeException when the method runs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp_0 = new DataObjectDecoratorAttributeBase[6];
                // This uses the same slot numbers and flag as
                // inputcurrent05_totalizedflowrate_measurement_status, differing only in the last
                // byte argument: 0 here and 4 there. A change to one of the pair has to be matched
                // in the other.
                temp_0[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 167, true, ((byte)(0)));
                temp_0[1] = new DeviceReadableWritableAttribute(true, false);
                temp_0[2] = new NoConstraintsAttribute();
                // The path ends in the field name declared for the totalized flowrate unit. If
                // that field is renamed without updating this string, the dependency no longer
                // points at it, and the compiler cannot catch the mismatch.
                temp_0[3] = new DependencyAttribute(typeof(inputcurrent05_totalizedflowrate_pv_global_dep), "$.Parameters.inputcurrent05.inputcurrent05_totalizedflowrate_unit");
                // The resource key "_unit" is the same one used by inputcurrent05_parameter_pv.
                // Only the GUID string differs between the two unit attributes.
                temp_0[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a5bebf0-b421-11e3-af84-000c292c60d1", "unit", "UNIT");
                temp_0[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_pv", "3212f34a-b421-11e3-9bc0-000c292c60d1", "Totalized Flowrate.PV", "Totalized Flowrate.PV");
                return temp_0;
            }
            /// <summary>
            /// Status objects carry five attributes each. Compared with the range-limit objects,
            /// they add an enumerated list taken from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp_1 = new DataObjectDecoratorAttributeBase[5];
                // The last byte argument is 4, the same value as the other two status objects. The
                // paired value for these slot numbers has no attribute method shown here.
                temp_1[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 158, true, ((byte)(4)));
                temp_1[1] = new DeviceReadableWritableAttribute(true, false);
                temp_1[2] = new NoConstraintsAttribute();
                temp_1[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                temp_1[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_measurement_status", "32391922-b421-11e3-a45d-000c292c60d1", "Input Current.Status", "Input Current.Status");
                return temp_1;
            }
            /// <summary>
            /// Range-limit objects carry only four attributes: slot, read/write, no constraints and
            /// a label. They have no unit, default or dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp_2 = new DataObjectDecoratorAttributeBase[4];
                // The boolean argument is false for range limits and units, and true for values,
                // statuses and st_rev.
                temp_2[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 163, false, ((byte)(0)));
                temp_2[1] = new DeviceReadableWritableAttribute(true, false);
                temp_2[2] = new NoConstraintsAttribute();
                temp_2[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_range_begin_of_range", "322ff147-b421-11e3-9c87-000c292c60d1", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range");
                return temp_2;
            }
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp_3 = new DataObjectDecoratorAttributeBase[5];
                // Shares the slot numbers 5 and 164 with inputcurrent05_parameter_pv. The two
                // objects are distinguished only by the byte argument, 4 here and 0 there.
                temp_3[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 164, true, ((byte)(4)));
                temp_3[1] = new DeviceReadableWritableAttribute(true, false);
                temp_3[2] = new NoConstraintsAttribute();
                temp_3[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                temp_3[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_measurement_status", "3232fe8f-b421-11e3-97b8-000c292c60d1", "Parameter.Status", "Parameter.Status");
                return temp_3;
            }
            /// <summary>
            /// This follows the same six-attribute pattern as the totalized flowrate value, with
            /// the parameter slot and unit substituted.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp_4 = new DataObjectDecoratorAttributeBase[6];
                temp_4[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 164, true, ((byte)(0)));
                temp_4[1] = new DeviceReadableWritableAttribute(true, false);
                temp_4[2] = new NoConstraintsAttribute();
                // The path points to inputcurrent05_parameter_unit, whose own attributes supply
                // the 16-bit enumerated unit list and the default.
                temp_4[3] = new DependencyAttribute(typeof(inputcurrent05_parameter_pv_global_dep), "$.Parameters.inputcurrent05.inputcurrent05_parameter_unit");
                temp_4[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a5bebf1-b421-11e3-bc0f-000c292c60d1", "unit", "UNIT");
                temp_4[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_pv", "3232fe8e-b421-11e3-8151-000c292c60d1", "Parameter.PV", "Parameter.PV");
                return temp_4;
            }
            /// <summary>
            /// Unit objects combine a fixed default with an enumerated list from
            /// ENUM16_PA_UNIT_Enumerated16, so their value is one entry of that list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp_5 = new DataObjectDecoratorAttributeBase[6];
                // This uses the three-argument form of the slot attribute, without a byte
                // argument, as the other unit objects and st_rev do.
                temp_5[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 165, false);
                temp_5[1] = new DeviceReadableWritableAttribute(true, false);
                temp_5[2] = new NoConstraintsAttribute();
                // The raw 16-bit default differs for each unit object: 1997 here, 1347 for
                // flowrate and 1211 for input current. No unit default is given for totalized
                // flowrate in this file.
                temp_5[3] = new ConstantU16DefaultAttribute(1997);
                temp_5[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                temp_5[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_unit", "3a5bebf2-b421-11e3-8b70-000c292c60d1", "Parameter.Unit", "Parameter.Unit");
                return temp_5;
            }
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp_6 = new DataObjectDecoratorAttributeBase[5];
                // Paired with the totalized flowrate value at slot numbers 5 and 167. The byte
                // argument 4 separates this status from the value at 0.
                temp_6[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 167, true, ((byte)(4)));
                temp_6[1] = new DeviceReadableWritableAttribute(true, false);
                temp_6[2] = new NoConstraintsAttribute();
                temp_6[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                temp_6[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_measurement_status", "3212f34b-b421-11e3-8bab-000c292c60d1", "Totalized Flowrate.Status", "Totalized Flowrate.Status");
                return temp_6;
            }
            /// <summary>
            /// Same four-attribute layout as the flowrate range begin, differing only in slot
            /// number 160 and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp_7 = new DataObjectDecoratorAttributeBase[4];
                temp_7[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 160, false, ((byte)(0)));
                temp_7[1] = new DeviceReadableWritableAttribute(true, false);
                temp_7[2] = new NoConstraintsAttribute();
                temp_7[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_range_begin_of_range", "32348520-b421-11e3-a0b3-000c292c60d1", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
                return temp_7;
            }
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp_8 = new DataObjectDecoratorAttributeBase[6];
                temp_8[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 162, false);
                temp_8[1] = new DeviceReadableWritableAttribute(true, false);
                temp_8[2] = new NoConstraintsAttribute();
                // Any other default can be substituted only as a raw number. Nothing here checks
                // that it appears in the enumerated list.
                temp_8[3] = new ConstantU16DefaultAttribute(1347);
                temp_8[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                temp_8[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_unit", "3a5bebf3-b421-11e3-9801-000c292c60d1", "Flowrate.Unit", "Flowrate.Unit");
                return temp_8;
            }
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp_9 = new DataObjectDecoratorAttributeBase[6];
                temp_9[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 159, false);
                temp_9[1] = new DeviceReadableWritableAttribute(true, false);
                temp_9[2] = new NoConstraintsAttribute();
                temp_9[3] = new ConstantU16DefaultAttribute(1211);
                temp_9[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                temp_9[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_unit", "3a5bebf4-b421-11e3-aa77-000c292c60d1", "Input Current.Unit", "Input Current.Unit");
                return temp_9;
            }
            /// <summary>
            /// st_rev builds seven attributes, the most of any method here. The two extra ones are
            /// the refresh list and the help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] temp_10 = new DataObjectDecoratorAttributeBase[7];
                // This uses the three-argument slot form with the flag true, and is the only
                // object at slot number 151.
                temp_10[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 151, true);
                temp_10[1] = new DeviceReadableWritableAttribute(true, false);
                temp_10[2] = new NoConstraintsAttribute();
                temp_10[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 20 names, one for each EDDFloatDataObject, EDDEnumerated8DataObject and
                // EDDEnumerated16DataObject field. None of the record fields appears in the list,
                // and the names carry no "$.Parameters" path prefix. Adding, removing or renaming
                // a scalar field leaves this list stale unless it is edited by hand.
                temp_10[4] = new RefreshParametersAttribute("inputcurrent05_inputcurrent_pv", "inputcurrent05_totalizedflowrate_range_begin_of_range", "inputcurrent05_flowrate_pv", "inputcurrent05_parameter_range_end_of_range", "inputcurrent05_totalizedflowrate_unit", "inputcurrent05_inputcurrent_range_end_of_range", "inputcurrent05_flowrate_measurement_status", "inputcurrent05_parameter_range_begin_of_range", "inputcurrent05_flowrate_range_end_of_range", "inputcurrent05_totalizedflowrate_range_end_of_range", "inputcurrent05_totalizedflowrate_pv", "inputcurrent05_inputcurrent_measurement_status", "inputcurrent05_flowrate_range_begin_of_range", "inputcurrent05_parameter_measurement_status", "inputcurrent05_parameter_pv", "inputcurrent05_parameter_unit", "inputcurrent05_totalizedflowrate_measurement_status", "inputcurrent05_inputcurrent_range_begin_of_range", "inputcurrent05_flowrate_unit", "inputcurrent05_inputcurrent_unit");
                // The label key is "st_rev" without the inputcurrent05_ prefix that every other
                // label key here carries.
                temp_10[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a5bebf5-b421-11e3-be80-000c292c60d1", "ST_REV", "ST_REV");
                temp_10[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return temp_10;
            }
        }
    }
}
