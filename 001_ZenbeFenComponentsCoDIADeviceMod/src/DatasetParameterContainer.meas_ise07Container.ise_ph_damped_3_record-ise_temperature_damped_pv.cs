/*
 * Declares meas_ise07Container, a container nested in DatasetParameterContainer that holds one
 * data object per entry under the path /meas_upgrade/meas_ise07. It first lists record objects:
 * one for each indexed ph, voltage and concentration value and range, plus one temperature value
 * record and one temperature range record. It then lists the single variables under those paths,
 * along with zeropoint, slope, electrode type and electrode mode entries and st_rev. Every field
 * is set up the same way: the field's _Attrs value is wrapped in a new AttributesProvider, which
 * is passed to the EDD data object type chosen for that entry. The constructor body is empty and
 * no method here reads or writes the fields, so field initializers do all the set-up when an
 * instance is created.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container Container: /meas_upgrade/meas_ise07

        public partial class meas_ise07Container : DataObjectContainerBase
        {
            #region Children of Container meas_ise07

            #region Child Container meas_upgrade/meas_ise07/ise_ph_damped_3_record

            /// <summary>
            /// Field names come from the path in the region heading: the leading meas_upgrade
            /// segment is dropped and each slash becomes an underscore. So
            /// meas_upgrade/meas_ise07/ise_ph_damped_3_record becomes
            /// meas_ise07_ise_ph_damped_3_record, and its attribute set is that name with _Attrs
            /// added. C# lets an instance field initializer name only static members, so the _Attrs
            /// value is static and shared by every container instance. The AttributesProvider and
            /// EDDRecordDataObject, by contrast, are new for each container.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_3_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_ph_damped_2_record

            /// <summary>
            /// Instance field initializers run in the textual order shown, so the ph record for
            /// index 3 is built before 2 and 1. Reordering these lines changes only construction
            /// order, not the field names that callers use.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_2_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_ph_damped_1_record

            /// <summary>
            /// The ph value records cover indices 0 to 3, with index 0 declared last in the record
            /// block. Each index also has a matching range record, plus pv, pv_time and
            /// measurement_status variables declared further down.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_1_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_voltage_damped_0_record

            /// <summary>
            /// Voltage records follow the same four-index pattern as the ph records. Index 0 here
            /// pairs with meas_ise07_ise_voltage_damped_0_pv, _pv_time and _measurement_status
            /// among the variables below.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_damped_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_0_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_ph_damped_range_2_record

            /// <summary>
            /// Range records are separate fields from value records. This is the record for ph
            /// range index 2, whose bounds appear below under the paths
            /// ise_ph_damped_range/2/begin_of_range and ise_ph_damped_range/2/end_of_range.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_range_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_range_2_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_ph_damped_range_1_record

            /// <summary>
            /// The _Attrs name is built by the same rule as the field name, so
            /// meas_ise07_ise_ph_damped_range_1_record pairs with
            /// meas_ise07_ise_ph_damped_range_1_record_Attrs. Renaming one without the other stops
            /// this line from compiling.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_range_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_range_1_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_ph_damped_range_3_record

            /// <summary>
            /// Index 3 of the ph range is declared after 2 and 1. Declaration order within a family
            /// does not follow the index, so find a field by its name, not by its position in this
            /// class.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_range_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_range_3_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_concentration_damped_2_record

            /// <summary>
            /// Concentration mirrors ph and voltage with four indexed value records and four
            /// indexed range records. Six indexed families of four, plus the two temperature
            /// records, give 26 record fields in this class.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_2_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_concentration_damped_1_record

            /// <summary>
            /// Because each container instance builds its own record objects, two
            /// meas_ise07Container instances never share this EDDRecordDataObject. They share only
            /// the static attribute value passed to each provider.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_1_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_voltage_damped_2_record

            /// <summary>
            /// The voltage value records are declared in the order 0, 2, 3, 1, spread through the
            /// block among records of other families.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_damped_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_2_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_ph_damped_range_0_record

            /// <summary>
            /// This completes ph ranges 0 to 3. The fields are public and are named directly, so
            /// renaming one breaks every caller that uses it by name.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_range_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_range_0_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_concentration_damped_range_3_record

            /// <summary>
            /// The concentration range records are declared 3, 2, 1, 0, the reverse of index order,
            /// starting here.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_range_3_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_concentration_damped_range_2_record

            /// <summary>
            /// Like every other field, this one is public and not readonly, so another assignment
            /// replaces the object held here, while any earlier reader keeps the object it already
            /// took.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_range_2_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_concentration_damped_range_1_record

            /// <summary>
            /// Each of these range records has two float bound fields below, for example
            /// ise_concentration_damped_range/1/begin_of_range and
            /// ise_concentration_damped_range/1/end_of_range for this index.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_range_1_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_concentration_damped_range_0_record

            /// <summary>
            /// This is the last concentration range record, index 0. With it, the concentration
            /// range family holds all four indices.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_range_0_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_concentration_damped_3_record

            /// <summary>
            /// Concentration value records are declared 2, 1, 3, and then 0 on the next field.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_concentration_damped_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_3_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_concentration_damped_0_record

            public EDDRecordDataObject meas_ise07_ise_concentration_damped_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_0_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_voltage_damped_range_3_record

            /// <summary>
            /// The voltage range records are declared 3, 1, 0, 2, interleaved with the two
            /// temperature records.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_range_3_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_voltage_damped_range_1_record

            public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_range_1_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_temperature_damped_range_record

            /// <summary>
            /// Temperature is the only family without an index: it has one range record and one
            /// value record. Its bounds are reached as ise_temperature_damped_range/begin_of_range
            /// and ise_temperature_damped_range/end_of_range, with no index segment.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_temperature_damped_range_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_voltage_damped_range_0_record

            public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_range_0_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_temperature_damped_record

            /// <summary>
            /// This is the unindexed temperature value record. Its variables below are also
            /// unindexed, with a single unit field instead of unit_0 to unit_3.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_temperature_damped_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_voltage_damped_3_record

            public EDDRecordDataObject meas_ise07_ise_voltage_damped_3_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_3_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_voltage_damped_1_record

            public EDDRecordDataObject meas_ise07_ise_voltage_damped_1_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_1_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_voltage_damped_range_2_record

            /// <summary>
            /// Adding a fifth index to any family needs a new record field here, and new pv,
            /// pv_time, measurement_status, unit, range bound and electrode fields below. Each
            /// needs its own static _Attrs value, since nothing in this class derives fields from a
            /// count.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_2_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_range_2_record_Attrs));

            #endregion


            #region Child Container meas_upgrade/meas_ise07/ise_ph_damped_0_record

            /// <summary>
            /// This is the last record field; every field after it is a single variable wrapped in
            /// the EDD type for its kind. The types are EDDFloatDataObject for readings, range
            /// bounds, zeropoints and slopes, and Enumerated8 for status, electrode type and
            /// electrode mode. Units use Enumerated16, pv_time uses DateAndTime and st_rev uses
            /// U16.
            /// </summary>
            public EDDRecordDataObject meas_ise07_ise_ph_damped_0_record = new EDDRecordDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_0_record_Attrs));

            #endregion


            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/0/measurement_status
            /// <summary>
            /// Variable paths have one more level than record paths: the record
            /// ise_ph_damped_0_record matches variables under ise_ph_damped/0/. Both flatten to
            /// names starting meas_ise07_ise_ph_damped_0_, but the record field and this variable
            /// are separate objects, and nothing in this class links them.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_ph_damped_0_measurement_status_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped_range/0/end_of_range
            /// <summary>
            /// Nothing in this class relates a begin_of_range to its end_of_range. Each bound is
            /// its own object with its own attribute set, so their relative order is not checked
            /// here.
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_range_0_end_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_temperature_damped_range/begin_of_range
            /// <summary>
            /// This path has no index segment, because temperature range bounds are a single pair.
            /// Code that loops over indices 0 to 3 for ph, voltage and concentration has to handle
            /// temperature apart from that loop.
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_temperature_damped_range_begin_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/unit_3
            /// <summary>
            /// Units sit one level higher than readings. The path is
            /// ise_concentration_damped/unit_3, not ise_concentration_damped/3/unit, so the field
            /// ends in _unit_3 rather than _3_unit, and a search for the index-then-name pattern
            /// misses unit fields.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_unit_3_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/unit_2
            /// <summary>
            /// Concentration units are declared 3, 2, 1, 0 over this field, the one before it and
            /// two later ones, with unit_0 the last of them.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_unit_2_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/unit_1
            public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_unit_1_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped_range/3/begin_of_range
            /// <summary>
            /// A range's two bounds are not declared together. The begin_of_range for ph index 3 is
            /// here, and its end_of_range comes two fields later.
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_range_3_begin_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/1/pv_time
            /// <summary>
            /// pv_time uses EDDDateAndTimeDataObject, the only time-typed data object in this
            /// class. Each indexed value family has one pv_time per index, and temperature has one
            /// unindexed.
            /// </summary>
            public EDDDateAndTimeDataObject meas_ise07_ise_ph_damped_1_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_1_pv_time_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped_range/3/end_of_range
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_range_3_end_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/0/measurement_status
            /// <summary>
            /// Each measured value keeps its status in an Enumerated8 object beside its float pv. A
            /// reading and its status are therefore read or written through two separate fields,
            /// and this class does nothing to keep them in step.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_0_measurement_status_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/0/pv
            /// <summary>
            /// Naming example: the path meas_upgrade/meas_ise07/ise_concentration_damped/0/pv drops
            /// meas_upgrade and joins the rest with underscores. That gives the field
            /// meas_ise07_ise_concentration_damped_0_pv, with the attribute set
            /// meas_ise07_ise_concentration_damped_0_pv_Attrs.
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_0_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_0_pv_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/3/measurement_status
            public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_3_measurement_status_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_meas_type_electrode/1
            /// <summary>
            /// Electrode type entries sit directly under meas_ise07, with the index as the last
            /// segment (ise_meas_type_electrode/1), whereas readings have the index in the middle.
            /// All of indices 0 to 3 are present, declared in the order 1, 3, 0, 2.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_meas_type_electrode_1_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_meas_type_electrode/3
            public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_meas_type_electrode_3_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/3/pv_time
            public EDDDateAndTimeDataObject meas_ise07_ise_concentration_damped_3_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_3_pv_time_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/0/pv_time
            public EDDDateAndTimeDataObject meas_ise07_ise_voltage_damped_0_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_0_pv_time_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped_range/1/end_of_range
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_range_1_end_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/2/pv
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_2_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_2_pv_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_zeropoint/3
            /// <summary>
            /// There are zeropoint floats for indices 0 to 3, as there are slope floats further
            /// down. This class holds them only as independent objects and does no calculation with
            /// them.
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_zeropoint_3 = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_zeropoint_3_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_zeropoint/0
            public EDDFloatDataObject meas_ise07_ise_zeropoint_0 = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_zeropoint_0_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_zeropoint/2
            public EDDFloatDataObject meas_ise07_ise_zeropoint_2 = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_zeropoint_2_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped_range/3/end_of_range
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_range_3_end_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/unit_3
            /// <summary>
            /// Voltage units follow the concentration pattern, with unit_0 to unit_3 at the family
            /// level. ph has the same four unit fields, and temperature has one plain unit.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_unit_3_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/2/pv_time
            public EDDDateAndTimeDataObject meas_ise07_ise_concentration_damped_2_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_2_pv_time_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/2/measurement_status
            public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_2_measurement_status_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_temperature_damped_range/end_of_range
            /// <summary>
            /// This pairs with meas_ise07_ise_temperature_damped_range_begin_of_range. As with
            /// every bound here, the field type is EDDFloatDataObject, the same type as the
            /// temperature pv it bounds.
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_temperature_damped_range_end_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped_range/3/begin_of_range
            /// <summary>
            /// Voltage range bounds appear in the order 3 end, 3 begin, 2 end, 2 begin, 0 begin, 0
            /// end, 1 end, 1 begin across the variable list.
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_range_3_begin_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/2/pv
            public EDDFloatDataObject meas_ise07_ise_ph_damped_2_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_2_pv_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/3/pv
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_3_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_3_pv_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped_range/1/begin_of_range
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_range_1_begin_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/3/pv
            public EDDFloatDataObject meas_ise07_ise_ph_damped_3_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_3_pv_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_temperature_damped/measurement_status
            /// <summary>
            /// Temperature status, like its pv, pv_time and unit, has no index segment. So
            /// temperature has exactly one of each, while the ph, voltage and concentration
            /// families each have four.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_temperature_damped_measurement_status_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/0/pv
            public EDDFloatDataObject meas_ise07_ise_ph_damped_0_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_0_pv_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/1/pv
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_1_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_1_pv_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/0/pv_time
            public EDDDateAndTimeDataObject meas_ise07_ise_ph_damped_0_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_0_pv_time_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped_range/3/begin_of_range
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_range_3_begin_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped_range/2/begin_of_range
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_range_2_begin_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/2/pv
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_2_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_2_pv_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/2/pv_time
            public EDDDateAndTimeDataObject meas_ise07_ise_voltage_damped_2_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_2_pv_time_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_temperature_damped/unit
            /// <summary>
            /// This is the only unit field without a numeric suffix, so a lookup built from unit_
            /// plus an index will not find it.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise07_ise_temperature_damped_unit_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped_range/2/end_of_range
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_range_2_end_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped_range/2/end_of_range
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_range_2_end_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/1/pv
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_1_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_1_pv_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/unit_0
            public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_unit_0_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/unit_1
            public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_unit_1_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/unit_2
            public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_unit_2_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/3/pv_time
            public EDDDateAndTimeDataObject meas_ise07_ise_ph_damped_3_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_3_pv_time_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_temperature_damped/pv_time
            /// <summary>
            /// This is the temperature pv_time, the only unindexed DateAndTime object. Its path is
            /// ise_temperature_damped/pv_time, whereas the indexed families use the form
            /// ise_ph_damped/N/pv_time.
            /// </summary>
            public EDDDateAndTimeDataObject meas_ise07_ise_temperature_damped_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_ise07_ise_temperature_damped_pv_time_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped_range/2/begin_of_range
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_range_2_begin_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/1/measurement_status
            public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_ph_damped_1_measurement_status_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/3/measurement_status
            public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_ph_damped_3_measurement_status_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/1/pv_time
            public EDDDateAndTimeDataObject meas_ise07_ise_concentration_damped_1_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_1_pv_time_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/0/pv
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_0_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_0_pv_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped_range/0/begin_of_range
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_range_0_begin_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped_range/0/end_of_range
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_range_0_end_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/1/measurement_status
            public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_1_measurement_status_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/unit_0
            public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_unit_0_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/3/measurement_status
            public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_3_measurement_status_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped_range/0/begin_of_range
            /// <summary>
            /// Concentration range begin_of_range fields are declared 3, 2, 0, 1, and their
            /// end_of_range fields come later in the same order. Matching a pair means matching the
            /// index in the name.
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_range_0_begin_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/0/pv_time
            public EDDDateAndTimeDataObject meas_ise07_ise_concentration_damped_0_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_0_pv_time_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped_range/1/begin_of_range
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_range_1_begin_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/2/measurement_status
            public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_2_measurement_status_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped_range/1/end_of_range
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_range_1_end_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/2/pv_time
            public EDDDateAndTimeDataObject meas_ise07_ise_ph_damped_2_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_2_pv_time_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_meas_mode_electrode/3
            /// <summary>
            /// Electrode mode uses the same Enumerated8 type and path shape as electrode type, one
            /// entry per index 0 to 3. For the same index, the mode and type are still separate
            /// fields with separate attribute sets.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_meas_mode_electrode_3_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/2/measurement_status
            public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_ph_damped_2_measurement_status_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped_range/3/end_of_range
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_range_3_end_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped_range/2/end_of_range
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_range_2_end_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_meas_type_electrode/0
            public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_meas_type_electrode_0_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_meas_type_electrode/2
            public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_meas_type_electrode_2_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped_range/0/begin_of_range
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_range_0_begin_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped_range/0/end_of_range
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_range_0_end_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped_range/2/begin_of_range
            public EDDFloatDataObject meas_ise07_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_range_2_begin_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/unit_1
            /// <summary>
            /// ph units are declared 1, 0, 3, 2. Each is an Enumerated16 object, whereas the
            /// statuses and electrode entries use Enumerated8.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise07_ise_ph_damped_unit_1_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/unit_0
            public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise07_ise_ph_damped_unit_0_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/unit_3
            public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise07_ise_ph_damped_unit_3_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/unit_2
            public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(new AttributesProvider(meas_ise07_ise_ph_damped_unit_2_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/3/pv_time
            public EDDDateAndTimeDataObject meas_ise07_ise_voltage_damped_3_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_3_pv_time_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped_range/1/begin_of_range
            public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_range_1_begin_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped_range/1/end_of_range
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_range_1_end_of_range_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_ph_damped/1/pv
            public EDDFloatDataObject meas_ise07_ise_ph_damped_1_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_ph_damped_1_pv_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/1/pv_time
            public EDDDateAndTimeDataObject meas_ise07_ise_voltage_damped_1_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_1_pv_time_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/st_rev
            /// <summary>
            /// st_rev is the only EDDU16DataObject in this class and the only variable with neither
            /// an index nor a value family; it sits directly under meas_ise07.
            /// </summary>
            public EDDU16DataObject meas_ise07_st_rev = new EDDU16DataObject(new AttributesProvider(meas_ise07_st_rev_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_zeropoint/1
            public EDDFloatDataObject meas_ise07_ise_zeropoint_1 = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_zeropoint_1_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/3/pv
            public EDDFloatDataObject meas_ise07_ise_concentration_damped_3_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_3_pv_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_slope/2
            /// <summary>
            /// Slope floats are declared 2, 3, 0, 1. Like the zeropoints, each index has its own
            /// object and attribute set.
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_slope_2 = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_slope_2_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_slope/3
            public EDDFloatDataObject meas_ise07_ise_slope_3 = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_slope_3_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_slope/0
            public EDDFloatDataObject meas_ise07_ise_slope_0 = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_slope_0_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_slope/1
            public EDDFloatDataObject meas_ise07_ise_slope_1 = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_slope_1_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_concentration_damped/1/measurement_status
            public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_concentration_damped_1_measurement_status_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_meas_mode_electrode/1
            /// <summary>
            /// Electrode mode 1, 0 and 2 are declared together here; electrode mode 3 appears
            /// earlier in the list.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_meas_mode_electrode_1_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_meas_mode_electrode/0
            public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_meas_mode_electrode_0_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_meas_mode_electrode/2
            public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_meas_mode_electrode_2_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_voltage_damped/0/measurement_status
            public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_ise07_ise_voltage_damped_0_measurement_status_Attrs));
            #endregion

            #region Child Child Variable meas_upgrade/meas_ise07/ise_temperature_damped/pv
            /// <summary>
            /// This is the last field initializer. C# runs a derived class's field initializers
            /// before the base DataObjectContainerBase constructor, so every field above already
            /// holds its object when that base constructor starts.
            /// </summary>
            public EDDFloatDataObject meas_ise07_ise_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_ise07_ise_temperature_damped_pv_Attrs));
            #endregion

            #endregion

            /// <summary>
            /// The constructor adds no work of its own. Creating a meas_ise07Container builds all
            /// 26 record objects and every variable object through the field initializers above,
            /// each with a fresh AttributesProvider.
            /// </summary>
            public meas_ise07Container()
            {
            }
        }

        #endregion
    }
}
