/*
 * Describes device parameters for two parameter groups as typed data objects nested inside
 * DatasetParameterContainer: an output-current group addressed at PROFIBUS slot 6 and an
 * input-current group at slot 5. Each data object field is built from a static factory method that
 * returns its array of decorator attributes. The method itself is handed to the data object
 * constructor rather than being called here. The attributes carry the slot/index address,
 * readable/writable flags, constraints, an optional default, an enumeration type, a unit
 * dependency and a resource-based label. Record attributes group two member objects by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    
    // using global::CoDIA.Extension.Frameworks.EDDDataTypes.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ViewAppearance;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Metadata;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class outputcurrent06Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The constructor receives the _Attrs method itself, converted to a delegate, not an
            /// attribute array, so the array is produced whenever the data object invokes it. Every
            /// field here follows this pattern, and each field's name matches its factory method's
            /// name apart from the _Attrs suffix.
            /// </summary>
            public EDDRecordDataObject outputcurrent06_pv_range_record = new EDDRecordDataObject(outputcurrent06_pv_range_record_Attrs);
            
            public EDDRecordDataObject outputcurrent06_pv_record = new EDDRecordDataObject(outputcurrent06_pv_record_Attrs);
            
            public EDDFloatDataObject outputcurrent06_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent06_pv_range_end_of_range_Attrs);
            
            /// <summary>
            /// A 16-bit unsigned data object, unlike the float, record and enumerated objects
            /// around it.
            /// </summary>
            public EDDU16DataObject outputcurrent06_st_rev = new EDDU16DataObject(outputcurrent06_st_rev_Attrs);
            
            public EDDFloatDataObject outputcurrent06_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent06_pv_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The 8-bit enumerated object type goes with the DS60_Enumerated8 list named in its
            /// attributes, and the unit below pairs the 16-bit object with the 16-bit unit list.
            /// Changing one side of either pair means changing the other.
            /// </summary>
            public EDDEnumerated8DataObject outputcurrent06_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent06_pv_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject outputcurrent06_pv_unit = new EDDEnumerated16DataObject(outputcurrent06_pv_unit_Attrs);
            
            /// <summary>
            /// The PV value and its measurement status are separate objects at the same slot and
            /// index (6, 138). Their factory methods show how they are told apart.
            /// </summary>
            public EDDFloatDataObject outputcurrent06_pv_pv = new EDDFloatDataObject(outputcurrent06_pv_pv_Attrs);
            
            /// <summary>
            /// Unlike the PV, a range bound gets no unit dependency, no default and no enumeration,
            /// only address, access flags, no constraints and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_begin_of_range_Attrs()
            {
                // The array length must equal the number of entries filled: here indexes 0 to 3
                // fill a length-4 array. Adding an attribute without growing the array throws
                // IndexOutOfRangeException, and growing it without filling the new slot leaves a
                // null entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // The arguments are slot 6, index 140, a flag and a last byte. The flag is false
                // for range bounds and units and true for PV and status objects.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(140)), false, ((byte)(0)));
                // Every object in this file gets the same (true, false) pair here.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The label takes the resource set name, a key equal to the object's name, an
                // identifier string and two label texts. The two texts are identical in every
                // label in this file.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_range_begin_of_range", "3223bc59-b421-11e3-b457-000c292c60d1", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Same slot, index and flag as the PV. Only the last byte differs, 4 here versus 0
                // for the PV, which fits the status following the four-byte float value.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(138)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This enumeration type supplies the status values, matching the
                // EDDEnumerated8DataObject declared for this field.
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_measurement_status", "320e5f8f-b421-11e3-97c7-000c292c60d1", "Process Value.Status", "Process Value.Status");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument overload with no last byte, as the other unit object in
                // this file also does.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(139)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The ushort cast selects the 16-bit default attribute, matching the 16-bit
                // enumerated object this unit is declared as.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1211)));
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_unit", "3a58deb2-b421-11e3-9c5b-000c292c60d1", "Process Value.Unit", "Process Value.Unit");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The float value sits at byte 0 of slot 6, index 138, and shares that address
                // with its status at byte 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(138)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Declares that the PV depends on the unit object, addressed by a path string of
                // the form $.Parameters.<group>.<object>. The path is plain text, so renaming the
                // group or the unit object means editing it by hand. What the dependency does is
                // defined by the type passed with typeof.
                attrs[3] = new DependencyAttribute(typeof(outputcurrent06_pv_pv_global_dep), new string[] {
                            "$.Parameters.outputcurrent06.outputcurrent06_pv_unit"});
                // The unit shown with the PV is dynamic, which is why the dependency above points
                // at the unit object. The input-current PV factories repeat this pairing with
                // their own unit paths.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a5a654f-b421-11e3-8d88-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_pv", "320e5f8e-b421-11e3-9131-000c292c60d1", "Process Value.PV", "Process Value.PV");
                return attrs;
            }
        }
        
        public partial class inputcurrent05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Record factories only list members. Each returns a one-entry array naming its two
            /// member objects by string, and the compiler does not check these strings against the
            /// member fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // Range records list begin first, then end, the same order as the last byte of
                // their slot attributes (0, then 4).
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent05_totalizedflowrate_range_begin_of_range",
                            "inputcurrent05_totalizedflowrate_range_end_of_range"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent05_flowrate_range_begin_of_range",
                            "inputcurrent05_flowrate_range_end_of_range"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // Value records list pv first, then measurement_status, matching their last bytes
                // 0 and 4 at a shared index.
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent05_inputcurrent_pv",
                            "inputcurrent05_inputcurrent_measurement_status"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent05_inputcurrent_range_begin_of_range",
                            "inputcurrent05_inputcurrent_range_end_of_range"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent05_parameter_range_begin_of_range",
                            "inputcurrent05_parameter_range_end_of_range"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent05_parameter_pv",
                            "inputcurrent05_parameter_measurement_status"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent05_totalizedflowrate_pv",
                            "inputcurrent05_totalizedflowrate_measurement_status"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent05_flowrate_pv",
                            "inputcurrent05_flowrate_measurement_status"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Input current value at slot 5, index 158, flag true, byte 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(158)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The path stays inside the inputcurrent05 group, tying this PV to
                // inputcurrent05_inputcurrent_unit rather than to any unit of the output group.
                attrs[3] = new DependencyAttribute(typeof(inputcurrent05_inputcurrent_pv_global_dep), new string[] {
                            "$.Parameters.inputcurrent05.inputcurrent05_inputcurrent_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a5a6550-b421-11e3-8269-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_pv", "32391921-b421-11e3-9ed3-000c292c60d1", "Input Current.PV", "Input Current.PV");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Totalized flowrate range begin at index 169, byte 0. Its end uses the same index
                // at byte 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(169)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_range_begin_of_range", "32223584-b421-11e3-b511-000c292c60d1", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Flowrate value at index 161, byte 0. Its status shares this index at byte 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(161)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Same dependency pattern as the input current PV, but pointing at the flowrate
                // unit object.
                attrs[3] = new DependencyAttribute(typeof(inputcurrent05_flowrate_pv_global_dep), new string[] {
                            "$.Parameters.inputcurrent05.inputcurrent05_flowrate_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a5a6551-b421-11e3-8cf0-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_pv", "3209cb7c-b421-11e3-863e-000c292c60d1", "Flowrate.PV", "Flowrate.PV");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Parameter range end at index 166, byte 4. The begin uses the same slot and index
                // at byte 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(166)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_range_end_of_range", "3209cb8b-b421-11e3-941a-000c292c60d1", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Totalized flowrate unit at index 168, one below its range at 169. Like the other
                // unit, it uses the overload without a last byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(168)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Default unit code 1034, which differs from the 1211 used by the output PV unit.
                // Each unit object carries its own default.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1034)));
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_unit", "3a5a6552-b421-11e3-bd69-000c292c60d1", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Input current range end at index 160, byte 4. Its begin would share this index
                // at byte 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(160)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_range_end_of_range", "32348521-b421-11e3-8523-000c292c60d1", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Shares slot 5, index 161 and the true flag with the flowrate PV. Only the last
                // byte differs, 4 versus 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(161)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The same 8-bit status enumeration as the output group's status, so status
                // objects in both groups draw on one list.
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_measurement_status", "3209cb7d-b421-11e3-9432-000c292c60d1", "Flowrate.Status", "Flowrate.Status");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Parameter range begin at index 166, byte 0, pairing with the end at byte 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(166)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_range_begin_of_range", "3209cb8a-b421-11e3-af2d-000c292c60d1", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Flowrate range end at index 163, byte 4. Here the flowrate value sits at 161 and
                // its range at 163, a pattern that recurs for the other quantities (input current
                // 158 and 160).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(163)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_range_end_of_range", "322ff148-b421-11e3-b3b9-000c292c60d1", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Pairs with the totalized flowrate begin at index 169: same slot, index and flag,
                // with last byte 4 instead of 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(169)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_range_end_of_range", "32223585-b421-11e3-b056-000c292c60d1", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
                return attrs;
            }
        }
    }
}
