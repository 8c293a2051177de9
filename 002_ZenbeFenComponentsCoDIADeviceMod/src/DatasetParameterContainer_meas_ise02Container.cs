/*
 * Groups the data objects of one meas_ise02 parameter set as public fields of a container nested
 * in DatasetParameterContainer, and both classes derive from DataObjectContainerBase. Each field's
 * initializer creates its object from a static member whose name is the field name plus _Attrs, so
 * constructing a container builds the whole set at once. The fields follow one scheme.
 * voltage_raw, voltage_damped, ph_damped and concentration_damped each come with suffixes 0 to 3,
 * and temperature_damped comes once; each of these has a record, a range record, begin and end of
 * range, a pv, a measurement_status and a unit. Per-suffix zeropoint, slope, meas_mode_electrode
 * and meas_type_electrode, plus a single st_rev, complete the set, and the container has no logic
 * of its own.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class meas_ise02Container : DataObjectContainerBase {
            
            /// <summary>
            /// Field initializers run in this file's declaration order on each construction, before
            /// any constructor body, so every container gets its own objects. The _Attrs argument
            /// has to be static because C# field initializers cannot reach instance members, so
            /// every container is built from the same attribute source.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise02_ise_temperature_damped_range_record_Attrs);
            
            /// <summary>
            /// Each suffix from 0 to 3 ties together same-named fields across the class: the
            /// _record, _range_record, _pv, _measurement_status, _unit and range bounds. Extending
            /// the set by one suffix therefore needs each of these fields and a matching _Attrs
            /// member.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_0_record_Attrs);
            
            /// <summary>
            /// These fields are public and not readonly, so any holder of the container can replace
            /// an object. Code that kept a reference to the earlier object goes on seeing that one,
            /// not the replacement.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_3_record_Attrs);
            
            /// <summary>
            /// A range record shares its stem and suffix with an _begin_of_range and an
            /// _end_of_range float field. They are built as separate objects, and nothing in this
            /// class copies values between them and this record.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_3_record_Attrs);
            
            /// <summary>
            /// ph_damped_range_N_record and ph_damped_N_record differ only by the _range segment.
            /// Both are EDDRecordDataObject, so passing the other field's _Attrs still compiles;
            /// check each argument against its field name when editing.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_3_record_Attrs);
            
            /// <summary>
            /// voltage_damped records are declared in suffix order 1, 0, 3, 2. The number in the
            /// name, not the position, tells which suffix a field belongs to, and the same holds
            /// for the voltage_raw groups.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_2_record_Attrs);
            
            /// <summary>
            /// Raw and damped voltages of one suffix are distinct objects with distinct _Attrs
            /// members, so changing one never touches the other through anything in this class.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_2_record_Attrs);
            
            /// <summary>
            /// temperature_damped carries no suffix: one record, one range record, one pv, one
            /// status, one unit and one pair of range bounds serve the whole container. Code
            /// looping over suffixes 0 to 3 must treat it separately.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise02_ise_temperature_damped_record_Attrs);
            
            /// <summary>
            /// The voltage_damped range records repeat the 1, 0, 3, 2 declaration order of their
            /// value records.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_2_record_Attrs);
            
            /// <summary>
            /// concentration_damped records run 0 to 3 in order, unlike the voltage groups; their
            /// range records sit at the top of the class, apart from these.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_3_record_Attrs);
            
            /// <summary>
            /// voltage_raw_range records close the record-typed fields, in the same 1, 0, 3, 2
            /// order as the other voltage groups.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_2_record_Attrs);
            
            /// <summary>
            /// zeropoint and slope exist once per suffix but, unlike the measured groups, have no
            /// _pv, _measurement_status, _unit or range fields of their own. zeropoint_2 is
            /// declared much further down than its siblings.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_0_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_1_Attrs);
            
            /// <summary>
            /// From the zeropoint fields on, fields use EDDFloatDataObject,
            /// EDDEnumerated8DataObject, EDDEnumerated16DataObject and EDDU16DataObject. Code that
            /// walks the container by type has to handle each of these as well as
            /// EDDRecordDataObject.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise02_ise_temperature_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_2_pv_Attrs);
            
            /// <summary>
            /// meas_mode_electrode fields share the EDDEnumerated8DataObject type with the
            /// measurement_status fields, so only the name tells them apart. Their suffixes appear
            /// in the order 2, 0, 3, 1.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_2_Attrs);
            
            /// <summary>
            /// Begin and end bounds are built independently, each from its own _Attrs member. This
            /// class relates a begin to its end only through the shared name stem and sets no order
            /// between their values.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// Each _measurement_status field shares its stem and suffix with a _pv field. The two
            /// are separate objects, and nothing in this class keeps them in step.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_0_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_0_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_3_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// Measurement status fields for the voltage_damped group appear as 0, 2, 3, 1 across
            /// the list.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_2_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// Bounds for one range may sit far apart in the declaration list, as this end bound
            /// and its begin partner below show. Search by the full name rather than by nearby
            /// lines.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// Unit fields use EDDEnumerated16DataObject, while statuses use
            /// EDDEnumerated8DataObject. A new unit or status field should keep its siblings' type,
            /// so that code handling one suffix handles all of them.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_1_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_0_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_2_Attrs);
            
            /// <summary>
            /// Raw voltage units exist per suffix beside the damped voltage units, so a raw value
            /// and a damped value of one suffix each have their own unit object.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_1_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_0_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_2_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_0_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_3_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// slope fields are declared 2, 1, 0 here, with slope_3 further down; each suffix pairs
            /// one slope with one zeropoint field.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_slope_2 = new EDDFloatDataObject(meas_ise02_ise_slope_2_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_slope_1 = new EDDFloatDataObject(meas_ise02_ise_slope_1_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_slope_0 = new EDDFloatDataObject(meas_ise02_ise_slope_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_1_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_1_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// The _pv float for a suffix is independent of that suffix's _record object, and each
            /// is built from a different _Attrs member.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_1_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_0_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_1_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_slope_3 = new EDDFloatDataObject(meas_ise02_ise_slope_3_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// Status fields are EDDEnumerated8DataObject throughout, across every measured group
            /// and suffix.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_2_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_2_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_3_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// This temperature range end bound sits here, while its begin bound is the last field
            /// of the class. Both belong to the single unsuffixed temperature_damped group.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise02_ise_temperature_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_1_measurement_status_Attrs);
            
            /// <summary>
            /// voltage_raw pv fields are spread across the list in the order 0, 2, 1, 3.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_0_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_1_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_2_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_3_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_0_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// concentration_damped pv fields appear as 1, 3, 2, 0. Across the concentration, ph
            /// and voltage groups, each suffix from 0 to 3 has exactly one pv.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_3_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_0_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_2_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_2_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_0_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_0_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_1_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_1_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_1_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_2_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// ph_damped pv fields appear as 1, 3, 2, 0 across the list. The suffix in the name is
            /// the only link to the matching status and unit fields.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_3_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_3_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_0_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_2_pv_Attrs);
            
            /// <summary>
            /// Concentration units are declared 2, 3, 1 here, with unit_0 a few fields below; all
            /// four share the EDDEnumerated16DataObject type.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_2_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_1_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_3_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// The temperature unit has no suffix, matching the single temperature_damped pv and
            /// status.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise02_ise_temperature_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_3_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_3_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_1_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_0_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// zeropoint_2 completes the per-suffix zeropoint set declared near the top of the
            /// class.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_2_Attrs);
            
            /// <summary>
            /// The temperature status is the only _measurement_status field without a numeric
            /// suffix.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_temperature_damped_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_1_pv_Attrs);
            
            /// <summary>
            /// meas_type_electrode fields come one per suffix, declared 1, 0, 3, 2, so each suffix
            /// has both a type field and a mode field in this class.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_type_electrode_1_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_type_electrode_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_type_electrode_3_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_type_electrode_2_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_1_pv_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_3_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_2_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_1_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_0_pv_Attrs);
            
            /// <summary>
            /// st_rev is the only EDDU16DataObject in this class and has no suffix, so one value
            /// serves the whole container.
            /// </summary>
            public EDDU16DataObject meas_ise02_st_rev = new EDDU16DataObject(meas_ise02_st_rev_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_0_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_2_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// ph units are declared 2, 3, 0, 1. Like the other unit fields, they are separate
            /// objects from the pv fields that share their name stem.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_2_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_0_Attrs);
            
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_1_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// meas_mode_electrode_1 completes the mode fields for suffixes 0 to 3.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_1_Attrs);
            
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// This is the last initializer in this file, so within the file it runs after every
            /// field above. Any constructor body of the container runs only after all field
            /// initializers.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_temperature_damped_range_begin_of_range_Attrs);
        }
    }
}
