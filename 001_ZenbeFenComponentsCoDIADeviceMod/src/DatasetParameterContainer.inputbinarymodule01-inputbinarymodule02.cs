/*
 * Declares the parameter objects of two input modules and the static factories that build each
 * object's decorator attributes. Each factory returns a new array that ties one value to a
 * PROFIBUS slot attribute, read/write flags and constraints, plus an enumeration or unit source
 * and localized label or help text where needed. Record objects name their members by string. Each
 * module's st_rev lists that module's other non-record parameters for refresh, so field names and
 * these strings must stay in step. Module 01 uses 25 as the first slot byte and module 02 uses 26,
 * and both share the same second-byte layout.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    using global::CoDIA.BasicDataTypes.DataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.DateAndTime;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumeratedAttributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class inputbinarymodule01Container : DataObjectContainerBase {
            
            /// <summary>
            /// Each field is built by passing its constructor the static Attrs method group of the
            /// same name, so the attribute array comes from that factory rather than from a
            /// ready-made array.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule01_inputpfm_range_record = new EDDRecordDataObject(inputbinarymodule01_inputpfm_range_record_Attrs);
            
            public EDDRecordDataObject inputbinarymodule01_binary_value_record = new EDDRecordDataObject(inputbinarymodule01_binary_value_record_Attrs);
            
            public EDDRecordDataObject inputbinarymodule01_inputpfm_record = new EDDRecordDataObject(inputbinarymodule01_inputpfm_record_Attrs);
            
            /// <summary>
            /// End of the input range, paired with begin_of_range below. Both names appear in
            /// st_rev's refresh list, so renaming either field means updating that string too.
            /// </summary>
            public EDDFloatDataObject inputbinarymodule01_inputpfm_range_end_of_range = new EDDFloatDataObject(inputbinarymodule01_inputpfm_range_end_of_range_Attrs);
            
            /// <summary>
            /// The date-and-time member of the pv record. It is in the st_rev refresh set along
            /// with the other leaf values.
            /// </summary>
            public EDDDateAndTimeDataObject inputbinarymodule01_inputpfm_pv_time = new EDDDateAndTimeDataObject(inputbinarymodule01_inputpfm_pv_time_Attrs);
            
            /// <summary>
            /// An 8-bit enumerated status that goes with the binary value below.
            /// </summary>
            public EDDEnumerated8DataObject inputbinarymodule01_binary_value_status = new EDDEnumerated8DataObject(inputbinarymodule01_binary_value_status_Attrs);
            
            public EDDFloatDataObject inputbinarymodule01_inputpfm_range_begin_of_range = new EDDFloatDataObject(inputbinarymodule01_inputpfm_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The unsigned 8-bit binary value itself.
            /// </summary>
            public EDDU8DataObject inputbinarymodule01_binary_value_value = new EDDU8DataObject(inputbinarymodule01_binary_value_value_Attrs);
            
            /// <summary>
            /// The 16-bit enumerated unit. The pv dependency path names this field, so renaming it
            /// breaks that path.
            /// </summary>
            public EDDEnumerated16DataObject inputbinarymodule01_inputpfm_unit = new EDDEnumerated16DataObject(inputbinarymodule01_inputpfm_unit_Attrs);
            
            /// <summary>
            /// The status that follows pv in the same record. Its factory places it at trailing
            /// byte 4, after pv at 0.
            /// </summary>
            public EDDEnumerated8DataObject inputbinarymodule01_inputpfm_measurement_status = new EDDEnumerated8DataObject(inputbinarymodule01_inputpfm_measurement_status_Attrs);
            
            /// <summary>
            /// The 16-bit static revision. Its factory names eight parameters of this module to
            /// refresh.
            /// </summary>
            public EDDU16DataObject inputbinarymodule01_st_rev = new EDDU16DataObject(inputbinarymodule01_st_rev_Attrs);
            
            /// <summary>
            /// The process value as a float. Its unit is taken from the unit field through the
            /// dependency declared in its factory.
            /// </summary>
            public EDDFloatDataObject inputbinarymodule01_inputpfm_pv = new EDDFloatDataObject(inputbinarymodule01_inputpfm_pv_Attrs);
            
            /// <summary>
            /// The array length must equal the highest index written plus one, here 5 for indices 0
            /// to 4. Adding an attribute without growing the array throws IndexOutOfRangeException.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Uses the same 25 and 209 as pv. Trailing byte 4 comes right after the 4-byte
                // float pv at 0, and module 02's pv_time takes 5.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(209)), true, ((byte)(4)));
                // Most parameters use (true, false). In module 02, only the unit factory passes
                // true as the second flag.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The enumerated list is dynamic and built from a nested enumeration type. Module
                // 02's binary status uses the constant form instead.
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(inputbinarymodule01_inputpfm_measurement_status_Enumerated8));
                // The label key equals the field name. The visible text matches module 02's status
                // label, but the id differs.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_measurement_status", "fa383112-c2b2-11e2-a841-000c29ddfaa4", "Input Current.Value.Status", "Input Current.Value.Status");
                return attrs;
            }
            
            /// <summary>
            /// Six attributes: slot, access, constraints, refresh list, label and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument overload with no trailing byte, as unit does. Second
                // byte 201 is the same in both modules.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(201)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // These are the eight non-record parameters of module 01 other than st_rev. Each
                // string must match a field name exactly. Module 02 lists the same set in a
                // different order.
                attrs[3] = new RefreshParametersAttribute("inputbinarymodule01_inputpfm_range_end_of_range", "inputbinarymodule01_inputpfm_pv_time", "inputbinarymodule01_binary_value_status", "inputbinarymodule01_inputpfm_range_begin_of_range", "inputbinarymodule01_binary_value_value", "inputbinarymodule01_inputpfm_unit", "inputbinarymodule01_inputpfm_measurement_status", "inputbinarymodule01_inputpfm_pv");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a573c81-c2b3-11e2-9c87-000c29ddfaa4", "ST_REV", "ST_REV");
                // The help key and id match module 02's st_rev, so both modules share one help
                // entry. The two text arguments are identical.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            /// <summary>
            /// Six attributes, including a dependency and a dynamic unit that the status and time
            /// parameters do not have.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Trailing byte 0 makes pv the first member under 209, ahead of status at 4 and
                // pv_time at 5.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(209)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The path is built from the $.Parameters root, the module segment and the unit
                // field name. Copying this to another module needs both segments changed.
                attrs[3] = new DependencyAttribute(typeof(inputbinarymodule01_inputpfm_pv_global_dep), "$.Parameters.inputbinarymodule01.inputbinarymodule01_inputpfm_unit");
                // Every module uses the key "_unit", but each has its own id.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a573c82-c2b3-11e2-b67e-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_pv", "fa383111-c2b2-11e2-b598-000c29ddfaa4", "Input Current.Value.PV", "Input Current.Value.PV");
                return attrs;
            }
        }
        
        public partial class inputbinarymodule02Container : DataObjectContainerBase {
            
            /// <summary>
            /// Members are listed begin first and end second, matching trailing bytes 0 and 4 under
            /// 211.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The strings must match member names of this module exactly.
                attrs[0] = new EDDRecordMembersAttribute("inputbinarymodule02_inputpfm_range_begin_of_range", "inputbinarymodule02_inputpfm_range_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// The value comes before the status, matching trailing bytes 0 and 1 under 208.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_binary_value_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("inputbinarymodule02_binary_value_value", "inputbinarymodule02_binary_value_status");
                return attrs;
            }
            
            /// <summary>
            /// The order pv, measurement_status, pv_time follows trailing bytes 0, 4 and 5 under
            /// 209.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("inputbinarymodule02_inputpfm_pv", "inputbinarymodule02_inputpfm_measurement_status", "inputbinarymodule02_inputpfm_pv_time");
                return attrs;
            }
            
            /// <summary>
            /// Four attributes only, with no enumeration or unit source, because the raw byte has
            /// no list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_binary_value_value_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Trailing byte 0 puts the value first, and the binary status sits right after it
                // at 1.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(208)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_binary_value_value", "fa8ba857-c2b2-11e2-968f-000c29ddfaa4", "Relay State.Value", "Relay State.Value");
                return attrs;
            }
            
            /// <summary>
            /// Four attributes, like begin_of_range, with no dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // The third argument is false for both range members, unlike the true used by pv,
                // status and binary value. Trailing byte 4 follows the 4-byte begin at 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(211)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_range_end_of_range", "f9fa3db1-c2b2-11e2-a908-000c29ddfaa4", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Mirrors module 01's status factory, with 26 in place of 25 and its own label id.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Offset 4 within 209 follows the float pv.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(209)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Names module 02's own enumeration type rather than module 01's.
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(inputbinarymodule02_inputpfm_measurement_status_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_measurement_status", "fa383115-c2b2-11e2-8518-000c29ddfaa4", "Input Current.Value.Status", "Input Current.Value.Status");
                return attrs;
            }
            
            /// <summary>
            /// Mirrors module 01's pv factory. Only the slot byte, the dependency path, the unit id
            /// and the label id change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(209)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The path points at inputbinarymodule02's unit, so pv here follows only this
                // module's unit.
                attrs[3] = new DependencyAttribute(typeof(inputbinarymodule02_inputpfm_pv_global_dep), "$.Parameters.inputbinarymodule02.inputbinarymodule02_inputpfm_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a5bf76e-c2b3-11e2-acca-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_pv", "fa383114-c2b2-11e2-81a2-000c29ddfaa4", "Input Current.Value.PV", "Input Current.Value.PV");
                return attrs;
            }
            
            /// <summary>
            /// Five attributes, including the 16-bit enumeration list used for pv's unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // There is no trailing byte, and second byte 210 belongs to no record shown here.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(210)), false);
                // The second flag is true only here among this module's parameters.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // A dynamic list, so the offered unit choices come from this enumeration type.
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(inputbinarymodule02_inputpfm_unit_Enumerated16));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_unit", "0a5bf76f-c2b3-11e2-bb2b-000c29ddfaa4", "Input Current.Unit", "Input Current.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Identical in shape to module 01's st_rev, with 26 as the first byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(201)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The same eight-name set as module 01, with the module 02 prefix. A new leaf
                // parameter must be added here to be included in the refresh.
                attrs[3] = new RefreshParametersAttribute("inputbinarymodule02_binary_value_value", "inputbinarymodule02_inputpfm_range_end_of_range", "inputbinarymodule02_inputpfm_measurement_status", "inputbinarymodule02_inputpfm_pv", "inputbinarymodule02_inputpfm_unit", "inputbinarymodule02_inputpfm_range_begin_of_range", "inputbinarymodule02_binary_value_status", "inputbinarymodule02_inputpfm_pv_time");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a5bf770-c2b3-11e2-9859-000c29ddfaa4", "ST_REV", "ST_REV");
                // Reuses the shared help key and id, so editing this help text affects both
                // modules' entries.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            /// <summary>
            /// The range start, at trailing byte 0 under 211, paired with end_of_range at 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // The third argument is false, matching end_of_range.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(211)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_range_begin_of_range", "f9fa3db0-c2b2-11e2-b178-000c29ddfaa4", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Five attributes, the fifth being the status label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_binary_value_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Trailing byte 1 places the status directly after the one-byte value at 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(208)), true, ((byte)(1)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Uses a constant enumerated list, while measurement_status and unit use dynamic
                // ones.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(inputbinarymodule02_binary_value_status_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_binary_value_status", "fa8ba858-c2b2-11e2-b403-000c29ddfaa4", "Relay State.Status", "Relay State.Status");
                return attrs;
            }
            
            /// <summary>
            /// The last member of the pv record, with no enumeration or unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Trailing byte 5 follows the status at 4, which in turn follows the 4-byte float
                // pv at 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(209)), true, ((byte)(5)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_pv_time", "fa383116-c2b2-11e2-8b19-000c29ddfaa4", "Input Current.Value.PV_Time", "Input Current.Value.PV_Time");
                return attrs;
            }
        }
    }
}
