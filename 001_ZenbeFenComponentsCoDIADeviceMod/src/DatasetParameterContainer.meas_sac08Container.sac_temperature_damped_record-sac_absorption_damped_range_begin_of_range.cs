/*
 * Declares a nested container, meas_sac08Container, inside DatasetParameterContainer; both derive
 * from DataObjectContainerBase, and the nested one holds only public data-object fields, each
 * built when the container is constructed. Nine quantities (temperature, doc, csb, toc,
 * absorption, transmission, bsb, sac and khb) each get the same eight objects: a damped record, a
 * damped range record, a float pv, a pv_time timestamp, a measurement status, a unit, and float
 * begin and end of range. One extra EDDU16DataObject, st_rev, belongs to no quantity. No
 * initializer reads another field, so no field depends on being built before another. The
 * declarations are interleaved rather than grouped by quantity, so a quantity's objects can only
 * be found by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        public partial class meas_sac08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// Every initializer here follows one pattern: the matching _Attrs name is wrapped in a
            /// new AttributesProvider, which is passed to the data object's constructor. C# field
            /// initializers cannot refer to the instance being built, so each _Attrs name used this
            /// way must be a static member. This one supplies the temperature damped record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_record_Attrs));

            /// <summary>
            /// The fields are public and not readonly, so any code holding the container can assign
            /// a new object. A replacement not built from meas_sac08_sac_doc_damped_record_Attrs
            /// does not get the attributes this initializer attaches.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_doc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_record_Attrs));

            /// <summary>
            /// Within this single declaration, the initializers run in textual order each time a
            /// meas_sac08Container is constructed. Each container instance therefore gets its own
            /// csb record object, and two containers never share one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_csb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_record_Attrs));

            /// <summary>
            /// Renaming this field does not rename meas_sac08_sac_toc_damped_record_Attrs. The
            /// compiler only checks that the _Attrs name exists, so keep the two stems matched by
            /// hand to keep the pairing readable.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_toc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_record_Attrs));

            /// <summary>
            /// This range record is a separate object from meas_sac08_sac_csb_damped_record.
            /// Nothing in these initializers links it to the csb begin_of_range and end_of_range
            /// floats, so any tie between them is not expressed in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_csb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_range_record_Attrs));

            /// <summary>
            /// This is one of nine damped_record fields, one per quantity. A new quantity needs a
            /// record, a range record and the six scalar objects, each with its own static _Attrs
            /// member and the same naming scheme.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_absorption_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_record_Attrs));

            /// <summary>
            /// The transmission range record is declared before the plain transmission record.
            /// Because no initializer reads another field, reordering these declarations changes
            /// only the construction sequence, not any value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_transmission_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_range_record_Attrs));

            /// <summary>
            /// A new AttributesProvider is created for each field of each container instance. Even
            /// when two fields were given the same _Attrs source, they would not share a provider
            /// object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_bsb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_record_Attrs));

            /// <summary>
            /// This toc range record and meas_sac08_sac_toc_damped_record use the same type,
            /// EDDRecordDataObject. They are told apart only by name and by the attributes each
            /// receives.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_toc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_range_record_Attrs));

            /// <summary>
            /// Temperature range record. The record fields and their _range_record counterparts are
            /// always constructed together. Code that walks the container finds both kinds as
            /// ordinary public fields of the same type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_range_record_Attrs));

            /// <summary>
            /// Transmission damped record. It completes the transmission pair, with
            /// meas_sac08_sac_transmission_damped_range_record declared earlier in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_transmission_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_record_Attrs));

            /// <summary>
            /// Doc range record. Its name follows the prefix meas_sac08_sac_, then the quantity,
            /// then damped_range_record. The matching _Attrs member must follow the same stem plus
            /// _Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_doc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_range_record_Attrs));

            /// <summary>
            /// The sac quantity repeats "sac" in its stem (meas_sac08_sac_sac_...). That is the
            /// literal name the _Attrs member must also carry, so it must not be shortened.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_sac_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_range_record_Attrs));

            /// <summary>
            /// Sac damped record. Like every object in this class, it is created eagerly as part of
            /// field initialization, not on first access. Constructing a container therefore builds
            /// all seventy-three objects at once.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_sac_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_record_Attrs));

            /// <summary>
            /// Bsb range record. Removing a quantity means deleting all eight of its fields
            /// together with their _Attrs members. Otherwise the attributes members are left with
            /// no object referring to them.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_bsb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_range_record_Attrs));

            /// <summary>
            /// Khb range record. It is paired by name with the khb begin_of_range and end_of_range
            /// floats declared elsewhere in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_khb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_khb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_record_Attrs));

            /// <summary>
            /// Absorption range record, the last of the eighteen EDDRecordDataObject fields. Nine
            /// quantities, each with a record and a range record, give that count.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac08_sac_absorption_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_range_record_Attrs));

            /// <summary>
            /// This is the first EDDEnumerated8DataObject. All nine _measurement_status fields use
            /// this type, while all nine _unit fields use EDDEnumerated16DataObject. A new status
            /// or unit field should keep to the same type as its siblings.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_csb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_measurement_status_Attrs));

            /// <summary>
            /// Temperature measurement status. Its attributes come only from
            /// meas_sac08_sac_temperature_damped_measurement_status_Attrs; this initializer adds no
            /// default value of its own.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_measurement_status_Attrs));

            /// <summary>
            /// Transmission pv is an EDDFloatDataObject, the same type as the range bounds. Each
            /// quantity thus has three float objects (pv, begin_of_range and end_of_range),
            /// distinguished only by their names.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_transmission_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_pv_Attrs));

            /// <summary>
            /// Temperature unit, one of the nine EDDEnumerated16DataObject fields. A unit object is
            /// separate from the pv it belongs to, so changing the unit here does nothing to
            /// meas_sac08_sac_temperature_damped_pv in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_khb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_unit_Attrs));

            /// <summary>
            /// Absorption unit. It follows the same construction as every other field, so a change
            /// to how a unit object is built must be repeated for all nine unit fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_absorption_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_unit_Attrs));

            /// <summary>
            /// Doc pv, the float value paired by name with meas_sac08_sac_doc_damped_pv_time and
            /// meas_sac08_sac_doc_damped_measurement_status. No code here keeps the three in step.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_doc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_pv_Attrs));

            /// <summary>
            /// Khb end of range. Its begin counterpart is
            /// meas_sac08_sac_khb_damped_range_begin_of_range. No initializer compares the two, so
            /// this class places no ordering rule on begin and end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_khb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Csb begin of range, a float. Because it is a public field, callers reach it directly
            /// as a member of the container instance, not through a lookup.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_csb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Sac measurement status. It shares EDDEnumerated8DataObject with the other eight
            /// status fields, and its attributes come from the sac-specific _Attrs member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_sac_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_measurement_status_Attrs));

            /// <summary>
            /// Csb pv. It is separate from meas_sac08_sac_csb_damped_record, and no initializer
            /// links this float to that record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_csb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_toc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_unit_Attrs));

            /// <summary>
            /// Khb begin of range. Declared well apart from its end-of-range partner, it shows that
            /// a quantity's bounds are not grouped in source order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_khb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_csb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_unit_Attrs));

            /// <summary>
            /// Transmission end of range. Begin and end for transmission are separate
            /// EDDFloatDataObject instances, each built from its own attributes member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_transmission_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Bsb pv. It sits in the same container instance as the bsb status, unit, time and
            /// range objects, all created during that one construction.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_bsb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_bsb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_toc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_pv_Attrs));

            /// <summary>
            /// Sac begin of range. Like every field here, it is assigned before any constructor
            /// body of meas_sac08Container runs, so constructor code can rely on it being non-null
            /// at entry.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_sac_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_bsb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_doc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// St_rev is the only field not tied to one of the nine quantities, and the only
            /// EDDU16DataObject in the class. Any code that loops over quantities by name pattern
            /// would need to treat it separately.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_sac08_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_st_rev_Attrs));

            /// <summary>
            /// Doc pv_time is the first of nine EDDDateAndTimeDataObject fields, one per pv. No
            /// initializer ties a timestamp to its pv, so setting a pv does not touch its time
            /// within this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac08_sac_doc_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_doc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_measurement_status_Attrs));

            /// <summary>
            /// Khb pv_time. It is built from meas_sac08_sac_khb_damped_pv_time_Attrs in the same
            /// per-instance way as the float and enumerated objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac08_sac_khb_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_toc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_measurement_status_Attrs));

            /// <summary>
            /// Toc end of range. The toc bounds, pv, unit, status, time and both records make up
            /// toc's eight fields, all spread across this declaration.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_toc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_sac_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_unit_Attrs));

            /// <summary>
            /// Sac pv_time. Because the stem carries "sac" twice, searching by quantity name also
            /// matches the meas_sac08_sac_ prefix of every field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac08_sac_sac_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_sac_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_bsb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Khb pv. Khb is the last quantity to receive its float value in declaration order.
            /// Order here affects only construction sequence, since no field reads another.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_khb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac08_sac_transmission_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac08_sac_absorption_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_pv_time_Attrs));

            /// <summary>
            /// Csb pv_time. All nine timestamp fields use the same type, so a time object can be
            /// moved between quantities only by changing its field name and attributes member
            /// together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac08_sac_csb_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_pv_time_Attrs));

            /// <summary>
            /// Csb end of range. It is paired by name with
            /// meas_sac08_sac_csb_damped_range_begin_of_range; the two floats are independent
            /// objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_csb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_csb_damped_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_absorption_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Khb measurement status. This completes the khb status, pv, unit and time set, each
            /// created fresh per container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_khb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_khb_damped_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_toc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Sac pv. This float is distinct from both sac records and from the sac range bounds,
            /// even though all share the sac stem.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_sac_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_sac_damped_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_doc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac08_sac_bsb_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_pv_time_Attrs));

            /// <summary>
            /// Temperature pv. It is listed late among the pv fields, but construction order
            /// carries no meaning because every initializer is self-contained.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac08_sac_toc_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_toc_damped_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_transmission_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_measurement_status_Attrs));

            /// <summary>
            /// Transmission unit. It completes the set of nine EDDEnumerated16DataObject unit
            /// fields, each built from a unit-specific _Attrs member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_transmission_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_absorption_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_transmission_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_transmission_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Absorption measurement status, the ninth and last EDDEnumerated8DataObject status
            /// field in declaration order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac08_sac_absorption_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_measurement_status_Attrs));

            /// <summary>
            /// Temperature pv_time, the ninth EDDDateAndTimeDataObject. With it, every one of the
            /// nine pv fields has a timestamp object of matching name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac08_sac_temperature_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_temperature_damped_pv_time_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac08_sac_bsb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_bsb_damped_unit_Attrs));

            /// <summary>
            /// Doc end of range. Together with meas_sac08_sac_doc_damped_range_begin_of_range, it
            /// gives doc a float pair that nothing in this class orders or validates.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_doc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_doc_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Absorption begin of range is the last field initialized within this declaration.
            /// After it, all seventy-three objects exist: eight per quantity for nine quantities,
            /// plus st_rev.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac08_sac_absorption_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac08_sac_absorption_damped_range_begin_of_range_Attrs));
        }
    }
}
