/*
 * Declares the parameter data objects for two analog temperature inputs, plus the record-member
 * lists for a current input, each inside a nested container class of DatasetParameterContainer.
 * Every data-object field is built from an AttributesProvider delegate that points at a private
 * static method in the same class. That method returns the field's decorator attributes: PROFIBUS
 * slot addressing, read/write flags, constraints, dependencies, units, defaults, enumeration lists
 * and labels. Record objects group other fields by naming them in EDDRecordMembersAttribute, so
 * those strings must stay in step with the field names. The two temperature containers match
 * except for the field prefixes, the first slot argument (36 versus 35) and the label identifiers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds one temperature input as seven data objects: two records, three floats (value,
        /// range begin, range end), a 16-bit unit enumeration and an 8-bit status enumeration. Each
        /// initializer passes a delegate to the _Attrs method with the same name, so the field and
        /// its method must be renamed together.
        /// </summary>
        public class inputanalog03Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Record whose members are the range begin and end floats, as listed by
            /// inputanalog03_input_temperature_range_record_Attrs.
            /// </summary>
            public EDDRecordDataObject inputanalog03_input_temperature_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputanalog03_input_temperature_range_record_Attrs));
            
            /// <summary>
            /// Record that pairs the temperature value with its measurement status.
            /// </summary>
            public EDDRecordDataObject inputanalog03_input_temperature_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputanalog03_input_temperature_record_Attrs));
            
            /// <summary>
            /// Float value whose unit is not fixed: its attributes declare a dependency on the unit
            /// field and a dynamic unit.
            /// </summary>
            public EDDFloatDataObject inputanalog03_input_temperature_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputanalog03_input_temperature_pv_Attrs));
            
            /// <summary>
            /// Unit as a 16-bit enumeration, matching the ushort default given in its attribute
            /// method.
            /// </summary>
            public EDDEnumerated16DataObject inputanalog03_input_temperature_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputanalog03_input_temperature_unit_Attrs));
            
            public EDDFloatDataObject inputanalog03_input_temperature_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputanalog03_input_temperature_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Status as an 8-bit enumeration, matching the DS60_Enumerated8 list type given in its
            /// attribute method.
            /// </summary>
            public EDDEnumerated8DataObject inputanalog03_input_temperature_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputanalog03_input_temperature_measurement_status_Attrs));
            
            public EDDFloatDataObject inputanalog03_input_temperature_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputanalog03_input_temperature_range_end_of_range_Attrs));
            
            /// <summary>
            /// Returns a single EDDRecordMembersAttribute. Its member names are plain strings, so
            /// the compiler does not check them against the fields of this container, and a renamed
            /// field leaves a stale name here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_record_Attrs()
            {
                // The array is sized to exactly the number of entries filled below. Adding an
                // attribute without raising the length throws IndexOutOfRangeException when the
                // method runs.
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[1];
                @__ret[0] = new EDDRecordMembersAttribute("inputanalog03_input_temperature_range_begin_of_range", "inputanalog03_input_temperature_range_end_of_range");
                return @__ret;
            }
            
            /// <summary>
            /// Names the value and status fields, in that order, as the members of the temperature
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[1];
                @__ret[0] = new EDDRecordMembersAttribute("inputanalog03_input_temperature_pv", "inputanalog03_input_temperature_measurement_status");
                return @__ret;
            }
            
            /// <summary>
            /// Builds six attributes for the temperature value, filling indexes 0 to 5. The
            /// dependency and dynamic-unit entries are what tie this float to the unit field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
                // Shares its first three arguments (36, 208, true) with the status entry and
                // differs only in the last byte, 0 here and 4 for status. The unit and range
                // entries all pass false as the third argument.
                @__ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(208)), true, ((byte)(0)));
                @__ret[1] = new DeviceReadableWritableAttribute(true, false);
                @__ret[2] = new NoConstraintsAttribute();
                // The dependency type is inputanalog03_input_temperature_pv_global_dep. The path
                // string names this container's unit field, so changing either the container
                // segment or the field name breaks the link without any compile error.
                @__ret[3] = new DependencyAttribute(typeof(inputanalog03_input_temperature_pv_global_dep), "$.Parameters.inputanalog03.inputanalog03_input_temperature_unit");
                // The unit text comes from the DeviceModelResources set under the key "_unit",
                // instead of a constant as the labels use.
                @__ret[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a6fc211-b421-11e3-98ea-000c292c60d1", "unit", "UNIT");
                // The label arguments are the resource set, a key equal to the field name, an
                // identifier, and two label texts. The key follows the field name, so renaming the
                // field calls for updating the key as well.
                @__ret[5] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_pv", "321479d9-b421-11e3-bac4-000c292c60d1", "Temperature.Value.PV", "Temperature.Value.PV");
                return @__ret;
            }
            
            /// <summary>
            /// Builds six attributes for the unit, including a default and the list of allowed
            /// enumeration values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument slot form with no trailing byte. The unit is the only
                // entry in this container that does so, and its second argument, 209, sits between
                // the value/status index 208 and the range index 210.
                @__ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(209)), false);
                @__ret[1] = new DeviceReadableWritableAttribute(true, false);
                @__ret[2] = new NoConstraintsAttribute();
                // The default is cast to ushort to fit the 16-bit enumerated object. Its meaning
                // comes from ENUM16_PA_UNIT_Enumerated16.
                @__ret[3] = new ConstantU16DefaultAttribute(((ushort)(1001)));
                // The values the unit may take come from the ENUM16_PA_UNIT_Enumerated16 type.
                @__ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                @__ret[5] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_unit", "3a6fc212-b421-11e3-899f-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
                return @__ret;
            }
            
            /// <summary>
            /// Builds four attributes for the range begin float. Unlike the value, it has no
            /// dependency or unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[4];
                // Shares 36 and 210 with the range end entry. The last byte separates them: 0 for
                // begin and 4 for end.
                @__ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(210)), false, ((byte)(0)));
                @__ret[1] = new DeviceReadableWritableAttribute(true, false);
                @__ret[2] = new NoConstraintsAttribute();
                @__ret[3] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_range_begin_of_range", "323177dc-b421-11e3-a527-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return @__ret;
            }
            
            /// <summary>
            /// Builds five attributes for the status, indexes 0 to 4. The status has no unit or
            /// default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[5];
                // Same first three arguments as the value entry (36, 208, true), with last byte 4.
                @__ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(208)), true, ((byte)(4)));
                @__ret[1] = new DeviceReadableWritableAttribute(true, false);
                @__ret[2] = new NoConstraintsAttribute();
                // The status values come from DS60_Enumerated8, an 8-bit list that matches the
                // EDDEnumerated8DataObject field.
                @__ret[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                @__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_measurement_status", "321479da-b421-11e3-a0f8-000c292c60d1", "Temperature.Value.Status", "Temperature.Value.Status");
                return @__ret;
            }
            
            /// <summary>
            /// Builds four attributes for the range end, mirroring the range begin method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[4];
                // Last byte 4, against 0 for the range begin under the same 36, 210 pair.
                @__ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(36)), ((byte)(210)), false, ((byte)(4)));
                @__ret[1] = new DeviceReadableWritableAttribute(true, false);
                @__ret[2] = new NoConstraintsAttribute();
                @__ret[3] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_range_end_of_range", "323177dd-b421-11e3-9613-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return @__ret;
            }
        }
        
        /// <summary>
        /// Second temperature input, mirroring inputanalog03Container. Its slot arguments start
        /// with 35 instead of 36, and its label identifiers differ. The fields are declared in a
        /// different order, but each still binds to its own _Attrs method by name.
        /// </summary>
        public class inputanalog02Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Record grouping the range begin and end floats of this input.
            /// </summary>
            public EDDRecordDataObject inputanalog02_input_temperature_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputanalog02_input_temperature_range_record_Attrs));
            
            /// <summary>
            /// Record grouping this input's value and status.
            /// </summary>
            public EDDRecordDataObject inputanalog02_input_temperature_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputanalog02_input_temperature_record_Attrs));
            
            /// <summary>
            /// 8-bit status, listed as the second member of the temperature record.
            /// </summary>
            public EDDEnumerated8DataObject inputanalog02_input_temperature_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputanalog02_input_temperature_measurement_status_Attrs));
            
            public EDDFloatDataObject inputanalog02_input_temperature_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputanalog02_input_temperature_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject inputanalog02_input_temperature_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputanalog02_input_temperature_pv_Attrs));
            
            public EDDFloatDataObject inputanalog02_input_temperature_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputanalog02_input_temperature_range_end_of_range_Attrs));
            
            /// <summary>
            /// 16-bit unit that the value depends on, via the path in
            /// inputanalog02_input_temperature_pv_Attrs.
            /// </summary>
            public EDDEnumerated16DataObject inputanalog02_input_temperature_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputanalog02_input_temperature_unit_Attrs));
            
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_record_Attrs()
            {
                // Member names must carry the inputanalog02 prefix. Names copied from the 03
                // container would not match any field here.
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[1];
                @__ret[0] = new EDDRecordMembersAttribute("inputanalog02_input_temperature_range_begin_of_range", "inputanalog02_input_temperature_range_end_of_range");
                return @__ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[1];
                @__ret[0] = new EDDRecordMembersAttribute("inputanalog02_input_temperature_pv", "inputanalog02_input_temperature_measurement_status");
                return @__ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[5];
                // Same layout as the 03 status (208, true, 4) but under 35.
                @__ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(208)), true, ((byte)(4)));
                @__ret[1] = new DeviceReadableWritableAttribute(true, false);
                @__ret[2] = new NoConstraintsAttribute();
                @__ret[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                @__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_measurement_status", "321479d7-b421-11e3-9dfd-000c292c60d1", "Temperature.Value.Status", "Temperature.Value.Status");
                return @__ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[4];
                // Range begin under 35 and 210, last byte 0.
                @__ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(210)), false, ((byte)(0)));
                @__ret[1] = new DeviceReadableWritableAttribute(true, false);
                @__ret[2] = new NoConstraintsAttribute();
                @__ret[3] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_range_begin_of_range", "323177da-b421-11e3-a29d-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return @__ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
                // Value entry under 35 and 208, last byte 0, paired with the status entry above.
                @__ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(208)), true, ((byte)(0)));
                @__ret[1] = new DeviceReadableWritableAttribute(true, false);
                @__ret[2] = new NoConstraintsAttribute();
                // Both the container segment and the field name in this path say inputanalog02.
                // When copying from the 03 container, each occurrence has to change.
                @__ret[3] = new DependencyAttribute(typeof(inputanalog02_input_temperature_pv_global_dep), "$.Parameters.inputanalog02.inputanalog02_input_temperature_unit");
                // Dynamic unit from the "_unit" resource key, with an identifier distinct from the
                // 03 container's.
                @__ret[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a7148b0-b421-11e3-950f-000c292c60d1", "unit", "UNIT");
                @__ret[5] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_pv", "321479d6-b421-11e3-8b17-000c292c60d1", "Temperature.Value.PV", "Temperature.Value.PV");
                return @__ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[4];
                // Range end under 35 and 210, last byte 4.
                @__ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(210)), false, ((byte)(4)));
                @__ret[1] = new DeviceReadableWritableAttribute(true, false);
                @__ret[2] = new NoConstraintsAttribute();
                @__ret[3] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_range_end_of_range", "323177db-b421-11e3-8c17-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return @__ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
                // Three-argument form under 35 and 209, the same shape as the 03 unit.
                @__ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(209)), false);
                @__ret[1] = new DeviceReadableWritableAttribute(true, false);
                @__ret[2] = new NoConstraintsAttribute();
                // Same ushort default as the 03 unit.
                @__ret[3] = new ConstantU16DefaultAttribute(((ushort)(1001)));
                @__ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                @__ret[5] = new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_unit", "3a7148b1-b421-11e3-b865-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
                return @__ret;
            }
        }
        
        public partial class inputcurrent03Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The current input's attribute methods each return one record-member attribute. Every
            /// record names either a begin/end range pair or a value/status pair, and the names are
            /// unchecked strings as in the temperature containers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[1];
                @__ret[0] = new EDDRecordMembersAttribute("inputcurrent03_totalizedflowrate_range_begin_of_range", "inputcurrent03_totalizedflowrate_range_end_of_range");
                return @__ret;
            }
            
            /// <summary>
            /// Pairs the flow range begin and end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[1];
                @__ret[0] = new EDDRecordMembersAttribute("inputcurrent03_flowrate_range_begin_of_range", "inputcurrent03_flowrate_range_end_of_range");
                return @__ret;
            }
            
            /// <summary>
            /// Pairs the flow value with its measurement status, value first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[1];
                @__ret[0] = new EDDRecordMembersAttribute("inputcurrent03_flowrate_pv", "inputcurrent03_flowrate_measurement_status");
                return @__ret;
            }
            
            /// <summary>
            /// Pairs the totalized flow value with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[1];
                @__ret[0] = new EDDRecordMembersAttribute("inputcurrent03_totalizedflowrate_pv", "inputcurrent03_totalizedflowrate_measurement_status");
                return @__ret;
            }
            
            /// <summary>
            /// Pairs the input current value with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[1];
                @__ret[0] = new EDDRecordMembersAttribute("inputcurrent03_inputcurrent_pv", "inputcurrent03_inputcurrent_measurement_status");
                return @__ret;
            }
            
            /// <summary>
            /// Pairs the input current range begin and end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[1];
                @__ret[0] = new EDDRecordMembersAttribute("inputcurrent03_inputcurrent_range_begin_of_range", "inputcurrent03_inputcurrent_range_end_of_range");
                return @__ret;
            }
            
            /// <summary>
            /// Pairs the parameter value with its measurement status. It is the only record here
            /// without a matching range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[1];
                @__ret[0] = new EDDRecordMembersAttribute("inputcurrent03_parameter_pv", "inputcurrent03_parameter_measurement_status");
                return @__ret;
            }
        }
    }
}
