/*
 * Declares the typed parameter objects for two conductivity measurement channels, held in
 * containers nested inside DatasetParameterContainer, and builds the attribute arrays that
 * describe them. Each field is constructed with the *_Attrs member of the same name, so a
 * parameter's metadata sits in that member and not in the field declaration. The meas_cond03
 * builders return arrays of decorator attributes. Record builders only name the two members that
 * make up a record. Parameter builders add a PROFIBUS slot mapping, access flags, a constraint
 * marker, a dependency on other parameter paths and a resource label. The #define symbols are
 * file-scoped and must come before any other token, so they affect only #if blocks in this file.
 */
#define EDDIDUSAGE
#define HASEDDICONS
#define HASLABELREFERENCES
#define HASUNITREFERENCES
#define HASHELPREFERENCES
#define HASGRAPHREFERENCES
#define HASDESCRIPTIONREFERENCES
#define HASDOCUMENTLINKREFERENCES
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbusCommon.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.DataTypes.MethodDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_cond02Container  : DataObjectContainerBase {
            /// <summary>
            /// Record objects are declared ahead of the floats and enums they group. In the
            /// meas_cond03 builders, membership is given by name strings, so a record does not
            /// reference its members as objects and its declaration order relative to them does not
            /// matter there.
            /// </summary>
            public EDDRecordDataObject meas_cond02_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond02_cond_concentration_tds_range_record_Attrs);
            public EDDRecordDataObject meas_cond02_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond02_cond_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_cond02_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond02_cond_concentration_tds_record_Attrs);
            public EDDRecordDataObject meas_cond02_cond_concentration_range_record = new EDDRecordDataObject(meas_cond02_cond_concentration_range_record_Attrs);
            public EDDRecordDataObject meas_cond02_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond02_cond_tc_conductivity_record_Attrs);
            public EDDRecordDataObject meas_cond02_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond02_cond_resistivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond02_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond02_cond_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_cond02_cond_concentration_record = new EDDRecordDataObject(meas_cond02_cond_concentration_record_Attrs);
            public EDDRecordDataObject meas_cond02_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond02_cond_tc_conductivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond02_cond_resistivity_record = new EDDRecordDataObject(meas_cond02_cond_resistivity_record_Attrs);
            /// <summary>
            /// This is the only EDDU16DataObject in the container, so it holds an unsigned 16-bit
            /// integer rather than a float or an enumerated value.
            /// </summary>
            public EDDU16DataObject meas_cond02_st_rev = new EDDU16DataObject(meas_cond02_st_rev_Attrs);
            /// <summary>
            /// The five measured quantities each contribute a _pv float, a unit, a measurement
            /// status and a begin/end range pair. The quantities are concentration_tds,
            /// temperature_damped, concentration, tc_conductivity and resistivity. The declarations
            /// are interleaved rather than grouped by quantity, so locate a quantity's parts by
            /// suffix, not by position.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond02_cond_concentration_tds_pv_Attrs);
            public EDDFloatDataObject meas_cond02_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond02_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_concentration_tds_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond02_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_resistivity_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond02_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_concentration_tds_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond02_cond_concentration_pv = new EDDFloatDataObject(meas_cond02_cond_concentration_pv_Attrs);
            /// <summary>
            /// Unit fields use EDDEnumerated16DataObject, while the measurement statuses and
            /// meas_param use the 8-bit EDDEnumerated8DataObject. Keep this split when adding a
            /// quantity.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond02_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond02_cond_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_cond02_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_concentration_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond02_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_tc_conductivity_range_end_of_range_Attrs);
            /// <summary>
            /// Status objects are 8-bit enumerations. In meas_cond03 the matching status builder
            /// attaches DS60_Enumerated8 as the source of the list of values.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond02_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_tc_conductivity_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_cond02_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_resistivity_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond02_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond02_cond_temperature_damped_pv_Attrs);
            public EDDEnumerated16DataObject meas_cond02_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond02_cond_concentration_unit_Attrs);
            public EDDFloatDataObject meas_cond02_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// The meas_cond03 counterpart of this parameter is named by its path in the dependency
            /// attributes of other meas_cond03 parameters. Renaming it would leave those path
            /// strings pointing nowhere, without any compiler error.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond02_cond_meas_param = new EDDEnumerated8DataObject(meas_cond02_cond_meas_param_Attrs);
            /// <summary>
            /// The cell constant stands alone: no unit, status or range field with its name exists
            /// among these declarations, and no record groups it.
            /// </summary>
            public EDDFloatDataObject meas_cond02_cond_cell_constant = new EDDFloatDataObject(meas_cond02_cond_cell_constant_Attrs);
            public EDDFloatDataObject meas_cond02_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond02_cond_concentration_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_cond02_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond02_cond_resistivity_unit_Attrs);
            public EDDFloatDataObject meas_cond02_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_resistivity_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_cond02_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_temperature_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_cond02_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond02_cond_concentration_tds_unit_Attrs);
            public EDDFloatDataObject meas_cond02_cond_resistivity_pv = new EDDFloatDataObject(meas_cond02_cond_resistivity_pv_Attrs);
            public EDDEnumerated8DataObject meas_cond02_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_concentration_tds_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_cond02_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond02_cond_concentration_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_cond02_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond02_cond_tc_conductivity_unit_Attrs);
            public EDDFloatDataObject meas_cond02_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond02_cond_tc_conductivity_pv_Attrs);
            public EDDFloatDataObject meas_cond02_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond02_cond_tc_conductivity_range_begin_of_range_Attrs);
        }
        
        public partial class meas_cond03Container  : DataObjectContainerBase {
            /// <summary>
            /// Each record builder creates and returns a new one-element array on every call, so
            /// callers never share an array. Records here carry only their member list, with no
            /// slot, access flags or label of their own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                // The member strings must spell the sibling parameter names exactly. As plain
                // strings they escape the compiler's checks, so a field rename must be repeated
                // here by hand. Range records list begin_of_range before end_of_range.
                ret[0] = new EDDRecordMembersAttribute("meas_cond03_cond_resistivity_range_begin_of_range", "meas_cond03_cond_resistivity_range_end_of_range");
                return ret;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("meas_cond03_cond_concentration_range_begin_of_range", "meas_cond03_cond_concentration_range_end_of_range");
                return ret;
            }
            /// <summary>
            /// Value records pair the _pv float with its _measurement_status, value first. Range
            /// records, by contrast, pair the two bounds of the range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("meas_cond03_cond_concentration_tds_pv", "meas_cond03_cond_concentration_tds_measurement_status");
                return ret;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("meas_cond03_cond_tc_conductivity_range_begin_of_range", "meas_cond03_cond_tc_conductivity_range_end_of_range");
                return ret;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("meas_cond03_cond_temperature_damped_pv", "meas_cond03_cond_temperature_damped_measurement_status");
                return ret;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("meas_cond03_cond_concentration_tds_range_begin_of_range", "meas_cond03_cond_concentration_tds_range_end_of_range");
                return ret;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("meas_cond03_cond_temperature_damped_range_begin_of_range", "meas_cond03_cond_temperature_damped_range_end_of_range");
                return ret;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("meas_cond03_cond_concentration_pv", "meas_cond03_cond_concentration_measurement_status");
                return ret;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("meas_cond03_cond_resistivity_pv", "meas_cond03_cond_resistivity_measurement_status");
                return ret;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("meas_cond03_cond_tc_conductivity_pv", "meas_cond03_cond_tc_conductivity_measurement_status");
                return ret;
            }
            /// <summary>
            /// The range-bound builder assembles five attributes. It has no enumerated list
            /// attribute, which the status builder below adds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_begin_of_range_Attrs() {
                // The array length must equal the number of assignments that follow. Adding a
                // sixth attribute without enlarging the array throws IndexOutOfRangeException, and
                // an oversized array leaves null entries behind.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                // This builder and the status builder below pass the same first argument, 11, with
                // consecutive second arguments, 134 and 135. This bound passes false and 0 where
                // the status passes true and 4, so copy these values with care when adding a
                // parameter.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 134, false, 0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // The dependency lists two source paths: this channel's meas_param and sensor03's
                // active sensor type. Both paths are built from container and field names in
                // "$.Parameters.container.field" form, so renaming either target breaks the link
                // silently.
                ret[3] = new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The label draws on the DeviceModelResources set with a key equal to the
                // parameter name, followed by an identifier string. The two trailing label texts
                // are identical here.
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_range_begin_of_range", "322ff123-b421-11e3-9628-000c292c60d1", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range");
                return ret;
            }
            /// <summary>
            /// The status builder takes the range-bound pattern and adds a
            /// DynamicEDDEnumeratedListAttribute, which brings its total to six attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_measurement_status_Attrs() {
                // Six slots match the six assignments below. The enumerated list attribute takes
                // index 4, so the label moves to index 5.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 135, true, 4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // The dependency sources are the same two as for the range bound above. Both
                // parameters are therefore declared dependent on the channel's meas_param and on
                // sensor03's active sensor type.
                ret[3] = new DependencyAttribute(typeof(meas_cond03_cond_resistivity_measurement_status_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The list is given as a type through typeof, not as a fixed set of values. Its
                // 8-bit name matches the EDDEnumerated8DataObject used for statuses in
                // meas_cond02.
                ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label follows the same layout as the range bound's. The key repeats the
                // parameter name, and the last two strings hold the same display text.
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_measurement_status", "320fe5f5-b421-11e3-b577-000c292c60d1", "Resistivity.Status", "Resistivity.Status");
                return ret;
            }
        }
    }
}
