using System;
using global::CoDIA.Services;
using global::CoDIA.Services.Interfaces;
using global::CoDIA.Extension;
using global::CoDIA.Extension.Frameworks.BaseModules;
// using global::CoDIA.Extension.Frameworks.BaseModules.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VariableScope;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.StandardAttributes.GeneralAttributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.StandardAttributes.InterfaceAttributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.StandardAttributes.PresentationAttributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.StandardAttributes.RestrictionAttributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationDataObjectModel.Attributes;
// using ZenbeFen.Components.CoDIA.DataTypes;
using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #pragma warning disable 109
    public partial class DatasetParameterContainer : Framework.DataObjectContainerBase
    {
        public new partial class meas_ph07Container : Framework.DataObjectContainerBase
        {
            /// <summary>
            /// All these initializers run each time a meas_ph07Container is constructed, in the
            /// textual order of the fields. C# forbids a field initializer from naming an instance
            /// method, so each _Attrs method passed here must be a static member reachable from
            /// this class. If the name is missing or misspelled, the file does not compile.
            /// </summary>
            public EDDFloatDataObject meas_ph07_ref_impedance_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_range_end_of_range_Attrs));
            /// <summary>
            /// The objects grouped by a record are not fixed by this line but by the string names
            /// in its _Attrs method. meas_ph01_orp_percent_range_record_Attrs further down shows
            /// the pattern, listing a begin_of_range and an end_of_range object.
            /// </summary>
            public EDDRecordDataObject meas_ph07_orp_percent_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_percent_range_record_Attrs));
            /// <summary>
            /// A float object on its own; any tie to a record comes only through a record's member
            /// list.
            /// </summary>
            public EDDFloatDataObject meas_ph07_orp_mv_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_mv_pv_Attrs));
            public EDDRecordDataObject meas_ph07_ref_impedance_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_range_record_Attrs));
            public EDDFloatDataObject meas_ph07_glas_impedance_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_pv_Attrs));
            public EDDRecordDataObject meas_ph07_glas_impedance_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_record_Attrs));
            /// <summary>
            /// A quantity such as ph_compensated is spread over seven fields: record,
            /// measurement_status, unit, range_end_of_range, range_begin_of_range, range_record and
            /// pv. Their declarations are scattered through the list, so search by prefix when
            /// adding or removing one.
            /// </summary>
            public EDDRecordDataObject meas_ph07_ph_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_record_Attrs));
            /// <summary>
            /// meas_ph07_zero_point and meas_ph07_slope further down are plain float objects with
            /// no unit, status or range fields of their own in this container.
            /// </summary>
            public EDDFloatDataObject meas_ph07_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_zero_point_Attrs));
            public EDDRecordDataObject meas_ph07_leakage_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_leakage_current_record_Attrs));
            public EDDRecordDataObject meas_ph07_orp_percent_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_percent_record_Attrs));
            public EDDFloatDataObject meas_ph07_leakage_current_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_leakage_current_range_begin_of_range_Attrs));
            /// <summary>
            /// Unit fields use EDDEnumerated16DataObject throughout this container, while
            /// measurement status fields use EDDEnumerated8DataObject. Keep that split when adding
            /// a quantity.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph07_rh_meas_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph07_rh_meas_unit_Attrs));
            public EDDRecordDataObject meas_ph07_rh_meas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_rh_meas_record_Attrs));
            public EDDEnumerated8DataObject meas_ph07_leakage_current_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph07_leakage_current_measurement_status_Attrs));
            public EDDRecordDataObject meas_ph07_ph_mv_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_range_record_Attrs));
            public EDDFloatDataObject meas_ph07_orp_percent_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_percent_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ph07_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// ref_impedance is split across prefixes. The pv, measurement_status and record fields
            /// use meas_ph07_ref_impedance_meas, while the unit and range fields use the shorter
            /// meas_ph07_ref_impedance, next to a plain float with that same name. Keep the two
            /// prefixes apart when editing record member lists.
            /// </summary>
            public EDDFloatDataObject meas_ph07_ref_impedance_meas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_meas_pv_Attrs));
            public EDDEnumerated8DataObject meas_ph07_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_meas_measurement_status_Attrs));
            public EDDFloatDataObject meas_ph07_ref_impedance = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_Attrs));
            public EDDFloatDataObject meas_ph07_leakage_current_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_leakage_current_pv_Attrs));
            public EDDFloatDataObject meas_ph07_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_slope_Attrs));
            public EDDFloatDataObject meas_ph07_rh_meas_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_rh_meas_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ph07_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_ph07_ref_impedance_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_unit_Attrs));
            public EDDEnumerated16DataObject meas_ph07_ph_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_unit_Attrs));
            public EDDFloatDataObject meas_ph07_ph_mv_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_pv_Attrs));
            /// <summary>
            /// The only EDDU16DataObject in this container; it stands alone, with no record, unit
            /// or status beside it.
            /// </summary>
            public EDDU16DataObject meas_ph07_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_ph07_st_rev_Attrs));
            public EDDFloatDataObject meas_ph07_leakage_current_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_leakage_current_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_ph07_ref_impedance_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_range_begin_of_range_Attrs));
            public EDDRecordDataObject meas_ph07_ref_impedance_meas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ref_impedance_meas_record_Attrs));
            public EDDFloatDataObject meas_ph07_glas_impedance_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ph07_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_ph07_glas_impedance_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_ph07_ph_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_unit_Attrs));
            public EDDRecordDataObject meas_ph07_orp_mv_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_mv_range_record_Attrs));
            public EDDEnumerated8DataObject meas_ph07_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_measurement_status_Attrs));
            public EDDRecordDataObject meas_ph07_leakage_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_leakage_current_range_record_Attrs));
            public EDDEnumerated8DataObject meas_ph07_orp_percent_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_percent_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ph07_orp_mv_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_mv_measurement_status_Attrs));
            public EDDFloatDataObject meas_ph07_rh_meas_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_rh_meas_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ph07_rh_meas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph07_rh_meas_measurement_status_Attrs));
            public EDDFloatDataObject meas_ph07_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ph07_rh_meas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_rh_meas_pv_Attrs));
            public EDDEnumerated16DataObject meas_ph07_orp_percent_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_percent_unit_Attrs));
            public EDDFloatDataObject meas_ph07_ph_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_pv_Attrs));
            /// <summary>
            /// The ph_mv_damped record here corresponds to meas_ph01_ph_mv_damped_record in the
            /// ph01 container. meas_ph01's _Attrs method below lists a pv object and a
            /// measurement_status object, and meas_ph07_ph_mv_damped_pv and its status field exist
            /// with this prefix.
            /// </summary>
            public EDDRecordDataObject meas_ph07_ph_mv_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_record_Attrs));
            public EDDRecordDataObject meas_ph07_glas_impedance_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_range_record_Attrs));
            public EDDFloatDataObject meas_ph07_ph_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_ph07_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_range_begin_of_range_Attrs));
            public EDDRecordDataObject meas_ph07_ph_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_range_record_Attrs));
            public EDDFloatDataObject meas_ph07_orp_mv_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_mv_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_ph07_orp_mv_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_mv_unit_Attrs));
            public EDDEnumerated16DataObject meas_ph07_glas_impedance_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_unit_Attrs));
            public EDDRecordDataObject meas_ph07_ph_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_range_record_Attrs));
            public EDDFloatDataObject meas_ph07_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_ph07_orp_mv_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_mv_range_begin_of_range_Attrs));
            public EDDRecordDataObject meas_ph07_rh_meas_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_rh_meas_range_record_Attrs));
            public EDDRecordDataObject meas_ph07_orp_mv_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_mv_record_Attrs));
            public EDDRecordDataObject meas_ph07_ph_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_temperature_damped_record_Attrs));
            public EDDFloatDataObject meas_ph07_orp_percent_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_percent_pv_Attrs));
            public EDDFloatDataObject meas_ph07_ph_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_compensated_pv_Attrs));
            public EDDFloatDataObject meas_ph07_orp_percent_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_orp_percent_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_ph07_leakage_current_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph07_leakage_current_unit_Attrs));
            public EDDEnumerated16DataObject meas_ph07_ph_mv_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_unit_Attrs));
            public EDDFloatDataObject meas_ph07_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph07_ph_mv_damped_range_end_of_range_Attrs));
            /// <summary>
            /// This is the last initializer, so meas_ph07_glas_impedance_measurement_status is
            /// built after every other field of the container.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph07_glas_impedance_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph07_glas_impedance_measurement_status_Attrs));
        }
        public new partial class meas_ph01Container : Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for meas_ph01_ph_mv_damped_record. Each call returns a new
            /// one-element array whose EDDRecordMembersAttribute names the record's members: the
            /// _pv object first and the _measurement_status object second. The names are plain
            /// string literals that the compiler never checks against any field. Renaming a member
            /// object therefore needs a matching edit here, and swapping the two strings changes
            /// the order the attribute receives.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_record_Attrs()
            {
                // The array is created inside the method, so callers never share one instance
                // between calls.
                return new Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[]{
                        "meas_ph01_ph_mv_damped_pv", 
                        "meas_ph01_ph_mv_damped_measurement_status"})
                }
                // This lone semicolon ends the return statement that began with the array
                // creation.
                ;
            }

            /// <summary>
            /// Builds the attributes for meas_ph01_orp_percent_range_record the same way: one
            /// EDDRecordMembersAttribute listing the begin_of_range bound first and the
            /// end_of_range bound second. With that order the record holds two members, lower bound
            /// then upper bound.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_record_Attrs()
            {
                // A new array is built per call here as well, holding exactly one attribute.
                return new Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[]{
                        "meas_ph01_orp_percent_range_begin_of_range", 
                        "meas_ph01_orp_percent_range_end_of_range"})
                }
                // This lone semicolon closes the return statement; the method ends right after it.
                ;
            }
        }
    }
    #pragma warning restore 109
}
