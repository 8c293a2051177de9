/*
 * Declares the data objects held by the meas_sac05 container. Each quantity named here
 * (absorption, transmission, khb, csb, toc, sac, bsb, doc and temperature) has a record, a range
 * record, a float pv, a date-and-time pv_time, an 8-bit enumerated measurement status, a 16-bit
 * enumerated unit, and float begin and end of range; the unsigned st_rev stands alone. Every
 * object is created in a field initializer whose only argument is an attributes provider built
 * from the _Attrs member of the same name, so per-field configuration lives in those members. The
 * initializers run in the order written when a container is constructed, and none reads another
 * field, so that order does not affect the objects built.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectScopeEnhancements;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_sac05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            //DataObject declarations
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_absorption_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_range_record_Attrs));
            /// <summary>
            /// Each field here is built from an attributes provider wrapping a matching _Attrs
            /// member. Because these are instance field initializers, C# only lets them refer to
            /// static members, so every _Attrs value must be static and is shared by all instances
            /// of this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_transmission_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_record_Attrs));
            /// <summary>
            /// The khb quantity has no name-based meaning shown in this code. Its members follow
            /// the same seven-member pattern as the others.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_khb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_record_Attrs));
            /// <summary>
            /// Records are grouped at the head of the block, so csb's record is built long before
            /// its members below. C# runs these initializers in the order written, but it leaves
            /// unspecified how they are ordered against field initializers in other parts of this
            /// partial class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_csb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_record_Attrs));
            /// <summary>
            /// The transmission range record is built here, while the floats whose names match it,
            /// transmission's begin_of_range and end_of_range, come near the end; this initializer
            /// passes it nothing but its provider.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_transmission_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_range_record_Attrs));
            /// <summary>
            /// The toc and doc entries differ by one letter. Pair each field with the _Attrs of
            /// exactly the same name, because a swapped provider would compile and go unnoticed.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_toc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_range_record_Attrs));
            /// <summary>
            /// As an instance field, the toc record is a new object for each meas_sac05Container,
            /// so two containers never share a record, even though both wrap the same static _Attrs
            /// member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_toc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_record_Attrs));
            /// <summary>
            /// The repeated sac in this name is part of the identifier as it stands. Renaming it
            /// would have to match the _Attrs name and every external reference to this public
            /// field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_sac_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_record_Attrs));
            /// <summary>
            /// The bsb range record sits beside its own begin_of_range and end_of_range floats.
            /// Nothing here enforces that begin is at most end, so any such rule comes from the
            /// attributes or the device.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_bsb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_range_record_Attrs));
            /// <summary>
            /// The _Attrs name is passed as a method group, not called, so the provider receives
            /// the method itself. When the attribute array is built depends on when the provider
            /// invokes it, not on this line.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_doc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_range_record_Attrs));
            /// <summary>
            /// Declaration order does not group members by quantity; khb's range bounds appear far
            /// below as meas_sac05_sac_khb_damped_range_begin_of_range and _end_of_range, so find a
            /// quantity's members by name rather than by position.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_khb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_range_record_Attrs));
            /// <summary>
            /// Temperature has the same set of members as the measured quantities, down to its own
            /// range record here and the range bounds declared near the end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_range_record_Attrs));
            /// <summary>
            /// A range record and a plain record share the EDDRecordDataObject type and the same
            /// construction; the only thing in this code that tells csb's range record apart from
            /// its record is which _Attrs member its provider wraps.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_csb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_range_record_Attrs));
            /// <summary>
            /// The doc record's name prefix, meas_sac05_sac_doc_damped, is shared with the doc pv,
            /// unit, measurement status and pv_time; that prefix is the only link between them
            /// visible in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_doc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_record_Attrs));
            /// <summary>
            /// The sac range record repeats the sac segment like every sac member. The _Attrs
            /// method group must spell it identically, and the compiler enforces this because an
            /// unknown name fails to compile.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_sac_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_range_record_Attrs));
            /// <summary>
            /// Built after the bsb range record declared above it; neither initializer reads the
            /// other, so swapping them would not change either object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_bsb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_record_Attrs));
            /// <summary>
            /// The record is constructed from its provider alone, with no member objects or values
            /// passed in, so what it holds is decided by its type and by the attributes from
            /// meas_sac05_sac_temperature_damped_record_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_record_Attrs));
            /// <summary>
            /// This is the last record initializer: every record and range record in this block is
            /// created before any status, unit, pv, pv_time or range bound, since all of them are
            /// written first.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac05_sac_absorption_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_record_Attrs));
            /// <summary>
            /// Measurement status fields use the 8-bit enumerated type, while unit fields use the
            /// 16-bit one. Mixing them up would change the declared width of the value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac05_sac_bsb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_measurement_status_Attrs));
            /// <summary>
            /// The toc status is an EDDEnumerated8DataObject kept apart from the float
            /// meas_sac05_sac_toc_damped_pv; because they are distinct objects, reading one does
            /// not bring the other along.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac05_sac_toc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_measurement_status_Attrs));
            /// <summary>
            /// The range bounds are plain float data objects. No range or ordering check is made in
            /// this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_sac_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_range_end_of_range_Attrs));
            /// <summary>
            /// Each pv_time uses the date-and-time data object, so a quantity's timestamp is held
            /// separately from its float pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac05_sac_khb_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_pv_time_Attrs));
            /// <summary>
            /// Unit codes are 16-bit enumerations. Their allowed values are defined by the
            /// attributes passed in, not by this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac05_sac_doc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_unit_Attrs));
            /// <summary>
            /// The toc end_of_range is written well before its begin_of_range near the end of the
            /// block, so it is created first. This causes no problem because neither initializer
            /// refers to the other.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_toc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_range_end_of_range_Attrs));
            /// <summary>
            /// The khb unit is its own EDDEnumerated16DataObject, so the unit travels beside the
            /// float khb pv rather than inside it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac05_sac_khb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_unit_Attrs));
            /// <summary>
            /// These initializers only construct objects and assign no values, so the bsb pv_time
            /// and its pv start in whatever state their types give a new instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac05_sac_bsb_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_pv_time_Attrs));
            /// <summary>
            /// With this line, csb has its record, range record and pv_time created; its status,
            /// range begin, pv, unit and range end follow further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac05_sac_csb_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_pv_time_Attrs));
            /// <summary>
            /// Transmission, like the other quantities, keeps its process value as a float next to
            /// its own unit, status and timestamp fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_transmission_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_pv_Attrs));
            /// <summary>
            /// The only per-field input is the provider, so any slot, access or label configuration
            /// the absorption pv_time carries must come from
            /// meas_sac05_sac_absorption_damped_pv_time_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac05_sac_absorption_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_pv_time_Attrs));
            /// <summary>
            /// The csb status comes right after absorption's pv_time; adjacency between unrelated
            /// fields carries no meaning here, because each initializer stands alone.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac05_sac_csb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_measurement_status_Attrs));
            /// <summary>
            /// The sac unit shares the meas_sac05_sac_sac_damped prefix with the sac pv, status,
            /// pv_time and range fields; keep the doubled sac when adding or renaming any of them.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac05_sac_sac_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_unit_Attrs));
            /// <summary>
            /// A range is split into two floats, so reading it takes both fields. For example, a
            /// range from 0 to 50 would sit as 0 in this begin object and 50 in
            /// meas_sac05_sac_absorption_damped_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_absorption_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Pairs by name with meas_sac05_sac_csb_damped_range_end_of_range, the last field of
            /// the block, and with the csb range record near the top.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_csb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// st_rev is the only unsigned 16-bit member in this block and the only one that
            /// belongs to no measured quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_sac05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_st_rev_Attrs));
            /// <summary>
            /// The khb status is built after the khb unit and range record. Its 8-bit enumerated
            /// type differs from the 16-bit type of meas_sac05_sac_khb_damped_unit, so the two
            /// fields are not interchangeable.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac05_sac_khb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_measurement_status_Attrs));
            /// <summary>
            /// The temperature pv is declared with the same float type as the other quantities, so
            /// its unit is carried only by meas_sac05_sac_temperature_damped_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_pv_Attrs));
            /// <summary>
            /// Like every pv_time here, the toc time is an EDDDateAndTimeDataObject; its pv,
            /// meas_sac05_sac_toc_damped_pv, appears later as a separate float object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac05_sac_toc_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_pv_time_Attrs));
            /// <summary>
            /// The bsb end_of_range precedes its begin_of_range, which is declared a few lines
            /// below; with bounds of, say, 0 and 100, begin would hold 0 and this object 100.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_bsb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_range_end_of_range_Attrs));
            /// <summary>
            /// toc and doc members interleave throughout the block; this is toc's unit, whose doc
            /// counterpart, meas_sac05_sac_doc_damped_unit, is declared earlier.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac05_sac_toc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_unit_Attrs));
            /// <summary>
            /// The khb begin_of_range is built here and its end_of_range near the end of the block;
            /// both are plain floats named after the khb range record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_khb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Transmission's status is created after its pv and before its unit, range bounds and
            /// pv_time; since none of them refers to another, that order only decides which object
            /// exists first during construction.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac05_sac_transmission_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_measurement_status_Attrs));
            /// <summary>
            /// The doc begin_of_range belongs with meas_sac05_sac_doc_damped_range_end_of_range
            /// below. toc has the same pair, so check the third letter of the quantity when editing
            /// either.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_doc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// The csb pv pairs with the csb unit, status, time and range fields. Changing the type
            /// of one does not change the others.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_csb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_pv_Attrs));
            /// <summary>
            /// A 16-bit enumerated unit for bsb, built between bsb's end_of_range and its
            /// begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac05_sac_bsb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_unit_Attrs));
            /// <summary>
            /// Completes the bsb range pair started by the end_of_range a few lines above. A reader
            /// who needs the bsb range must read both floats, as the record and the two bounds are
            /// separate objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_bsb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// The doc status is built before the doc pv_time and pv it sits beside by name; as an
            /// EDDEnumerated8DataObject it holds an enumerated code, not a float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac05_sac_doc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_measurement_status_Attrs));
            /// <summary>
            /// The csb unit is built after the csb pv declared just above, so at this point every
            /// csb member except the end_of_range exists.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac05_sac_csb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_unit_Attrs));
            /// <summary>
            /// The sac process value is read together with meas_sac05_sac_sac_damped_unit to be
            /// shown with its unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_sac_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_pv_Attrs));
            /// <summary>
            /// The transmission unit comes after transmission's pv and status; its 16-bit
            /// enumerated type is what separates unit fields from the 8-bit status fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac05_sac_transmission_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_unit_Attrs));
            /// <summary>
            /// Pairs with the absorption begin_of_range built earlier in the block; both bounds are
            /// created before the absorption pv declared just below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_absorption_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_range_end_of_range_Attrs));
            /// <summary>
            /// The absorption pv and its range bounds are separate objects. A reader that needs
            /// both must read both, since the record fields are declared independently.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_absorption_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_pv_Attrs));
            /// <summary>
            /// The toc pv is a float built after its status, unit, pv_time and end_of_range, but
            /// before its begin_of_range, which is among the last fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_toc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_pv_Attrs));
            /// <summary>
            /// The temperature end_of_range is built before its begin_of_range further down; a
            /// temperature range of -10 to 60 would put 60 here and -10 in
            /// meas_sac05_sac_temperature_damped_range_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_range_end_of_range_Attrs));
            /// <summary>
            /// The bsb pv is the last bsb member built; once it exists, every bsb member, from the
            /// records to the range bounds, has been created.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_bsb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_pv_Attrs));
            /// <summary>
            /// The sac begin_of_range pairs with the sac end_of_range near the top of the value
            /// fields; that end is built first, so this begin is the later of the two.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_sac_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Built after the temperature pv and end_of_range; as a 16-bit enumeration, it uses
            /// the same type as the units of the measured quantities.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac05_sac_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_unit_Attrs));
            /// <summary>
            /// The khb pv follows the same float layout as the other quantities' process values.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_khb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_pv_Attrs));
            /// <summary>
            /// The transmission end_of_range precedes the begin_of_range declared three lines
            /// below; for example, a range of 0 to 100 would put 100 here and 0 in that begin
            /// field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_transmission_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_range_end_of_range_Attrs));
            /// <summary>
            /// The doc pv_time is separate from meas_sac05_sac_doc_damped_pv, which follows a few
            /// lines down; each gets its own provider and neither is passed to the other.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac05_sac_doc_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_pv_time_Attrs));
            /// <summary>
            /// The absorption unit is created after absorption's range bounds and pv; its status
            /// comes later, among the last fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac05_sac_absorption_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_unit_Attrs));
            /// <summary>
            /// Completes the transmission range pair. The end was built three lines above, so both
            /// bounds exist before transmission's pv_time, its last member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_transmission_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// The khb end_of_range comes after the khb pv above it and is khb's last member; after
            /// this line, every khb field exists.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_khb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_range_end_of_range_Attrs));
            /// <summary>
            /// The doc pv is a float. Null or unset handling depends on the data object type and is
            /// not set in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_doc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_pv_Attrs));
            /// <summary>
            /// The sac pv_time is a date-and-time object apart from the sac pv above; nothing in
            /// these initializers sets either value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac05_sac_sac_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_pv_time_Attrs));
            /// <summary>
            /// The temperature pv_time is built after the temperature pv, unit and end_of_range,
            /// leaving only the status and the begin_of_range to follow.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac05_sac_temperature_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_pv_time_Attrs));
            /// <summary>
            /// The doc end_of_range is doc's last member; its begin_of_range was built earlier, and
            /// both are named after meas_sac05_sac_doc_damped_range_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_doc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_range_end_of_range_Attrs));
            /// <summary>
            /// The temperature status, like the other measurement statuses, is an 8-bit enumeration
            /// whose permitted values come from its _Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac05_sac_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_measurement_status_Attrs));
            /// <summary>
            /// The temperature begin_of_range is temperature's last member, created after its
            /// end_of_range; like every bound here, it is a separate EDDFloatDataObject.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// The toc begin_of_range completes toc's range pair and is toc's last member; its
            /// end_of_range was built near the top of the value fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_toc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Each quantity has exactly one measurement status field. A second field for the same
            /// quantity would need a distinct name and its own _Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac05_sac_sac_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_measurement_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac05_sac_absorption_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_measurement_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_sac05_sac_transmission_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_pv_time_Attrs));
            /// <summary>
            /// The csb end_of_range is the last initializer to run. It has no dependency on earlier
            /// fields, because each object only receives its own attributes provider.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac05_sac_csb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_range_end_of_range_Attrs));

            /// <summary>
            /// The constructor body is empty, so all setup comes from the field initializers above,
            /// which C# runs in textual order before this body executes.
            /// </summary>
            public meas_sac05Container() { }
        }

    }
}
