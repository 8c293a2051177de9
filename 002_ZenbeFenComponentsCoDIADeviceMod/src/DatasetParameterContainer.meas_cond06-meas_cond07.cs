/*
 * Declares device parameters for two conductivity measurement blocks as fields and static
 * attribute factories, nested inside the dataset parameter container. Each field is an EDD data
 * object whose constructor gets an AttributesProvider wrapping the static method named after the
 * field plus "_Attrs". That method returns the decorator attributes describing the parameter.
 * Record objects group two sibling parameters by name, pairing a process value with its
 * measurement status or a range begin with its range end. Scalar parameters get PROFIBUS slot
 * settings, access flags, constraint and default attributes, a dependency on a sensor type path,
 * and a resource-backed label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

		public partial class meas_cond06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

			/// <summary>
			/// Fields are instance initializers, so every new meas_cond06Container builds its own
			/// data objects in declaration order. Each object gets a delegate to its attribute
			/// factory rather than an attribute array. Five quantities appear in this block
			/// (concentration, concentration_tds, resistivity, tc_conductivity,
			/// temperature_damped), each with a record, a range record, a pv, a measurement status,
			/// a unit, and a begin and end of range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_concentration_tds_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_tds_range_record_Attrs));

			/// <summary>
			/// The record object holds no value of its own; its attribute factory lists the member
			/// parameters by name. In the meas_cond07 pattern below, the plain record pairs the pv
			/// with its measurement status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_resistivity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_resistivity_record_Attrs));

			/// <summary>
			/// Same record shape as the resistivity record, applied to the tc_conductivity pv and
			/// its status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_tc_conductivity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_tc_conductivity_record_Attrs));

			/// <summary>
			/// A range record groups the begin_of_range and end_of_range floats of concentration,
			/// following the range-record factories shown for meas_cond07.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_concentration_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_range_record_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_concentration_tds_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_tds_record_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_temperature_damped_record_Attrs));

			/// <summary>
			/// Declaration order here does not follow the grouping by quantity; the record and its
			/// members are linked only by the names inside the record's attributes, so field
			/// position carries no meaning for them.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_temperature_damped_range_record_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_concentration_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_record_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_resistivity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_resistivity_range_record_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_tc_conductivity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_tc_conductivity_range_record_Attrs));

			/// <summary>
			/// Range ends are declared apart from their begin values further down. A rename of
			/// either field must also change the name string in the matching range record's
			/// attribute, since the compiler does not check those strings.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_concentration_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_range_end_of_range_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_resistivity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_resistivity_range_begin_of_range_Attrs));

			/// <summary>
			/// Measurement status uses the 8-bit enumerated data object, unlike the units, which
			/// use the 16-bit variant. Each quantity has one status, which is the second member of
			/// its plain record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond06_cond_concentration_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_measurement_status_Attrs));

			/// <summary>
			/// An 8-bit enumerated parameter with no record partner in this block; nothing else in
			/// the block refers to it by name.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond06_cond_meas_param = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_meas_param_Attrs));

			/// <summary>
			/// Units are 16-bit enumerated objects. For meas_cond07 the matching temperature unit
			/// factory sets a dynamic enumerated list of type ENUM16_PA_UNIT_Enumerated16 and a
			/// fixed default, and this field follows the same kind.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond06_cond_concentration_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_unit_Attrs));

			/// <summary>
			/// The pv floats are the first member named in each plain record, so these fields must
			/// stay named exactly as the record attributes spell them.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_tc_conductivity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_tc_conductivity_pv_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_temperature_damped_pv_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_concentration_tds_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_tds_range_begin_of_range_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_tc_conductivity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_tc_conductivity_range_begin_of_range_Attrs));

			/// <summary>
			/// Concentration pv; paired by name with
			/// meas_cond06_cond_concentration_measurement_status in its record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_concentration_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_pv_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond06_cond_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_temperature_damped_unit_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond06_cond_tc_conductivity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_tc_conductivity_measurement_status_Attrs));

			/// <summary>
			/// A float parameter with no record or range of its own, so no record attribute names
			/// it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_cell_constant = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_cell_constant_Attrs));

			/// <summary>
			/// Begin of range for the damped temperature. The matching meas_cond07 factory shows
			/// the attribute set such a range bound carries: slot, access flags, no constraints, a
			/// sensor type dependency and a label.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_temperature_damped_range_begin_of_range_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond06_cond_resistivity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_resistivity_unit_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond06_cond_resistivity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_resistivity_measurement_status_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_concentration_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_range_begin_of_range_Attrs));

			/// <summary>
			/// The end of range that pairs with the begin value above in the damped temperature
			/// range record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_temperature_damped_range_end_of_range_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_concentration_tds_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_tds_range_end_of_range_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond06_cond_tc_conductivity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_tc_conductivity_unit_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond06_cond_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_temperature_damped_measurement_status_Attrs));

			/// <summary>
			/// The only unsigned 16-bit data object in this block, and not part of any record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_cond06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_st_rev_Attrs));

			/// <summary>
			/// TDS concentration pv; its record pairs it by name with the TDS measurement status
			/// declared at the end of this block.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_concentration_tds_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_tds_pv_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_tc_conductivity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_tc_conductivity_range_end_of_range_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_resistivity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_resistivity_pv_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond06_cond_concentration_tds_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_tds_unit_Attrs));

			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_resistivity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_resistivity_range_end_of_range_Attrs));

			/// <summary>
			/// Last field of the block; being last has no effect on its record link, which goes by
			/// name only.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond06_cond_concentration_tds_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond06_cond_concentration_tds_measurement_status_Attrs));
		}

		public partial class meas_cond07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

			/// <summary>
			/// Each factory allocates a new array sized to the exact number of attributes it fills.
			/// Raising the size without filling the new slot would leave a null entry in the
			/// returned array. Every call builds fresh attribute objects, so returned arrays are
			/// not shared between calls.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// The two strings name sibling parameters of this container, the pv first and the
				// measurement status second. As plain strings they are not checked by the
				// compiler, so a renamed field breaks the pairing unless the string changes with
				// it.
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond07_cond_resistivity_pv", "meas_cond07_cond_resistivity_measurement_status");
				return attributes;
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// Same pv-plus-status pairing as the resistivity record, for concentration.
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond07_cond_concentration_pv", "meas_cond07_cond_concentration_measurement_status");
				return attributes;
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// Pairs the TDS concentration pv with the TDS measurement status; the "_tds" infix
				// must appear in both names.
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond07_cond_concentration_tds_pv", "meas_cond07_cond_concentration_tds_measurement_status");
				return attributes;
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// A range record names begin_of_range first and end_of_range second, in contrast
				// to the pv-plus-status order of the plain records.
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond07_cond_concentration_range_begin_of_range", "meas_cond07_cond_concentration_range_end_of_range");
				return attributes;
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// Pairs the tc_conductivity pv with its measurement status.
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond07_cond_tc_conductivity_pv", "meas_cond07_cond_tc_conductivity_measurement_status");
				return attributes;
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// Range record for tc_conductivity, begin first and end second.
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond07_cond_tc_conductivity_range_begin_of_range", "meas_cond07_cond_tc_conductivity_range_end_of_range");
				return attributes;
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// Pairs the damped temperature pv with its measurement status.
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond07_cond_temperature_damped_pv", "meas_cond07_cond_temperature_damped_measurement_status");
				return attributes;
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// Range record for resistivity, begin first and end second.
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond07_cond_resistivity_range_begin_of_range", "meas_cond07_cond_resistivity_range_end_of_range");
				return attributes;
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// Range record for TDS concentration, begin first and end second.
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond07_cond_concentration_tds_range_begin_of_range", "meas_cond07_cond_concentration_tds_range_end_of_range");
				return attributes;
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// Range record whose members are built by the two factories that follow: the begin
				// value here and, by the same naming, the end value.
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_cond07_cond_temperature_damped_range_begin_of_range", "meas_cond07_cond_temperature_damped_range_end_of_range");
				return attributes;
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_begin_of_range_Attrs() {
				// Five attributes, filled at indexes 0 to 4; the array length must match the
				// highest index filled.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// The slot attribute gets 15, 131, false and 0. Compared with the unit factory
				// below it carries a fourth argument, and its second value is 131 where the unit
				// has 130, so the two parameters get distinct settings within the same first value
				// of 15.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 131, false, 0);
				// Both factories shown pass the same flags, true then false, to the access
				// attribute.
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				// No value constraint is attached, so no range or list limits the begin value at
				// this level.
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Ties this parameter to the dependency type
				// meas_cond07_cond_temperature_damped_range_begin_of_range_global_dep, with a
				// single watched path under sensor07. Changing the path string changes which
				// parameter the dependency follows, and the compiler does not check it.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
				// The label attribute takes a resource set name, a resource key equal to the field
				// name, an identifier string, and two label strings that are the same here.
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_range_begin_of_range", "32379270-b421-11e3-88b9-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return attributes;
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_unit_Attrs() {
				// Seven attributes, two more than the range begin: a constant default and a
				// dynamic enumerated list. Indexes 0 to 6 must all be set.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Three-argument form of the slot attribute, without the trailing 0 given to the
				// range begin.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 130, false);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// A fixed 16-bit default of 1001 for the unit. It sits with the dynamic list at
				// index 5, and the value is passed through as given.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001);
				// Same watched sensor type path as the range begin, each with its own dependency
				// type, so both parameters depend on the same sensor07 value.
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
				// The selectable unit values come from the ENUM16_PA_UNIT_Enumerated16 type,
				// passed as a Type rather than a fixed list of values.
				attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// The resource key again equals the field name, and the identifier string differs
				// from the range begin label, so each parameter has its own label entry.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_unit", "39401bb4-b421-11e3-af66-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
				return attributes;
			}
		}
    }
}
