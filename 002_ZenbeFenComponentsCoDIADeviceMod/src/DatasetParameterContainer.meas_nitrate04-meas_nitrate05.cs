/*
 * Describes the device parameters of two nitrate measurement datasets as nested containers inside
 * the partial DatasetParameterContainer, and turns off the warning for public members without XML
 * doc comments until the closing restore. The meas_nitrate04 container holds typed EDD data
 * objects: floats for values and range limits, 8- and 16-bit enumerations for statuses, units and
 * the dataset switch, and records that group them. Each object is built from an AttributesProvider
 * that wraps a static attribute method. The meas_nitrate05 part shows such methods, each returning
 * a fresh array of decorator attributes: record membership, PROFIBUS slot addressing, read/write
 * flags, constraints, dependencies on the sensor type, enumerated lists, units and labels. Records
 * find their members by string name and dependencies find their inputs by "$.Parameters" paths, so
 * member names act as keys shared across these methods.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    
    
    /// <summary>
    /// Parameter output path: DatasetParameterContainer.cs
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Container for Parameters meas_nitrate04
        /// </summary>
        public partial class meas_nitrate04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Range record for the NO3-N value. The attribute method is passed as a method group,
            /// so it is not called while this field is initialised; the provider decides when to
            /// call it. As in the meas_nitrate05 counterpart below, the record names its members as
            /// strings, begin of range first, then end of range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate04_nitrate_no3_n_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_range_record_Attrs));
            
            /// <summary>
            /// Value record that pairs the damped NO3-N process value with its measurement status.
            /// Membership is declared by name in the matching _record_Attrs method, not by the
            /// field's type or position.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate04_nitrate_no3_n_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate04_nitrate_no3_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate04_nitrate_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate04_nitrate_no3_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate04_nitrate_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_record_Attrs));
            
            /// <summary>
            /// The unit is a 16-bit enumeration. This matches the meas_nitrate05 unit method below,
            /// which gives a ushort default and a 16-bit enumerated list type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate04_nitrate_no3_n_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate04_nitrate_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// Float process value. In the meas_nitrate05 version, the unit of this value is
            /// supplied through DynamicUnitAttribute, and its dependency list also names the
            /// sibling temperature unit member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// The range limits are declared in no fixed order: end comes before begin here, and
            /// the NO3 begin appears far below. Which record they belong to is set only by the name
            /// lists in the record attribute methods, not by where these fields sit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Measurement statuses are 8-bit enumerations. In meas_nitrate05, each one shares its
            /// PROFIBUS slot and index with the process value it is paired with in a record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate04_nitrate_no3_n_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Plain unsigned 16-bit object. It is not named as a member by any record attribute
            /// method shown here, and no unit or status field is paired with it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_nitrate04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_st_rev_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate04_nitrate_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate04_nitrate_no3_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate04_nitrate_no3_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// 8-bit enumerated dataset switch. In the meas_nitrate05 attribute methods, it is the
            /// only member whose readable/writable attribute passes true as its second argument.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate04_nitrate_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_switchdataset_Attrs));
            
            /// <summary>
            /// The constructor body is empty. In C#, instance field initializers run before the
            /// base() call, so every data object above already exists when
            /// DataObjectContainerBase's constructor runs.
            /// </summary>
            public meas_nitrate04Container() : 
                    base()
            {
            }
        }
        
        /// <summary>
        /// Container for Parameters meas_nitrate05
        /// </summary>
        public partial class meas_nitrate05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Builds the attributes for the NO3-N range record. The single
            /// EDDRecordMembersAttribute lists member names as plain strings. Renaming a range
            /// field therefore still compiles, but leaves this record pointing at a name that no
            /// longer exists.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_record_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without raising it throws IndexOutOfRangeException, and a length
                // larger than the count leaves null entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Begin of range is listed before end of range. Every range record in this
                // container keeps that order.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range",
                            "meas_nitrate05_nitrate_no3_n_damped_range_end_of_range"});
                return attributes;
            }
            
            /// <summary>
            /// Value record for NO3-N. It lists the process value first and the measurement status
            /// second, the same order used by the other value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_nitrate05_nitrate_no3_n_damped_pv",
                            "meas_nitrate05_nitrate_no3_n_damped_measurement_status"});
                return attributes;
            }
            
            /// <summary>
            /// Same shape as the NO3-N range record, but names the NO3 begin and end members. Only
            /// the member prefix differs between the range record methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_nitrate05_nitrate_no3_damped_range_begin_of_range",
                            "meas_nitrate05_nitrate_no3_damped_range_end_of_range"});
                return attributes;
            }
            
            /// <summary>
            /// Range record for the temperature value. Its names must match the temperature begin
            /// and end members exactly, including the meas_nitrate05 prefix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_nitrate05_nitrate_temperature_damped_range_begin_of_range",
                            "meas_nitrate05_nitrate_temperature_damped_range_end_of_range"});
                return attributes;
            }
            
            /// <summary>
            /// Value record for the damped NO3 value: the process value followed by its status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_nitrate05_nitrate_no3_damped_pv",
                            "meas_nitrate05_nitrate_no3_damped_measurement_status"});
                return attributes;
            }
            
            /// <summary>
            /// Value record for temperature. It pairs temperature_damped_pv with
            /// temperature_damped_measurement_status by name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_nitrate05_nitrate_temperature_damped_pv",
                            "meas_nitrate05_nitrate_temperature_damped_measurement_status"});
                return attributes;
            }
            
            /// <summary>
            /// Builds six attributes for the NO3 measurement status: slot addressing, access, no
            /// constraints, a dependency, an enumerated list, and a label. The order of array slots
            /// is fixed by the indices written here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot 13 and index 201 with a final byte of 4. The NO3 process value uses the
                // same slot and index with a final byte of 0, so changing the index here without
                // changing it there splits the pair.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, ((byte)(201)), true, ((byte)(4)));
                // Passes true then false. Only the dataset switch, among these methods, passes
                // true as the second argument.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type is given by typeof, and the input is given as a path string
                // of the form "$.Parameters.<container>.<member>". Here the input is the active
                // sensor type in sensor05, so a rename on that side must update this string.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Allowed values come from the DS60_Enumerated8 type. It is used through
                // DynamicEDDEnumeratedListAttribute rather than as a fixed list written here.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The arguments are the resource set name, a key equal to the member name, an
                // identifier string, and two identical label texts. The key follows the member
                // name, so renaming the member means updating the key too.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_measurement_status", "32360b9c-b421-11e3-8ddf-000c292c60d1", "Nitrate.Status", "Nitrate.Status");
                return attributes;
            }
            
            /// <summary>
            /// Unit attributes use seven slots instead of six. The extra one is a constant default
            /// placed between the constraints and the dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This slot attribute uses the three-argument overload, with no final byte. The
                // flag is false, whereas the process values and statuses pass true.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, ((byte)(205)), false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a 16-bit unsigned constant, which fits the Enumerated16 list
                // named two lines below. Keep it a value that list can hold.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Unit choices come from ENUM16_PA_UNIT_Enumerated16, the same list type needed
                // for a 16-bit unit field.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_unit", "39bd3af1-b421-11e3-bf85-000c292c60d1", "NO3.Unit", "NO3.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Temperature process value, using slot index 198 with a final byte of 0. It has the
            /// same six-attribute layout as the other process values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, ((byte)(198)), true, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This dependency has two inputs: the sensor type and the temperature unit member
                // of this same container. The value's dependency thus follows its own unit as well
                // as the sensor.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_unit"});
                // The unit is resolved dynamically from the shared "_unit" resource key, not fixed
                // in this method. The identifier argument differs between the temperature and NO3
                // process values.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39bbb453-b421-11e3-9540-000c292c60d1", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_pv", "320cd906-b421-11e3-856a-000c292c60d1", "Temperature.PV", "Temperature.PV");
                return attributes;
            }
            
            /// <summary>
            /// End-of-range limit for NO3-N. It has five attributes because it has neither an
            /// enumerated list nor a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 206, flag false and final byte 4. This is the four-argument overload like
                // the process values, but with the flag that the unit and switch use.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, ((byte)(206)), false, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_range_end_of_range", "32254350-b421-11e3-ab9f-000c292c60d1", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// NO3 process value. It shares slot 13 and index 201 with the NO3 status, and is told
            /// apart by the final byte of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, ((byte)(201)), true, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the sensor type and on the sibling NO3 unit path. If either member is
                // renamed, this string must be updated to match.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_unit"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39bd3af0-b421-11e3-9a89-000c292c60d1", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_pv", "32360b9b-b421-11e3-a2b2-000c292c60d1", "Nitrate.PV", "Nitrate.PV");
                return attributes;
            }
            
            /// <summary>
            /// Dataset switch: slot index 207, the three-argument overload, an 8-bit enumerated
            /// list and a label. It has six attributes in total.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_switchdataset_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, ((byte)(207)), false);
                // The second argument here is true, unlike every other readable/writable attribute
                // in these methods.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_switchdataset_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Switch options come from ENUM8_NITRATE_SWITCHDATASET_Enumerated8, an 8-bit list
                // that matches the Enumerated8 object type used for the switch in meas_nitrate04.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_switchdataset", "39bbb452-b421-11e3-80be-000c292c60d1", "Dataset Switch", "Dataset Switch");
                return attributes;
            }
        }
    }
}
#pragma warning restore 1591
