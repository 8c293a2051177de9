/*
 * Declares the data objects of meas_sac06Container as public fields. Each one is a float, an 8- or
 * 16-bit enumeration, an unsigned 16-bit value or a record, built from an AttributesProvider that
 * wraps a static _Attrs method. meas_sac08Container gets two such methods, for its doc record and
 * its doc range record. Records do not hold their members directly; they name them by string
 * through EDDRecordMembersAttribute. So a record and its member fields are linked only by matching
 * names within one container. Field initializers create every object when a container is
 * constructed, so no call order is needed beyond construction.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_sac06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Each field is built from an AttributesProvider that wraps a static _Attrs method of
			/// the same name plus "_Attrs". A field added here needs a matching method, or the
			/// class will not compile. The _Attrs methods are not in this class body; the
			/// meas_sac08Container methods show their form.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_bsb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_record_Attrs));
			/// <summary>
			/// Range records hold only begin_of_range and end_of_range. The range fields are
			/// floats, the same type as the pv they bound.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_doc_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_range_record_Attrs));
			/// <summary>
			/// Value record for transmission. Its pv and status are plain fields declared later in
			/// this class, and the record reaches them only through the name strings that its
			/// _Attrs method returns.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_transmission_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_record_Attrs));
			/// <summary>
			/// Range record for transmission. Its begin and end floats sit far apart in the field
			/// list. This is fine because a record names its members by string, not by their
			/// position among the fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_transmission_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_doc_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_record_Attrs));
			/// <summary>
			/// Value record for temperature. There are eighteen record fields: one value record and
			/// one range record for each of the nine quantities.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_record_Attrs));
			/// <summary>
			/// Range record for csb. In meas_sac02 the csb begin value is read at 18, 92, offset
			/// 0x00, which is the first member position of a range record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_csb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_khb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_absorption_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_range_record_Attrs));
			/// <summary>
			/// Value record for toc. Its pv is the float meas_sac06_sac_toc_damped_pv, and its
			/// status is the 8-bit meas_sac06_sac_toc_damped_measurement_status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_toc_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_range_record_Attrs));
			/// <summary>
			/// Range record for sac. The member fields
			/// meas_sac06_sac_sac_damped_range_begin_of_range and
			/// meas_sac06_sac_sac_damped_range_end_of_range must keep exactly these names for the
			/// record's strings to match.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_sac_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_toc_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_absorption_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_record_Attrs));
			/// <summary>
			/// Value record for csb. The fields of one quantity are not grouped together in this
			/// list, so to change a quantity, search for its name to find all of its objects.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_csb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_bsb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_sac_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_record_Attrs));
			/// <summary>
			/// Value record for khb and the last record field. All the data objects that are not
			/// records follow it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac06_sac_khb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_record_Attrs));
			/// <summary>
			/// Each measured quantity follows the same pattern. There is a record of pv and status,
			/// a range record of begin and end, and separate unit, pv, status, begin and end
			/// objects. The quantities are toc, doc, csb, bsb, khb, sac, absorption, transmission
			/// and temperature. When you add a quantity, add all of these objects, or its records
			/// will name members that are missing.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_range_end_of_range_Attrs));
			/// <summary>
			/// Units are 16-bit enumerations, while measurement statuses and switchdataset are
			/// 8-bit. Keep these widths when adding fields, because each widths follows the
			/// enumerated type of the matching object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac06_sac_doc_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_range_end_of_range_Attrs));
			/// <summary>
			/// csb pv. Only pvs and range bounds use EDDFloatDataObject, while units, statuses,
			/// switchdataset and st_rev use enumerated or unsigned types.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_csb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// meas_sac06_st_rev is an unsigned 16-bit value. It is the only field here that
			/// belongs to no record group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_sac06_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_st_rev_Attrs));
			/// <summary>
			/// Temperature pv. It is one of nine float pvs in this class, one for each quantity.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_pv_Attrs));
			/// <summary>
			/// 8-bit status for bsb. In meas_sac02 the transmission status takes its list from
			/// DS60_Enumerated8, so a status value is an entry of an 8-bit list and not a free
			/// number.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac06_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac06_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac06_sac_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_absorption_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_pv_Attrs));
			/// <summary>
			/// khb pv. Its value record, meas_sac06_sac_khb_damped_record, is declared before it,
			/// and the record can still name this later field because the link is a string.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_khb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac06_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_measurement_status_Attrs));
			/// <summary>
			/// csb unit, a 16-bit enumeration. In meas_sac02 a pv's dependency path ends in the
			/// name of its unit field. Renaming a unit field therefore breaks that path string as
			/// well as the name of the unit's own _Attrs method.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac06_sac_csb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_range_end_of_range_Attrs));
			/// <summary>
			/// khb unit. Each of the nine units is its own field, so there are nine 16-bit
			/// enumerations in all.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac06_sac_khb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_transmission_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_range_end_of_range_Attrs));
			/// <summary>
			/// Transmission status. In meas_sac02 the transmission pv and status share slot
			/// arguments 18, 84, true and are read at offsets 0x00 and 0x04.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac06_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac06_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_measurement_status_Attrs));
			/// <summary>
			/// bsb range begin. Begin and end values are separate fields even though the range
			/// record groups them, so each one needs its own _Attrs method.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// meas_sac06_sac_switchdataset belongs to no record and has no range or unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac06_sac_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_switchdataset_Attrs));
			/// <summary>
			/// toc range begin. Nine begin floats and nine end floats make eighteen range fields,
			/// two for each range record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac06_sac_bsb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_unit_Attrs));
			/// <summary>
			/// sac unit. In meas_sac02 the matching unit defaults to 34005, which fits the 16-bit
			/// range of 0 to 65535.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac06_sac_sac_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_bsb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_range_end_of_range_Attrs));
			/// <summary>
			/// absorption unit, a 16-bit enumerated field like the other eight units.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac06_sac_absorption_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac06_sac_toc_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac06_sac_transmission_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac06_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_khb_damped_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_temperature_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// sac pv, a float. Its value record, meas_sac06_sac_sac_damped_record, groups it by
			/// name with meas_sac06_sac_sac_damped_measurement_status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_sac_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_sac_damped_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_bsb_damped_range_end_of_range_Attrs));
			/// <summary>
			/// toc pv. As with every pv here, the unit shown with it is held by a separate field,
			/// meas_sac06_sac_toc_damped_unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_toc_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_absorption_damped_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_transmission_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// toc status, one of nine 8-bit measurement statuses. Together with switchdataset
			/// there are ten 8-bit enumerations in this class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac06_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_toc_damped_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac06_sac_doc_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac06_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_doc_damped_measurement_status_Attrs));
			/// <summary>
			/// csb status, the last data object declared. The class holds 65 objects in all: 18
			/// records, 9 units, 10 8-bit enumerations, 27 floats and one U16 field.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac06_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac06_sac_csb_damped_measurement_status_Attrs));
			/// <summary>
			/// The constructor is empty because every member is set up by its field initializer.
			/// Those initializers run before this body, in the order the fields are declared.
			/// </summary>
			public meas_sac06Container() {
			}
		}
		public partial class meas_sac08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The range record for doc names its members by string: begin_of_range first, then
			/// end_of_range. These strings must match the field names exactly. Renaming a member
			/// field leaves the record pointing at a name that no longer exists, and the compiler
			/// does not catch it.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_record_Attrs() {
				// The array is allocated again on every call. Each data object that uses this
				// provider gets its own attribute instances rather than sharing one.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac08_sac_doc_damped_range_begin_of_range", "meas_sac08_sac_doc_damped_range_end_of_range")};
				}
			/// <summary>
			/// The value record for doc pairs the damped pv with its measurement_status, in that
			/// order. It holds only these two names and no unit field. So a unit is kept beside the
			/// record as its own object, not inside it.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_record_Attrs() {
				// Both member names carry the meas_sac08 prefix. When this method is copied to
				// build another container's record, both strings and the method name must take
				// that container's prefix, as the meas_sac06 fields do.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_sac08_sac_doc_damped_pv", "meas_sac08_sac_doc_damped_measurement_status")};
				}
		}
	}
}
