/*
 * Describes the parameters of two nested containers as framework data objects, together with the
 * attribute sets that configure them. outputcurrent06Container holds public fields for records,
 * floats, an unsigned 16-bit value, enumerations and a date-time value. Each field is built from
 * an AttributesProvider wrapping a static method whose name is the field name plus "_Attrs".
 * inputcurrent05Container supplies methods of that kind: record methods return one
 * EDDRecordMembersAttribute listing member names as strings, while leaf methods combine a PROFIBUS
 * slot attribute, a readable/writable flag pair, NoConstraints, optional dependency, enumeration
 * or unit attributes, and a constant label. Each call builds a new array, so no attribute object
 * is shared between two calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class outputcurrent06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Range record of the output current; it gets its settings only through the wrapped
			/// outputcurrent06_pv_range_record_Attrs method, so its member list lives in that
			/// method and not in this declaration.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputcurrent06_pv_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent06_pv_range_record_Attrs));
			
			/// <summary>
			/// Value record; like every field here, it is created in an instance field initializer,
			/// so it already exists when the containing object's constructors run and is never null
			/// unless reassigned, since it is public and not readonly.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputcurrent06_pv_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent06_pv_record_Attrs));
			
			/// <summary>
			/// End of the range as a float; its begin counterpart below uses the same float type,
			/// so both limits hold values of the same kind.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent06_pv_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent06_pv_range_end_of_range_Attrs));
			
			/// <summary>
			/// The only unsigned 16-bit field in this container; its attributes, like the others,
			/// come from the method named after it with an "_Attrs" suffix.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject outputcurrent06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent06_st_rev_Attrs));
			
			/// <summary>
			/// Begin of the range, the float partner of outputcurrent06_pv_range_end_of_range
			/// above; the two are separate objects with separate attribute methods.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent06_pv_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent06_pv_range_begin_of_range_Attrs));
			
			/// <summary>
			/// The status is an 8-bit enumerated object, while the unit below is 16-bit, so the two
			/// are not interchangeable types.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputcurrent06_pv_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent06_pv_measurement_status_Attrs));
			
			/// <summary>
			/// Unit of the value as a 16-bit enumeration; changing its object type also means its
			/// attribute method must still fit that type.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject outputcurrent06_pv_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent06_pv_unit_Attrs));
			
			/// <summary>
			/// Time stamp of the value, held as a date-and-time object rather than a number.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject outputcurrent06_pv_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent06_pv_pv_time_Attrs));
			
			/// <summary>
			/// The value itself as a float; the repeated "pv" comes from the field name and is kept
			/// as it stands.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent06_pv_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent06_pv_pv_Attrs));
			
			/// <summary>
			/// The body is empty because all setup happens in the field initializers, which C# runs
			/// before the base DataObjectContainerBase constructor, so the fields are already
			/// assigned when that constructor executes.
			/// </summary>
			public outputcurrent06Container()
			{
			}
		}
		
		public partial class inputcurrent05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// These methods must be static: an instance field initializer cannot reference
			/// instance members, and the fields pass these method groups to AttributesProvider.
			/// This one lists the two limits of the input current range as a record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_range_record_Attrs()
			{
				// Member names are plain strings, so the compiler cannot catch a mismatch; if a
				// member is renamed, each string naming it here must change as well.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
										"inputcurrent05_inputcurrent_range_begin_of_range",
										"inputcurrent05_inputcurrent_range_end_of_range"})};
			}
			
			/// <summary>
			/// Flowrate range record; its end member uses slot argument 163, following the same
			/// two-member begin/end layout as the other range records.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
										"inputcurrent05_flowrate_range_begin_of_range",
										"inputcurrent05_flowrate_range_end_of_range"})};
			}
			
			/// <summary>
			/// Value record with three members: value, status and time. Its value and status
			/// methods both use slot argument 158, with last arguments 0 and 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
										"inputcurrent05_inputcurrent_pv",
										"inputcurrent05_inputcurrent_measurement_status",
										"inputcurrent05_inputcurrent_pv_time"})};
			}
			
			/// <summary>
			/// Parameter value record with the same three-member layout as the other value records;
			/// its time member uses slot argument 164 with last argument 5.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
										"inputcurrent05_parameter_pv",
										"inputcurrent05_parameter_measurement_status",
										"inputcurrent05_parameter_pv_time"})};
			}
			
			/// <summary>
			/// Parameter range record; both of its members use slot argument 166, with last
			/// argument 0 for the begin and 4 for the end.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
										"inputcurrent05_parameter_range_begin_of_range",
										"inputcurrent05_parameter_range_end_of_range"})};
			}
			
			/// <summary>
			/// Flowrate value record; its value and status methods share slot argument 161, with
			/// last arguments 0 and 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
										"inputcurrent05_flowrate_pv",
										"inputcurrent05_flowrate_measurement_status",
										"inputcurrent05_flowrate_pv_time"})};
			}
			
			/// <summary>
			/// Totalized flowrate range record; its begin member uses slot argument 169 with last
			/// argument 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
										"inputcurrent05_totalizedflowrate_range_begin_of_range",
										"inputcurrent05_totalizedflowrate_range_end_of_range"})};
			}
			
			/// <summary>
			/// Totalized flowrate value record; its value and time methods share slot argument 167,
			/// with last arguments 0 and 5, the same pattern as the parameter time member.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
										"inputcurrent05_totalizedflowrate_pv",
										"inputcurrent05_totalizedflowrate_measurement_status",
										"inputcurrent05_totalizedflowrate_pv_time"})};
			}
			
			/// <summary>
			/// Attribute set for the input current value: slot, access flags, no constraints, a
			/// dependency on its unit, a dynamic unit and a label. The slot's third argument is
			/// true here, as for every value, status and time member, and false for every range and
			/// unit member.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_pv_Attrs()
			{
				// The same first three slot arguments appear in the status method below, and only
				// the last argument differs (0 here, 4 there).
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)158, true, (byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent05_inputcurrent_pv_global_dep), new string[] {
										"$.Parameters.inputcurrent05.inputcurrent05_inputcurrent_unit"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0cf9fade-c2b3-11e2-ac91-000c29ddfaa4", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_pv", "fad338c4-c2b2-11e2-8d22-000c29ddfaa4", "Input Current.Value.PV", "Input Current.Value.PV")};
			}
			
			/// <summary>
			/// Totalized flowrate range begin; it has no unit or dependency attributes, only slot,
			/// access, no constraints and a label, like the other range limits.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_range_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)169, false, (byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_range_begin_of_range", "fa2ebb38-c2b2-11e2-b4ff-000c29ddfaa4", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// Input current range end, with slot argument 160 and last argument 4, the same last
			/// argument used by every range end in this class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)160, false, (byte)4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_range_end_of_range", "fa062499-c2b2-11e2-83a2-000c29ddfaa4", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Flowrate value, built the same way as the input current value, but its dependency
			/// points at the flowrate unit path and its unit attribute has its own identifier.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)161, true, (byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent05_flowrate_pv_global_dep), new string[] {
										"$.Parameters.inputcurrent05.inputcurrent05_flowrate_unit"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0cf9fadf-c2b3-11e2-b7ea-000c29ddfaa4", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_pv", "fa03b3b1-c2b2-11e2-b56f-000c29ddfaa4", "Flowrate.Value.PV", "Flowrate.Value.PV")};
			}
			
			/// <summary>
			/// Parameter range end; it shares slot argument 166 with the range begin method and
			/// differs only in the last argument, 4 instead of 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)166, false, (byte)4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_range_end_of_range", "fa0624a5-c2b2-11e2-bb4b-000c29ddfaa4", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Totalized flowrate time: slot argument 167 with last argument 5, matching the other
			/// time member, whose last argument is also 5.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_pv_time_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)167, true, (byte)5),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_pv_time", "fa9a002f-c2b2-11e2-99dc-000c29ddfaa4", "Totalized Flowrate.Value.PV_Time", "Totalized Flowrate.Value.PV_Time")};
			}
			
			/// <summary>
			/// The only method in this class that calls the slot attribute with three arguments and
			/// passes true as the second access flag. Its enumeration list comes from a 16-bit
			/// enumerated type, and it is the unit that the totalized flowrate value depends on by
			/// path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_unit_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)168, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent05_totalizedflowrate_unit_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_unit", "0cf9fae0-c2b3-11e2-b308-000c29ddfaa4", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")};
			}
			
			/// <summary>
			/// Flowrate status; its entries come from an 8-bit enumerated type, matching the 8-bit
			/// status object type used for output current status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_measurement_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)161, true, (byte)4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent05_flowrate_measurement_status_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_measurement_status", "fa03b3b2-c2b2-11e2-a3ff-000c29ddfaa4", "Flowrate.Value.Status", "Flowrate.Value.Status")};
			}
			
			/// <summary>
			/// Parameter time, with the same attribute layout as the other time member: slot,
			/// access, no constraints and label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_pv_time_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)164, true, (byte)5),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_pv_time", "fac025ce-c2b2-11e2-ae25-000c29ddfaa4", "Parameter.Value.PV_Time", "Parameter.Value.PV_Time")};
			}
			
			/// <summary>
			/// Input current status; it shares slot argument 158 with the input current value and
			/// carries the 8-bit enumeration attribute used by the status members.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_measurement_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)158, true, (byte)4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent05_inputcurrent_measurement_status_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_measurement_status", "fad338c5-c2b2-11e2-9517-000c29ddfaa4", "Input Current.Value.Status", "Input Current.Value.Status")};
			}
			
			/// <summary>
			/// Parameter range begin, the partner of the range end method above; together they form
			/// the two members listed in the parameter range record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_range_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)166, false, (byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_range_begin_of_range", "fa0624a4-c2b2-11e2-937a-000c29ddfaa4", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// Flowrate range end: slot argument 163 with last argument 4, like every range end in
			/// this class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)163, false, (byte)4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_range_end_of_range", "fab1ce03-c2b2-11e2-b0d7-000c29ddfaa4", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Totalized flowrate value; its dependency path names the totalized flowrate unit, the
			/// member whose method also attaches an enumeration list. Its slot arguments match the
			/// time member's except for the last one.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)167, true, (byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent05_totalizedflowrate_pv_global_dep), new string[] {
										"$.Parameters.inputcurrent05.inputcurrent05_totalizedflowrate_unit"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0cfc6bde-c2b3-11e2-8df5-000c29ddfaa4", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_pv", "fa9a002d-c2b2-11e2-a24d-000c29ddfaa4", "Totalized Flowrate.Value.PV", "Totalized Flowrate.Value.PV")};
			}
		}
	}
}
