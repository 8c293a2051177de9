/*
 * Declares one part of the nested ioContainer class. It holds a flat set of public data-object
 * fields, and each one is created from its matching _Attrs member when an ioContainer instance is
 * constructed. Record objects are declared first, followed by float, unsigned, enumerated and
 * ASCII string objects in no grouped order. Fields belong together only through a shared name
 * prefix and index, not through where they sit. No logic runs here beyond construction. Because a
 * C# instance field initializer cannot reference instance members, every _Attrs value used here
 * must be static or constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    
    /// <summary>
    /// Dataset Parameter Container class.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ioContainer: DataObjectContainerBase
        {
            /// <summary>
            /// All 56 record fields come first in this part. C# runs field initializers within one
            /// part in textual order, so every EDDRecordDataObject here is constructed before any
            /// leaf object below. Across other parts of the partial class the order is not defined,
            /// so construction must not rely on fields declared elsewhere. Each field is public and
            /// writable, which makes the object created here only the starting value that other
            /// code may replace.
            /// </summary>
            public EDDRecordDataObject io_out_11_range_record = new EDDRecordDataObject(io_out_11_range_record_Attrs);
            /// <summary>
            /// The io_out_d_ records cover indices 01 to 08, declared out of numeric order. Each
            /// index has three leaf fields further down: value, status and descr. Tracing
            /// io_out_d_08 gives io_out_d_08_record here plus io_out_d_08_status, io_out_d_08_value
            /// and io_out_d_08_descr below, and none of them has a unit or range field.
            /// </summary>
            public EDDRecordDataObject io_out_d_08_record = new EDDRecordDataObject(io_out_d_08_record_Attrs);
            public EDDRecordDataObject io_out_d_04_record = new EDDRecordDataObject(io_out_d_04_record_Attrs);
            public EDDRecordDataObject io_out_d_05_record = new EDDRecordDataObject(io_out_d_05_record_Attrs);
            public EDDRecordDataObject io_out_d_06_record = new EDDRecordDataObject(io_out_d_06_record_Attrs);
            public EDDRecordDataObject io_out_d_07_record = new EDDRecordDataObject(io_out_d_07_record_Attrs);
            public EDDRecordDataObject io_out_d_01_record = new EDDRecordDataObject(io_out_d_01_record_Attrs);
            public EDDRecordDataObject io_out_d_02_record = new EDDRecordDataObject(io_out_d_02_record_Attrs);
            public EDDRecordDataObject io_out_d_03_record = new EDDRecordDataObject(io_out_d_03_record_Attrs);
            /// <summary>
            /// Each io_out_ index has both a plain _record and a _range_record. Index 07, for
            /// example, pairs io_out_07_range_record with the floats io_out_07_range_begin_of_range
            /// and io_out_07_range_end_of_range. Its plain record pairs with io_out_07_pv,
            /// io_out_07_unit, io_out_07_descr and io_out_07_measurement_status. Adding an index
            /// means adding both records and all six leaves.
            /// </summary>
            public EDDRecordDataObject io_out_07_range_record = new EDDRecordDataObject(io_out_07_range_record_Attrs);
            public EDDRecordDataObject io_out_04_range_record = new EDDRecordDataObject(io_out_04_range_record_Attrs);
            /// <summary>
            /// This io_sp_d_ record sits among the io_out_ records. Position has no effect in the
            /// shown code except on construction order, so reordering these declarations is
            /// harmless as long as every initializer still references only static _Attrs members.
            /// </summary>
            public EDDRecordDataObject io_sp_d_03_record = new EDDRecordDataObject(io_sp_d_03_record_Attrs);
            /// <summary>
            /// The plain io_out_ records run from 01 to 16, with 16 fields in total between here
            /// and io_out_14_record further down. Their range counterparts also number 16, so each
            /// of the 16 indices has exactly one of each.
            /// </summary>
            public EDDRecordDataObject io_out_05_record = new EDDRecordDataObject(io_out_05_record_Attrs);
            public EDDRecordDataObject io_out_04_record = new EDDRecordDataObject(io_out_04_record_Attrs);
            public EDDRecordDataObject io_out_07_record = new EDDRecordDataObject(io_out_07_record_Attrs);
            public EDDRecordDataObject io_out_06_record = new EDDRecordDataObject(io_out_06_record_Attrs);
            public EDDRecordDataObject io_out_01_record = new EDDRecordDataObject(io_out_01_record_Attrs);
            public EDDRecordDataObject io_out_03_record = new EDDRecordDataObject(io_out_03_record_Attrs);
            public EDDRecordDataObject io_out_02_record = new EDDRecordDataObject(io_out_02_record_Attrs);
            public EDDRecordDataObject io_out_09_record = new EDDRecordDataObject(io_out_09_record_Attrs);
            public EDDRecordDataObject io_out_08_record = new EDDRecordDataObject(io_out_08_record_Attrs);
            public EDDRecordDataObject io_out_09_range_record = new EDDRecordDataObject(io_out_09_range_record_Attrs);
            public EDDRecordDataObject io_out_10_range_record = new EDDRecordDataObject(io_out_10_range_record_Attrs);
            public EDDRecordDataObject io_out_15_range_record = new EDDRecordDataObject(io_out_15_range_record_Attrs);
            public EDDRecordDataObject io_out_16_record = new EDDRecordDataObject(io_out_16_record_Attrs);
            public EDDRecordDataObject io_out_15_record = new EDDRecordDataObject(io_out_15_record_Attrs);
            public EDDRecordDataObject io_out_12_record = new EDDRecordDataObject(io_out_12_record_Attrs);
            public EDDRecordDataObject io_out_13_record = new EDDRecordDataObject(io_out_13_record_Attrs);
            public EDDRecordDataObject io_out_10_record = new EDDRecordDataObject(io_out_10_record_Attrs);
            public EDDRecordDataObject io_out_11_record = new EDDRecordDataObject(io_out_11_record_Attrs);
            public EDDRecordDataObject io_out_01_range_record = new EDDRecordDataObject(io_out_01_range_record_Attrs);
            public EDDRecordDataObject io_out_05_range_record = new EDDRecordDataObject(io_out_05_range_record_Attrs);
            public EDDRecordDataObject io_out_14_range_record = new EDDRecordDataObject(io_out_14_range_record_Attrs);
            /// <summary>
            /// The io_sp_ records cover indices 01 to 04, and each index also has an io_sp_ range
            /// record. Unlike io_out_, the leaf fields of these indices use the names value and
            /// status, not pv and measurement_status.
            /// </summary>
            public EDDRecordDataObject io_sp_04_record = new EDDRecordDataObject(io_sp_04_record_Attrs);
            public EDDRecordDataObject io_sp_01_record = new EDDRecordDataObject(io_sp_01_record_Attrs);
            public EDDRecordDataObject io_sp_03_record = new EDDRecordDataObject(io_sp_03_record_Attrs);
            public EDDRecordDataObject io_sp_02_record = new EDDRecordDataObject(io_sp_02_record_Attrs);
            public EDDRecordDataObject io_sp_04_range_record = new EDDRecordDataObject(io_sp_04_range_record_Attrs);
            public EDDRecordDataObject io_out_16_range_record = new EDDRecordDataObject(io_out_16_range_record_Attrs);
            public EDDRecordDataObject io_out_02_range_record = new EDDRecordDataObject(io_out_02_range_record_Attrs);
            public EDDRecordDataObject io_out_06_range_record = new EDDRecordDataObject(io_out_06_range_record_Attrs);
            public EDDRecordDataObject io_out_08_range_record = new EDDRecordDataObject(io_out_08_range_record_Attrs);
            /// <summary>
            /// The io_sp_d_ records cover indices 01 to 08 and mirror the io_out_d_ shape: one U8
            /// value, one enumerated status and one ASCII descr per index, with no unit or range.
            /// </summary>
            public EDDRecordDataObject io_sp_d_04_record = new EDDRecordDataObject(io_sp_d_04_record_Attrs);
            public EDDRecordDataObject io_sp_d_05_record = new EDDRecordDataObject(io_sp_d_05_record_Attrs);
            public EDDRecordDataObject io_sp_d_06_record = new EDDRecordDataObject(io_sp_d_06_record_Attrs);
            public EDDRecordDataObject io_sp_d_07_record = new EDDRecordDataObject(io_sp_d_07_record_Attrs);
            public EDDRecordDataObject io_sp_d_01_record = new EDDRecordDataObject(io_sp_d_01_record_Attrs);
            public EDDRecordDataObject io_sp_d_02_record = new EDDRecordDataObject(io_sp_d_02_record_Attrs);
            public EDDRecordDataObject io_sp_d_08_record = new EDDRecordDataObject(io_sp_d_08_record_Attrs);
            public EDDRecordDataObject io_out_03_range_record = new EDDRecordDataObject(io_out_03_range_record_Attrs);
            public EDDRecordDataObject io_sp_01_range_record = new EDDRecordDataObject(io_sp_01_range_record_Attrs);
            public EDDRecordDataObject io_sp_03_range_record = new EDDRecordDataObject(io_sp_03_range_record_Attrs);
            public EDDRecordDataObject io_out_14_record = new EDDRecordDataObject(io_out_14_record_Attrs);
            public EDDRecordDataObject io_out_13_range_record = new EDDRecordDataObject(io_out_13_range_record_Attrs);
            public EDDRecordDataObject io_out_12_range_record = new EDDRecordDataObject(io_out_12_range_record_Attrs);
            public EDDRecordDataObject io_sp_02_range_record = new EDDRecordDataObject(io_sp_02_range_record_Attrs);
            /// <summary>
            /// Leaf fields start here, interleaved across all families. EDDFloatDataObject is used
            /// for three kinds of field in this part: every io_out_ pv, every io_sp_ value, and
            /// both range bounds of every io_out_ and io_sp_ index.
            /// </summary>
            public EDDFloatDataObject io_out_15_range_end_of_range = new EDDFloatDataObject(io_out_15_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_06_range_begin_of_range = new EDDFloatDataObject(io_out_06_range_begin_of_range_Attrs);
            /// <summary>
            /// Every EDDEnumerated16DataObject in this part is a _unit field, and each io_out_ and
            /// io_sp_ index has exactly one. The _d_ families have none.
            /// </summary>
            public EDDEnumerated16DataObject io_out_10_unit = new EDDEnumerated16DataObject(io_out_10_unit_Attrs);
            /// <summary>
            /// Every EDDEnumerated8DataObject in this part is either a status or a
            /// measurement_status field. The _d_ families and io_sp_ use the name status, while
            /// io_out_ uses measurement_status, so a search for one index's status field has to
            /// allow for both names.
            /// </summary>
            public EDDEnumerated8DataObject io_out_d_02_status = new EDDEnumerated8DataObject(io_out_d_02_status_Attrs);
            public EDDFloatDataObject io_sp_04_value = new EDDFloatDataObject(io_sp_04_value_Attrs);
            /// <summary>
            /// EDDU8DataObject appears only for the value fields of the io_out_d_ and io_sp_d_
            /// families. The _d_ in a name therefore decides whether value is an unsigned object or
            /// a float one: io_sp_d_07_value is U8, while io_sp_04_value is float.
            /// </summary>
            public EDDU8DataObject io_out_d_07_value = new EDDU8DataObject(io_out_d_07_value_Attrs);
            /// <summary>
            /// io_out_01 shows the full io_out_ shape of eight fields: _record, _range_record, _pv,
            /// _unit, _descr, _measurement_status, _range_begin_of_range and _range_end_of_range.
            /// They are scattered through this part, so finding them needs a search on the prefix.
            /// </summary>
            public EDDFloatDataObject io_out_01_pv = new EDDFloatDataObject(io_out_01_pv_Attrs);
            public EDDFloatDataObject io_out_07_range_end_of_range = new EDDFloatDataObject(io_out_07_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_06_pv = new EDDFloatDataObject(io_out_06_pv_Attrs);
            public EDDEnumerated16DataObject io_out_04_unit = new EDDEnumerated16DataObject(io_out_04_unit_Attrs);
            /// <summary>
            /// Every family gives each index one EDDStringASCIIDataObject named descr, across
            /// io_out_, io_out_d_, io_sp_ and io_sp_d_ alike. Renaming an index means renaming its
            /// descr field along with its _Attrs reference.
            /// </summary>
            public EDDStringASCIIDataObject io_out_d_04_descr = new EDDStringASCIIDataObject(io_out_d_04_descr_Attrs);
            public EDDStringASCIIDataObject io_out_15_descr = new EDDStringASCIIDataObject(io_out_15_descr_Attrs);
            public EDDStringASCIIDataObject io_out_07_descr = new EDDStringASCIIDataObject(io_out_07_descr_Attrs);
            public EDDEnumerated16DataObject io_out_03_unit = new EDDEnumerated16DataObject(io_out_03_unit_Attrs);
            public EDDStringASCIIDataObject io_out_01_descr = new EDDStringASCIIDataObject(io_out_01_descr_Attrs);
            public EDDFloatDataObject io_out_05_range_end_of_range = new EDDFloatDataObject(io_out_05_range_end_of_range_Attrs);
            public EDDU8DataObject io_out_d_02_value = new EDDU8DataObject(io_out_d_02_value_Attrs);
            /// <summary>
            /// The field's type and its attributes member must keep the same name stem. Each
            /// initializer passes the _Attrs member named after its own field, so
            /// io_out_07_measurement_status must be built from io_out_07_measurement_status_Attrs.
            /// </summary>
            public EDDEnumerated8DataObject io_out_07_measurement_status = new EDDEnumerated8DataObject(io_out_07_measurement_status_Attrs);
            public EDDFloatDataObject io_out_03_range_end_of_range = new EDDFloatDataObject(io_out_03_range_end_of_range_Attrs);
            public EDDStringASCIIDataObject io_sp_d_02_descr = new EDDStringASCIIDataObject(io_sp_d_02_descr_Attrs);
            /// <summary>
            /// The begin and end bounds of a range are two independent float objects. Nothing in
            /// this part links io_out_10_range_begin_of_range to io_out_10_range_end_of_range, so
            /// any ordering between the two values must be kept by the code that writes them.
            /// </summary>
            public EDDFloatDataObject io_out_10_range_begin_of_range = new EDDFloatDataObject(io_out_10_range_begin_of_range_Attrs);
            public EDDFloatDataObject io_out_13_range_begin_of_range = new EDDFloatDataObject(io_out_13_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject io_out_d_01_status = new EDDEnumerated8DataObject(io_out_d_01_status_Attrs);
            public EDDFloatDataObject io_out_10_pv = new EDDFloatDataObject(io_out_10_pv_Attrs);
            public EDDStringASCIIDataObject io_out_04_descr = new EDDStringASCIIDataObject(io_out_04_descr_Attrs);
            public EDDStringASCIIDataObject io_sp_04_descr = new EDDStringASCIIDataObject(io_sp_04_descr_Attrs);
            public EDDStringASCIIDataObject io_out_16_descr = new EDDStringASCIIDataObject(io_out_16_descr_Attrs);
            public EDDStringASCIIDataObject io_out_10_descr = new EDDStringASCIIDataObject(io_out_10_descr_Attrs);
            public EDDFloatDataObject io_out_16_pv = new EDDFloatDataObject(io_out_16_pv_Attrs);
            public EDDFloatDataObject io_out_13_pv = new EDDFloatDataObject(io_out_13_pv_Attrs);
            public EDDFloatDataObject io_out_03_range_begin_of_range = new EDDFloatDataObject(io_out_03_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject io_out_15_measurement_status = new EDDEnumerated8DataObject(io_out_15_measurement_status_Attrs);
            public EDDFloatDataObject io_out_14_pv = new EDDFloatDataObject(io_out_14_pv_Attrs);
            public EDDFloatDataObject io_out_02_range_end_of_range = new EDDFloatDataObject(io_out_02_range_end_of_range_Attrs);
            /// <summary>
            /// io_sp_d_07_value is a U8 object, while io_sp_d_07_status and io_sp_d_07_descr use
            /// the enumerated and ASCII types. Together with io_sp_d_07_record these four fields
            /// make up the complete set for that index.
            /// </summary>
            public EDDU8DataObject io_sp_d_07_value = new EDDU8DataObject(io_sp_d_07_value_Attrs);
            public EDDEnumerated8DataObject io_out_14_measurement_status = new EDDEnumerated8DataObject(io_out_14_measurement_status_Attrs);
            public EDDFloatDataObject io_out_15_pv = new EDDFloatDataObject(io_out_15_pv_Attrs);
            public EDDFloatDataObject io_out_09_range_begin_of_range = new EDDFloatDataObject(io_out_09_range_begin_of_range_Attrs);
            public EDDStringASCIIDataObject io_out_14_descr = new EDDStringASCIIDataObject(io_out_14_descr_Attrs);
            public EDDFloatDataObject io_out_03_pv = new EDDFloatDataObject(io_out_03_pv_Attrs);
            public EDDFloatDataObject io_out_01_range_end_of_range = new EDDFloatDataObject(io_out_01_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_16_range_begin_of_range = new EDDFloatDataObject(io_out_16_range_begin_of_range_Attrs);
            public EDDStringASCIIDataObject io_sp_02_descr = new EDDStringASCIIDataObject(io_sp_02_descr_Attrs);
            public EDDFloatDataObject io_out_14_range_begin_of_range = new EDDFloatDataObject(io_out_14_range_begin_of_range_Attrs);
            /// <summary>
            /// io_sp_04 carries its own range bounds, like each io_out_ index.
            /// io_sp_04_range_end_of_range pairs with io_sp_04_range_begin_of_range and
            /// io_sp_04_range_record, and io_sp_04_value, io_sp_04_unit, io_sp_04_status and
            /// io_sp_04_descr belong to its plain record.
            /// </summary>
            public EDDFloatDataObject io_sp_04_range_end_of_range = new EDDFloatDataObject(io_sp_04_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject io_sp_d_03_status = new EDDEnumerated8DataObject(io_sp_d_03_status_Attrs);
            public EDDEnumerated16DataObject io_out_07_unit = new EDDEnumerated16DataObject(io_out_07_unit_Attrs);
            public EDDStringASCIIDataObject io_out_d_02_descr = new EDDStringASCIIDataObject(io_out_d_02_descr_Attrs);
            public EDDEnumerated16DataObject io_out_02_unit = new EDDEnumerated16DataObject(io_out_02_unit_Attrs);
            public EDDEnumerated8DataObject io_sp_03_status = new EDDEnumerated8DataObject(io_sp_03_status_Attrs);
            public EDDFloatDataObject io_out_09_range_end_of_range = new EDDFloatDataObject(io_out_09_range_end_of_range_Attrs);
            public EDDU8DataObject io_sp_d_08_value = new EDDU8DataObject(io_sp_d_08_value_Attrs);
            public EDDEnumerated16DataObject io_out_01_unit = new EDDEnumerated16DataObject(io_out_01_unit_Attrs);
            public EDDFloatDataObject io_sp_03_range_end_of_range = new EDDFloatDataObject(io_sp_03_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_15_range_begin_of_range = new EDDFloatDataObject(io_out_15_range_begin_of_range_Attrs);
            public EDDFloatDataObject io_out_11_range_begin_of_range = new EDDFloatDataObject(io_out_11_range_begin_of_range_Attrs);
            public EDDU8DataObject io_out_d_05_value = new EDDU8DataObject(io_out_d_05_value_Attrs);
            public EDDFloatDataObject io_sp_02_range_end_of_range = new EDDFloatDataObject(io_sp_02_range_end_of_range_Attrs);
            public EDDU8DataObject io_out_d_06_value = new EDDU8DataObject(io_out_d_06_value_Attrs);
            public EDDEnumerated8DataObject io_sp_d_02_status = new EDDEnumerated8DataObject(io_sp_d_02_status_Attrs);
            public EDDEnumerated8DataObject io_sp_d_04_status = new EDDEnumerated8DataObject(io_sp_d_04_status_Attrs);
            /// <summary>
            /// io_sp_03_value is a float, whereas io_sp_d_03_value is U8. Copying a value between
            /// these two families therefore crosses object types, and this part offers no
            /// conversion between them.
            /// </summary>
            public EDDFloatDataObject io_sp_03_value = new EDDFloatDataObject(io_sp_03_value_Attrs);
            public EDDEnumerated8DataObject io_out_d_04_status = new EDDEnumerated8DataObject(io_out_d_04_status_Attrs);
            public EDDStringASCIIDataObject io_sp_d_05_descr = new EDDStringASCIIDataObject(io_sp_d_05_descr_Attrs);
            public EDDEnumerated16DataObject io_out_15_unit = new EDDEnumerated16DataObject(io_out_15_unit_Attrs);
            public EDDEnumerated8DataObject io_out_d_08_status = new EDDEnumerated8DataObject(io_out_d_08_status_Attrs);
            public EDDStringASCIIDataObject io_sp_d_07_descr = new EDDStringASCIIDataObject(io_sp_d_07_descr_Attrs);
            public EDDEnumerated8DataObject io_sp_d_07_status = new EDDEnumerated8DataObject(io_sp_d_07_status_Attrs);
            public EDDEnumerated8DataObject io_out_02_measurement_status = new EDDEnumerated8DataObject(io_out_02_measurement_status_Attrs);
            public EDDEnumerated16DataObject io_sp_03_unit = new EDDEnumerated16DataObject(io_sp_03_unit_Attrs);
            public EDDStringASCIIDataObject io_out_06_descr = new EDDStringASCIIDataObject(io_out_06_descr_Attrs);
            /// <summary>
            /// io_out_11_pv completes the float set for index 11 together with
            /// io_out_11_range_begin_of_range and io_out_11_range_end_of_range. Index 11 is the one
            /// whose range record is declared first in this part.
            /// </summary>
            public EDDFloatDataObject io_out_11_pv = new EDDFloatDataObject(io_out_11_pv_Attrs);
            public EDDStringASCIIDataObject io_sp_03_descr = new EDDStringASCIIDataObject(io_sp_03_descr_Attrs);
            public EDDEnumerated8DataObject io_out_d_07_status = new EDDEnumerated8DataObject(io_out_d_07_status_Attrs);
            public EDDStringASCIIDataObject io_out_d_06_descr = new EDDStringASCIIDataObject(io_out_d_06_descr_Attrs);
            public EDDFloatDataObject io_out_09_pv = new EDDFloatDataObject(io_out_09_pv_Attrs);
            public EDDEnumerated8DataObject io_out_d_06_status = new EDDEnumerated8DataObject(io_out_d_06_status_Attrs);
            public EDDStringASCIIDataObject io_out_02_descr = new EDDStringASCIIDataObject(io_out_02_descr_Attrs);
            public EDDStringASCIIDataObject io_sp_d_06_descr = new EDDStringASCIIDataObject(io_sp_d_06_descr_Attrs);
            public EDDEnumerated8DataObject io_out_10_measurement_status = new EDDEnumerated8DataObject(io_out_10_measurement_status_Attrs);
            public EDDFloatDataObject io_out_12_range_end_of_range = new EDDFloatDataObject(io_out_12_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject io_sp_02_status = new EDDEnumerated8DataObject(io_sp_02_status_Attrs);
            public EDDFloatDataObject io_out_05_range_begin_of_range = new EDDFloatDataObject(io_out_05_range_begin_of_range_Attrs);
            public EDDFloatDataObject io_out_08_range_end_of_range = new EDDFloatDataObject(io_out_08_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_12_range_begin_of_range = new EDDFloatDataObject(io_out_12_range_begin_of_range_Attrs);
            public EDDU8DataObject io_out_d_03_value = new EDDU8DataObject(io_out_d_03_value_Attrs);
            public EDDEnumerated8DataObject io_sp_d_06_status = new EDDEnumerated8DataObject(io_sp_d_06_status_Attrs);
            public EDDStringASCIIDataObject io_sp_d_03_descr = new EDDStringASCIIDataObject(io_sp_d_03_descr_Attrs);
            public EDDEnumerated8DataObject io_sp_01_status = new EDDEnumerated8DataObject(io_sp_01_status_Attrs);
            public EDDFloatDataObject io_out_06_range_end_of_range = new EDDFloatDataObject(io_out_06_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject io_sp_d_05_status = new EDDEnumerated8DataObject(io_sp_d_05_status_Attrs);
            public EDDStringASCIIDataObject io_out_13_descr = new EDDStringASCIIDataObject(io_out_13_descr_Attrs);
            public EDDFloatDataObject io_sp_01_range_end_of_range = new EDDFloatDataObject(io_sp_01_range_end_of_range_Attrs);
            public EDDU8DataObject io_out_d_01_value = new EDDU8DataObject(io_out_d_01_value_Attrs);
            public EDDStringASCIIDataObject io_out_d_05_descr = new EDDStringASCIIDataObject(io_out_d_05_descr_Attrs);
            public EDDU8DataObject io_sp_d_01_value = new EDDU8DataObject(io_sp_d_01_value_Attrs);
            public EDDFloatDataObject io_sp_01_range_begin_of_range = new EDDFloatDataObject(io_sp_01_range_begin_of_range_Attrs);
            public EDDFloatDataObject io_out_01_range_begin_of_range = new EDDFloatDataObject(io_out_01_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject io_sp_01_unit = new EDDEnumerated16DataObject(io_sp_01_unit_Attrs);
            public EDDEnumerated8DataObject io_out_d_05_status = new EDDEnumerated8DataObject(io_out_d_05_status_Attrs);
            public EDDFloatDataObject io_sp_03_range_begin_of_range = new EDDFloatDataObject(io_sp_03_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject io_out_01_measurement_status = new EDDEnumerated8DataObject(io_out_01_measurement_status_Attrs);
            public EDDEnumerated16DataObject io_out_09_unit = new EDDEnumerated16DataObject(io_out_09_unit_Attrs);
            public EDDEnumerated8DataObject io_out_d_03_status = new EDDEnumerated8DataObject(io_out_d_03_status_Attrs);
            public EDDEnumerated8DataObject io_sp_d_08_status = new EDDEnumerated8DataObject(io_sp_d_08_status_Attrs);
            /// <summary>
            /// io_st_rev is the only EDDU16DataObject in this part and the only leaf field with no
            /// index and no matching record here. It stands outside every family pattern described
            /// above.
            /// </summary>
            public EDDU16DataObject io_st_rev = new EDDU16DataObject(io_st_rev_Attrs);
            public EDDStringASCIIDataObject io_out_11_descr = new EDDStringASCIIDataObject(io_out_11_descr_Attrs);
            public EDDEnumerated8DataObject io_out_16_measurement_status = new EDDEnumerated8DataObject(io_out_16_measurement_status_Attrs);
            public EDDEnumerated8DataObject io_out_06_measurement_status = new EDDEnumerated8DataObject(io_out_06_measurement_status_Attrs);
            public EDDU8DataObject io_sp_d_05_value = new EDDU8DataObject(io_sp_d_05_value_Attrs);
            public EDDFloatDataObject io_out_08_range_begin_of_range = new EDDFloatDataObject(io_out_08_range_begin_of_range_Attrs);
            public EDDFloatDataObject io_out_04_pv = new EDDFloatDataObject(io_out_04_pv_Attrs);
            public EDDEnumerated16DataObject io_sp_02_unit = new EDDEnumerated16DataObject(io_sp_02_unit_Attrs);
            public EDDFloatDataObject io_sp_02_range_begin_of_range = new EDDFloatDataObject(io_sp_02_range_begin_of_range_Attrs);
            public EDDStringASCIIDataObject io_out_09_descr = new EDDStringASCIIDataObject(io_out_09_descr_Attrs);
            public EDDStringASCIIDataObject io_sp_d_04_descr = new EDDStringASCIIDataObject(io_sp_d_04_descr_Attrs);
            public EDDEnumerated8DataObject io_out_03_measurement_status = new EDDEnumerated8DataObject(io_out_03_measurement_status_Attrs);
            public EDDFloatDataObject io_sp_04_range_begin_of_range = new EDDFloatDataObject(io_sp_04_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject io_out_06_unit = new EDDEnumerated16DataObject(io_out_06_unit_Attrs);
            public EDDU8DataObject io_sp_d_03_value = new EDDU8DataObject(io_sp_d_03_value_Attrs);
            public EDDEnumerated8DataObject io_sp_04_status = new EDDEnumerated8DataObject(io_sp_04_status_Attrs);
            public EDDFloatDataObject io_out_07_range_begin_of_range = new EDDFloatDataObject(io_out_07_range_begin_of_range_Attrs);
            /// <summary>
            /// io_out_08_pv is the float for index 08. Its unit, descr, measurement_status and
            /// range bounds appear elsewhere in this list, since declaration order follows no index
            /// grouping.
            /// </summary>
            public EDDFloatDataObject io_out_08_pv = new EDDFloatDataObject(io_out_08_pv_Attrs);
            public EDDU8DataObject io_out_d_04_value = new EDDU8DataObject(io_out_d_04_value_Attrs);
            public EDDFloatDataObject io_out_02_range_begin_of_range = new EDDFloatDataObject(io_out_02_range_begin_of_range_Attrs);
            public EDDStringASCIIDataObject io_sp_d_01_descr = new EDDStringASCIIDataObject(io_sp_d_01_descr_Attrs);
            public EDDU8DataObject io_out_d_08_value = new EDDU8DataObject(io_out_d_08_value_Attrs);
            public EDDFloatDataObject io_out_14_range_end_of_range = new EDDFloatDataObject(io_out_14_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject io_out_09_measurement_status = new EDDEnumerated8DataObject(io_out_09_measurement_status_Attrs);
            public EDDEnumerated16DataObject io_out_12_unit = new EDDEnumerated16DataObject(io_out_12_unit_Attrs);
            public EDDEnumerated8DataObject io_out_08_measurement_status = new EDDEnumerated8DataObject(io_out_08_measurement_status_Attrs);
            public EDDEnumerated16DataObject io_out_14_unit = new EDDEnumerated16DataObject(io_out_14_unit_Attrs);
            public EDDEnumerated16DataObject io_sp_04_unit = new EDDEnumerated16DataObject(io_sp_04_unit_Attrs);
            public EDDFloatDataObject io_out_02_pv = new EDDFloatDataObject(io_out_02_pv_Attrs);
            public EDDU8DataObject io_sp_d_06_value = new EDDU8DataObject(io_sp_d_06_value_Attrs);
            public EDDEnumerated8DataObject io_out_11_measurement_status = new EDDEnumerated8DataObject(io_out_11_measurement_status_Attrs);
            public EDDFloatDataObject io_out_16_range_end_of_range = new EDDFloatDataObject(io_out_16_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject io_out_16_unit = new EDDEnumerated16DataObject(io_out_16_unit_Attrs);
            public EDDStringASCIIDataObject io_out_d_07_descr = new EDDStringASCIIDataObject(io_out_d_07_descr_Attrs);
            public EDDStringASCIIDataObject io_out_08_descr = new EDDStringASCIIDataObject(io_out_08_descr_Attrs);
            public EDDStringASCIIDataObject io_out_12_descr = new EDDStringASCIIDataObject(io_out_12_descr_Attrs);
            public EDDFloatDataObject io_out_07_pv = new EDDFloatDataObject(io_out_07_pv_Attrs);
            public EDDEnumerated16DataObject io_out_13_unit = new EDDEnumerated16DataObject(io_out_13_unit_Attrs);
            public EDDFloatDataObject io_sp_02_value = new EDDFloatDataObject(io_sp_02_value_Attrs);
            public EDDEnumerated8DataObject io_out_05_measurement_status = new EDDEnumerated8DataObject(io_out_05_measurement_status_Attrs);
            public EDDFloatDataObject io_out_05_pv = new EDDFloatDataObject(io_out_05_pv_Attrs);
            public EDDEnumerated16DataObject io_out_08_unit = new EDDEnumerated16DataObject(io_out_08_unit_Attrs);
            public EDDFloatDataObject io_out_04_range_begin_of_range = new EDDFloatDataObject(io_out_04_range_begin_of_range_Attrs);
            /// <summary>
            /// io_sp_d_02_value completes index 02 of io_sp_d_ together with io_sp_d_02_status,
            /// io_sp_d_02_descr and io_sp_d_02_record. The same U8, enumerated and ASCII pattern
            /// holds for all eight io_sp_d_ indices.
            /// </summary>
            public EDDU8DataObject io_sp_d_02_value = new EDDU8DataObject(io_sp_d_02_value_Attrs);
            public EDDStringASCIIDataObject io_out_d_01_descr = new EDDStringASCIIDataObject(io_out_d_01_descr_Attrs);
            public EDDU8DataObject io_sp_d_04_value = new EDDU8DataObject(io_sp_d_04_value_Attrs);
            public EDDFloatDataObject io_out_13_range_end_of_range = new EDDFloatDataObject(io_out_13_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_04_range_end_of_range = new EDDFloatDataObject(io_out_04_range_end_of_range_Attrs);
            public EDDStringASCIIDataObject io_out_d_08_descr = new EDDStringASCIIDataObject(io_out_d_08_descr_Attrs);
            public EDDEnumerated16DataObject io_out_05_unit = new EDDEnumerated16DataObject(io_out_05_unit_Attrs);
            public EDDFloatDataObject io_out_11_range_end_of_range = new EDDFloatDataObject(io_out_11_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_10_range_end_of_range = new EDDFloatDataObject(io_out_10_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject io_out_12_measurement_status = new EDDEnumerated8DataObject(io_out_12_measurement_status_Attrs);
            public EDDStringASCIIDataObject io_out_05_descr = new EDDStringASCIIDataObject(io_out_05_descr_Attrs);
            public EDDEnumerated8DataObject io_sp_d_01_status = new EDDEnumerated8DataObject(io_sp_d_01_status_Attrs);
            public EDDStringASCIIDataObject io_out_03_descr = new EDDStringASCIIDataObject(io_out_03_descr_Attrs);
            public EDDEnumerated8DataObject io_out_04_measurement_status = new EDDEnumerated8DataObject(io_out_04_measurement_status_Attrs);
            public EDDStringASCIIDataObject io_sp_d_08_descr = new EDDStringASCIIDataObject(io_sp_d_08_descr_Attrs);
            public EDDEnumerated16DataObject io_out_11_unit = new EDDEnumerated16DataObject(io_out_11_unit_Attrs);
            public EDDEnumerated8DataObject io_out_13_measurement_status = new EDDEnumerated8DataObject(io_out_13_measurement_status_Attrs);
            public EDDFloatDataObject io_out_12_pv = new EDDFloatDataObject(io_out_12_pv_Attrs);
            public EDDStringASCIIDataObject io_sp_01_descr = new EDDStringASCIIDataObject(io_sp_01_descr_Attrs);
            /// <summary>
            /// io_sp_01_value is the float value for index 01 of io_sp_. Its unit, status, descr
            /// and range bounds are declared earlier, and io_sp_01_record together with
            /// io_sp_01_range_record are among the records at the top.
            /// </summary>
            public EDDFloatDataObject io_sp_01_value = new EDDFloatDataObject(io_sp_01_value_Attrs);
            /// <summary>
            /// This is the last initializer in this part, so under textual order it runs after
            /// every other field here has been constructed. It completes io_out_d_03 together with
            /// io_out_d_03_record, io_out_d_03_value and io_out_d_03_status.
            /// </summary>
            public EDDStringASCIIDataObject io_out_d_03_descr = new EDDStringASCIIDataObject(io_out_d_03_descr_Attrs);
        }
    }
}
