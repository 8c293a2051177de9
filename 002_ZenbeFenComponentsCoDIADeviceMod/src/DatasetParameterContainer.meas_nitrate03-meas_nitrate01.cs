/*
 * Describes the parameters of nitrate measurement blocks as typed EDD data objects whose behaviour
 * is driven by arrays of decorator attributes. The nitrate03 container holds the data object
 * instances, and each one is constructed from a static method group named after its field with an
 * _Attrs suffix. The nitrate01 container holds such attribute factories. Record factories only
 * name the two scalar members the record groups. Scalar factories combine a PROFIBUS slot
 * configuration, read/write flags, a dependency on the sensor01 active sensor type path, an
 * optional enumeration list, and resource-backed labels. The st_rev factory also names every other
 * scalar parameter of its block for refresh.
 */
using System;

using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.Helpers;
using System.ComponentModel.Design;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_nitrate03Container : DataObjectContainerBase
        {

            /// <summary>
            /// Each field passes its _Attrs method as a method group, not as an array, so a field
            /// and its attribute factory are tied only by name and must be renamed together. The
            /// six records pair a primary value with its measurement status, or a range begin with
            /// its range end, for each of temperature, NO3 and NO3-N.
            /// </summary>
            public EDDRecordDataObject meas_nitrate03_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate03_nitrate_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_nitrate03_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate03_nitrate_no3_n_damped_record_Attrs);
            public EDDRecordDataObject meas_nitrate03_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate03_nitrate_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_nitrate03_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate03_nitrate_no3_n_damped_range_record_Attrs);
            public EDDRecordDataObject meas_nitrate03_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate03_nitrate_no3_damped_record_Attrs);
            public EDDRecordDataObject meas_nitrate03_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate03_nitrate_no3_damped_range_record_Attrs);

            /// <summary>
            /// Measurement status fields use 8-bit enumerated objects, matching the
            /// DynamicEDDEnumeratedListAttribute over DS60_Enumerated8 that the status factories of
            /// the nitrate01 block attach.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate03_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate03_nitrate_no3_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate03_nitrate_no3_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_nitrate03_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate03_nitrate_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// Unit fields are the only 16-bit enumerations in this container. Primary values and
            /// range bounds are floats.
            /// </summary>
            public EDDEnumerated16DataObject meas_nitrate03_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate03_nitrate_no3_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_nitrate03_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate03_nitrate_no3_n_damped_unit_Attrs);
            public EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate03_nitrate_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate03_nitrate_no3_damped_pv_Attrs);
            public EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate03_nitrate_no3_n_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_nitrate03_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate03_nitrate_no3_n_damped_measurement_status_Attrs);
            /// <summary>
            /// The dataset switch is an 8-bit enumeration. Its list comes from a dedicated
            /// ENUM8_NITRATE_SWITCHDATASET type rather than the status list, as the nitrate01
            /// factory shows.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate03_nitrate_switchdataset = new EDDEnumerated8DataObject(meas_nitrate03_nitrate_switchdataset_Attrs);
            /// <summary>
            /// st_rev is an unsigned 16-bit object, so a default supplied through
            /// ConstantU16DefaultAttribute, as in the nitrate01 factory, fits its type.
            /// </summary>
            public EDDU16DataObject meas_nitrate03_st_rev = new EDDU16DataObject(meas_nitrate03_st_rev_Attrs);
            public EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate03_nitrate_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate03_nitrate_no3_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_nitrate03_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate03_nitrate_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_Attrs);
        }

        public partial class meas_nitrate01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record factories carry only an EDDRecordMembersAttribute, with no slot, dependency
            /// or label attributes. Members are referenced by string, so the compiler will not
            /// catch a renamed member field. Value records list the pv first and the measurement
            /// status second.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_nitrate01_nitrate_no3_damped_pv","meas_nitrate01_nitrate_no3_damped_measurement_status"),
                };
            }
            /// <summary>
            /// Same pv-then-status layout as the NO3 record, applied to the NO3-N parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_nitrate01_nitrate_no3_n_damped_pv","meas_nitrate01_nitrate_no3_n_damped_measurement_status"),
                };
            }
            /// <summary>
            /// Range records list begin_of_range first and end_of_range second. The NO3-N,
            /// temperature and NO3 range factories all follow this order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range","meas_nitrate01_nitrate_no3_n_damped_range_end_of_range"),
                };
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_nitrate01_nitrate_temperature_damped_range_begin_of_range","meas_nitrate01_nitrate_temperature_damped_range_end_of_range"),
                };
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_nitrate01_nitrate_no3_damped_range_begin_of_range","meas_nitrate01_nitrate_no3_damped_range_end_of_range"),
                };
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_nitrate01_nitrate_temperature_damped_pv","meas_nitrate01_nitrate_temperature_damped_measurement_status"),
                };
            }

            /// <summary>
            /// Every scalar factory in this block passes 0x09 as the first slot argument, and the
            /// second argument tells the parameters apart (204 here). Both status factories pass
            /// true with a fourth argument of 4. Each one names its own _global_dep rule type
            /// against the same sensor01 active sensor type path, so a change to that path must be
            /// repeated in every factory.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,204,true,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_measurement_status", "32116cee-b421-11e3-bc90-000c292c60d1", "NO3.Status", "NO3.Status"),
                };
            }
            /// <summary>
            /// Apart from a second slot argument of 201 and its own dependency rule type, this
            /// matches the NO3-N status factory. The label texts differ, though: "Nitrate.Status"
            /// here, against "NO3.Status" for the NO3-N status, while each label key is the full
            /// parameter name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,201,true,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_measurement_status", "32360b90-b421-11e3-a29b-000c292c60d1", "Nitrate.Status", "Nitrate.Status"),
                };
            }
            /// <summary>
            /// The static revision carries a U16 default of 0. Its RefreshParametersAttribute lists
            /// sixteen names: every scalar parameter of the block except st_rev itself, and none of
            /// the records. This matches the scalar fields the nitrate03 container declares for its
            /// own block. A new scalar parameter would need adding to this list to be included.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_st_rev_Attrs()
            {
                // Uses the three-argument slot form with no fourth value (191), unlike the status
                // and range factories. Its label key is the short "st_rev" and its help key is
                // "PA_ST_REV", rather than the full parameter name the other labels use.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,191,true),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((System.UInt16)(0)),
                    new DependencyAttribute(typeof(meas_nitrate01_st_rev_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new RefreshParametersAttribute(new System.String[] { "meas_nitrate01_nitrate_no3_n_damped_measurement_status","meas_nitrate01_nitrate_no3_damped_measurement_status","meas_nitrate01_nitrate_temperature_damped_range_end_of_range","meas_nitrate01_nitrate_switchdataset","meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range","meas_nitrate01_nitrate_no3_damped_range_end_of_range","meas_nitrate01_nitrate_temperature_damped_unit","meas_nitrate01_nitrate_no3_damped_pv","meas_nitrate01_nitrate_temperature_damped_pv","meas_nitrate01_nitrate_no3_damped_range_begin_of_range","meas_nitrate01_nitrate_no3_n_damped_range_end_of_range","meas_nitrate01_nitrate_temperature_damped_measurement_status","meas_nitrate01_nitrate_no3_damped_unit","meas_nitrate01_nitrate_no3_n_damped_pv","meas_nitrate01_nitrate_temperature_damped_range_begin_of_range","meas_nitrate01_nitrate_no3_n_damped_unit" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39b28c95-b421-11e3-b1bf-000c292c60d1", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
            /// <summary>
            /// The range end passes false and 4 after its index of 200, whereas the status
            /// factories pass true and 4. No enumeration list is attached because the value is a
            /// float.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,200,false,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_range_end_of_range", "321f2831-b421-11e3-a760-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// This is the only factory in the block whose DeviceReadableWritableAttribute has true
            /// as its second argument; every other one passes false. Like st_rev it uses the
            /// three-argument slot form (207). Its enumeration list is the switch-specific ENUM8
            /// type, not DS60_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_switchdataset_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,207,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_switchdataset_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_switchdataset", "39b28c96-b421-11e3-95e6-000c292c60d1", "Dataset Switch", "Dataset Switch"),
                };
            }
            /// <summary>
            /// The fourth slot argument is 0 here (index 206), while the other four-argument
            /// factories in this block pass 4. The label text reads "NO3.Range.Begin_of_Range" even
            /// though the parameter is the NO3-N range begin.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09,206,false,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range", "32254347-b421-11e3-9406-000c292c60d1", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range"),
                };
            }
        }
    }
}
