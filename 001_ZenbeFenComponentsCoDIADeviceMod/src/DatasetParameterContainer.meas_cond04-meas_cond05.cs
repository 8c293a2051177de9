/*
 * Defines, inside two containers nested in DatasetParameterContainer, the device parameters of two
 * conductivity measurement channels as EDD data objects. Each object is built from a provider
 * delegate that points at a static method returning that parameter's decorator attributes. The
 * meas_cond04 part declares the data object fields, and gives full attribute lists for the
 * concentration unit and the measurement mode: PROFIBUS address, access flags, dependency paths, a
 * dynamic enumeration type and a resource label. The meas_cond05 part supplies only record
 * attribute methods, which name the members of value records and range records. The dependency
 * paths chain the sensor04 active sensor type to the measurement mode, and both of those to the
 * concentration unit.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Services;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.CompositeTypes;
using CoDIA.BasicDataTypes.StandardizedTypes;
using CoDIA.Extension.DataTypes.Framework.EDDCommunicationObjects;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DelegatedIF;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumDependencyCacheItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond04Container : DataObjectContainerBase
        {

            #region meas_cond04_st_rev

            /// <summary>
            /// Unsigned 16-bit parameter. Its attribute method is passed as a method group, not
            /// called here. It has to be static, because a C# field initializer cannot refer to
            /// instance members. The same pattern holds for every field below.
            /// </summary>
            public EDDU16DataObject meas_cond04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_cond04_st_rev_Attrs) );

            #endregion

            #region meas_cond04_cond_concentration_unit

            /// <summary>
            /// Enumerated parameter with a 16-bit value. Its list of allowed entries comes from a
            /// dynamic enumeration type rather than a fixed list, and it depends on two other
            /// parameters named by path in its attributes.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond04_cond_concentration_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_unit_Attrs) ) ;

            /// <summary>
            /// Builds the full decorator set for the concentration unit. Each call creates a new
            /// array with new attribute objects, so no two callers share or can change each other's
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_unit_Attrs()
            {
                // The two PROFIBUS numbers are 12 and 142 (hex 0xc and 0x8e). The measurement mode
                // below uses the same first value 12 with 128, so the two parameters differ only
                // in the second number. The access flags here are both true. The dependency names
                // the measurement mode in this container and the sensor04 active sensor type, with
                // the dependency logic in meas_cond04_cond_concentration_unit_global_dep. The
                // label is looked up in the DeviceModelResources set under the field's own name.
                return new DataObjectDecoratorAttributeBase[]
                {
                      new CommunicationConfigPROFIBUSSlotAttribute(12 /*0xc*/, 142 /*0x8e*/)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_cond04_cond_concentration_unit_global_dep), "$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type")
                    , new OnUpdateEvaluateAttribute()
                    , new DynamicEDDEnumeratedListAttribute(typeof(meas_cond04_cond_concentration_unit_Enumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_unit", "0ab42993-c2b3-11e2-8db3-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit")
                };
            }

            #endregion

            #region meas_cond04_cond_meas_param

            /// <summary>
            /// Enumerated parameter with an 8-bit value, one width narrower than the unit
            /// parameters. The concentration unit's dependency path points at this field by name,
            /// so renaming it means updating that path string in the unit's attributes.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond04_cond_meas_param = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_meas_param_Attrs) ) ;

            /// <summary>
            /// Builds the decorator set for the measurement mode. Like the unit method, it returns
            /// a fresh array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_meas_param_Attrs()
            {
                // Differs from the concentration unit in two places: the second access flag is
                // false instead of true, and the dependency lists only one path, the sensor04
                // active sensor type. Because the unit depends on this parameter and on the same
                // sensor path, the sensor type sits first in the chain, this mode second and the
                // unit last. The dynamic list type here is the 8-bit enumeration matching the
                // field type.
                return new DataObjectDecoratorAttributeBase[]
                {
                      new CommunicationConfigPROFIBUSSlotAttribute(12 /*0xc*/, 128 /*0x80*/)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_cond04_cond_meas_param_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type")
                    , new OnUpdateEvaluateAttribute()
                    , new DynamicEDDEnumeratedListAttribute(typeof(meas_cond04_cond_meas_param_Enumerated8))
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_meas_param", "0ab42994-c2b3-11e2-850a-000c29ddfaa4", "Measurement Mode", "Measurement Mode")
                };
            }

            #endregion

            #region meas_cond04_cond_cell_constant

            /// <summary>
            /// Floating-point parameter. Like every field in this container, it is created when a
            /// container instance is constructed, with its attributes supplied through the provider
            /// delegate.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_cell_constant = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_cell_constant_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_resistivity_unit

            /// <summary>
            /// Resistivity unit, a 16-bit enumerated parameter. It is declared separately from the
            /// resistivity record and range record that follow.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond04_cond_resistivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_resistivity_unit_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_resistivity_record

            /// <summary>
            /// Record object for resistivity. The meas_cond05 record methods further down list
            /// their members by string name as value, status and time. In this container those
            /// fields are declared in a different order: status, time, value.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_resistivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_resistivity_record_Attrs) );

            #endregion

            #region meas_cond04_cond_resistivity_range_record

            /// <summary>
            /// Range record grouping the begin and end values. In the meas_cond05 counterpart the
            /// members are named in the order begin, then end.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_resistivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_resistivity_range_record_Attrs) );

            #endregion

            #region meas_cond04_cond_resistivity_range_begin_of_range

            /// <summary>
            /// Lower bound of the resistivity range, stored as a float and addressed as its own
            /// data object apart from the range record that groups it.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_resistivity_range_begin_of_range_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_resistivity_range_end_of_range

            /// <summary>
            /// Upper bound of the resistivity range, paired with the begin value above inside the
            /// range record.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_resistivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_resistivity_range_end_of_range_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_resistivity_measurement_status

            /// <summary>
            /// Measurement status, an 8-bit enumerated parameter grouped into the resistivity
            /// record with the value and time.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond04_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_resistivity_measurement_status_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_resistivity_pv_time

            /// <summary>
            /// Time stamp object for the resistivity value, held as a date-and-time data object.
            /// </summary>
            public EDDDateAndTimeDataObject meas_cond04_cond_resistivity_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_resistivity_pv_time_Attrs) );

            #endregion

            #region meas_cond04_cond_resistivity_pv

            /// <summary>
            /// Resistivity value as a float. The same unit, record, range, bounds, status, time and
            /// value block repeats below for TDS concentration, concentration,
            /// temperature-compensated conductivity and damped temperature.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_resistivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_resistivity_pv_Attrs) );

            #endregion

            #region meas_cond04_cond_concentration_tds_unit

            /// <summary>
            /// Start of the TDS concentration block. It has its own 16-bit enumerated unit,
            /// separate from the concentration unit above that carries the dependency attributes.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond04_cond_concentration_tds_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_tds_unit_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_concentration_tds_record

            /// <summary>
            /// Value record for TDS concentration. By the meas_cond05 pattern, its members are the
            /// value, status and time fields of this block.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_concentration_tds_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_tds_record_Attrs) );

            #endregion

            #region meas_cond04_cond_concentration_tds_range_record

            /// <summary>
            /// Range record for TDS concentration, grouping the two bound fields that follow.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_concentration_tds_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_tds_range_record_Attrs) );

            #endregion

            #region meas_cond04_cond_concentration_tds_range_begin_of_range

            public EDDFloatDataObject meas_cond04_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_tds_range_begin_of_range_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_concentration_tds_range_end_of_range

            public EDDFloatDataObject meas_cond04_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_tds_range_end_of_range_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_concentration_tds_measurement_status

            public EDDEnumerated8DataObject meas_cond04_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_tds_measurement_status_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_concentration_tds_pv_time

            public EDDDateAndTimeDataObject meas_cond04_cond_concentration_tds_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_tds_pv_time_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_concentration_tds_pv

            /// <summary>
            /// TDS concentration value, the last field of that block.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_concentration_tds_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_tds_pv_Attrs) );

            #endregion

            #region meas_cond04_cond_concentration_record

            /// <summary>
            /// Value record for the concentration block. Its unit is
            /// meas_cond04_cond_concentration_unit, which takes its dynamic entries from the
            /// measurement mode and the sensor type.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_concentration_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_record_Attrs) );

            #endregion

            #region meas_cond04_cond_concentration_range_record

            /// <summary>
            /// Range record for the concentration block. The meas_cond05 counterpart names its
            /// members as the begin and end fields.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_concentration_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_range_record_Attrs) );

            #endregion

            #region meas_cond04_cond_concentration_range_begin_of_range

            public EDDFloatDataObject meas_cond04_cond_concentration_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_range_begin_of_range_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_concentration_range_end_of_range

            public EDDFloatDataObject meas_cond04_cond_concentration_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_range_end_of_range_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_concentration_measurement_status

            /// <summary>
            /// Concentration measurement status, one of the three members the meas_cond05
            /// concentration record lists alongside the value and time.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond04_cond_concentration_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_measurement_status_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_concentration_pv_time

            public EDDDateAndTimeDataObject meas_cond04_cond_concentration_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_pv_time_Attrs) );

            #endregion

            #region meas_cond04_cond_concentration_pv

            /// <summary>
            /// Concentration value as a float, closing the concentration block before the
            /// conductivity block starts.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_concentration_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_concentration_pv_Attrs) );

            #endregion

            #region meas_cond04_cond_tc_conductivity_unit

            /// <summary>
            /// Start of the temperature-compensated conductivity block, with its own 16-bit
            /// enumerated unit.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond04_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_tc_conductivity_unit_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_tc_conductivity_record

            /// <summary>
            /// Value record for conductivity, grouping the value, status and time fields of this
            /// block.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_tc_conductivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_tc_conductivity_record_Attrs) );

            #endregion

            #region meas_cond04_cond_tc_conductivity_range_record

            /// <summary>
            /// Range record for conductivity. Its two members are the begin and end fields declared
            /// next.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_tc_conductivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_tc_conductivity_range_record_Attrs) );

            #endregion

            #region meas_cond04_cond_tc_conductivity_range_begin_of_range

            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_tc_conductivity_range_begin_of_range_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_tc_conductivity_range_end_of_range

            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_tc_conductivity_range_end_of_range_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_tc_conductivity_measurement_status

            public EDDEnumerated8DataObject meas_cond04_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_tc_conductivity_measurement_status_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_tc_conductivity_pv_time

            public EDDDateAndTimeDataObject meas_cond04_cond_tc_conductivity_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_tc_conductivity_pv_time_Attrs) );

            #endregion

            #region meas_cond04_cond_tc_conductivity_pv

            /// <summary>
            /// Conductivity value, the last field of that block.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_tc_conductivity_pv_Attrs) );

            #endregion

            #region meas_cond04_cond_temperature_damped_unit

            /// <summary>
            /// Start of the damped temperature block, with the same seven-field layout as the
            /// blocks above.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond04_cond_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_temperature_damped_unit_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_temperature_damped_record

            /// <summary>
            /// Value record for damped temperature. The meas_cond05 counterpart lists its members
            /// as value, status and time.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_temperature_damped_record_Attrs) );

            #endregion

            #region meas_cond04_cond_temperature_damped_range_record

            /// <summary>
            /// Range record for damped temperature, grouping the begin and end bounds that follow.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_temperature_damped_range_record_Attrs) );

            #endregion

            #region meas_cond04_cond_temperature_damped_range_begin_of_range

            public EDDFloatDataObject meas_cond04_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_temperature_damped_range_end_of_range

            public EDDFloatDataObject meas_cond04_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_temperature_damped_range_end_of_range_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_temperature_damped_measurement_status

            public EDDEnumerated8DataObject meas_cond04_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_temperature_damped_measurement_status_Attrs) ) ;

            #endregion

            #region meas_cond04_cond_temperature_damped_pv_time

            public EDDDateAndTimeDataObject meas_cond04_cond_temperature_damped_pv_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_temperature_damped_pv_time_Attrs) );

            #endregion

            #region meas_cond04_cond_temperature_damped_pv

            /// <summary>
            /// Damped temperature value, the last field in this container.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond04_cond_temperature_damped_pv_Attrs) );

            #endregion

        }
        public partial class meas_cond05Container : DataObjectContainerBase
        {

            #region meas_cond05_cond_concentration_range_record

            /// <summary>
            /// Range record attributes for the meas_cond05 concentration block. The only decorator
            /// is a member list, with no address, access or label attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_record_Attrs()
            {
                // Members are matched by string. A renamed field that is not also renamed here
                // drops out of the record's membership, with no compile-time error. Order is
                // begin, then end.
                return new DataObjectDecoratorAttributeBase[]
                {
                      new EDDRecordMembersAttribute(new string[]{"meas_cond05_cond_concentration_range_begin_of_range", "meas_cond05_cond_concentration_range_end_of_range"})
                };
            }

            #endregion

            #region meas_cond05_cond_concentration_record

            /// <summary>
            /// Value record attributes for the meas_cond05 concentration block, again holding only
            /// the member list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_record_Attrs()
            {
                // Three members in the order value, status, time. This differs from the
                // meas_cond04 field declaration order (status, time, value), so the record's
                // member order comes from this array, not from where the fields are declared.
                return new DataObjectDecoratorAttributeBase[]
                {
                      new EDDRecordMembersAttribute(new string[]{"meas_cond05_cond_concentration_pv", "meas_cond05_cond_concentration_measurement_status", "meas_cond05_cond_concentration_pv_time"})
                };
            }

            #endregion

            #region meas_cond05_cond_tc_conductivity_range_record

            /// <summary>
            /// Range record attributes for meas_cond05 conductivity. Like the other range methods,
            /// it lists begin then end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                      new EDDRecordMembersAttribute(new string[]{"meas_cond05_cond_tc_conductivity_range_begin_of_range", "meas_cond05_cond_tc_conductivity_range_end_of_range"})
                };
            }

            #endregion

            #region meas_cond05_cond_tc_conductivity_record

            /// <summary>
            /// Value record attributes for meas_cond05 conductivity. It uses the same value,
            /// status, time order as the concentration record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                      new EDDRecordMembersAttribute(new string[]{"meas_cond05_cond_tc_conductivity_pv", "meas_cond05_cond_tc_conductivity_measurement_status", "meas_cond05_cond_tc_conductivity_pv_time"})
                };
            }

            #endregion

            #region meas_cond05_cond_temperature_damped_record

            /// <summary>
            /// Value record attributes for meas_cond05 damped temperature. The three names all
            /// share that block's prefix, so one misspelled prefix would break all of them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                      new EDDRecordMembersAttribute(new string[]{"meas_cond05_cond_temperature_damped_pv", "meas_cond05_cond_temperature_damped_measurement_status", "meas_cond05_cond_temperature_damped_pv_time"})
                };
            }

            #endregion

            #region meas_cond05_cond_concentration_tds_range_record

            /// <summary>
            /// Range record attributes for meas_cond05 TDS concentration, naming the begin and end
            /// fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                      new EDDRecordMembersAttribute(new string[]{"meas_cond05_cond_concentration_tds_range_begin_of_range", "meas_cond05_cond_concentration_tds_range_end_of_range"})
                };
            }

            #endregion

            #region meas_cond05_cond_resistivity_range_record

            /// <summary>
            /// Range record attributes for meas_cond05 resistivity, with the same two-member shape
            /// as the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                      new EDDRecordMembersAttribute(new string[]{"meas_cond05_cond_resistivity_range_begin_of_range", "meas_cond05_cond_resistivity_range_end_of_range"})
                };
            }

            #endregion

            #region meas_cond05_cond_temperature_damped_range_record

            /// <summary>
            /// Range record attributes for meas_cond05 damped temperature. Like every record method
            /// in this container, it returns a new single-element array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                      new EDDRecordMembersAttribute(new string[]{"meas_cond05_cond_temperature_damped_range_begin_of_range", "meas_cond05_cond_temperature_damped_range_end_of_range"})
                };
            }

            #endregion

        }
    }
}
