/*
 * Describes the parameters of the output binary modules 02, 03 and 04 as EDD data objects, each
 * nested container grouping the parameters of one module. Each parameter has a private static
 * factory that builds its decorator attributes, and a public field hands that factory to the
 * matching EDD data object constructor. The attributes give each value its PROFIBUS slot entry,
 * its read/write flags, constraints, default, enumeration list and resource-backed label. Record
 * objects name their two members by field-name strings. In module 03, ST_REV lists the parameters
 * to refresh, and the PV declares a dependency on the unit parameter through a path string.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    // auto-generated file of class for 'DatasetParameterContainer'.
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // auto-generated file of class for 'outputbinarymodule02'.
        public partial class outputbinarymodule02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes of module 02's unit parameter; it is the same set as module
            /// 03's unit factory except for the first slot byte (30 here) and the label key and
            /// identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_unit_Attrs()
            {
                // The array length must equal the number of slots filled below: adding an
                // attribute without enlarging it throws IndexOutOfRangeException, and enlarging it
                // without filling leaves a null entry.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

                // The first byte is 30 in every slot attribute of module 02, 31 in module 03 and
                // 32 in module 04, so it is what separates the modules; 210 is shared with the
                // other unit parameters.
                result[0] = 
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(210)), false);
                
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // The default is given as an explicit ushort because the unit is stored in an
                // EDDEnumerated16DataObject, whose values are 16-bit.
                result[3] = 
                    new ConstantU16DefaultAttribute(((ushort)(1342)));
                
                // Values are offered from the ENUM16_PA_UNIT_Enumerated16 list through the dynamic
                // list attribute, unlike the relay status, which uses a constant list.
                result[4] = 
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                
                // The label is looked up in DeviceModelResources under the key
                // "outputbinarymodule02_pv_pfm_unit" and carries "Process Value.Unit" as both
                // trailing texts.
                result[5] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_unit", "391254f0-b421-11e3-9cad-000c292c60d1", "Process Value.Unit", "Process Value.Unit");
                
                return result;
            }

            #region auto-generated old code
            /// <summary>
            /// Each field passes the factory method itself rather than calling it, so the data
            /// object receives a delegate and each invocation builds a new attribute array.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule02_pv_pfm_record = new EDDRecordDataObject(outputbinarymodule02_pv_pfm_record_Attrs);

            public EDDRecordDataObject outputbinarymodule02_binary_value_record = new EDDRecordDataObject(outputbinarymodule02_binary_value_record_Attrs);

            public EDDRecordDataObject outputbinarymodule02_pv_pfm_range_record = new EDDRecordDataObject(outputbinarymodule02_pv_pfm_range_record_Attrs);

            public EDDFloatDataObject outputbinarymodule02_pv_pfm_pv = new EDDFloatDataObject(outputbinarymodule02_pv_pfm_pv_Attrs);

            public EDDFloatDataObject outputbinarymodule02_pv_pfm_range_end_of_range = new EDDFloatDataObject(outputbinarymodule02_pv_pfm_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject outputbinarymodule02_pv_pfm_measurement_status = new EDDEnumerated8DataObject(outputbinarymodule02_pv_pfm_measurement_status_Attrs);

            public EDDU16DataObject outputbinarymodule02_st_rev = new EDDU16DataObject(outputbinarymodule02_st_rev_Attrs);

            public EDDU8DataObject outputbinarymodule02_binary_value_value = new EDDU8DataObject(outputbinarymodule02_binary_value_value_Attrs);

            public EDDFloatDataObject outputbinarymodule02_pv_pfm_range_begin_of_range = new EDDFloatDataObject(outputbinarymodule02_pv_pfm_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject outputbinarymodule02_binary_value_status = new EDDEnumerated8DataObject(outputbinarymodule02_binary_value_status_Attrs);

            /// <summary>
            /// The field name must match the strings used by records, dependency paths and refresh
            /// lists in the same module; renaming it silently breaks those string references.
            /// </summary>
            public EDDEnumerated16DataObject outputbinarymodule02_pv_pfm_unit = new EDDEnumerated16DataObject(outputbinarymodule02_pv_pfm_unit_Attrs);
            #endregion
        }

        // auto-generated file of class for 'outputbinarymodule03'.
        public class outputbinarymodule03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Declares the relay-state record of module 03 as the pair value then status; the two
            /// strings must match the field names below exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];

                // The member order follows the slot offsets of the members: value at offset 0,
                // status at offset 1 of index 208.
                result[0] = 
                    new EDDRecordMembersAttribute(new string[] {
                                "outputbinarymodule03_binary_value_value",
                                "outputbinarymodule03_binary_value_status"});
                
                return result;
            }

            /// <summary>
            /// Declares the range record as begin then end, matching offsets 0 and 4 of index 211.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];

                result[0] = 
                    new EDDRecordMembersAttribute(new string[] {
                                "outputbinarymodule03_pv_pfm_range_begin_of_range",
                                "outputbinarymodule03_pv_pfm_range_end_of_range"});
                
                return result;
            }

            /// <summary>
            /// Declares the process-value record as the PV float followed by its measurement
            /// status, both at index 209.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];

                result[0] = 
                    new EDDRecordMembersAttribute(new string[] {
                                "outputbinarymodule03_pv_pfm_pv",
                                "outputbinarymodule03_pv_pfm_measurement_status"});
                
                return result;
            }

            /// <summary>
            /// Builds the attributes of module 03's process value, the only parameter here that
            /// carries a dependency and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

                // The PV is a float at offset 0 of index 209, so the status after it sits at
                // offset 4, one 4-byte float later.
                result[0] = 
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(209)), true, ((byte)(0)));
                
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // Ties the PV to the unit parameter through the dependency type
                // outputbinarymodule03_pv_pfm_pv_global_dep; the path string runs from Parameters
                // through the module name to the unit field and must change if either is renamed.
                result[3] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(outputbinarymodule03_pv_pfm_pv_global_dep), new string[] {
                                "$.Parameters.outputbinarymodule03.outputbinarymodule03_pv_pfm_unit"});
                
                // The unit shown for the PV comes from the resource key "_unit" through the
                // dynamic unit attribute rather than from a fixed string.
                result[4] = 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3913db8f-b421-11e3-9ddc-000c292c60d1", "unit", "UNIT");
                
                result[5] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_pv", "322235d6-b421-11e3-937c-000c292c60d1", "Process Value.PV", "Process Value.PV");
                
                return result;
            }

            /// <summary>
            /// Builds the attributes of the status byte that follows the PV inside the
            /// process-value record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];

                // Offset 4 at index 209 places the status right after the 4-byte PV that starts at
                // offset 0.
                result[0] = 
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(209)), true, ((byte)(4)));
                
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // Status values come from the DS60_Enumerated8 list, which fits the 8-bit
                // enumerated data object this factory is passed to.
                result[3] = 
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                
                result[4] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_measurement_status", "322235d7-b421-11e3-9ef0-000c292c60d1", "Process Value.Status", "Process Value.Status");
                
                return result;
            }

            /// <summary>
            /// Builds the attributes of the relay-state status byte; only this status uses a
            /// constant enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];

                // Offset 1 at index 208 follows the one-byte relay value at offset 0 of the same
                // index.
                result[0] = 
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(208)), true, ((byte)(1)));
                
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // The constant list attribute with DS102_Enumerated8 replaces the dynamic list
                // used by the process-value status.
                result[3] = 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                
                result[4] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_binary_value_status", "321a94ee-b421-11e3-8a4c-000c292c60d1", "Relay State.Status", "Relay State.Status");
                
                return result;
            }

            /// <summary>
            /// Builds the attributes of the upper range limit, which has no enumeration or unit
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];

                // The third argument is false here, as for the other range, unit and ST_REV
                // entries, while the PV and relay-state entries pass true; offset 4 follows the
                // 4-byte begin value.
                result[0] = 
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(211)), false, ((byte)(4)));
                
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                result[3] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_range_end_of_range", "320cd8df-b421-11e3-a85c-000c292c60d1", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                
                return result;
            }

            /// <summary>
            /// Builds the attributes of the relay value, held in an EDDU8DataObject, so it is one
            /// byte wide.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];

                // Offset 0 at index 208 is shared with the status at offset 1, which together form
                // the relay-state record.
                result[0] = 
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(208)), true, ((byte)(0)));
                
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                result[3] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_binary_value_value", "321a94ed-b421-11e3-a0cf-000c292c60d1", "Relay State.Value", "Relay State.Value");
                
                return result;
            }

            /// <summary>
            /// Builds the attributes of module 03's ST_REV, the only factory here with seven
            /// attributes, including a refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];

                // Index 201 has no offset argument; the four-argument form of the slot attribute
                // is used only by record members.
                result[0] = 
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(201)), false);
                
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // Convert.ToUInt16(0) yields the same 16-bit zero as a ushort cast; the default is
                // zero.
                result[3] = 
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                
                // Lists the seven non-record parameters of module 03 by field name; the record
                // objects are not listed, and each string must stay equal to a field name below.
                result[4] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "outputbinarymodule03_pv_pfm_pv",
                                "outputbinarymodule03_pv_pfm_measurement_status",
                                "outputbinarymodule03_binary_value_status",
                                "outputbinarymodule03_pv_pfm_range_end_of_range",
                                "outputbinarymodule03_binary_value_value",
                                "outputbinarymodule03_pv_pfm_range_begin_of_range",
                                "outputbinarymodule03_pv_pfm_unit"});
                
                result[5] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3913db90-b421-11e3-b6ea-000c292c60d1", "ST_REV", "ST_REV");
                
                // Adds a help text from DeviceModelResources under the key "PA_ST_REV", which is
                // shared in name with other blocks, unlike the module-specific label keys.
                result[6] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                
                return result;
            }

            /// <summary>
            /// Builds the attributes of the lower range limit, the first member of the range
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];

                // Offset 0 at index 211 puts the begin value first, and the end value follows at
                // offset 4.
                result[0] = 
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(211)), false, ((byte)(0)));
                
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                result[3] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_range_begin_of_range", "320cd8de-b421-11e3-bc18-000c292c60d1", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                
                return result;
            }

            /// <summary>
            /// Builds the attributes of module 03's unit; the PV depends on this field through the
            /// path in its dependency attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

                // Index 210 matches module 02's unit; only the first byte, 31, differs.
                result[0] = 
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(210)), false);
                
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // Same default as module 02's unit, so both modules start from the same list
                // entry.
                result[3] = 
                    new ConstantU16DefaultAttribute(((ushort)(1342)));
                
                result[4] = 
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                
                result[5] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_unit", "3913db91-b421-11e3-bc81-000c292c60d1", "Process Value.Unit", "Process Value.Unit");
                
                return result;
            }

            #region auto-generated old code
            /// <summary>
            /// Record fields are built like value fields; their attribute arrays hold only the
            /// member-name list.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule03_binary_value_record = new EDDRecordDataObject(outputbinarymodule03_binary_value_record_Attrs);

            public EDDRecordDataObject outputbinarymodule03_pv_pfm_range_record = new EDDRecordDataObject(outputbinarymodule03_pv_pfm_range_record_Attrs);

            public EDDRecordDataObject outputbinarymodule03_pv_pfm_record = new EDDRecordDataObject(outputbinarymodule03_pv_pfm_record_Attrs);

            /// <summary>
            /// The PV field backs the dependency path target pair: it depends on the unit field
            /// declared last in this group.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule03_pv_pfm_pv = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_pv_Attrs);

            public EDDEnumerated8DataObject outputbinarymodule03_pv_pfm_measurement_status = new EDDEnumerated8DataObject(outputbinarymodule03_pv_pfm_measurement_status_Attrs);

            public EDDEnumerated8DataObject outputbinarymodule03_binary_value_status = new EDDEnumerated8DataObject(outputbinarymodule03_binary_value_status_Attrs);

            public EDDFloatDataObject outputbinarymodule03_pv_pfm_range_end_of_range = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_range_end_of_range_Attrs);

            public EDDU8DataObject outputbinarymodule03_binary_value_value = new EDDU8DataObject(outputbinarymodule03_binary_value_value_Attrs);

            /// <summary>
            /// ST_REV's factory names the other seven value fields of this container for refresh.
            /// </summary>
            public EDDU16DataObject outputbinarymodule03_st_rev = new EDDU16DataObject(outputbinarymodule03_st_rev_Attrs);

            public EDDFloatDataObject outputbinarymodule03_pv_pfm_range_begin_of_range = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_range_begin_of_range_Attrs);

            /// <summary>
            /// This field name ends the dependency path
            /// "$.Parameters.outputbinarymodule03.outputbinarymodule03_pv_pfm_unit", so it must
            /// keep that exact name.
            /// </summary>
            public EDDEnumerated16DataObject outputbinarymodule03_pv_pfm_unit = new EDDEnumerated16DataObject(outputbinarymodule03_pv_pfm_unit_Attrs);
            #endregion
        }

        // auto-generated file of class for 'outputbinarymodule04'.
        public partial class outputbinarymodule04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Module 04's range record repeats module 03's layout with the prefix
            /// outputbinarymodule04; the member strings must match its own field names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];

                result[0] = 
                    new EDDRecordMembersAttribute(new string[] {
                                "outputbinarymodule04_pv_pfm_range_begin_of_range",
                                "outputbinarymodule04_pv_pfm_range_end_of_range"});
                
                return result;
            }

            /// <summary>
            /// Relay-state record of module 04, value then status, as in module 03.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];

                result[0] = 
                    new EDDRecordMembersAttribute(new string[] {
                                "outputbinarymodule04_binary_value_value",
                                "outputbinarymodule04_binary_value_status"});
                
                return result;
            }

            /// <summary>
            /// Process-value record of module 04, PV then measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];

                result[0] = 
                    new EDDRecordMembersAttribute(new string[] {
                                "outputbinarymodule04_pv_pfm_pv",
                                "outputbinarymodule04_pv_pfm_measurement_status"});
                
                return result;
            }

            /// <summary>
            /// Builds module 04's measurement status with the same five attributes as module 03's,
            /// changing only the slot's first byte and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];

                // First byte 32 marks module 04; index 209 and offset 4 are the same as for module
                // 03's status after its PV.
                result[0] = 
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(209)), true, ((byte)(4)));
                
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // Uses the same DS60_Enumerated8 list as the other measurement status, so both
                // modules offer the same values.
                result[3] = 
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                
                result[4] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_measurement_status", "322235da-b421-11e3-bf57-000c292c60d1", "Process Value.Status", "Process Value.Status");
                
                return result;
            }
        }
    }
}
