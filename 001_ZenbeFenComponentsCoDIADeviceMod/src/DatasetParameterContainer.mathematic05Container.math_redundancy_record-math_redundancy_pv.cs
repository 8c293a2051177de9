using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Definitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        ///     Data object container: mathematic05
        /// </summary>
        public partial class mathematic05Container : DataObjectContainerBase
        {
            /// <summary>
            ///     rm redundancy record extended for RB or any groups
            /// </summary>
            public EDDRecordDataObject mathematic05_math_redundancy_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_redundancy_record_Attrs));

            /// <summary>
            ///     redundancy range
            /// </summary>
            public EDDRecordDataObject mathematic05_math_redundancy_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_redundancy_range_record_Attrs));

            /// <summary>
            ///     rm degased conductivity
            /// </summary>
            public EDDRecordDataObject mathematic05_math_degased_cond_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_degased_cond_range_record_Attrs));

            /// <summary>
            ///     rm difference conductivity for RB or any groups
            /// </summary>
            public EDDRecordDataObject mathematic05_math_difference_cond_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_cond_record_Attrs));

            /// <summary>
            ///     math_degased_cond_record
            /// </summary>
            public EDDRecordDataObject mathematic05_math_degased_cond_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_degased_cond_record_Attrs));

            /// <summary>
            ///     ph calculation range
            /// </summary>
            public EDDRecordDataObject mathematic05_math_ph_calculation_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_ph_calculation_range_record_Attrs));

            /// <summary>
            ///     rm rh calculation range
            /// </summary>
            public EDDRecordDataObject mathematic05_math_rh_calculation_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_rh_calculation_range_record_Attrs));

            /// <summary>
            ///     difference conductivity range
            /// </summary>
            public EDDRecordDataObject mathematic05_math_difference_cond_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_cond_range_record_Attrs));

            /// <summary>
            ///     rm difference record extended for RB or any groups
            /// </summary>
            public EDDRecordDataObject mathematic05_math_difference_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_record_Attrs));

            /// <summary>
            ///     rm difference range
            /// </summary>
            public EDDRecordDataObject mathematic05_math_difference_range_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_range_record_Attrs));

            /// <summary>
            ///     ph calculation
            /// </summary>
            public EDDRecordDataObject mathematic05_math_ph_calculation_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_ph_calculation_record_Attrs));

            /// <summary>
            ///     rm rh calculation
            /// </summary>
            public EDDRecordDataObject mathematic05_math_rh_calculation_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_rh_calculation_record_Attrs));

            /// <summary>
            ///     rh calculation pv time
            /// </summary>
            public EDDDateAndTimeDataObject mathematic05_math_rh_calculation_pv_time =
                new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_rh_calculation_pv_time_Attrs));

            /// <summary>
            ///     rh Calculation unit
            /// </summary>
            public EDDEnumerated16DataObject mathematic05_math_rh_calculation_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(mathematic05_math_rh_calculation_unit_Attrs));

            /// <summary>
            ///     difference cond unit
            /// </summary>
            public EDDEnumerated16DataObject mathematic05_math_difference_cond_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_cond_unit_Attrs));

            /// <summary>
            ///     difference cond Range begin of Range
            /// </summary>
            public EDDFloatDataObject mathematic05_math_difference_cond_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_cond_range_begin_of_range_Attrs));

            /// <summary>
            ///     difference Cond Range end of Range
            /// </summary>
            public EDDFloatDataObject mathematic05_math_difference_cond_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_cond_range_end_of_range_Attrs));

            /// <summary>
            ///     ph Calculation pv
            /// </summary>
            public EDDFloatDataObject mathematic05_math_ph_calculation_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_ph_calculation_pv_Attrs));

            /// <summary>
            ///     ph Calculation Range begin of Range
            /// </summary>
            public EDDFloatDataObject mathematic05_math_ph_calculation_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_ph_calculation_range_begin_of_range_Attrs));

            /// <summary>
            ///     rh Calculation measurement status
            /// </summary>
            public EDDEnumerated8DataObject mathematic05_math_rh_calculation_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic05_math_rh_calculation_measurement_status_Attrs));

            /// <summary>
            ///     difference unit
            /// </summary>
            public EDDEnumerated16DataObject mathematic05_math_difference_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_unit_Attrs));

            /// <summary>
            ///     degased cond Range end of Range
            /// </summary>
            public EDDFloatDataObject mathematic05_math_degased_cond_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_degased_cond_range_end_of_range_Attrs));

            /// <summary>
            ///     calculation mode
            /// </summary>
            public EDDEnumerated8DataObject mathematic05_math_calculation_mode =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic05_math_calculation_mode_Attrs));

            /// <summary>
            ///     difference Cond pv time
            /// </summary>
            public EDDDateAndTimeDataObject mathematic05_math_difference_cond_pv_time =
                new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_cond_pv_time_Attrs));

            /// <summary>
            ///     difference pv_time
            /// </summary>
            public EDDDateAndTimeDataObject mathematic05_math_difference_pv_time =
                new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_pv_time_Attrs));

            /// <summary>
            ///     difference cond measurement status
            /// </summary>
            public EDDEnumerated8DataObject mathematic05_math_difference_cond_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_cond_measurement_status_Attrs));

            /// <summary>
            ///     difference Range begin of Range
            /// </summary>
            public EDDFloatDataObject mathematic05_math_difference_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_range_begin_of_range_Attrs));

            /// <summary>
            ///     ph Calculation measurement status
            /// </summary>
            public EDDEnumerated8DataObject mathematic05_math_ph_calculation_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic05_math_ph_calculation_measurement_status_Attrs));

            /// <summary>
            ///     degased Cond pv
            /// </summary>
            public EDDFloatDataObject mathematic05_math_degased_cond_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_degased_cond_pv_Attrs));

            /// <summary>
            ///     ph Calculation pv time
            /// </summary>
            public EDDDateAndTimeDataObject mathematic05_math_ph_calculation_pv_time =
                new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_ph_calculation_pv_time_Attrs));

            /// <summary>
            ///     ph calculation unit
            /// </summary>
            public EDDEnumerated16DataObject mathematic05_math_ph_calculation_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(mathematic05_math_ph_calculation_unit_Attrs));

            /// <summary>
            ///     redundancy unit
            /// </summary>
            public EDDEnumerated16DataObject mathematic05_math_redundancy_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(mathematic05_math_redundancy_unit_Attrs));

            /// <summary>
            ///     redundancy Range begin of Range
            /// </summary>
            public EDDFloatDataObject mathematic05_math_redundancy_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_redundancy_range_begin_of_range_Attrs));

            /// <summary>
            ///     degased Cond Range begin of Range
            /// </summary>
            public EDDFloatDataObject mathematic05_math_degased_cond_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_degased_cond_range_begin_of_range_Attrs));

            /// <summary>
            ///     degased Cond measurement status
            /// </summary>
            public EDDEnumerated8DataObject mathematic05_math_degased_cond_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic05_math_degased_cond_measurement_status_Attrs));

            /// <summary>
            ///     degased Cond unit
            /// </summary>
            public EDDEnumerated16DataObject mathematic05_math_degased_cond_unit =
                new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(mathematic05_math_degased_cond_unit_Attrs));

            /// <summary>
            ///     rh Calculation pv
            /// </summary>
            public EDDFloatDataObject mathematic05_math_rh_calculation_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_rh_calculation_pv_Attrs));

            /// <summary>
            ///     ph calculation Range end of Range
            /// </summary>
            public EDDFloatDataObject mathematic05_math_ph_calculation_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_ph_calculation_range_end_of_range_Attrs));

            /// <summary>
            ///     rh Calculation Range begin of Range
            /// </summary>
            public EDDFloatDataObject mathematic05_math_rh_calculation_range_begin_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_rh_calculation_range_begin_of_range_Attrs));

            /// <summary>
            ///     degased Cond pv time
            /// </summary>
            public EDDDateAndTimeDataObject mathematic05_math_degased_cond_pv_time =
                new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_degased_cond_pv_time_Attrs));

            /// <summary>
            ///     st rev
            /// </summary>
            public EDDU16DataObject mathematic05_st_rev =
                new EDDU16DataObject(new DataObjectBase.AttributesProvider(mathematic05_st_rev_Attrs));

            /// <summary>
            ///     difference cond pv
            /// </summary>
            public EDDFloatDataObject mathematic05_math_difference_cond_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_cond_pv_Attrs));

            /// <summary>
            ///     redundancy Range end of Range
            /// </summary>
            public EDDFloatDataObject mathematic05_math_redundancy_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_redundancy_range_end_of_range_Attrs));

            /// <summary>
            ///     difference measurement status
            /// </summary>
            public EDDEnumerated8DataObject mathematic05_math_difference_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_measurement_status_Attrs));

            /// <summary>
            ///     difference Range end of Range
            /// </summary>
            public EDDFloatDataObject mathematic05_math_difference_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_range_end_of_range_Attrs));

            /// <summary>
            ///     redundancy pv_time
            /// </summary>
            public EDDDateAndTimeDataObject mathematic05_math_redundancy_pv_time =
                new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_redundancy_pv_time_Attrs));

            /// <summary>
            ///     redundancy measurement status
            /// </summary>
            public EDDEnumerated8DataObject mathematic05_math_redundancy_measurement_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic05_math_redundancy_measurement_status_Attrs));

            /// <summary>
            ///     rh Calculation Range end of Range
            /// </summary>
            public EDDFloatDataObject mathematic05_math_rh_calculation_range_end_of_range =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_rh_calculation_range_end_of_range_Attrs));

            /// <summary>
            ///     difference pv
            /// </summary>
            public EDDFloatDataObject mathematic05_math_difference_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_difference_pv_Attrs));

            /// <summary>
            ///     redundancy pv
            /// </summary>
            public EDDFloatDataObject mathematic05_math_redundancy_pv =
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic05_math_redundancy_pv_Attrs));
        }
    }
}
