/*
 * Declares nested data-object containers inside DatasetParameterContainer, each deriving from
 * DataObjectContainerBase. In meas_nitrate08Container, each public field is built once per
 * container instance from a member whose name is the field name plus _Attrs, so every data object
 * carries its decoration from construction onward. meas_ise04Container defines such _Attrs members
 * as private static factories. Each factory returns a one-element array holding an
 * EDDRecordMembersAttribute that names two members by string: either a pv and measurement_status
 * pair or a begin_of_range and end_of_range pair. analyzerContainer adds nothing to its base
 * class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_nitrate08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Record fields group other members under one data object. Because this is a field
            /// initializer, the _Attrs member it passes must be static, since initializers cannot
            /// reach instance members. Initializers run in textual order for every new container,
            /// before any constructor body, so no field here can depend on a value set later in a
            /// constructor.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate08_nitrate_no3_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_nitrate08_nitrate_no3_damped_record_Attrs);
            /// <summary>
            /// The name differs from the record above only by the _n_ segment, so the two are
            /// separate objects; check the full name when binding code to either.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate08_nitrate_no3_n_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_nitrate08_nitrate_no3_n_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate08_nitrate_no3_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_nitrate08_nitrate_no3_damped_range_record_Attrs);
            /// <summary>
            /// Pairs with the temperature_damped pv (float) and measurement_status (8-bit
            /// enumerated) fields further down. In meas_ise04Container, a value record lists that
            /// same two-member pattern.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate08_nitrate_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_nitrate08_nitrate_temperature_damped_record_Attrs);
            /// <summary>
            /// Like the other range records, this one is built fresh for each container instance;
            /// there is no static object shared between containers.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate08_nitrate_no3_n_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_nitrate08_nitrate_no3_n_damped_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate08_nitrate_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_nitrate08_nitrate_temperature_damped_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_no3_n_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_no3_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate08_nitrate_no3_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate08_nitrate_temperature_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// This 8-bit enumerated object is the same data-object type as the measurement-status
            /// fields, but it is not named after any pv, range or unit member of a quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate08_nitrate_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_nitrate08_nitrate_switchdataset_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate08_nitrate_no3_n_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_nitrate08_nitrate_no3_n_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate08_nitrate_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_nitrate08_nitrate_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// Process values are floats, like the range bounds. Only the EDD type and the _Attrs
            /// argument distinguish how each field is decorated.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate08_nitrate_temperature_damped_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_no3_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate08_nitrate_no3_damped_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Units use the 16-bit enumerated type, while statuses use the 8-bit one. Changing a
            /// field's declared type also changes which constructor receives its _Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate08_nitrate_no3_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_nitrate08_nitrate_no3_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_no3_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate08_nitrate_no3_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate08_nitrate_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_nitrate08_nitrate_temperature_damped_unit_Attrs);
            /// <summary>
            /// An unsigned 16-bit object, and the only field in this container that is neither a
            /// float, an enumerated value nor a record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_nitrate08_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_nitrate08_st_rev_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate08_nitrate_no3_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_nitrate08_nitrate_no3_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate08_nitrate_no3_n_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_nitrate08_nitrate_no3_n_damped_unit_Attrs);
            /// <summary>
            /// The no3_n pv completes the set of pv, status, unit, range bounds and records for
            /// three prefixes: no3, no3_n and temperature. Each prefix has one field of each kind.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_no3_n_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_nitrate08_nitrate_no3_n_damped_pv_Attrs);
        }
        
        /// <summary>
        /// Not partial and declares no members, so everything this container does comes from
        /// DataObjectContainerBase.
        /// </summary>
        public class analyzerContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        }
        
        public partial class meas_ise04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decoration for the raw voltage record with index 3. It names the pv and
            /// measurement_status members. A new array and a new attribute are created on every
            /// call, so a caller that changes the returned array does not affect any other caller.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_3_record_Attrs()
            {
                // The member names are plain strings that the compiler does not check. Renaming
                // either member needs the same edit here, or the record will list a name that no
                // longer matches.
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_voltage_raw_3_pv",
                                    "meas_ise04_ise_voltage_raw_3_measurement_status"})};
                // Always returns exactly one attribute. Callers receive a one-element array, never
                // an empty array or null.
                return @return;
            }
            
            /// <summary>
            /// Same shape as the index 3 factory; only the digit changes in the method name and
            /// both strings, so index 2 yields meas_ise04_ise_voltage_raw_2_pv and
            /// meas_ise04_ise_voltage_raw_2_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_voltage_raw_2_pv",
                                    "meas_ise04_ise_voltage_raw_2_measurement_status"})};
                return @return;
            }
            
            /// <summary>
            /// Index 1 of the raw voltage value records. As with indices 2 and 3, the record lists
            /// the pv member first and the status member second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_voltage_raw_1_pv",
                                    "meas_ise04_ise_voltage_raw_1_measurement_status"})};
                return @return;
            }
            
            /// <summary>
            /// Index 0 completes the four raw voltage value records, numbered 0 to 3. Together with
            /// the temperature record at the end, there are five pv/status records in this
            /// container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_voltage_raw_0_pv",
                                    "meas_ise04_ise_voltage_raw_0_measurement_status"})};
                return @return;
            }
            
            /// <summary>
            /// Range-record decoration. Unlike the value records above, which list a pv and a
            /// status, this one names the begin_of_range and end_of_range members of raw voltage
            /// range 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_3_record_Attrs()
            {
                // Begin is listed before end, the same order used by every range factory in this
                // container.
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_voltage_raw_range_3_begin_of_range",
                                    "meas_ise04_ise_voltage_raw_range_3_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// Raw voltage range 2. It differs from the index 3 factory only in the digit embedded
            /// in the method name and both strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_voltage_raw_range_2_begin_of_range",
                                    "meas_ise04_ise_voltage_raw_range_2_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// Raw voltage range 1. Each call returns a new array, so these factories can be called
            /// in any order and any number of times.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_voltage_raw_range_1_begin_of_range",
                                    "meas_ise04_ise_voltage_raw_range_1_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// Raw voltage range 0. The four raw range records, indices 0 to 3, mirror the four raw
            /// value records by index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_voltage_raw_range_0_begin_of_range",
                                    "meas_ise04_ise_voltage_raw_range_0_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// The pH damped range factories are declared in the order 2, 3, 0, 1. Declaration
            /// order has no effect, because each static method builds its array independently of
            /// the others.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_ph_damped_range_2_begin_of_range",
                                    "meas_ise04_ise_ph_damped_range_2_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// pH damped range 3. It names meas_ise04_ise_ph_damped_range_3_begin_of_range and
            /// meas_ise04_ise_ph_damped_range_3_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_ph_damped_range_3_begin_of_range",
                                    "meas_ise04_ise_ph_damped_range_3_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// pH damped range 0. It names only range bounds; no pH value or status record is built
            /// in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_ph_damped_range_0_begin_of_range",
                                    "meas_ise04_ise_ph_damped_range_0_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// pH damped range 1, the last of the four pH range records, indices 0 to 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_ph_damped_range_1_begin_of_range",
                                    "meas_ise04_ise_ph_damped_range_1_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// The concentration damped range factories appear in the order 2, 3, 1, then 0 after
            /// the temperature one. Search by full name rather than position when locating a given
            /// index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_concentration_damped_range_2_begin_of_range",
                                    "meas_ise04_ise_concentration_damped_range_2_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// Concentration damped range 3. Its shape matches the pH and voltage range factories:
            /// one attribute that lists a begin/end pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_concentration_damped_range_3_begin_of_range",
                                    "meas_ise04_ise_concentration_damped_range_3_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// Concentration damped range 1. As in every factory here, the strings begin with the
            /// container's meas_ise04 prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_concentration_damped_range_1_begin_of_range",
                                    "meas_ise04_ise_concentration_damped_range_1_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// The only range factory without an index digit. Temperature has a single range, so
            /// its names end directly in _begin_of_range and _end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_temperature_damped_range_begin_of_range",
                                    "meas_ise04_ise_temperature_damped_range_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// Concentration damped range 0, which completes indices 0 to 3 for concentration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_concentration_damped_range_0_begin_of_range",
                                    "meas_ise04_ise_concentration_damped_range_0_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// Voltage damped range 3. Note the "damped" in the name; it is a separate record from
            /// the raw voltage range 3 built earlier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_voltage_damped_range_3_begin_of_range",
                                    "meas_ise04_ise_voltage_damped_range_3_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// Voltage damped range 2. It names
            /// meas_ise04_ise_voltage_damped_range_2_begin_of_range and
            /// meas_ise04_ise_voltage_damped_range_2_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_voltage_damped_range_2_begin_of_range",
                                    "meas_ise04_ise_voltage_damped_range_2_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// Voltage damped range 1. The method names differ from the raw range factories only by
            /// "damped" replacing "raw", so a one-word slip selects the other record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_voltage_damped_range_1_begin_of_range",
                                    "meas_ise04_ise_voltage_damped_range_1_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// Voltage damped range 0, the last of its four indices. That makes 17 range-record
            /// factories in total, across raw voltage, pH, concentration, damped voltage and
            /// temperature.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_voltage_damped_range_0_begin_of_range",
                                    "meas_ise04_ise_voltage_damped_range_0_end_of_range"})};
                return @return;
            }
            
            /// <summary>
            /// The temperature value record, the only pv/status record outside the raw voltage set.
            /// It has no index because temperature is a single member, matching the unindexed
            /// temperature range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_record_Attrs()
            {
                // The pv comes first and the status second, in the same order as the raw voltage
                // value records.
                DataObjectDecoratorAttributeBase[] @return = new DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "meas_ise04_ise_temperature_damped_pv",
                                    "meas_ise04_ise_temperature_damped_measurement_status"})};
                return @return;
            }
        }
    }
}
