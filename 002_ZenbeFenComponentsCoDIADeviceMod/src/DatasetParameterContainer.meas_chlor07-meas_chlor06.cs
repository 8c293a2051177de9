/*
 * Defines the parameter model for two chlorine measurement channels as classes nested inside
 * DatasetParameterContainer, all three deriving from DataObjectContainerBase. The meas_chlor07
 * container holds public EDD data objects, each built from a static method group that supplies its
 * decorator attributes. The meas_chlor06 container holds static methods of that kind, each
 * returning a new array on every call. Record attributes join parameters by name: each range
 * record names a begin and an end value, and each value record names a PV and its measurement
 * status. Per-parameter attributes carry PROFIBUS slot settings, read/write flags, dependencies on
 * the active sensor type, enumerations, units and resource-backed labels.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region DataObjectContainerDefinition
    /// <summary>
    /// The DatasetParameterContainer model represents all Parameters (dyn. variables, constants) of a device version.
    /// Within the DatasetParameterContainer the following sub data object containers are defined 
    /// meas_chlor07Container meas_chlor07 
    /// meas_chlor06Container meas_chlor06 
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_chlor07Container :global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each constructor gets the attribute method group itself, not an array, so this line
            /// does not call it. The attribute list is built when the data object calls the method.
            /// Field initializers run in declaration order each time a container instance is
            /// constructed. Every field therefore gets its own data object, shared by nothing
            /// outside this instance.
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_conc_ph_compensated_record = new EDDRecordDataObject(meas_chlor07_chlor_conc_ph_compensated_record_Attrs);
            public EDDRecordDataObject meas_chlor07_chlor_current_damped_record = new EDDRecordDataObject(meas_chlor07_chlor_current_damped_record_Attrs);
            public EDDRecordDataObject meas_chlor07_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(meas_chlor07_chlor_conc_ph_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_chlor07_chlor_current_damped_range_record = new EDDRecordDataObject(meas_chlor07_chlor_current_damped_range_record_Attrs);
            public EDDRecordDataObject meas_chlor07_chlor_temperature_damped_record = new EDDRecordDataObject(meas_chlor07_chlor_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_chlor07_chlor_temperature_damped_range_record = new EDDRecordDataObject(meas_chlor07_chlor_temperature_damped_range_record_Attrs);
            /// <summary>
            /// Range limits, PVs, zero point and slope are float objects. Units are 16-bit
            /// enumerations and measurement statuses are 8-bit enumerations, matching the
            /// Enumerated16 and Enumerated8 list types used in the meas_chlor06 attributes.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_Attrs);
            /// <summary>
            /// Unlike the other fields, st_rev uses the unsigned 16-bit object type.
            /// </summary>
            public EDDU16DataObject meas_chlor07_st_rev = new EDDU16DataObject(meas_chlor07_st_rev_Attrs);
            public EDDEnumerated16DataObject meas_chlor07_chlor_current_damped_unit = new EDDEnumerated16DataObject(meas_chlor07_chlor_current_damped_unit_Attrs);
            public EDDFloatDataObject meas_chlor07_chlor_temperature_damped_pv = new EDDFloatDataObject(meas_chlor07_chlor_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_chlor07_chlor_current_damped_pv = new EDDFloatDataObject(meas_chlor07_chlor_current_damped_pv_Attrs);
            public EDDFloatDataObject meas_chlor07_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor07_chlor_temperature_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_chlor07_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor07_chlor_current_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(meas_chlor07_chlor_conc_ph_compensated_pv_Attrs);
            public EDDFloatDataObject meas_chlor07_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor07_chlor_current_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_chlor07_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor07_chlor_temperature_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_chlor07_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(meas_chlor07_chlor_temperature_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_chlor07_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(meas_chlor07_chlor_conc_ph_compensated_unit_Attrs);
            public EDDEnumerated8DataObject meas_chlor07_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor07_chlor_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_chlor07_chlor_zero_point = new EDDFloatDataObject(meas_chlor07_chlor_zero_point_Attrs);
            public EDDEnumerated8DataObject meas_chlor07_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_chlor07_chlor_conc_ph_compensated_measurement_status_Attrs);
            public EDDFloatDataObject meas_chlor07_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor07_chlor_current_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_chlor07_chlor_slope = new EDDFloatDataObject(meas_chlor07_chlor_slope_Attrs);
        }
        public partial class meas_chlor06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region AttributesDefinition
            /// <summary>
            /// The record's members are given as field names in strings, in the order begin, end.
            /// Because they are plain strings, renaming a field does not change them and the record
            /// no longer refers to that field. The same holds for every record attribute method
            /// below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new string[]{"meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range","meas_chlor06_chlor_conc_ph_compensated_range_end_of_range"}),
                };
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new string[]{"meas_chlor06_chlor_current_damped_range_begin_of_range","meas_chlor06_chlor_current_damped_range_end_of_range"}),
                };
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new string[]{"meas_chlor06_chlor_temperature_damped_range_begin_of_range","meas_chlor06_chlor_temperature_damped_range_end_of_range"}),
                };
            }
            /// <summary>
            /// Value records pair a PV with its measurement status, in that order. The current,
            /// temperature and pH-compensated concentration records below follow the same pattern.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new string[]{"meas_chlor06_chlor_current_damped_pv","meas_chlor06_chlor_current_damped_measurement_status"}),
                };
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new string[]{"meas_chlor06_chlor_temperature_damped_pv","meas_chlor06_chlor_temperature_damped_measurement_status"}),
                };
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new EDDRecordMembersAttribute(new string[]{"meas_chlor06_chlor_conc_ph_compensated_pv","meas_chlor06_chlor_conc_ph_compensated_measurement_status"}),
                };
            }
            /// <summary>
            /// The slot arguments (22,128,true,4) share their first three values with the
            /// temperature PV at (22,128,true,0); only the fourth differs. Within this container,
            /// status attributes use 4 there and PVs use 0, so an edit to one entry's first two
            /// arguments means checking its partner.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_measurement_status_Attrs()
            {
                // Each label uses the field's own name as its resource key, along with a fixed
                // GUID and a default text. The default text is also passed as the comment, so
                // editing the text means editing both arguments.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(22,128,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_measurement_status_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(resourceSet:"DeviceModelResources",key:"meas_chlor06_chlor_temperature_damped_measurement_status",guid:"322ce421-b421-11e3-85c6-000c292c60d1",defaultText:"Temperature.Status",comment:"Temperature.Status"),
                };
            }
            /// <summary>
            /// The PV has two dependency inputs: the sensor type and this channel's own unit
            /// parameter. So the PV's dependency covers a change of unit as well as a change of
            /// sensor type. The last segment of the second path must equal the unit field's name,
            /// in the same way that record member strings must match.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(22,134,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_pv_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_unit"}),
					new DynamicUnitAttribute("DeviceModelResources","_unit","3a1bd5ae-b421-11e3-9ab2-000c292c60d1","unit","UNIT"),
					new ConstantLabelAttribute(resourceSet:"DeviceModelResources",key:"meas_chlor06_chlor_conc_ph_compensated_pv",guid:"32190dcb-b421-11e3-9849-000c292c60d1",defaultText:"pH.PV",comment:"pH.PV"),
                };
            }
            /// <summary>
            /// The unit entry uses the three-argument slot form with false as the third argument.
            /// Its index, 135, directly follows the PV's 134. It is the only entry here with a
            /// constant default, 1097, held as an unsigned 16-bit value and chosen from the
            /// ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(22,135,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_unit_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(resourceSet:"DeviceModelResources",key:"meas_chlor06_chlor_conc_ph_compensated_unit",guid:"3a1bd5af-b421-11e3-a042-000c292c60d1",defaultText:"pH.Unit",comment:"pH.Unit"),
                };
            }
            /// <summary>
            /// This has the same layout as the temperature status: third argument true, fourth
            /// argument 4, the DS60_Enumerated8 list, and a dependency on the sensor type alone.
            /// Only the index (131), the dependency type and the label differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(22,131,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_measurement_status_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(resourceSet:"DeviceModelResources",key:"meas_chlor06_chlor_current_damped_measurement_status",guid:"3217874b-b421-11e3-86b6-000c292c60d1",defaultText:"Current.Status",comment:"Current.Status"),
                };
            }
            /// <summary>
            /// The temperature PV mirrors the concentration PV. It depends on the sensor type and
            /// on its own unit field, and gets its unit through DynamicUnitAttribute. It shares its
            /// first three slot arguments with the temperature status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(22,128,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_pv_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources","_unit","3a1bd5b0-b421-11e3-ae3f-000c292c60d1","unit","UNIT"),
					new ConstantLabelAttribute(resourceSet:"DeviceModelResources",key:"meas_chlor06_chlor_temperature_damped_pv",guid:"322ce420-b421-11e3-a24f-000c292c60d1",defaultText:"Temperature.PV",comment:"Temperature.PV"),
                };
            }
            /// <summary>
            /// The zero point uses the three-argument slot form with true as the third argument. It
            /// has no unit, enumeration or record attribute, only the shared read/write,
            /// constraint, dependency and label entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_zero_point_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(22,139,true),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_zero_point_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute(resourceSet:"DeviceModelResources",key:"meas_chlor06_chlor_zero_point",guid:"3a1bd5b1-b421-11e3-a48e-000c292c60d1",defaultText:"Zero point",comment:"Zero point"),
                };
            }
            /// <summary>
            /// The range begin has false as its third slot argument, like the unit entry, and 0 as
            /// its fourth, like the PVs. The range record at the top of this class names it
            /// together with its end-of-range partner.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(22,136,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute(resourceSet:"DeviceModelResources",key:"meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range",guid:"32116ce7-b421-11e3-b9e4-000c292c60d1",defaultText:"pH.Range.Begin_of_Range",comment:"pH.Range.Begin_of_Range"),
                };
            }
            #endregion
        }
    }
    #endregion
    
}
