/*
 * Declares the data objects of two measurement containers nested in DatasetParameterContainer, and
 * the static attribute methods that describe them. Each field in meas_ph08Container is an EDD data
 * object (record, float, 8-bit or 16-bit enumeration, or unsigned 16-bit). It is built in its own
 * initializer with an AttributesProvider delegate bound to the static method whose name is the
 * field name plus "_Attrs". The two meas_ph04Container methods show what such a method returns: an
 * array holding an EDDRecordMembersAttribute that ties a record to its member floats by name
 * string. A record and its members are therefore linked through matching strings, not through
 * object references or declaration order, so field names and those strings have to agree.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ph08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each data object gets an AttributesProvider delegate built from the static method of
			/// the same name with an "_Attrs" suffix. The method group converts to the delegate, so
			/// the attribute array is only built when the provider is invoked. Renaming a field
			/// without renaming its "_Attrs" method breaks the build, and the two names must stay
			/// paired.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_orp_mv_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_mv_range_record_Attrs)); 
			/// <summary>
			/// The value records here (pH compensated, temperature damped, mV damped, ORP, rh,
			/// impedance, leakage current) each pair with a "_pv" float, a "_unit" Enumerated16 and
			/// a "_measurement_status" Enumerated8 declared in this class. Keep the same name stem
			/// when adding a quantity so the record and its parts line up.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_record_Attrs)); 
			/// <summary>
			/// The impedance and leakage current records come in pairs: a value record and a
			/// "_range_record". Changing one of the pair without the other leaves the displayed
			/// value and its limits out of step.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_glas_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_range_record_Attrs)); 
			/// <summary>
			/// Range record for leakage current. Declaration order does not tie it to
			/// meas_ph08_leakage_current_range_begin_of_range and
			/// meas_ph08_leakage_current_range_end_of_range, which are declared much further down;
			/// only the shared leakage_current_range stem connects them.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_leakage_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_leakage_current_range_record_Attrs)); 
			/// <summary>
			/// Range records are separate from value records, so the tool can read or write the
			/// limits of a quantity without touching its current reading.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_range_record_Attrs)); 
			/// <summary>
			/// Value record for the temperature-damped quantity. Its pv, unit and status fields sit
			/// at scattered places in the class, so find the rest of the group by searching for the
			/// ph_temperature_damped stem rather than by looking nearby.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_ph_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_record_Attrs)); 
			/// <summary>
			/// Each framework type is written with global:: because this file's namespace has a
			/// CoDIA segment. Inside it, an unqualified CoDIA.Extension would be looked up under
			/// ZenbeFen.Components.CoDIA first instead of the framework's root namespace.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_ref_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_range_record_Attrs)); 
			/// <summary>
			/// Range record for the damped mV reading. Every range bound in this class is named as
			/// the quantity stem plus _range_begin_of_range or _range_end_of_range, so here the
			/// bounds are meas_ph08_ph_mv_damped_range_begin_of_range and
			/// meas_ph08_ph_mv_damped_range_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_ph_mv_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_range_record_Attrs)); 
			/// <summary>
			/// A field initializer cannot refer to this, so each provider target has to be a static
			/// method. An instance _Attrs method could not be named in these initializers, and the
			/// ph04 methods below are declared private static for the same reason.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_orp_percent_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_percent_range_record_Attrs)); 
			/// <summary>
			/// The "rh_meas" record and its range record follow the same value, unit, status and
			/// range pattern as the pH quantities. Use the name as it stands.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_rh_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_rh_meas_record_Attrs)); 
			/// <summary>
			/// C# runs these instance initializers in declaration order before the
			/// DataObjectContainerBase constructor. Every data object in this class therefore
			/// already exists when the base constructor body runs, and each container instance gets
			/// its own set.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_orp_percent_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_percent_record_Attrs)); 
			/// <summary>
			/// Value record for the damped mV reading. The explicit new AttributesProvider(...)
			/// wraps the static method in a new delegate object for this field, while the method
			/// itself is shared by every container instance.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_ph_mv_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_record_Attrs)); 
			/// <summary>
			/// Value record for reference impedance. The stems split for this quantity: the value
			/// record, pv and status use ref_impedance_meas, while the range record, both range
			/// bounds and the unit use ref_impedance. A search by only one stem misses part of the
			/// group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_ref_impedance_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_meas_record_Attrs)); 
			/// <summary>
			/// Value record for leakage current; its range counterpart is
			/// meas_ph08_leakage_current_range_record near the top. Value records and range records
			/// share the EDDRecordDataObject type, so only the name and the attributes tell them
			/// apart.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_leakage_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_leakage_current_record_Attrs)); 
			/// <summary>
			/// Range record for the temperature-damped quantity. For ph04 the equivalent record's
			/// attribute method, at the end of this file, lists its begin and end floats as
			/// strings, which shows how a record is tied to its member floats.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_ph_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_range_record_Attrs)); 
			/// <summary>
			/// Value record for glass impedance, paired with meas_ph08_glas_impedance_range_record.
			/// The glas_impedance stem is spelled the same way in all seven of its fields, and a
			/// field added to the group should use that spelling so it is found with the rest.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_glas_impedance_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_record_Attrs)); 
			/// <summary>
			/// Range record for rh_meas. Its bounds, meas_ph08_rh_meas_range_begin_of_range and
			/// meas_ph08_rh_meas_range_end_of_range, are both declared well below it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_rh_meas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_rh_meas_range_record_Attrs)); 
			/// <summary>
			/// Value record for ORP in mV and the last record in the class. All records are
			/// declared before the first scalar field, but the scalar fields that follow are
			/// interleaved by kind and quantity without grouping.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph08_orp_mv_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_mv_record_Attrs)); 
			/// <summary>
			/// Measurement status fields are 8-bit enumerations. Any value written to them must fit
			/// in one byte and be one of the enumeration entries their attributes define.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph08_ref_impedance_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_meas_measurement_status_Attrs)); 
			/// <summary>
			/// Begin and end of range are separate floats rather than one pair object. Nothing in
			/// this class checks that begin is below end, so a write that sets one bound should be
			/// checked against the other.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_orp_mv_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_mv_range_begin_of_range_Attrs)); 
			/// <summary>
			/// Lower bound of the reference impedance range. It belongs to
			/// meas_ph08_ref_impedance_range_record, not to meas_ph08_ref_impedance_meas_record,
			/// and its upper bound is meas_ph08_ref_impedance_range_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_ref_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_range_begin_of_range_Attrs)); 
			/// <summary>
			/// Lower bound of the temperature-damped range. Its ph04 counterpart is the first
			/// string in meas_ph04_ph_temperature_damped_range_record_Attrs, and the shown ph04
			/// strings differ from the ph08 names only in the ph04 prefix.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_ph_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_range_begin_of_range_Attrs)); 
			/// <summary>
			/// Unit fields are 16-bit enumerations, wider than the status fields. Do not swap the
			/// two data object types when copying a declaration.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph08_glas_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_unit_Attrs)); 
			/// <summary>
			/// "_pv" floats carry the current value of a quantity. They are read back together with
			/// the unit and status of the same name stem to be shown meaningfully.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_leakage_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_leakage_current_pv_Attrs)); 
			/// <summary>
			/// Upper bound of the ORP percent range. Its lower bound,
			/// meas_ph08_orp_percent_range_begin_of_range, is declared later, so declaration order
			/// here does not follow begin then end.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_orp_percent_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_percent_range_end_of_range_Attrs)); 
			/// <summary>
			/// Unit of the temperature-damped value. It is one of nine 16-bit unit fields, one for
			/// each measured quantity group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph08_ph_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_unit_Attrs)); 
			/// <summary>
			/// Lower bound of the leakage current range. It is declared before its upper bound but
			/// far from its range record near the top of the class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_leakage_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_leakage_current_range_begin_of_range_Attrs)); 
			/// <summary>
			/// Unit of the damped mV reading. It is separate from the damped temperature unit, so
			/// each of the two damped quantities carries its own unit code.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph08_ph_mv_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_unit_Attrs)); 
			/// <summary>
			/// Status of the temperature-damped reading. It is one of nine 8-bit status fields,
			/// each named with its quantity stem plus _measurement_status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph08_ph_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_measurement_status_Attrs)); 
			/// <summary>
			/// Current ORP value in mV. Its unit and status, meas_ph08_orp_mv_unit and
			/// meas_ph08_orp_mv_measurement_status, are both declared near the end of the class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_orp_mv_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_mv_pv_Attrs)); 
			/// <summary>
			/// Slope and zero point are stand-alone floats with no unit, status or range record
			/// declared beside them in this class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_slope_Attrs)); 
			/// <summary>
			/// Upper bound of the compensated pH range; the matching lower bound,
			/// meas_ph08_ph_compensated_range_begin_of_range, is declared further down.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_range_end_of_range_Attrs)); 
			/// <summary>
			/// Current rh_meas value. Unlike reference impedance, rh_meas uses one stem for all
			/// seven fields of its group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_rh_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_rh_meas_pv_Attrs)); 
			/// <summary>
			/// ORP is covered twice, as orp_mv and as orp_percent, each with its own record, range
			/// record, value, unit, status and two bounds. This unit belongs only to the percent
			/// set, and a change to one set does not touch the other.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph08_orp_percent_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_percent_unit_Attrs)); 
			/// <summary>
			/// Lower bound of the ORP percent range, declared after its upper bound.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_orp_percent_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_percent_range_begin_of_range_Attrs)); 
			/// <summary>
			/// Current compensated pH value, the pv member of the ph_compensated group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_pv_Attrs)); 
			/// <summary>
			/// Status of the glass impedance reading; its value and unit are
			/// meas_ph08_glas_impedance_pv and meas_ph08_glas_impedance_unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph08_glas_impedance_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_measurement_status_Attrs)); 
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph08_orp_percent_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_percent_measurement_status_Attrs)); 
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph08_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_measurement_status_Attrs)); 
			/// <summary>
			/// Lower bound of the rh_meas range; its upper bound is
			/// meas_ph08_rh_meas_range_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_rh_meas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_rh_meas_range_begin_of_range_Attrs)); 
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_glas_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_range_begin_of_range_Attrs)); 
			/// <summary>
			/// Unit code for rh_meas.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph08_rh_meas_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_rh_meas_unit_Attrs)); 
			/// <summary>
			/// Upper bound of the damped mV range; the matching lower bound,
			/// meas_ph08_ph_mv_damped_range_begin_of_range, comes later in the class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_ph_mv_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_range_end_of_range_Attrs)); 
			/// <summary>
			/// Status of the leakage current reading; its pv and unit are
			/// meas_ph08_leakage_current_pv and meas_ph08_leakage_current_unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph08_leakage_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_leakage_current_measurement_status_Attrs)); 
			/// <summary>
			/// Upper bound of the reference impedance range, named under the shorter ref_impedance
			/// stem like its lower bound.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_ref_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_range_end_of_range_Attrs)); 
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_glas_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_range_end_of_range_Attrs)); 
			/// <summary>
			/// Upper bound of the ORP mV range. In meas_ph04Container the ORP mV range record names
			/// its ph04 counterpart as the second of its two member strings.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_orp_mv_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_mv_range_end_of_range_Attrs)); 
			/// <summary>
			/// Current glass impedance value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_glas_impedance_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_pv_Attrs)); 
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_rh_meas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_rh_meas_range_end_of_range_Attrs)); 
			/// <summary>
			/// Current damped mV value, read with meas_ph08_ph_mv_damped_unit and
			/// meas_ph08_ph_mv_damped_measurement_status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_ph_mv_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_pv_Attrs)); 
			/// <summary>
			/// Current temperature-damped value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_ph_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_pv_Attrs)); 
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph08_ph_mv_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_measurement_status_Attrs)); 
			/// <summary>
			/// Counted by type, meas_ph08Container holds 18 records, 30 floats, nine 16-bit units,
			/// nine 8-bit statuses and one unsigned 16-bit field, 67 fields in all. That is nine
			/// quantities of seven fields each (63), plus slope, zero_point, ref_impedance and
			/// st_rev.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_orp_percent_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_percent_pv_Attrs)); 
			/// <summary>
			/// Unit of the leakage current reading.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph08_leakage_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_leakage_current_unit_Attrs)); 
			/// <summary>
			/// Unit of the compensated pH reading.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph08_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_unit_Attrs)); 
			/// <summary>
			/// Upper bound of the temperature-damped range; its ph04 counterpart is the second
			/// string in meas_ph04_ph_temperature_damped_range_record_Attrs.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_ph_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_range_end_of_range_Attrs)); 
			/// <summary>
			/// Unit of ORP in mV, the last unit field declared in the class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph08_orp_mv_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_mv_unit_Attrs)); 
			/// <summary>
			/// The st_rev field is the only unsigned 16-bit field here. Its type must stay
			/// EDDU16DataObject to match the two-byte width the tool reads and writes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_ph08_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_st_rev_Attrs)); 
			/// <summary>
			/// Status of the ORP mV reading.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph08_orp_mv_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_orp_mv_measurement_status_Attrs)); 
			/// <summary>
			/// Status of the rh_meas reading.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph08_rh_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_rh_meas_measurement_status_Attrs)); 
			/// <summary>
			/// Lower bound of the compensated pH range, declared well after its upper bound.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_range_begin_of_range_Attrs)); 
			/// <summary>
			/// Upper bound of the leakage current range, the last leakage current field declared.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_leakage_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_leakage_current_range_end_of_range_Attrs)); 
			/// <summary>
			/// Lower bound of the damped mV range, declared after its upper bound.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_ph_mv_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_range_begin_of_range_Attrs)); 
			/// <summary>
			/// Zero point is a plain float like slope. Any range or unit that applies to it comes
			/// from its own attribute method, not from a record in this class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_zero_point_Attrs)); 
			/// <summary>
			/// Current reference impedance value under the ref_impedance_meas stem, shared with its
			/// value record and status. Its unit is found under the shorter name
			/// meas_ph08_ref_impedance_unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_ref_impedance_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_meas_pv_Attrs)); 
			/// <summary>
			/// Unit for reference impedance, named like the range fields rather than like
			/// meas_ph08_ref_impedance_meas_pv, the value it describes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph08_ref_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_unit_Attrs)); 
			/// <summary>
			/// This ref_impedance float is separate from ref_impedance_meas_pv and has its own
			/// attribute method. The two are distinct data objects even though their names overlap.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph08_ref_impedance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_Attrs)); 
		}
		public partial class meas_ph04Container : DataObjectContainerBase
		{
			/// <summary>
			/// The record lists its members by field name string, in begin, end order. The strings
			/// must match the field names exactly; a rename of the float fields that leaves these
			/// strings unchanged silently detaches them from the record. The order sets the member
			/// order within the record, so keep begin before end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_ph04_orp_mv_range_begin_of_range","meas_ph04_orp_mv_range_end_of_range"})} ; }
			/// <summary>
			/// This follows the same name-string rule as the ORP range record above. For example,
			/// renaming meas_ph04_ph_temperature_damped_range_end_of_range requires updating the
			/// second string here as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_ph04_ph_temperature_damped_range_begin_of_range","meas_ph04_ph_temperature_damped_range_end_of_range"})} ; }
		}
	}
}
