/*
 * Declares, inside the outer parameter container, one nested container per math block, holding
 * typed EDD data objects for six calculated quantities named ph_calculation, rh_calculation,
 * degased_cond, difference_cond, difference and redundancy. Each data object is built in a field
 * initializer and given an AttributesProvider made from a matching static _Attrs method, which is
 * passed as a method group rather than called. For record objects, that method returns an
 * EDDRecordMembersAttribute naming the sibling fields the record groups. Range records name a
 * begin and an end value, and value records name a pv, a measurement status and a pv time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		public partial class mathematic03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Every member of mathematic03Container is an instance field with an initializer, so
			/// each new container gets its own set of data objects, created in declaration order
			/// before the constructor body runs. The argument to AttributesProvider is the method
			/// name itself, without parentheses, so this initializer never runs the _Attrs method;
			/// its array is produced only when the provider is invoked. This record is the
			/// ph_calculation value record, and its members would be
			/// mathematic03_math_ph_calculation_pv, _measurement_status and _pv_time below.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_ph_calculation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_record_Attrs));
			
			/// <summary>
			/// Range record for degased_cond. Going by the mathematic02 pattern, its member list
			/// has two entries, the begin_of_range field first and the end_of_range field second.
			/// Both are EDDFloatDataObject fields of this container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_degased_cond_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_range_record_Attrs));
			
			/// <summary>
			/// Range record for difference_cond, which pairs
			/// mathematic03_math_difference_cond_range_begin_of_range with _end_of_range. It is a
			/// separate record from the plain difference range record, because the two quantities
			/// have distinct field sets throughout.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_difference_cond_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_range_record_Attrs));
			
			/// <summary>
			/// Value record for redundancy. It has three members, in this order: the float pv, the
			/// Enumerated8 measurement status and the DateAndTime pv time, as the equivalent
			/// mathematic02 list spells out.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_redundancy_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_record_Attrs));
			
			/// <summary>
			/// Value record for degased_cond, grouping mathematic03_math_degased_cond_pv,
			/// _measurement_status and _pv_time by name.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_degased_cond_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_record_Attrs));
			
			/// <summary>
			/// Range record for redundancy. Its two float members, begin and end, are declared near
			/// the end of the class rather than next to this field.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_redundancy_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_range_record_Attrs));
			
			/// <summary>
			/// Value record for difference_cond. Fields are not declared in grouped order, so a
			/// record's members can only be found from its member name list and not from where they
			/// sit in the class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_difference_cond_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_record_Attrs));
			
			/// <summary>
			/// Range record for the plain difference quantity, distinct from
			/// difference_cond_range_record above.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_difference_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_range_record_Attrs));
			
			/// <summary>
			/// Value record for rh_calculation, whose pv, status and time fields are all declared
			/// further down in this class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_rh_calculation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_record_Attrs));
			
			/// <summary>
			/// Range record for rh_calculation, pairing
			/// mathematic03_math_rh_calculation_range_begin_of_range and _end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_rh_calculation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_range_record_Attrs));
			
			/// <summary>
			/// Value record for difference. With this field, nine of the twelve record fields have
			/// been declared.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_difference_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_record_Attrs));
			
			/// <summary>
			/// Range record for ph_calculation, and the last EDDRecordDataObject field. Across the
			/// container there are exactly twelve records: one value record and one range record
			/// for each of the six quantities.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_ph_calculation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_range_record_Attrs));
			
			/// <summary>
			/// The only calculation-mode field in the container. It is an 8-bit enumeration and is
			/// tied to no single quantity, so a record member list would not name it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_calculation_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_calculation_mode_Attrs));
			
			/// <summary>
			/// Unit selection for difference, held as a 16-bit enumeration. In the member lists
			/// shown for mathematic02, unit fields never appear, so each of the six unit fields
			/// stands beside its quantity's records rather than inside them.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic03_math_difference_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_unit_Attrs));
			
			/// <summary>
			/// Unit for rh_calculation. It has the same EDDEnumerated16DataObject type as the other
			/// five unit fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic03_math_rh_calculation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_unit_Attrs));
			
			/// <summary>
			/// Timestamp for the degased_cond process value. As a DateAndTime object, it is the
			/// third member of that quantity's value record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject mathematic03_math_degased_cond_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_pv_time_Attrs));
			
			/// <summary>
			/// Float process value for rh_calculation, which is the first member of its value
			/// record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_rh_calculation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_pv_Attrs));
			
			/// <summary>
			/// Measurement status for rh_calculation. It is an 8-bit enumeration, the same type
			/// used for all six status fields and for the calculation mode.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_rh_calculation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_measurement_status_Attrs));
			
			/// <summary>
			/// Timestamp paired with mathematic03_math_ph_calculation_pv in the ph_calculation
			/// value record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject mathematic03_math_ph_calculation_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_pv_time_Attrs));
			
			/// <summary>
			/// Lower bound of the degased_cond range, and the first of the two names in that range
			/// record's member list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_degased_cond_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Unit for degased_cond.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic03_math_degased_cond_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_unit_Attrs));
			
			/// <summary>
			/// Timestamp for the difference_cond process value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject mathematic03_math_difference_cond_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_pv_time_Attrs));
			
			/// <summary>
			/// Process value for difference_cond, the first of the three members in its value
			/// record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_difference_cond_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_pv_Attrs));
			
			/// <summary>
			/// Upper bound of the difference_cond range, and the second name in its range record's
			/// member list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_difference_cond_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_range_end_of_range_Attrs));
			
			/// <summary>
			/// Lower bound of the plain difference range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_difference_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Status for degased_cond, the middle member of its value record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_degased_cond_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_measurement_status_Attrs));
			
			/// <summary>
			/// Lower bound of the difference_cond range; its partner end_of_range is declared
			/// earlier in the class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_difference_cond_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Process value for degased_cond.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_degased_cond_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_pv_Attrs));
			
			/// <summary>
			/// Upper bound of the ph_calculation range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_ph_calculation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_range_end_of_range_Attrs));
			
			/// <summary>
			/// Process value for redundancy.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_redundancy_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_pv_Attrs));
			
			/// <summary>
			/// Upper bound of the degased_cond range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_degased_cond_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_range_end_of_range_Attrs));
			
			/// <summary>
			/// Timestamp for the difference process value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject mathematic03_math_difference_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_pv_time_Attrs));
			
			/// <summary>
			/// Lower bound of the rh_calculation range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_rh_calculation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Upper bound of the redundancy range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_redundancy_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_range_end_of_range_Attrs));
			
			/// <summary>
			/// Status for difference_cond.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_difference_cond_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_measurement_status_Attrs));
			
			/// <summary>
			/// Process value for ph_calculation.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_ph_calculation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_pv_Attrs));
			
			/// <summary>
			/// Unit for redundancy.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic03_math_redundancy_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_unit_Attrs));
			
			/// <summary>
			/// Lower bound of the ph_calculation range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_ph_calculation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Status for the plain difference quantity.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_difference_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_measurement_status_Attrs));
			
			/// <summary>
			/// Upper bound of the plain difference range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_difference_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_range_end_of_range_Attrs));
			
			/// <summary>
			/// Process value for the plain difference quantity.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_difference_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_pv_Attrs));
			
			/// <summary>
			/// Timestamp for the redundancy process value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject mathematic03_math_redundancy_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_pv_time_Attrs));
			
			/// <summary>
			/// Status for redundancy.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_redundancy_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_measurement_status_Attrs));
			
			/// <summary>
			/// Status for ph_calculation. With this field, the container has all six status fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_ph_calculation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_measurement_status_Attrs));
			
			/// <summary>
			/// The only EDDU16DataObject in the container. No record member list in this document
			/// names it, so it stands apart from the six quantity groups.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject mathematic03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_st_rev_Attrs));
			
			/// <summary>
			/// Timestamp for the rh_calculation process value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject mathematic03_math_rh_calculation_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_pv_time_Attrs));
			
			/// <summary>
			/// Upper bound of the rh_calculation range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_rh_calculation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_range_end_of_range_Attrs));
			
			/// <summary>
			/// Lower bound of the redundancy range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_redundancy_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Unit for ph_calculation.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic03_math_ph_calculation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_unit_Attrs));
			
			/// <summary>
			/// Unit for difference_cond, the last data object field. The class holds twelve
			/// records, six units, six values, six statuses, six timestamps, twelve range bounds,
			/// one mode and one U16 field.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic03_math_difference_cond_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_unit_Attrs));
		}
		
		public partial class mathematic02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// These attribute methods are private static. A method used in a field initializer
			/// must be static, because an initializer cannot reach instance members. This one
			/// describes the ph_calculation range record as a single EDDRecordMembersAttribute
			/// listing two field names, begin first and end second. Reordering the strings changes
			/// the member order the record reports, and renaming a field without also editing its
			/// string here leaves the two out of step.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_record_Attrs()
			{
				// A new array and a new attribute are created on every call, so an array handed to
				// one caller is never shared with another.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"mathematic02_math_ph_calculation_range_begin_of_range",
								"mathematic02_math_ph_calculation_range_end_of_range"})};
			}
			
			/// <summary>
			/// Member list for the difference range record: begin_of_range, then end_of_range. It
			/// has the same two-entry shape as every range record in this class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_record_Attrs()
			{
				// Each call returns a one-element array whose only entry is the member-list
				// attribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"mathematic02_math_difference_range_begin_of_range",
								"mathematic02_math_difference_range_end_of_range"})};
			}
			
			/// <summary>
			/// Member list for the difference_cond range record. The strings carry the _cond infix,
			/// so they name different fields from the plain difference range above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_record_Attrs()
			{
				// Returns a new one-element attribute array holding the two difference_cond bound
				// names.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"mathematic02_math_difference_cond_range_begin_of_range",
								"mathematic02_math_difference_cond_range_end_of_range"})};
			}
			
			/// <summary>
			/// Member list for the redundancy value record. It has three names, in the order pv,
			/// measurement_status, pv_time, and this is the shape every value record in this class
			/// follows.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_record_Attrs()
			{
				// Here the string array has three entries, against two for range records.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"mathematic02_math_redundancy_pv",
								"mathematic02_math_redundancy_measurement_status",
								"mathematic02_math_redundancy_pv_time"})};
			}
			
			/// <summary>
			/// Member list for the degased_cond range record, with begin then end.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_record_Attrs()
			{
				// Returns a new attribute array naming the two degased_cond bounds.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"mathematic02_math_degased_cond_range_begin_of_range",
								"mathematic02_math_degased_cond_range_end_of_range"})};
			}
			
			/// <summary>
			/// Member list for the rh_calculation range record. No unit field is listed, matching
			/// every other list here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_record_Attrs()
			{
				// Returns a new attribute array naming the two rh_calculation bounds.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"mathematic02_math_rh_calculation_range_begin_of_range",
								"mathematic02_math_rh_calculation_range_end_of_range"})};
			}
			
			/// <summary>
			/// Member list for the degased_cond value record: process value, measurement status and
			/// timestamp.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_record_Attrs()
			{
				// Returns a new attribute array with the three degased_cond member names.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"mathematic02_math_degased_cond_pv",
								"mathematic02_math_degased_cond_measurement_status",
								"mathematic02_math_degased_cond_pv_time"})};
			}
			
			/// <summary>
			/// Member list for the difference_cond value record, with the same three-name order as
			/// the other value records.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_record_Attrs()
			{
				// Returns a new attribute array with the three difference_cond member names.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"mathematic02_math_difference_cond_pv",
								"mathematic02_math_difference_cond_measurement_status",
								"mathematic02_math_difference_cond_pv_time"})};
			}
			
			/// <summary>
			/// Member list for the rh_calculation value record. It lists pv, then
			/// measurement_status, then pv_time.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_record_Attrs()
			{
				// Returns a new attribute array with the three rh_calculation member names.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"mathematic02_math_rh_calculation_pv",
								"mathematic02_math_rh_calculation_measurement_status",
								"mathematic02_math_rh_calculation_pv_time"})};
			}
			
			/// <summary>
			/// Member list for the redundancy range record, which holds begin_of_range and
			/// end_of_range of redundancy.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_record_Attrs()
			{
				// Returns a new attribute array with the two redundancy bound names.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"mathematic02_math_redundancy_range_begin_of_range",
								"mathematic02_math_redundancy_range_end_of_range"})};
			}
		}
	}
}
