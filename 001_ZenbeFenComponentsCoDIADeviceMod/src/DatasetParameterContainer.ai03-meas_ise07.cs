/*
 * Declares two nested data-object containers of DatasetParameterContainer, both built on
 * DataObjectContainerBase, and supplies static factories that build the decorator attributes for
 * their data objects. In ai03Container, each public field creates one EDD data object and passes
 * its constructor a method group named after the field with an _Attrs suffix. The factory for
 * ai03_st_rev adds a PROFIBUS slot setting, access flags, a label, help text and a list of other
 * parameters to refresh. In meas_ise07Container, each factory returns a single
 * EDDRecordMembersAttribute that names a record's members as strings. The factories share no
 * state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.ComponentModel.Design;
	using System.Xml.Serialization;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA = global::CoDIA;

    /// <summary>
    /// DataContainer containing the data objects of the the file "PA_11_155C_0201_BELVIFEN"
    /// </summary>

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Sub container for data object of ai03 handle
		/// </summary>
		public partial class ai03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorators for the ai03_st_rev object declared at the end of this
			/// container. That field passes this method uncalled, as a method group, so it runs
			/// whenever the data object invokes it. Each call returns a new array rather than a
			/// shared one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_st_rev_Attrs()
			{
				// The RefreshParameters list names 26 parameters: every scalar field of this
				// container except ai03_st_rev itself, in the same order as the field
				// declarations, and none of the five record fields. The names are plain strings,
				// so the compiler won't catch a rename; renaming, adding or removing a scalar
				// field needs a matching edit to this list. The label and the help use different
				// resource keys, ai03_st_rev and PA_ST_REV. Each passes the same text twice.
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 17, true),
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				   new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
				"ai03_fsafe_type", "ai03_out_scale_eu_at_100", "ai03_hi_hi_lim", "ai03_out_value", "ai03_out_scale_eu_at_0", "ai03_pv_ftime", "ai03_fsafe_value", "ai03_out_scale_decimal_point", "ai03_batch_phase", "ai03_batch_rup", 
					"ai03_simulate_simulate_value", "ai03_simulate_simulate_enabled", "ai03_pv_scale_begin_of_range", "ai03_lo_lo_lim", "ai03_channel", "ai03_lin_type", "ai03_out_scale_units_index", "ai03_hi_lim", "ai03_tag_desc", 
					"ai03_simulate_simulate_status", "ai03_out_status", "ai03_lo_lim", "ai03_batch_operation", "ai03_alarm_hys", "ai03_pv_scale_end_of_range", "ai03_batch_batch_id"),
				   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				    "DeviceModelResources", "ai03_st_rev", "0cb99683-c2b3-11e2-9d62-000c29ddfaa4", "Static Revision No.", "Static Revision No."),
				   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
				    "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") };
			}



		/// <summary>
		/// The first five fields are record objects. The refresh list in ai03_st_rev_Attrs leaves
		/// all five out and names only the scalar fields that follow.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai03_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai03_pv_scale_record_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai03_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai03_out_record_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai03_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai03_simulate_record_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai03_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai03_batch_record_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai03_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai03_out_scale_record_Attrs);
		/// <summary>
		/// The fields from here through ai03_batch_batch_id match the RefreshParameters strings in
		/// ai03_st_rev_Attrs one for one and in the same order. Comparing the two side by side
		/// shows a missing or misspelled entry quickly.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai03_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai03_fsafe_type_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai03_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai03_out_scale_eu_at_100_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai03_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai03_hi_hi_lim_Attrs);
		/// <summary>
		/// ai03_out_value holds a float; its status is a separate 8-bit enumerated object,
		/// ai03_out_status, declared further down.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai03_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai03_out_value_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai03_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai03_out_scale_eu_at_0_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai03_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai03_pv_ftime_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai03_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai03_fsafe_value_Attrs);
		/// <summary>
		/// ai03_out_scale_decimal_point is an unsigned 8-bit object, so it holds values from 0 to
		/// 255, unlike the float scale bounds around it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai03_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai03_out_scale_decimal_point_Attrs);
		/// <summary>
		/// The batch fields differ in width: ai03_batch_phase, ai03_batch_rup and
		/// ai03_batch_operation are 16-bit, while ai03_batch_batch_id is 32-bit.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai03_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai03_batch_phase_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai03_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai03_batch_rup_Attrs);
		/// <summary>
		/// The three simulate fields use different types: the value is a float, while
		/// ai03_simulate_simulate_enabled and ai03_simulate_simulate_status are unsigned 8-bit.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai03_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai03_simulate_simulate_value_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai03_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai03_simulate_simulate_enabled_Attrs);
		/// <summary>
		/// The PV scale range is split across two float fields, this begin value and
		/// ai03_pv_scale_end_of_range near the end. Both sit in the refresh list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai03_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai03_pv_scale_begin_of_range_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai03_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai03_lo_lo_lim_Attrs);
		/// <summary>
		/// ai03_channel is an unsigned 16-bit object, so it covers 0 to 65535.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai03_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai03_channel_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai03_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai03_lin_type_Attrs);
		/// <summary>
		/// ai03_out_scale_units_index is the only 16-bit enumeration here. ai03_fsafe_type,
		/// ai03_lin_type and ai03_out_status use 8-bit enumerations, so only this one can hold a
		/// value above 255.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai03_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(ai03_out_scale_units_index_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai03_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai03_hi_lim_Attrs);
		/// <summary>
		/// ai03_tag_desc is the only string object in the container, held as ASCII text.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai03_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(ai03_tag_desc_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai03_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai03_simulate_simulate_status_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai03_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai03_out_status_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai03_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai03_lo_lim_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai03_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai03_batch_operation_Attrs);
		/// <summary>
		/// ai03_alarm_hys is a float, like the four limit fields ai03_hi_hi_lim, ai03_hi_lim,
		/// ai03_lo_lim and ai03_lo_lo_lim.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai03_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai03_alarm_hys_Attrs);
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai03_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai03_pv_scale_end_of_range_Attrs);
		/// <summary>
		/// ai03_batch_batch_id is the only unsigned 32-bit object in this container.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai03_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(ai03_batch_batch_id_Attrs);
		/// <summary>
		/// ai03_st_rev is declared last, and its factory is ai03_st_rev_Attrs at the top of this
		/// container. It is the one scalar field left out of its own refresh list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai03_st_rev_Attrs);

		}

		/// <summary>
		/// Sub container for data object of meas_ise07 handle
		/// </summary>
		public partial class meas_ise07Container : DataObjectContainerBase
		{
			/// <summary>
			/// All 16 factories in this container return a one-element array holding an
			/// EDDRecordMembersAttribute, which lists the names of one record's members. The names
			/// are strings, so they must be kept in step with the member names by hand. Damped
			/// records such as this pH one list three members in this order: pv, measurement_status
			/// and pv_time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_ph_damped_3_pv", "meas_ise07_ise_ph_damped_3_measurement_status", "meas_ise07_ise_ph_damped_3_pv_time")};
			}

			/// <summary>
			/// Same three-member layout as damped_3, with the index changed to 2 in each name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_ph_damped_2_pv", "meas_ise07_ise_ph_damped_2_measurement_status", "meas_ise07_ise_ph_damped_2_pv_time")};
			}

			/// <summary>
			/// Same three-member layout, index 1. The pH damped records present are indices 1, 2
			/// and 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_ph_damped_1_pv", "meas_ise07_ise_ph_damped_1_measurement_status", "meas_ise07_ise_ph_damped_1_pv_time")};
			}

			/// <summary>
			/// The voltage damped record follows the same pv, measurement_status, pv_time pattern
			/// as the pH and concentration records; only the name prefix differs. Voltage appears
			/// with indices 0 and 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_voltage_damped_0_pv", "meas_ise07_ise_voltage_damped_0_measurement_status", "meas_ise07_ise_voltage_damped_0_pv_time")};
			}

			/// <summary>
			/// Range records list two members, begin_of_range then end_of_range, with no status or
			/// time member. Eight such factories appear here, indices 0 to 3 for both pH and
			/// concentration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_ph_damped_range_2_begin_of_range", "meas_ise07_ise_ph_damped_range_2_end_of_range")};
			}

			/// <summary>
			/// pH range 1 uses the same two-member begin and end layout as range 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_ph_damped_range_1_begin_of_range", "meas_ise07_ise_ph_damped_range_1_end_of_range")};
			}

			/// <summary>
			/// pH range 3 completes the pH range set, with the same begin then end order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_ph_damped_range_3_begin_of_range", "meas_ise07_ise_ph_damped_range_3_end_of_range")};
			}

			/// <summary>
			/// Concentration damped records use the same three-member layout as the pH ones;
			/// indices 1, 2 and 3 appear.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_2_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_concentration_damped_2_pv", "meas_ise07_ise_concentration_damped_2_measurement_status", "meas_ise07_ise_concentration_damped_2_pv_time")};
			}

			/// <summary>
			/// Concentration damped 1: pv, measurement_status, then pv_time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_concentration_damped_1_pv", "meas_ise07_ise_concentration_damped_1_measurement_status", "meas_ise07_ise_concentration_damped_1_pv_time")};
			}

			/// <summary>
			/// Second voltage damped record, index 2, with the same three-member order as index 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_voltage_damped_2_pv", "meas_ise07_ise_voltage_damped_2_measurement_status", "meas_ise07_ise_voltage_damped_2_pv_time")};
			}

			/// <summary>
			/// pH range 0 is declared after ranges 1 to 3. The factories follow no numeric order,
			/// and since none depends on another, reordering them changes nothing.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_ph_damped_range_0_begin_of_range", "meas_ise07_ise_ph_damped_range_0_end_of_range")};
			}

			/// <summary>
			/// The concentration ranges run from index 3 down to 0 in declaration order, each with
			/// begin_of_range before end_of_range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_concentration_damped_range_3_begin_of_range", "meas_ise07_ise_concentration_damped_range_3_end_of_range")};
			}

			/// <summary>
			/// Concentration range 2, two members: begin then end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_concentration_damped_range_2_begin_of_range", "meas_ise07_ise_concentration_damped_range_2_end_of_range")};
			}

			/// <summary>
			/// Concentration range 1, same two-member layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_concentration_damped_range_1_begin_of_range", "meas_ise07_ise_concentration_damped_range_1_end_of_range")};
			}

			/// <summary>
			/// Concentration range 0 is the last of the eight range factories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_concentration_damped_range_0_begin_of_range", "meas_ise07_ise_concentration_damped_range_0_end_of_range")};
			}

			/// <summary>
			/// Concentration damped 3 closes the container. Like every damped record here, it lists
			/// pv first, then measurement_status, then pv_time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				"meas_ise07_ise_concentration_damped_3_pv", "meas_ise07_ise_concentration_damped_3_measurement_status", "meas_ise07_ise_concentration_damped_3_pv_time")};
			}

		}
    }
}
