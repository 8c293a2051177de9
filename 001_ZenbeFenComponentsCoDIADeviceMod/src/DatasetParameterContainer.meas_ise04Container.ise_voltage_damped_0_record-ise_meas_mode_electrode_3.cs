/*
 * Builds, for each new meas_ise04Container, 121 device data objects held in public fields, one
 * object per field. Each initializer wraps the matching ..._Attrs member in a new
 * AttributesProvider and passes it to the constructor of an EDD data object type: record, float,
 * Enumerated8, Enumerated16, date-and-time or U16. AttributesProvider here is this file's alias
 * for DataObjectBase.AttributesProvider. A C# field initializer may not read instance members, so
 * every ..._Attrs name must resolve to a static member or constant reachable from the class. The
 * fields repeat in sets indexed 0 to 3 under the voltage, concentration and ph names, plus one
 * unindexed temperature set, and are declared in no sorted order.
 */
using AttributesProvider = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class meas_ise04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// First of 26 EDDRecordDataObject fields, which fill the opening run before any scalar
            /// field. The short name AttributesProvider resolves through the using alias, and a C#
            /// using alias covers only the file it is written in. Another part of this partial
            /// class must therefore declare its own alias or spell out the full type name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_voltage_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_0_record_Attrs));

            /// <summary>
            /// Records are not declared in index order: concentration index 2 and 3 come before 0
            /// and 1. Within one file C# runs field initializers in the order written, so
            /// reordering these lines changes only construction order. Which set a field belongs to
            /// is carried by its name, not by its position.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_concentration_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_2_record_Attrs));

            /// <summary>
            /// If this constructor or any other in the run throws, the exception escapes the
            /// container's constructor and no instance is produced. Every initializer in this class
            /// has to succeed for a container to exist at all.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_concentration_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_3_record_Attrs));

            /// <summary>
            /// C# executes instance field initializers before it invokes the
            /// DataObjectContainerBase constructor. By the time the base constructor body starts,
            /// this field and every other field declared here already reference constructed
            /// objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_concentration_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_0_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_concentration_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_1_record_Attrs));

            /// <summary>
            /// Besides its plain record, each index of the voltage, concentration and ph names has
            /// a second record with range in its name, making eight records per name. For voltage
            /// index 1 the pair is this field and meas_ise04_ise_voltage_damped_1_record, declared
            /// further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_voltage_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_1_record_Attrs));

            /// <summary>
            /// Range records for one name are scattered as well: voltage range 1 precedes range 0
            /// here, while ranges 3 and 2 appear later. To check that a set is complete, search by
            /// name rather than scanning neighbouring lines.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_voltage_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_0_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_voltage_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_2_record_Attrs));

            /// <summary>
            /// Temperature has exactly one plain record and one range record,
            /// meas_ise04_ise_temperature_damped_range_record, with no numeric suffix. Three
            /// indexed names at eight records each plus these two gives the 26 record fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_voltage_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_3_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_ph_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_1_record_Attrs));

            /// <summary>
            /// The ph range records 2, 3 and 1 sit together, with ph range 0 near the end of the
            /// record run. This is the same scattering seen among the voltage and concentration
            /// records.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_ph_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_2_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_ph_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_3_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_ph_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_1_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_ph_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_0_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_concentration_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_3_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_voltage_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_3_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_concentration_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_2_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_concentration_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_0_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_concentration_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_1_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_ph_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_0_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_voltage_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_1_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_ph_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_2_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_ph_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_3_record_Attrs));

            /// <summary>
            /// Last of the 26 records. Every record constructor in this run receives only a
            /// provider, so the only input that differs between two record fields is the ..._Attrs
            /// member wrapped in that provider.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise04_ise_voltage_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_2_record_Attrs));

            /// <summary>
            /// measurement_status fields use EDDEnumerated8DataObject. Together with the four
            /// meas_type_electrode and four meas_mode_electrode fields, that makes 21 fields of
            /// this type. The 13 unit fields use the separate EDDEnumerated16DataObject type
            /// instead.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_ph_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_3_measurement_status_Attrs));

            /// <summary>
            /// Each range record name has a begin_of_range float and an end_of_range float, 26
            /// floats across the 13 sets; this is the lower bound for concentration index 0. The
            /// two bounds are separate objects with separate attributes, and this class holds no
            /// code relating their values.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_concentration_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_0_begin_of_range_Attrs));

            /// <summary>
            /// zeropoint fields are floats indexed 0 to 3 with no status, time or unit field of
            /// their own. Indexes 1 and 2 are declared here and indexes 0 and 3 much later, so all
            /// four exist even though they are not adjacent.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_zeropoint_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_zeropoint_1_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_zeropoint_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_zeropoint_2_Attrs));

            /// <summary>
            /// The unit fields, one per indexed set plus meas_ise04_ise_temperature_damped_unit,
            /// are the only EDDEnumerated16DataObject fields. Concentration unit 0 sits here, while
            /// concentration units 1 to 3 are declared together further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_unit_0_Attrs));

            /// <summary>
            /// slope fields mirror zeropoint with four floats indexed 0 to 3, declared here as 1, 0
            /// and 3, with slope 2 later. Each initializer creates a new provider, so no two slopes
            /// share a provider object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_slope_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_slope_1_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_slope_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_slope_0_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_slope_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_slope_3_Attrs));

            /// <summary>
            /// The lower bound of voltage range 3 is declared here and its upper bound,
            /// meas_ise04_ise_voltage_damped_range_3_end_of_range, further down. Removing either
            /// one leaves that range with a single bound.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_voltage_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_3_begin_of_range_Attrs));

            /// <summary>
            /// Each indexed set keeps its value in a float named pv, alongside a pv_time
            /// date-and-time object and a measurement_status Enumerated8 object. These are
            /// independent fields grouped only by name, so reading one does not read the others.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_voltage_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_1_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_1_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_concentration_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_2_begin_of_range_Attrs));

            /// <summary>
            /// meas_type_electrode fields 3, 2 and 1 are declared in descending order, and index 0
            /// comes much later. Like zeropoint and slope, they have no status, time or unit
            /// companion in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_type_electrode_3_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_type_electrode_2_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_type_electrode_1_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_voltage_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_1_begin_of_range_Attrs));

            /// <summary>
            /// Voltage index 3 has a unit object of its own. The other voltage units are declared
            /// later in reverse order: 2, 1, then 0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_unit_3_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_2_measurement_status_Attrs));

            /// <summary>
            /// The pv_time fields are the 13 EDDDateAndTimeDataObject fields, exactly one for each
            /// pv float. This one pairs with meas_ise04_ise_voltage_damped_0_pv, declared further
            /// down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise04_ise_voltage_damped_0_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_0_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_voltage_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_0_begin_of_range_Attrs));

            /// <summary>
            /// Temperature's range bounds carry no index, like the rest of its set. The end bound
            /// is declared here, ahead of its begin bound
            /// meas_ise04_ise_temperature_damped_range_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_voltage_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_3_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_voltage_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_2_pv_Attrs));

            /// <summary>
            /// meas_mode_electrode fields are Enumerated8 objects indexed 0 to 3, in parallel with
            /// meas_type_electrode. Index 0 is here, indexes 2 and 1 follow later as a pair, and
            /// index 3 is the last field of the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_mode_electrode_0_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_ph_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_3_end_of_range_Attrs));

            /// <summary>
            /// The temperature set is the only unindexed measurement set. Its pv_time is declared
            /// here, well before its measurement_status and its pv float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise04_ise_temperature_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_concentration_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_3_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_ph_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_1_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_concentration_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_1_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_1_measurement_status_Attrs));

            /// <summary>
            /// Completes the four slope floats begun near the top; slope_2 is the only one declared
            /// apart from the others.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_slope_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_slope_2_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise04_ise_voltage_damped_3_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_3_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_2_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_voltage_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_0_end_of_range_Attrs));

            /// <summary>
            /// The four ph unit fields, 0 through 3, form the only indexed group of four declared
            /// consecutively in ascending order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_unit_0_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_unit_1_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_unit_2_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_unit_3_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_3_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_concentration_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_3_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_concentration_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_1_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_ph_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_2_pv_Attrs));

            /// <summary>
            /// Value float for voltage index 0. Its pv_time and measurement_status are declared
            /// elsewhere, so the three objects are linked only by the shared voltage_damped_0 part
            /// of their names.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_voltage_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_0_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_concentration_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_0_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_voltage_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_2_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_ph_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_2_begin_of_range_Attrs));

            /// <summary>
            /// Concentration units 1, 2 and 3 are declared here together. With unit 0 near the top,
            /// each concentration index has its own unit object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_unit_1_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_unit_2_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_unit_3_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_concentration_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_2_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise04_ise_voltage_damped_2_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_2_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_concentration_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_0_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_mode_electrode_2_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_mode_electrode_1_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_ph_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_2_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise04_ise_voltage_damped_1_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_1_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_3_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_unit_2_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_unit_1_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_unit_0_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise04_ise_concentration_damped_3_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_3_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise04_ise_ph_damped_1_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_1_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise04_ise_ph_damped_2_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_2_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_ph_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_3_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_ph_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_1_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_ph_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_3_begin_of_range_Attrs));

            /// <summary>
            /// zeropoint indexes 0 and 3, together with 1 and 2 near the top, give four zeropoints,
            /// one for each index used by the measurement sets.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_zeropoint_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_zeropoint_0_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_zeropoint_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_zeropoint_3_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_concentration_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_1_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_ph_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_1_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_concentration_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_range_3_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_voltage_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_2_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_ph_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_0_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_voltage_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_range_1_end_of_range_Attrs));

            /// <summary>
            /// Completes meas_type_electrode with index 0, declared apart from indexes 3, 2 and 1
            /// near the top.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_type_electrode_0_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_ph_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_0_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise04_ise_concentration_damped_0_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_0_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_ph_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_ph_damped_1_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise04_ise_ph_damped_0_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_0_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_ph_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_0_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise04_ise_concentration_damped_2_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_2_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_concentration_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_2_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_0_measurement_status_Attrs));

            /// <summary>
            /// Temperature's single unit object. With the twelve indexed units it brings the
            /// EDDEnumerated16DataObject fields to 13.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_unit_Attrs));

            /// <summary>
            /// Temperature's value float, one of 13 pv floats. Like every set, it has its own
            /// pv_time, measurement_status and unit objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_temperature_damped_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise04_ise_ph_damped_3_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_3_pv_time_Attrs));

            /// <summary>
            /// The only EDDU16DataObject in the class and the only field outside every set. It has
            /// no index and no range, unit, status or time companion.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_ise04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new AttributesProvider(meas_ise04_st_rev_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise04_ise_concentration_damped_1_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_1_pv_time_Attrs));

            /// <summary>
            /// Value float for voltage index 3. With its pv_time, measurement_status, unit, two
            /// range bounds and two records, voltage index 3 comprises eight objects spread across
            /// the class. The 13 sets times eight objects give 104 fields, and the zeropoint,
            /// slope, type, mode and st_rev fields add the other 17.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_voltage_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_voltage_damped_3_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_ph_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_0_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_concentration_damped_0_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise04_ise_ph_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ise04_ise_ph_damped_range_2_end_of_range_Attrs));

            /// <summary>
            /// Last initializer in this file, so it runs after every other field initializer here.
            /// C# does not specify the order of initializers across parts of a partial class, so
            /// any initializer in another part cannot rely on this field already being set.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ise04_ise_meas_mode_electrode_3_Attrs));
        }
    }
}
