/*
 * Declares two nested partial containers inside the partial DatasetParameterContainer, each
 * holding device parameter data objects for one measurement block, meas_oxygen06 or meas_oxygen07.
 * meas_oxygen06Container creates one public field per parameter from EDD framework types: records,
 * floats, 8-bit and 16-bit enumerations and a U16. Each constructor is handed the matching _Attrs
 * member named after the field. meas_oxygen07Container supplies private static _Attrs factories
 * for its records. Each factory returns one EDDRecordMembersAttribute that names, as strings, the
 * two data objects the record groups. Range records pair a begin_of_range value with an
 * end_of_range value, while the partial pressure record pairs a process value with its measurement
 * status. Because every class here is partial, the compiler merges these members with any other
 * declarations of the same classes into one type.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Container providing DataObjects for Device Parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjects of Specific Containers
        /// <summary>
        /// Specific DataObject Container - meas_oxygen06
        /// </summary>
        public partial class meas_oxygen06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_concentration_gas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_concentration_gas_range_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_concentration_liquid_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_concentration_liquid_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_saturation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_saturation_range_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_saturation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_saturation_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_tau_raw_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_tau_raw_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_tau_raw_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_tau_raw_range_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_partial_pressure_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_partial_pressure_range_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_concentration_gas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_concentration_gas_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_concentration_liquid_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_concentration_liquid_range_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_temperature_damped_range_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_partial_pressure_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_partial_pressure_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_current_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_current_compensated_range_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_current_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_current_compensated_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_temperature_damped_record_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_saturation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_oxygen06_oxygen_saturation_measurement_status_Attrs);
















            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_tau_raw_range_end_of_range_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_current_compensated_range_end_of_range_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_zero_point_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_temperature_damped_pv_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_partial_pressure_range_end_of_range_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_partial_pressure_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_oxygen06_oxygen_partial_pressure_unit_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_oxygen06_oxygen_temperature_damped_measurement_status_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_oxygen06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_oxygen06_st_rev_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_current_compensated_pv_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_tau_raw_range_begin_of_range_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_concentration_gas_range_end_of_range_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_tau_raw_pv_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_saturation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_saturation_range_end_of_range_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_slope_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_concentration_gas_pv_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_concentration_liquid_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_oxygen06_oxygen_concentration_liquid_unit_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_concentration_gas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_oxygen06_oxygen_concentration_gas_measurement_status_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_tau_raw_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_oxygen06_oxygen_tau_raw_unit_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_partial_pressure_pv_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_current_compensated_range_begin_of_range_Attrs);

            /// <summary>
            /// Index for IDataObject 'meas_oxygen06' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_temperature_damped_range_end_of_range_Attrs);

        }
        #endregion

        #region DataObjects of Specific Containers
        /// <summary>
        /// Specific DataObject Container - meas_oxygen07
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
        public partial class meas_oxygen07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Index for IDataObject 'meas_oxygen07' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_record_Attrs()
            {
                // Builds the attribute array for the partial pressure range record as a
                // one-element array. Its only element is an EDDRecordMembersAttribute built from a
                // two-entry string array: first
                // "meas_oxygen07_oxygen_partial_pressure_range_begin_of_range", then
                // "meas_oxygen07_oxygen_partial_pressure_range_end_of_range". The names are plain
                // string literals, so the compiler does not check them against any member.
                // Renaming either data object therefore needs a matching edit here. The lower
                // bound comes before the upper bound, and every range record in this container
                // keeps that order.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Retval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen07_oxygen_partial_pressure_range_begin_of_range",
            "meas_oxygen07_oxygen_partial_pressure_range_end_of_range"
          })
        };
                // Hands back the array built just above. Each call evaluates the array creation
                // expression again, so every caller gets a new array, and replacing an element in
                // one result leaves later results unchanged. The method is static and reads no
                // fields. That matters if it is referenced from an instance field initializer, as
                // the meas_oxygen06 fields reference their _Attrs members, because C# lets such
                // initializers refer only to static members.
                return Retval;
            }

            /// <summary>
            /// Index for IDataObject 'meas_oxygen07' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_record_Attrs()
            {
                // Describes the damped temperature range record in the same shape as the partial
                // pressure range record above: one attribute naming a lower bound and then an
                // upper bound. The two names follow the pattern of the meas_oxygen06Container
                // fields with the block number swapped. For example,
                // meas_oxygen06_oxygen_temperature_damped_range_begin_of_range becomes
                // "meas_oxygen07_oxygen_temperature_damped_range_begin_of_range" here, and the
                // end_of_range name changes the same way.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Retval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen07_oxygen_temperature_damped_range_begin_of_range",
            "meas_oxygen07_oxygen_temperature_damped_range_end_of_range"
          })
        };
                // Returns the freshly allocated one-element array. Callers that need both bounds
                // can read them from the attribute's name list in the order given, begin first and
                // end second.
                return Retval;
            }

            /// <summary>
            /// Index for IDataObject 'meas_oxygen07' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_record_Attrs()
            {
                // Describes the raw tau range record. The attribute lists
                // "meas_oxygen07_oxygen_tau_raw_range_begin_of_range" and then
                // "meas_oxygen07_oxygen_tau_raw_range_end_of_range". The record name is the shared
                // prefix, meas_oxygen07_oxygen_tau_raw_range, and each member name adds the suffix
                // _begin_of_range or _end_of_range to it. Keep to this scheme when adding a new
                // range record to this container.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Retval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen07_oxygen_tau_raw_range_begin_of_range",
            "meas_oxygen07_oxygen_tau_raw_range_end_of_range"
          })
        };
                // The array has exactly one element, so code that reads the first entry gets the
                // record-members attribute. Adding a second attribute here would change what index
                // 0 yields only if it were placed before the existing one.
                return Retval;
            }

            /// <summary>
            /// Index for IDataObject 'meas_oxygen07' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_record_Attrs()
            {
                // Describes the gas concentration range record. The two listed names are
                // "meas_oxygen07_oxygen_concentration_gas_range_begin_of_range" and
                // "meas_oxygen07_oxygen_concentration_gas_range_end_of_range". In
                // meas_oxygen06Container the counterparts of both are float data objects, so the
                // bounds of this record are numeric values, not enumerations.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Retval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen07_oxygen_concentration_gas_range_begin_of_range",
            "meas_oxygen07_oxygen_concentration_gas_range_end_of_range"
          })
        };
                // Returns a new array on every call. Nothing is cached in a static field, so each
                // call allocates a new attribute object and a new name array.
                return Retval;
            }

            /// <summary>
            /// Index for IDataObject 'meas_oxygen07' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_record_Attrs()
            {
                // Describes the compensated current range record with the same begin-then-end pair
                // of names. The prefix meas_oxygen07_oxygen_current_compensated_range must match
                // the record's own name exactly in both strings, because the literals carry no
                // link to the record that uses them. A typo would compile without error.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Retval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen07_oxygen_current_compensated_range_begin_of_range",
            "meas_oxygen07_oxygen_current_compensated_range_end_of_range"
          })
        };
                // Returns the single-attribute array for the compensated current range record. It
                // has the same length and layout as the other range factories in this container.
                return Retval;
            }

            /// <summary>
            /// Index for IDataObject 'meas_oxygen07' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_record_Attrs()
            {
                // Describes the oxygen saturation range record. The attribute lists
                // "meas_oxygen07_oxygen_saturation_range_begin_of_range" followed by
                // "meas_oxygen07_oxygen_saturation_range_end_of_range". In meas_oxygen06Container,
                // the saturation range record and its end_of_range float both appear as fields, so
                // the same record and bound pattern holds in the preceding block.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Retval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen07_oxygen_saturation_range_begin_of_range",
            "meas_oxygen07_oxygen_saturation_range_end_of_range"
          })
        };
                // Returns the one-element array. Like every factory in this class, it takes no
                // parameters and reads no state, so repeated calls yield arrays with equal
                // contents.
                return Retval;
            }

            /// <summary>
            /// Index for IDataObject 'meas_oxygen07' within ADIDataobjectDictionary
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectEmitter", "3.4.1.5")]
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_record_Attrs()
            {
                // Unlike the six range factories above, this record groups a live reading with its
                // status instead of two bounds. It lists
                // "meas_oxygen07_oxygen_partial_pressure_pv" and then
                // "meas_oxygen07_oxygen_partial_pressure_measurement_status". It shares the
                // partial pressure prefix with the range record built in the first factory, but
                // its members differ. Copying names between the two factories would therefore mix
                // bound values with status values. In meas_oxygen06Container the counterpart pv is
                // a float data object.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Retval = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
          {
            "meas_oxygen07_oxygen_partial_pressure_pv",
            "meas_oxygen07_oxygen_partial_pressure_measurement_status"
          })
        };
                // Returns the new array for the partial pressure record. Its single attribute
                // names the process value first and the measurement status second, and this order
                // differs in meaning from the begin and end order of the range records.
                return Retval;
            }
        }
        #endregion
    }
}
