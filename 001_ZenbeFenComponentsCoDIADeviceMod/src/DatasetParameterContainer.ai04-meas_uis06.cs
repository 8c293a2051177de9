/*
 * Declares two nested data-object containers inside the device's parameter dataset: the fields of
 * a function block named ai04 and part of the meas_uis06 measurement group. Each ai04 field is
 * created by passing its matching static _Attrs method as a method group. The meas_uis06 methods
 * show how such a method returns the decorators for one data object, namely PROFIBUS slot
 * settings, access flags, constraints, dependencies, enumeration lists and labels. Records list
 * their members as plain strings, which the compiler does not check against field names, so
 * renaming a field leaves those strings stale. Dependency paths use the form
 * "$.Parameters.<container>.<field>", and the "meas_uis06" segment matches the key given in
 * meas_uis06Container's DataObjectContainerAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN

{	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class ai04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
/// <summary>
/// Record object for the ai04 pv_scale group. Every field in ai04Container passes the same string
/// as the first two arguments of DataObjectInformationAttribute, with the description text as the
/// third.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_pv_scale_record", "ai04_pv_scale_record", "pv_scale record of EDD based device")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai04_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai04_pv_scale_record_Attrs);
/// <summary>
/// Record object for the block output. It sits beside the separate ai04_out_value and
/// ai04_out_status fields declared further down.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_out_record", "ai04_out_record", "out record of EDD based device")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai04_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai04_out_record_Attrs);
/// <summary>
/// Record object for out_scale. The related leaf fields in this container are eu_at_0, eu_at_100,
/// decimal_point and units_index.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_out_scale_record", "ai04_out_scale_record", "out_scale record of EDD based device")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai04_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai04_out_scale_record_Attrs);
/// <summary>
/// Record object for the batch group, which sits beside the batch_operation, batch_id, batch_rup
/// and batch_phase fields.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_batch_record", "ai04_batch_record", "batch record of EDD based device")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai04_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai04_batch_record_Attrs);
/// <summary>
/// Record object for simulation, which sits beside the simulate_enabled, simulate_value and
/// simulate_status fields.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_simulate_record", "ai04_simulate_record", "simulate record of EDD based device")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai04_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai04_simulate_record_Attrs);
/// <summary>
/// Holds the batch operation as an unsigned 16-bit data object. The meaning of each code exists
/// only in the description string of the attribute above.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_batch_operation", "ai04_batch_operation", "The current operation of the batch process encoded by an integer value.Value\tMeaning\n0x0000\tNone (This value has to be used during the run phase of the process)\n0x0001\tBatch_ID followed by batch size (long BatchSize) followed by a product (string BatchProduct) is started.\n0x0002\tBatch interrupted, engineering units of mass and the  accumulated mass are stored and can be requested\n0x0003\tReset the accumulated amount of the basic unit (mass), i.e. to prepare the next batch\n0x0004\tStart Re-batch procedure of latest batch\n0x0005-0xFFFE \tReserved For future definition\nhdtachr')")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai04_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai04_batch_operation_Attrs);
/// <summary>
/// One of four float alarm limits in this container: lo_lo, lo, hi and hi_hi. None of their
/// declarations relates one limit to another.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_lo_lo_lim", "ai04_lo_lo_lim", "Low low limit alarm")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_lo_lo_lim_Attrs);
/// <summary>
/// Enumerated 8-bit object whose EDDBitEnumeratedList names ai04_fsafe_type_Bits as the type
/// supplying its values. Only this field and ai04_out_scale_units_index carry that list attribute
/// here.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_fsafe_type", "ai04_fsafe_type", "The desired action in the fail-safe mode.hdtachr')")]
			[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDBitEnumeratedList(typeof(ai04_fsafe_type_Bits))]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai04_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai04_fsafe_type_Attrs);
/// <summary>
/// The only 32-bit unsigned data object in ai04Container, holding the batch identification number.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_batch_batch_id", "ai04_batch_batch_id", "Batch Identification for a batch process. This is an integer value.")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai04_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(ai04_batch_batch_id_Attrs);
/// <summary>
/// Float giving the out_scale value at 0 percent. It pairs with ai04_out_scale_eu_at_100 further
/// down.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_out_scale_eu_at_0", "ai04_out_scale_eu_at_0", "out_scale.eu_at_0 of EDD based device")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_out_scale_eu_at_0_Attrs);
/// <summary>
/// High alarm limit as a float. It sits beside ai04_hi_hi_lim and ai04_alarm_hys.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_hi_lim", "ai04_hi_lim", "High limit alarm")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_hi_lim_Attrs);
/// <summary>
/// Float time constant of the PV filter. Per its description, a value of 0 turns filtering off.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_pv_ftime", "ai04_pv_ftime", "The time constant of a first order digital filter.The setting of 0 disables the filter.")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_pv_ftime_Attrs);
/// <summary>
/// Unsigned 8-bit status that goes with ai04_simulate_simulate_value. The simulation trio is
/// enabled, value and status.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_simulate_simulate_status", "ai04_simulate_simulate_status", "Simulation value status of the simulated value in the Simulate_value container.")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai04_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai04_simulate_simulate_status_Attrs);
/// <summary>
/// Float substitute for the process variable. Per its description, it applies while simulation is
/// active.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_simulate_simulate_value", "ai04_simulate_simulate_value", "An analog value that can be used instead of the process variable value._\nThis value can be used in lieu of the process variable. The new value is used in its place. The status of the new value is set to Good.NS The substitution of the value cannot be terminated until the effect of the active simulation jumper is removed. The simulate_enabled value does not change. The block's value and status are eventually changed as through simulate were enabled.")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_simulate_simulate_value_Attrs);
/// <summary>
/// Float output value. Its status lives in the separate enumerated field ai04_out_status.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_out_value", "ai04_out_value", "The block output value and status.")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_out_value_Attrs);
/// <summary>
/// Unsigned 8-bit decimal point setting for out_scale.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_out_scale_decimal_point", "ai04_out_scale_decimal_point", "out_scale.decimal point of EDD based device")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai04_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai04_out_scale_decimal_point_Attrs);
/// <summary>
/// Unsigned 16-bit static revision counter of the block.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_st_rev", "ai04_st_rev", "The revision level of the static parameter data associated with the block.")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai04_st_rev_Attrs);
/// <summary>
/// Unsigned 16-bit result code of the last batch. Code meanings appear only in its description.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_batch_rup", "ai04_batch_rup", "Result of the last batch process.Value\tMeaning\n0x0000\tRepeatable batch process\n0x0001\tNot repeatable batch process\n0x0005-0xFFFE \tReserved For future definition")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai04_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai04_batch_rup_Attrs);
/// <summary>
/// Float range bound of pv_scale. It pairs with ai04_pv_scale_end_of_range.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_pv_scale_begin_of_range", "ai04_pv_scale_begin_of_range", "The upper value of the range corresponding to 100%.")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_pv_scale_begin_of_range_Attrs);
/// <summary>
/// Float fail-safe output. Per its description, it applies only when ai04_fsafe_type selects the
/// fail-safe value.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_fsafe_value", "ai04_fsafe_value", "The output value used in fail-safe if failsafe_type is \"Use Failsafe Value\".If the  failsafe_type is not \"Use failsafe value then the resource block failsafe value is not converted and needs to be converted to the value of this selector'sscale and units in the client application.")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_fsafe_value_Attrs);
/// <summary>
/// Simulation switch held as an unsigned 8-bit object rather than a boolean data object.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_simulate_simulate_enabled", "ai04_simulate_simulate_enabled", "Determines whether simulate is enabled or disabled.")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai04_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai04_simulate_simulate_enabled_Attrs);
/// <summary>
/// Unsigned 16-bit enumerated unit selection. Its value list type is
/// ai04_out_scale_units_index_Bits, named by the EDDBitEnumeratedList attribute.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_out_scale_units_index", "ai04_out_scale_units_index", "out_scale.units_Index of EDD based device")]
			[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDBitEnumeratedList(typeof(ai04_out_scale_units_index_Bits))]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai04_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(ai04_out_scale_units_index_Attrs);
/// <summary>
/// Low alarm limit as a float, one of the four limits beside ai04_alarm_hys.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_lo_lim", "ai04_lo_lim", "Low limit alarm")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_lo_lim_Attrs);
/// <summary>
/// The only string field in ai04Container. EDDEncodingElementAttribute ties it to the type
/// ai04_tag_desc_EncodingElement.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_tag_desc", "ai04_tag_desc", "User description of the intended application of the block.")]
			[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEncodingElementAttribute(typeof(ai04_tag_desc_EncodingElement))]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai04_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(ai04_tag_desc_Attrs);
/// <summary>
/// Enumerated 8-bit object with no list attribute of its own. Its description is several string
/// literals joined with +, and because all of them are constants the compiler joins them into one
/// string.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_lin_type", "ai04_lin_type", "Direct“out_scale” : The out parameter value is not transformed, but the out  parameter engineering units are converted from the units selected in the  parameter to the units specified in the “out_scale” subparameter. The units specified in the pv_scale_units subparameter are not used."+"Indirect: The pv_scale parameter  acts in the normal way.  The process variable engineering units are  converted from the units selected in the pv_scale_units parameter to the  units displayed in the pv_scale_units_index parameter and written into  the pv_scale_units subparameter.  The units specified in the out_scales_units  subparameter are not used."+"Indirect square root:  The pv_scale parameter acts in the normal way and the process  variable value is  square rooted to produce the out parameter value.  Units conversion is as  for the indirect case."+"For all cases the Discrete Transducer block outputs an enumerated value rather than an AI  outputinverted\nalso\nalso2\neu at 100 of  the “out_scale”")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai04_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai04_lin_type_Attrs);
/// <summary>
/// High-high alarm limit as a float.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_hi_hi_lim", "ai04_hi_hi_lim", "High high limit alarm")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_hi_hi_lim_Attrs);
/// <summary>
/// Enumerated 8-bit output status that goes with ai04_out_value. Unlike fsafe_type, it carries no
/// EDDBitEnumeratedList attribute.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_out_status", "ai04_out_status", "The block output status determines the source of the status and the quality of the  value of out.\nGood Non Cascade.OK\nGood_Cascade.InitAck")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai04_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai04_out_status_Attrs);
/// <summary>
/// Float giving the out_scale value at 100 percent. It pairs with ai04_out_scale_eu_at_0.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_out_scale_eu_at_100", "ai04_out_scale_eu_at_100", "out_scale.eu_at_100 of EDD based device")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_out_scale_eu_at_100_Attrs);
/// <summary>
/// Float hysteresis for clearing the alarm limits. Per its description, it is given either as an
/// absolute value or in percent.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_alarm_hys", "ai04_alarm_hys", "Amount the value must return (absolute or %) within alarm limits to clear alarm")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_alarm_hys_Attrs);
/// <summary>
/// Float range bound of pv_scale. It pairs with ai04_pv_scale_begin_of_range.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_pv_scale_end_of_range", "ai04_pv_scale_end_of_range", "The lower value of the range corresponding to minimum 0%.")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_pv_scale_end_of_range_Attrs);
/// <summary>
/// Unsigned 16-bit batch step number. Per its description, the value must be greater than 0.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_batch_phase", "ai04_batch_phase", "The step number that is actually executed.Value must be greater than 0")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai04_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai04_batch_phase_Attrs);
/// <summary>
/// Unsigned 16-bit number of the I/O channel or transducer that feeds the block.
/// </summary>
[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectInformationAttribute("ai04_channel", "ai04_channel", "The number of the I/O channel (or transducer within a multisensor device) transferring the value to the Process Value.")]
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai04_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai04_channel_Attrs);
		}

		[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttribute("meas_uis06")]
		[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.LabelAttribute("DeviceModelResources", "meas_uis06Container", "fa1b6bfe-c2b2-11e2-8315-000c29ddfaa4", "meas_uis06", "Measurement UIS")]
		public partial class meas_uis06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorators for the interface range record. Its one
			/// EDDRecordMembersAttribute lists begin_of_range and end_of_range by name. Like the
			/// other record methods here, it carries no PROFIBUS slot, access, dependency or label
			/// attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_record_Attrs()
			{
				// Each call returns a newly built array, so no array instance is shared between
				// callers.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
				"meas_uis06_uis_interface_range_begin_of_range",
				"meas_uis06_uis_interface_range_end_of_range"})};
			}

			/// <summary>
			/// Builds the decorators for the turbidity record, naming three members in the order
			/// pv, measurement_status, pv_time. The interface record method below uses the same
			/// layout.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
				"meas_uis06_uis_turbidity_pv",
				"meas_uis06_uis_turbidity_measurement_status",
				"meas_uis06_uis_turbidity_pv_time"})};
			}

			/// <summary>
			/// Builds the decorators for the turbidity range record, which names begin_of_range and
			/// end_of_range, mirroring the interface range record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
				"meas_uis06_uis_turbidity_range_begin_of_range",
				"meas_uis06_uis_turbidity_range_end_of_range"})};
			}

			/// <summary>
			/// Builds the decorators for the interface record: pv, measurement_status and pv_time,
			/// in the same order as the turbidity record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
				"meas_uis06_uis_interface_pv",
				"meas_uis06_uis_interface_measurement_status",
				"meas_uis06_uis_interface_pv_time"})};
			}

			/// <summary>
			/// Builds the decorators for the turbidity value status. They are, in order, slot
			/// addressing, access flags, no constraints, a dependency, an 8-bit enumerated list
			/// type and a constant label. The dependency lists both turbidity_meas and sensor06's
			/// active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_measurement_status_Attrs()
			{
				// The slot attribute's first three arguments match those in
				// meas_uis06_uis_turbidity_pv_Attrs. Only the last byte differs: 4 here against 0
				// there.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)202, true, (byte)4), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis06_uis_turbidity_measurement_status_global_dep), new string[]{
				"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas",
				"$.Parameters.sensor06.sensor06_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_uis06_uis_turbidity_measurement_status_Enumerated8)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_measurement_status", "fa5c0ce0-c2b2-11e2-9ced-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status")
				};
			}

			/// <summary>
			/// Builds the decorators for the interface range end. Its slot pair is 22 and 201 with
			/// false as the third argument. It depends only on sensor06's active sensor type and
			/// has no enumerated list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_end_of_range_Attrs()
			{
				// The third slot argument is false here and in the turbidity end-of-range method,
				// but true in both measurement status methods and the turbidity pv method.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)201, false, (byte)4), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis06_uis_interface_range_end_of_range_global_dep), new string[]{
				"$.Parameters.sensor06.sensor06_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_range_end_of_range", "fa2ebb61-c2b2-11e2-bfec-000c29ddfaa4", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Builds the decorators for the interface value status, using slot pair 22 and 199,
			/// true and last byte 4. Unlike the turbidity status, its dependency lists only
			/// sensor06's active sensor type, not turbidity_meas.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_measurement_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)199, true, (byte)4), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis06_uis_interface_measurement_status_global_dep), new string[]{
				"$.Parameters.sensor06.sensor06_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_uis06_uis_interface_measurement_status_Enumerated8)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_measurement_status", "fa847c73-c2b2-11e2-a9a6-000c29ddfaa4", "Interface.Value.Status", "Interface.Value.Status")
				};
			}

			/// <summary>
			/// Builds the decorators for the turbidity unit. It is the only method here that passes
			/// true to both arguments of DeviceReadableWritableAttribute. Its enumerated list type
			/// is 16-bit, where the status methods use 8-bit types.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_unit_Attrs()
			{
				// The only slot attribute in this container with three arguments. Every other one
				// passes a fourth byte.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)203, false), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis06_uis_turbidity_unit_global_dep), new string[]{
				"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas",
				"$.Parameters.sensor06.sensor06_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_uis06_uis_turbidity_unit_Enumerated16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_unit", "0f3aea30-c2b3-11e2-9350-000c29ddfaa4", "Turbidity.Unit", "Turbidity.Unit")
				};
			}

			/// <summary>
			/// Builds the decorators for the turbidity range end, using slot pair 22 and 204 with
			/// false and last byte 4. Unlike the interface range end, it also depends on
			/// turbidity_meas. It carries no enumerated list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)204, false, (byte)4), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis06_uis_turbidity_range_end_of_range_global_dep), new string[]{
				"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas",
				"$.Parameters.sensor06.sensor06_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_range_end_of_range", "f9f0a10b-c2b2-11e2-84fb-000c29ddfaa4", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Builds the decorators for the turbidity process value. It is the only dependency
			/// here that lists three paths, adding meas_uis06_uis_turbidity_unit to turbidity_meas
			/// and the active sensor type. That third path matches the DynamicUnitAttribute below,
			/// the only unit attribute in this container.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_pv_Attrs()
			{
				// The label is the last entry of the returned array, as in every leaf-parameter
				// method of this container.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)202, true, (byte)0), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis06_uis_turbidity_pv_global_dep), new string[]{
				"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas",
				"$.Parameters.sensor06.sensor06_active_sensor_type",
				"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_unit"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0f3aea31-c2b3-11e2-9e4e-000c29ddfaa4", "unit", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_pv", "fa5c0cdf-c2b2-11e2-a9d2-000c29ddfaa4", "Turbidity.Value.PV", "Turbidity.Value.PV")
				};
			}
		}
	}
}
