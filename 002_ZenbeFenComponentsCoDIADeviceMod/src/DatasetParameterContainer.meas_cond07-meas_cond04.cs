/*
 * Declares EDD-typed data objects for the meas_cond07 and meas_cond04 containers nested in
 * DatasetParameterContainer, together with static methods that supply their decorator attributes.
 * Each field is created when its container is constructed, by passing a static _Attrs method to
 * the data object constructor as a method group. The constructor therefore receives a delegate,
 * not an attribute array already built. Record attribute methods list member item names as
 * strings, pairing a pv with its measurement status or a range begin with its end. Item attribute
 * methods combine PROFIBUS communication settings, read/write flags, constraints, dependencies on
 * other parameters by path, and a resource label.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.DataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond07Container : DataObjectContainerBase
        {
            /// <summary>
            /// All 38 fields in meas_cond07 are built the same way, and the first ten are records.
            /// Each passes the static method named after it plus _Attrs, which C# converts to a
            /// delegate. When that delegate is invoked is left to the EDD data object class.
            /// </summary>
            public EDDRecordDataObject meas_cond07_cond_resistivity_record = new EDDRecordDataObject(meas_cond07_cond_resistivity_record_Attrs);
            public EDDRecordDataObject meas_cond07_cond_concentration_record = new EDDRecordDataObject(meas_cond07_cond_concentration_record_Attrs);
            public EDDRecordDataObject meas_cond07_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond07_cond_concentration_tds_record_Attrs);
            /// <summary>
            /// Range records sit among the value records in any order. Member lists refer to items
            /// by name strings, not by field position, so reordering fields does not regroup
            /// records.
            /// </summary>
            public EDDRecordDataObject meas_cond07_cond_concentration_range_record = new EDDRecordDataObject(meas_cond07_cond_concentration_range_record_Attrs);
            public EDDRecordDataObject meas_cond07_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond07_cond_tc_conductivity_record_Attrs);
            public EDDRecordDataObject meas_cond07_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond07_cond_tc_conductivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond07_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond07_cond_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_cond07_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond07_cond_resistivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond07_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond07_cond_concentration_tds_range_record_Attrs);
            public EDDRecordDataObject meas_cond07_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond07_cond_temperature_damped_range_record_Attrs);
            /// <summary>
            /// Float items hold primary values, range limits and the cell constant. A range begin
            /// and its end can be declared far apart: here the temperature begin comes first, and
            /// its end is the last field. In the meas_cond04 methods, the range records still pair
            /// such items by name.
            /// </summary>
            public EDDFloatDataObject meas_cond07_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond07_cond_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Unit items use 16-bit enumerations, while measurement statuses and meas_param use
            /// 8-bit ones. The width comes only from the EDD data object type chosen for each
            /// field.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond07_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond07_cond_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_cond07_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond07_cond_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_cond07_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond07_cond_concentration_tds_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_cond07_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond07_cond_resistivity_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_cond07_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond07_cond_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// st_rev is the only unsigned 16-bit item in this container.
            /// </summary>
            public EDDU16DataObject meas_cond07_st_rev = new EDDU16DataObject(meas_cond07_st_rev_Attrs);
            public EDDEnumerated8DataObject meas_cond07_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond07_cond_tc_conductivity_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond07_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond07_cond_tc_conductivity_pv_Attrs);
            public EDDFloatDataObject meas_cond07_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond07_cond_tc_conductivity_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond07_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond07_cond_concentration_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond07_cond_concentration_pv = new EDDFloatDataObject(meas_cond07_cond_concentration_pv_Attrs);
            public EDDEnumerated16DataObject meas_cond07_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond07_cond_resistivity_unit_Attrs);
            public EDDFloatDataObject meas_cond07_cond_resistivity_pv = new EDDFloatDataObject(meas_cond07_cond_resistivity_pv_Attrs);
            public EDDEnumerated16DataObject meas_cond07_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond07_cond_concentration_unit_Attrs);
            public EDDFloatDataObject meas_cond07_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond07_cond_resistivity_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond07_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond07_cond_resistivity_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_cond07_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond07_cond_concentration_measurement_status_Attrs);
            /// <summary>
            /// In meas_cond04, the cell constant item of the same kind depends only on the sensor04
            /// active sensor type path.
            /// </summary>
            public EDDFloatDataObject meas_cond07_cond_cell_constant = new EDDFloatDataObject(meas_cond07_cond_cell_constant_Attrs);
            public EDDFloatDataObject meas_cond07_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond07_cond_concentration_tds_pv_Attrs);
            public EDDEnumerated8DataObject meas_cond07_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond07_cond_concentration_tds_measurement_status_Attrs);
            /// <summary>
            /// In meas_cond04, the item with this name is listed as a dependency path of the
            /// resistivity range end. Changing how meas_param is handled can therefore affect items
            /// other than itself.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond07_cond_meas_param = new EDDEnumerated8DataObject(meas_cond07_cond_meas_param_Attrs);
            public EDDEnumerated16DataObject meas_cond07_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond07_cond_concentration_tds_unit_Attrs);
            public EDDEnumerated16DataObject meas_cond07_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond07_cond_tc_conductivity_unit_Attrs);
            public EDDFloatDataObject meas_cond07_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond07_cond_concentration_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond07_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond07_cond_tc_conductivity_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond07_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond07_cond_concentration_tds_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond07_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond07_cond_temperature_damped_range_end_of_range_Attrs);
        }


        public partial class meas_cond04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new one-element array on every call, holding an EDDRecordMembersAttribute
            /// that names the record's members. The names are plain strings, so the compiler does
            /// not check them against any field name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_record_Attrs()
            {
                // Value records list the pv item first and the measurement status second, and all
                // five value-record methods here keep that order.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond04_cond_resistivity_pv",
                    "meas_cond04_cond_resistivity_measurement_status"})};
            }

            /// <summary>
            /// Range records list begin_of_range before end_of_range, and all five range-record
            /// methods follow that order. Every member name they list starts with the meas_cond04
            /// prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond04_cond_concentration_range_begin_of_range",
                    "meas_cond04_cond_concentration_range_end_of_range"})};
            }

            /// <summary>
            /// TDS concentration has its own range record, separate from the plain concentration
            /// range, and each names its own pair of items.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond04_cond_concentration_tds_range_begin_of_range",
                    "meas_cond04_cond_concentration_tds_range_end_of_range"})};
            }

            /// <summary>
            /// The end item of this temperature range has its dependency attributes below, and they
            /// depend on the sensor type path only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond04_cond_temperature_damped_range_begin_of_range",
                    "meas_cond04_cond_temperature_damped_range_end_of_range"})};
            }

            /// <summary>
            /// The order of static methods inside the class has no effect. Each one is reached
            /// through the delegate passed when its field is created, not by its position.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond04_cond_tc_conductivity_range_begin_of_range",
                    "meas_cond04_cond_tc_conductivity_range_end_of_range"})};
            }

            /// <summary>
            /// The end item named here is the only one, among the three item attribute methods
            /// below, whose dependencies include meas_cond04_cond_meas_param.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond04_cond_resistivity_range_begin_of_range",
                    "meas_cond04_cond_resistivity_range_end_of_range"})};
            }

            /// <summary>
            /// Uses the same pv-then-status pattern as the resistivity record, with the plain
            /// concentration items.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond04_cond_concentration_pv",
                    "meas_cond04_cond_concentration_measurement_status"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond04_cond_tc_conductivity_pv",
                    "meas_cond04_cond_tc_conductivity_measurement_status"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond04_cond_temperature_damped_pv",
                    "meas_cond04_cond_temperature_damped_measurement_status"})};
            }

            /// <summary>
            /// This is the last record method. The methods after it describe single items and
            /// return five attributes each, instead of one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                    "meas_cond04_cond_concentration_tds_pv",
                    "meas_cond04_cond_concentration_tds_measurement_status"})};
            }

            /// <summary>
            /// Like the record methods, this rebuilds its array on each call. The
            /// DependencyAttribute receives the typeof of the matching _global_dep class and two
            /// paths rooted at $.Parameters. One path points to this channel's meas_param, and the
            /// other to sensor04_active_sensor_type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_range_end_of_range_Attrs()
            {
                // The three item methods share the first communication value 12, the access flags
                // (true, false) and NoConstraintsAttribute. They differ in the second value: 137
                // here, 131 for the temperature range end and 144 for the cell constant.
                return new DataObjectDecoratorAttributeBase[] {
                    // Attribute, which defines the communication properties
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, 137, false, (byte)4), 
                    // Attribute, which defines the values are read-/writeable or readonly
                    new DeviceReadableWritableAttribute(true, false), 
                    // Attribute, which defines constraints, these are of importance for client and server validation
                    new NoConstraintsAttribute(),
                    // Attribute, defines the dependencies between this and other DataObjects
                    new DependencyAttribute(typeof(meas_cond04_cond_resistivity_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                    "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                    // Attribute, which provides a default display information
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_range_end_of_range", "320b523e-b421-11e3-af94-000c292c60d1", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")};
            }

            /// <summary>
            /// The temperature range end lists a single dependency path, the sensor04 active sensor
            /// type, and leaves out the measurement parameter that the resistivity range end also
            /// watches.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_end_of_range_Attrs()
            {
                // The label arguments are the resource set DeviceModelResources, a key equal to
                // the item name, an identifier string, and then the same English text twice. The
                // trailing (byte)4 in the communication attribute also appears in the resistivity
                // range end.
                return new DataObjectDecoratorAttributeBase[] {
                    // Attribute, which defines the communication properties
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, 131, false, (byte)4), 
                    // Attribute, which defines the values are read-/writeable or readonly
                    new DeviceReadableWritableAttribute(true, false), 
                    // Attribute, which defines constraints, these are of importance for client and server validation
                    new NoConstraintsAttribute(),
                    // Attribute, defines the dependencies between this and other DataObjects
                    new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                    // Attribute, which provides a default display information
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_range_end_of_range", "3237926b-b421-11e3-9738-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }

            /// <summary>
            /// Like the temperature range end, the cell constant depends only on the sensor04
            /// active sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_cell_constant_Attrs()
            {
                // Its communication attribute uses the three-argument form without a trailing
                // byte, whereas both range-end items pass (byte)4. Its label follows the same
                // argument pattern, with the key equal to the item name and the text Cell constant
                // given twice.
                return new DataObjectDecoratorAttributeBase[] {
                    // Attribute, which defines the communication properties
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, 144, false), 
                    // Attribute, which defines the values are read-/writeable or readonly
                    new DeviceReadableWritableAttribute(true, false), 
                    // Attribute, which defines constraints, these are of importance for client and server validation
                    new NoConstraintsAttribute(),
                    // Attribute, defines the dependencies between this and other DataObjects
                    new DependencyAttribute(typeof(meas_cond04_cond_cell_constant_global_dep), new string[] {
                    "$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                    // Attribute, which provides a default display information
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_cell_constant", "3944af92-b421-11e3-8d2a-000c292c60d1", "Cell constant", "Cell constant")};
            }
        }
    }
}
