/*
 * Declares the data objects of two turbidity measurement channels inside a dataset parameter
 * container, together with static attribute methods that describe them to the framework. Each
 * field of meas_turbidity04Container wraps a typed EDD data object around a delegate to its own
 * _Attrs method, handed to the base type's AttributesProvider. meas_turbidity07Container supplies
 * such methods: record methods name their members by string, and the CUST pv and status methods
 * add PROFIBUS addressing, read/write flags, dependency paths, unit and label resources. A
 * channel's fields and methods are spread over partial declarations, so names must match exactly
 * across them.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Infrastructure;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field passes its static _Attrs method to the provider as a delegate, so a
            /// method with exactly that name has to exist in another part of this partial class.
            /// The same holds for every field below. Record fields group a PV with its status, or a
            /// range begin with its end.
            /// </summary>
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_range_record_Attrs));
            /// <summary>
            /// Five quantities appear in this channel: turbidity, turbidity_cust, turbidity_ppm,
            /// turbidity_percent and temperature. Each has a value record, a range record, a pv, a
            /// measurement status, a unit, a begin_of_range and an end_of_range, which gives 5 × 7
            /// = 35 fields. With switchdataset and st_rev the container holds 37. The declaration
            /// order does not group them by quantity, so a quantity's fields have to be found by
            /// name.
            /// </summary>
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_cust_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_percent_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_range_record_Attrs));
            /// <summary>
            /// In the turbidity07 record methods below, the unit is a member of neither the value
            /// record nor the range record. It is a separate object that the CUST pv names in its
            /// dependency path.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_unit_Attrs));
            /// <summary>
            /// Range bounds are EDD floats, the same type as the pv values. A range record
            /// therefore pairs two floats, while a value record pairs a float with an 8-bit
            /// enumerated status.
            /// </summary>
            public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_turbidity04_tu_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_range_end_of_range_Attrs));
            /// <summary>
            /// Every quantity's pv is an EDDFloatDataObject, including temperature. Quantities
            /// differ in name and attributes, not in data object type.
            /// </summary>
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_pv_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_pv_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Measurement statuses use the 8-bit enumerated type, while units use the 16-bit one.
            /// Keep each field's data object type in line with its attribute method.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_measurement_status_Attrs));
            /// <summary>
            /// The ppm status is an 8-bit enumerated object like the CUST status in turbidity07. If
            /// it follows the same pattern, it takes its entries from a list type rather than a
            /// fixed set.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_unit_Attrs));
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_unit_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_pv_Attrs));
            public EDDEnumerated8DataObject meas_turbidity04_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// switchdataset is an 8-bit enumerated object without a quantity in its name. None of
            /// the record member lists shown for turbidity07 include a switchdataset member, so it
            /// is read as an object of its own.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity04_turbidity_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_turbidity_switchdataset_Attrs));
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_unit_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs));
            /// <summary>
            /// st_rev is the only field here that uses EDDU16DataObject, an unsigned 16-bit integer
            /// type. Like switchdataset, it stands outside every record.
            /// </summary>
            public EDDU16DataObject meas_turbidity04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_st_rev_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// These are instance field initializers, so each container instance gets its own data
            /// objects. The delegates all point at static methods, which are shared by every
            /// instance.
            /// </summary>
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_pv_Attrs));
        }
        public partial class meas_turbidity07Container : DataObjectContainerBase
        {
            /// <summary>
            /// This container repeats the turbidity04 layout with every name prefixed
            /// meas_turbidity07. Member strings and dependency paths refer only to this channel's
            /// fields, so a method copied between channels needs every prefix changed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_record_Attrs() 
            {
                // Range records list begin_of_range first and end_of_range second. The names are
                // plain strings, so the compiler does not catch a renamed or misspelled field.
                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range","meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range"})};
            }
            /// <summary>
            /// The temperature quantity uses the same two-member record shape as the four turbidity
            /// quantities. All five value records in a channel therefore differ only in the
            /// quantity part of their names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_record_Attrs() 
            {
                // Value records list the pv first and the measurement_status second, matching the
                // pattern of the other value records.
                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_turbidity07_tu_temperature_damped_pv","meas_turbidity07_tu_temperature_damped_measurement_status"})};
            }
            /// <summary>
            /// The percent value record pairs meas_turbidity07_tu_turbidity_percent_damped_pv with
            /// its status. Both strings must match member names in this channel exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_record_Attrs() 
            {
                // Each call builds a new array with new attribute instances, so two calls through
                // the provider never return the same array object.
                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_turbidity07_tu_turbidity_percent_damped_pv","meas_turbidity07_tu_turbidity_percent_damped_measurement_status"})};
            }
            /// <summary>
            /// Member names derive from the record name. Drop _record from
            /// meas_turbidity07_tu_turbidity_percent_damped_range_record, then append
            /// _begin_of_range for the first member and _end_of_range for the second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range","meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range"})};
            }
            /// <summary>
            /// The plain turbidity quantity carries no cust, ppm or percent infix. Its range
            /// members are simply meas_turbidity07_tu_turbidity_damped_range_begin_of_range and
            /// ..._end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_range_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_turbidity07_tu_turbidity_damped_range_begin_of_range","meas_turbidity07_tu_turbidity_damped_range_end_of_range"})};
            }
            /// <summary>
            /// For ppm, dropping _record from the record name and appending _pv gives the first
            /// member. Appending _measurement_status gives the second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_turbidity07_tu_turbidity_ppm_damped_pv","meas_turbidity07_tu_turbidity_ppm_damped_measurement_status"})};
            }
            /// <summary>
            /// The ppm range record follows the same begin-then-end order as the other range
            /// records of this channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range","meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range"})};
            }
            /// <summary>
            /// The plain turbidity value record lists meas_turbidity07_tu_turbidity_damped_pv and
            /// its status. It is distinct from the cust, ppm and percent records, even though its
            /// name is a prefix of theirs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_turbidity07_tu_turbidity_damped_pv","meas_turbidity07_tu_turbidity_damped_measurement_status"})};
            }
            /// <summary>
            /// The temperature range record uses the same begin/end naming as the turbidity ranges.
            /// Its members are the temperature begin_of_range and end_of_range floats.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_turbidity07_tu_temperature_damped_range_begin_of_range","meas_turbidity07_tu_temperature_damped_range_end_of_range"})};
            }
            /// <summary>
            /// The CUST value record names the pv and status whose attribute methods follow.
            /// Renaming either method's data object also means changing the string here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_turbidity07_tu_turbidity_cust_damped_pv","meas_turbidity07_tu_turbidity_cust_damped_measurement_status"})};
            }
            /// <summary>
            /// The CUST status is read-only, has no value constraints, and takes its entries from a
            /// dynamic enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_measurement_status_Attrs() 
            {
                // The PROFIBUS slot attribute here shares its first three arguments with the CUST
                // pv and differs only in the last, 4 here against 0 for the pv. The status depends
                // only on sensor07_active_sensor_type, while the pv also depends on its unit. The
                // dependency paths begin with $.Parameters and a container name, so renaming
                // sensor07 or meas_turbidity07 breaks them without a compile error. The dependency
                // type and DS60_Enumerated8 are given with typeof and must resolve at compile
                // time. The label's second string repeats the member name, and its text appears
                // twice.
                return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(23,164,true,4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_measurement_status_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_measurement_status", "32160081-b421-11e3-8c7e-000c292c60d1", "CUST.Status", "CUST.Status")};
            }
            /// <summary>
            /// The CUST PV is a read-only float whose unit is resolved at run time and whose
            /// dependencies cover both the sensor type and its own unit field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_pv_Attrs() 
            {
                // This attribute list has one more entry than the status list,
                // DynamicUnitAttribute, and one more dependency path, the CUST unit of this same
                // channel. The unit attribute uses the same resource set name as the label but the
                // key _unit rather than a member name. Only the label's second string ties these
                // attributes to this particular pv. The last argument of the slot attribute, 0, is
                // the one value that separates this pv's addressing from its status, which uses 4.
                return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(23,164,true,0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_pv_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39156230-b421-11e3-bd9d-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_pv", "32160080-b421-11e3-abbd-000c292c60d1", "CUST.PV", "CUST.PV")};
            }
        }
    }
}
