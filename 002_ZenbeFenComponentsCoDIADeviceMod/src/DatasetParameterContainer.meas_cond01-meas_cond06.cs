/*
 * Declares, within the partial DatasetParameterContainer, the data objects of two
 * measurement-value containers and the static methods that supply their decorator attributes. In
 * meas_cond01Container each public field builds an EDD data object (record, float or enumerated)
 * and passes its constructor an AttributesProvider that wraps the static method of the same name
 * plus _Attrs. meas_cond06Container holds such methods. Its record methods return one
 * EDDRecordMembersAttribute that names two members by string. Its float methods return five
 * decorators: a PROFIBUS slot setting, a DeviceReadableWritableAttribute, a constraint marker, a
 * dependency on two other parameters and a resource label. A field is tied to its attributes only
 * by the method name in the delegate, and a record is tied to its members only by strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.BasicDataTypes;
    // using global::CoDIA.BasicDataTypes.BasicCharacters;
    // using global::CoDIA.BasicDataTypes.BasicValues;
    using global::CoDIA.Extension.DataTypes;
    // using global::CoDIA.Extension.DataTypes.BasicFileTypes.IMCategory.Enums;
    // using global::CoDIA.Extension.EDDDataTypes.EDDAttributes;
    // using global::CoDIA.Extension.EDDDataTypes.EDDAttributes.EDDConsistencyRule;
    // using global::CoDIA.Extension.EDDDataTypes.EDDAttributes.EDDEnums;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ValueTypes.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ValueTypes.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        ///<br />
        /// XML code from data object '$.Parameters.meas_cond01'<br />
        /// <br />
        /// Description: Measurement value<br />
        ///</summary>
        public partial class meas_cond01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field is an instance field, so every meas_cond01Container gets its own data
            /// objects. The constructor receives the _Attrs method itself as a delegate, not a
            /// built array, so building the attribute array is left to whoever calls the provider.
            /// </summary>
            public EDDRecordDataObject meas_cond01_cond_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_record_Attrs));
            
            public EDDRecordDataObject meas_cond01_cond_tc_conductivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_record_Attrs));
            
            /// <summary>
            /// Each quantity (damped temperature, tc conductivity, TDS concentration,
            /// concentration, resistivity) has two separate EDDRecordDataObject fields here, one
            /// for the value and one for the range.
            /// </summary>
            public EDDRecordDataObject meas_cond01_cond_concentration_tds_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_range_record_Attrs));
            
            public EDDRecordDataObject meas_cond01_cond_concentration_tds_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_record_Attrs));
            
            public EDDRecordDataObject meas_cond01_cond_concentration_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_range_record_Attrs));
            
            public EDDRecordDataObject meas_cond01_cond_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_cond01_cond_resistivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_range_record_Attrs));
            
            public EDDRecordDataObject meas_cond01_cond_tc_conductivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_range_record_Attrs));
            
            public EDDRecordDataObject meas_cond01_cond_concentration_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_record_Attrs));
            
            public EDDRecordDataObject meas_cond01_cond_resistivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_record_Attrs));
            
            /// <summary>
            /// The measurement parameter is an 8-bit enumerated object. In meas_cond06Container the
            /// matching meas_param path is a dependency source of both range floats shown there.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond01_cond_meas_param = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_meas_param_Attrs));
            
            /// <summary>
            /// Range limits are plain floats, one field per begin or end limit. A range record only
            /// groups such limits by name and holds no value itself.
            /// </summary>
            public EDDFloatDataObject meas_cond01_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_cond01_cond_concentration_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_pv_Attrs));
            
            /// <summary>
            /// Each measurement status uses the 8-bit enumerated type, like the measurement
            /// parameter above.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond01_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_cond01_cond_concentration_tds_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_pv_Attrs));
            
            public EDDEnumerated8DataObject meas_cond01_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_cond01_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_cond01_cond_concentration_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_cond01_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_range_begin_of_range_Attrs));
            
            public EDDEnumerated8DataObject meas_cond01_cond_concentration_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_measurement_status_Attrs));
            
            public EDDEnumerated8DataObject meas_cond01_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_cond01_cond_resistivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_cond01_cond_concentration_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_range_begin_of_range_Attrs));
            
            /// <summary>
            /// The unit is the only EDDEnumerated16DataObject among these fields. All statuses and
            /// the measurement parameter use the 8-bit variant.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond01_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_cond01_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_measurement_status_Attrs));
            
            /// <summary>
            /// Process values are EDDFloatDataObject fields, each with a measurement_status field
            /// of the same quantity in this class.
            /// </summary>
            public EDDFloatDataObject meas_cond01_cond_tc_conductivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_pv_Attrs));
            
            public EDDFloatDataObject meas_cond01_cond_resistivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_pv_Attrs));
            
            
            
            
            
            
            
            
            
            
            
        }
        
        
        /// <summary>
        ///<br />
        /// XML code from data object '$.Parameters.meas_cond06'<br />
        /// <br />
        /// Description: Measurement value<br />
        ///</summary>
        public partial class meas_cond06Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Builds the TDS concentration range record's attributes: a one-element array whose
            /// only entry lists the record's begin and end members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_record_Attrs()
            {
                // The array length must equal the number of entries assigned below. Assigning
                // index 1 without raising it to 2 would throw IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] EDDValueDataObject = new DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings that the compiler does not check, so they
                // must be kept in step by hand with the data object names they refer to. The order
                // here is begin, then end.
                EDDValueDataObject[0] = new EDDRecordMembersAttribute(new string[] {
                    "meas_cond06_cond_concentration_tds_range_begin_of_range",
                    "meas_cond06_cond_concentration_tds_range_end_of_range"});
                return EDDValueDataObject;
            }
            
            /// <summary>
            /// Groups the resistivity process value with its status, value first. Every value
            /// record below keeps this value-then-status order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] EDDValueDataObject = new DataObjectDecoratorAttributeBase[1];
                EDDValueDataObject[0] = new EDDRecordMembersAttribute(new string[] {
                    "meas_cond06_cond_resistivity_pv",
                    "meas_cond06_cond_resistivity_measurement_status"});
                return EDDValueDataObject;
            }
            
            /// <summary>
            /// Same one-attribute shape as the resistivity value record; only the member strings
            /// change, here to the tc conductivity value and status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] EDDValueDataObject = new DataObjectDecoratorAttributeBase[1];
                EDDValueDataObject[0] = new EDDRecordMembersAttribute(new string[] {
                    "meas_cond06_cond_tc_conductivity_pv",
                    "meas_cond06_cond_tc_conductivity_measurement_status"});
                return EDDValueDataObject;
            }
            
            /// <summary>
            /// Like the TDS range method, but for the plain concentration range. Every range record
            /// in this class lists begin before end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] EDDValueDataObject = new DataObjectDecoratorAttributeBase[1];
                EDDValueDataObject[0] = new EDDRecordMembersAttribute(new string[] {
                    "meas_cond06_cond_concentration_range_begin_of_range",
                    "meas_cond06_cond_concentration_range_end_of_range"});
                return EDDValueDataObject;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] EDDValueDataObject = new DataObjectDecoratorAttributeBase[1];
                EDDValueDataObject[0] = new EDDRecordMembersAttribute(new string[] {
                    "meas_cond06_cond_concentration_tds_pv",
                    "meas_cond06_cond_concentration_tds_measurement_status"});
                return EDDValueDataObject;
            }
            
            /// <summary>
            /// The damped temperature value record. Its members use the _pv and _measurement_status
            /// suffixes, just as the other value records do.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] EDDValueDataObject = new DataObjectDecoratorAttributeBase[1];
                EDDValueDataObject[0] = new EDDRecordMembersAttribute(new string[] {
                    "meas_cond06_cond_temperature_damped_pv",
                    "meas_cond06_cond_temperature_damped_measurement_status"});
                return EDDValueDataObject;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] EDDValueDataObject = new DataObjectDecoratorAttributeBase[1];
                EDDValueDataObject[0] = new EDDRecordMembersAttribute(new string[] {
                    "meas_cond06_cond_temperature_damped_range_begin_of_range",
                    "meas_cond06_cond_temperature_damped_range_end_of_range"});
                return EDDValueDataObject;
            }
            
            /// <summary>
            /// Only the member strings separate this method from the other value records, so a typo
            /// here would go unnoticed at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] EDDValueDataObject = new DataObjectDecoratorAttributeBase[1];
                EDDValueDataObject[0] = new EDDRecordMembersAttribute(new string[] {
                    "meas_cond06_cond_concentration_pv",
                    "meas_cond06_cond_concentration_measurement_status"});
                return EDDValueDataObject;
            }
            
            /// <summary>
            /// Range records for resistivity, tc conductivity and damped temperature all follow the
            /// begin_of_range and end_of_range naming, so each pair can be found by appending those
            /// suffixes to the range prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] EDDValueDataObject = new DataObjectDecoratorAttributeBase[1];
                EDDValueDataObject[0] = new EDDRecordMembersAttribute(new string[] {
                    "meas_cond06_cond_resistivity_range_begin_of_range",
                    "meas_cond06_cond_resistivity_range_end_of_range"});
                return EDDValueDataObject;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] EDDValueDataObject = new DataObjectDecoratorAttributeBase[1];
                EDDValueDataObject[0] = new EDDRecordMembersAttribute(new string[] {
                    "meas_cond06_cond_tc_conductivity_range_begin_of_range",
                    "meas_cond06_cond_tc_conductivity_range_end_of_range"});
                return EDDValueDataObject;
            }
            
            /// <summary>
            /// Unlike the record methods, this float method returns five decorators, set in a fixed
            /// order: communication slot, access, constraint, dependency and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_end_of_range_Attrs()
            {
                // Length 5 matches indexes 0 through 4 below. A sixth decorator needs this raised
                // to 6, or the new assignment throws.
                DataObjectDecoratorAttributeBase[] EDDValueDataObject = new DataObjectDecoratorAttributeBase[5];
                // Takes the literal arguments 14, 143, false and 4. The resistivity begin-of-range
                // method below passes 14, 137, false and 0, so the first and third arguments are
                // the same and the second and fourth differ.
                EDDValueDataObject[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 143, false, 4);
                // Passes true and then false, the same pair used by the resistivity begin-of-range
                // method.
                EDDValueDataObject[1] = new DeviceReadableWritableAttribute(true, false);
                // A NoConstraintsAttribute takes this slot, so this method attaches no range or
                // limit attribute to the value.
                EDDValueDataObject[2] = new NoConstraintsAttribute();
                // Links the value to its own dependency type and to two source paths written as
                // $.Parameters.<container>.<member>. The second path points into sensor06, so the
                // dependency reaches beyond this container.
                EDDValueDataObject[3] = new DependencyAttribute(typeof(meas_cond06_cond_concentration_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
                    "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Arguments are the resource set name, a key equal to the data object name, an
                // identifier string, and the label text twice. Both texts are the same here.
                EDDValueDataObject[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_range_end_of_range", "32285014-b421-11e3-bcf4-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return EDDValueDataObject;
            }
            
            /// <summary>
            /// Built like the end-of-range method above. It differs only in the slot arguments, the
            /// dependency type, the resource key, the identifier and the label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] EDDValueDataObject = new DataObjectDecoratorAttributeBase[5];
                // Here the second slot argument is 137 and the last is 0, compared with 143 and 4
                // for the concentration end of range.
                EDDValueDataObject[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 137, false, 0);
                EDDValueDataObject[1] = new DeviceReadableWritableAttribute(true, false);
                EDDValueDataObject[2] = new NoConstraintsAttribute();
                // Uses the same two source paths as the concentration end-of-range dependency.
                // Both range floats take the measurement parameter and the active sensor type as
                // inputs, while each names its own dependency type.
                EDDValueDataObject[3] = new DependencyAttribute(typeof(meas_cond06_cond_resistivity_range_begin_of_range_global_dep), new string[] {
                    "$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
                    "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // As with the concentration label, the key equals the data object name and both
                // label texts are the same string. The identifier differs from the other label's.
                EDDValueDataObject[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_range_begin_of_range", "320b5241-b421-11e3-bbb6-000c292c60d1", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range");
                return EDDValueDataObject;
            }
        }
    }
}
