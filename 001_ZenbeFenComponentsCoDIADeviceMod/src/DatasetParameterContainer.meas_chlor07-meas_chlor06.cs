/*
 * Declares the parameter data objects of the meas_chlor07 group and the record layouts of the
 * meas_chlor06 group as nested containers inside the partial DatasetParameterContainer. Each field
 * of meas_chlor07Container is an EDD data object built with an AttributesProvider delegate that
 * points at a static method named after the field plus "_Attrs". That method returns the decorator
 * attributes for the object, such as communication settings, read and write flags, dependencies,
 * enumeration lists and labels. Record objects do not hold their members directly. Their _Attrs
 * methods list the member field names as strings, which groups a value with its status and time
 * stamp, or a begin value with an end value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes.Framework.DataTypes.Annotated;
    using global::CoDIA.BasicDataTypes.Framework.DataTypes.Simple;
    using global::CoDIA.BasicDataTypes.Framework.DataTypes.Simple.Computed;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Services.Interfaces;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_chlor07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Supplies the decorators for the meas_chlor07_chlor_temperature_damped_unit field
            /// below, which is an EDDEnumerated16DataObject. The enumeration list type it names is
            /// the Enumerated16 variant, so its width matches the field's type. The dependency
            /// names a path into the sensor07 parameters, which ties this chlor07 value to
            /// sensor07_active_sensor_type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_unit_Attrs()
            {
                // Builds a new array on every call, so a change made to one returned array never
                // shows up in the next call's result. The last two label strings are identical,
                // and the second label argument repeats the field name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(129)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor07_chlor_temperature_damped_unit_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_unit", "0c63d560-c2b3-11e2-85e4-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")};
            }
            
            /// <summary>
            /// Supplies the decorators for the
            /// meas_chlor07_chlor_temperature_damped_measurement_status field, an
            /// EDDEnumerated8DataObject, so the list type named here is the Enumerated8 variant
            /// rather than the 16-bit one used for units.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_measurement_status_Attrs()
            {
                // Compared with the unit entry, this one uses the four-argument slot overload with
                // true and a trailing 4 instead of three arguments ending in false. Its
                // readable/writable pair is (true, false) where the unit has (true, true). Its
                // second slot byte, 128, is one below the unit's 129.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(128)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor07_chlor_temperature_damped_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_measurement_status", "faa85823-c2b2-11e2-a37f-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")};
            }
            
            /// <summary>
            /// Supplies the decorators for meas_chlor07_chlor_conc_ph_compensated_unit, another
            /// EDDEnumerated16DataObject. It follows the same pattern as the temperature unit entry
            /// but has its own dependency type, enumeration type, resource key and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_unit_Attrs()
            {
                // The shape matches the temperature unit array: a three-argument slot entry ending
                // in false, readable/writable (true, true) and the same sensor07 dependency path.
                // Only the second slot byte (135) and the names differ.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(135)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_unit_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_unit_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_unit", "0c63d561-c2b3-11e2-866c-000c29ddfaa4", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Supplies the decorators for
            /// meas_chlor07_chlor_conc_ph_compensated_measurement_status, an
            /// EDDEnumerated8DataObject, so it pairs with an Enumerated8 list type in the same way
            /// as the temperature status entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                // Mirrors the temperature status array. It uses the four-argument slot overload
                // with true and 4, and readable/writable (true, false). Its second slot byte, 134,
                // sits one below the matching unit's 135, just as 128 sits below 129 for
                // temperature.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(134)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_measurement_status", "fa4ffee2-c2b2-11e2-a009-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")};
            }
            
            /// <summary>
            /// Supplies the decorators for meas_chlor07_chlor_current_damped_range_end_of_range, an
            /// EDDFloatDataObject. Because the field is a float and not an enumeration, this array
            /// has no DynamicEDDEnumeratedListAttribute and holds five entries instead of six.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_end_of_range_Attrs()
            {
                // The slot entry uses the four-argument overload but with false, unlike the status
                // entries, which pass true. The label key repeats the field name, so renaming the
                // field without changing this string would leave the two apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(133)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_range_end_of_range", "fa9a0040-c2b2-11e2-8483-000c29ddfaa4", "Current.Range.End_of_Range", "Current.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Supplies the decorators for
            /// meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range, another float object
            /// with no enumeration list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                // Unlike the end-of-range entry above, which passes 4, this begin-of-range slot
                // entry ends with 0. Across the six _Attrs methods shown, the first slot byte is
                // always 23 and the second byte differs each time: 129, 128, 135, 134, 133 and
                // 136.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(136)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range", "fa2c4a67-c2b2-11e2-9a1c-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Record objects are declared before the member fields they group. Instance field
            /// initializers run in declaration order, so this record is built before its begin and
            /// end float objects exist. The link between them is made only through name strings
            /// returned by the provider method.
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_temperature_damped_range_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_temperature_damped_range_record_Attrs));

            /// <summary>
            /// Passes the method group as an AttributesProvider delegate rather than calling it, so
            /// the attribute array is built only when the provider is invoked.
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_conc_ph_compensated_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_conc_ph_compensated_record_Attrs));

            public EDDRecordDataObject meas_chlor07_chlor_current_damped_range_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_current_damped_range_record_Attrs));

            public EDDRecordDataObject meas_chlor07_chlor_current_damped_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_current_damped_record_Attrs));

            public EDDRecordDataObject meas_chlor07_chlor_temperature_damped_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_temperature_damped_record_Attrs));

            public EDDRecordDataObject meas_chlor07_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_conc_ph_compensated_range_record_Attrs));

            /// <summary>
            /// Time stamp objects such as this one use the EDDDateAndTimeDataObject type, while the
            /// value and range objects next to them use EDDFloatDataObject.
            /// </summary>
            public EDDDateAndTimeDataObject meas_chlor07_chlor_temperature_damped_pv_time = new EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_temperature_damped_pv_time_Attrs));

            /// <summary>
            /// This end-of-range float is declared far above its begin-of-range partner at the end
            /// of the class. Declaration order here does not group related values, so pairs have to
            /// be found by name.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_Attrs));

            public EDDDateAndTimeDataObject meas_chlor07_chlor_current_damped_pv_time = new EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_current_damped_pv_time_Attrs));

            public EDDDateAndTimeDataObject meas_chlor07_chlor_conc_ph_compensated_pv_time = new EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_conc_ph_compensated_pv_time_Attrs));

            /// <summary>
            /// A float object outside any of the value, status, time or range groups; its provider
            /// follows the same field-name-plus-_Attrs pattern as every other field in this
            /// container.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_zero_point = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_zero_point_Attrs));

            /// <summary>
            /// The only unsigned 16-bit object in this container; every other scalar field is a
            /// float, an enumeration or a date-and-time object.
            /// </summary>
            public EDDU16DataObject meas_chlor07_st_rev = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_st_rev_Attrs));

            /// <summary>
            /// Unit fields use the 16-bit enumerated object type, and the status fields below use
            /// the 8-bit type. Their _Attrs methods must name an enumeration list of the matching
            /// width, as the temperature and pH entries above do.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor07_chlor_current_damped_unit = new EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_current_damped_unit_Attrs));

            public EDDFloatDataObject meas_chlor07_chlor_temperature_damped_pv = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_temperature_damped_pv_Attrs));

            public EDDFloatDataObject meas_chlor07_chlor_current_damped_pv = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_current_damped_pv_Attrs));

            public EDDFloatDataObject meas_chlor07_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_temperature_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Status objects use EDDEnumerated8DataObject; the status _Attrs methods shown above
            /// pair this type with an Enumerated8 list and a (true, false) readable/writable pair.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor07_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_current_damped_measurement_status_Attrs));

            public EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_conc_ph_compensated_pv_Attrs));

            public EDDFloatDataObject meas_chlor07_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_current_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_chlor07_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_temperature_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Like the zero point field, this float belongs to no record group and is initialized
            /// in declaration order with the rest.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_slope = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_slope_Attrs));

            /// <summary>
            /// Built from meas_chlor07_chlor_temperature_damped_unit_Attrs above, so its decorators
            /// include the sensor07 dependency and the 16-bit enumeration list.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor07_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_temperature_damped_unit_Attrs));

            /// <summary>
            /// Built from the status _Attrs method above; the trailing 4 in its slot entry and its
            /// (true, false) pair set it apart from the unit object on the previous line.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor07_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_temperature_damped_measurement_status_Attrs));

            public EDDEnumerated16DataObject meas_chlor07_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_conc_ph_compensated_unit_Attrs));

            public EDDEnumerated8DataObject meas_chlor07_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_conc_ph_compensated_measurement_status_Attrs));

            /// <summary>
            /// Built from meas_chlor07_chlor_current_damped_range_end_of_range_Attrs, whose slot
            /// entry uses the four-argument overload with false and 4.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_current_damped_range_end_of_range_Attrs));

            /// <summary>
            /// The last field initializer to run; its slot entry ends with 0 rather than the 4 used
            /// by the end-of-range entry.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_Attrs));

            /// <summary>
            /// The body is empty because every data object is created by the field initializers. In
            /// C# those initializers run before the base DataObjectContainerBase constructor, so
            /// all fields are set by the time the base constructor runs.
            /// </summary>
            public meas_chlor07Container()
            {
            }
        }
        
        public partial class meas_chlor06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Lists the member names for the meas_chlor06 current record in a fixed order: value,
            /// measurement status, then time stamp. The other value records in this container use
            /// the same order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_record_Attrs()
            {
                // The members are given as plain strings, so the compiler does not tie them to any
                // field, and a renamed field would not update them. Every name carries the
                // meas_chlor06 prefix, which keeps this record within its own group and apart from
                // the chlor07 objects.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_chlor06_chlor_current_damped_pv",
                                "meas_chlor06_chlor_current_damped_measurement_status",
                                "meas_chlor06_chlor_current_damped_pv_time"})};
            }
            
            /// <summary>
            /// Groups the meas_chlor06 temperature value, its status and its time stamp, in the
            /// same three-part order as the current record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_chlor06_chlor_temperature_damped_pv",
                                "meas_chlor06_chlor_temperature_damped_measurement_status",
                                "meas_chlor06_chlor_temperature_damped_pv_time"})};
            }
            
            /// <summary>
            /// Range records list two members, begin of range first and end of range second, unlike
            /// the three-member value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_chlor06_chlor_temperature_damped_range_begin_of_range",
                                "meas_chlor06_chlor_temperature_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Groups the pH-compensated concentration value with its status and time stamp, again
            /// in value, status, time order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_chlor06_chlor_conc_ph_compensated_pv",
                                "meas_chlor06_chlor_conc_ph_compensated_measurement_status",
                                "meas_chlor06_chlor_conc_ph_compensated_pv_time"})};
            }
            
            /// <summary>
            /// The two-member range layout for the pH-compensated concentration, begin before end
            /// as in the temperature range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range",
                                "meas_chlor06_chlor_conc_ph_compensated_range_end_of_range"})};
            }
            
            /// <summary>
            /// The range layout for the current value, which completes the six record layouts of
            /// this group: three value records and three range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_record_Attrs()
            {
                // Builds a new array on each call, as every _Attrs method here does, so a returned
                // array is never reused between data objects.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_chlor06_chlor_current_damped_range_begin_of_range",
                                "meas_chlor06_chlor_current_damped_range_end_of_range"})};
            }
        }
    }
}
