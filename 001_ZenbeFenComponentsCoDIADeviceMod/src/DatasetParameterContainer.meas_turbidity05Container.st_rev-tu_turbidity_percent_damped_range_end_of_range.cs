/*
 * Builds the attribute sets that describe each field of the nested meas_turbidity05Container, one
 * private static factory per field: ST_REV plus the damped value, status, time, unit and range
 * fields of the turbidity, percent, ppm, cust and temperature groups. Every factory allocates a
 * fixed-size array, fills it in the same order (communication slot, readable/writable flags,
 * no-constraints marker, dependency, then optional extras, then label), and returns it. The
 * factories share no state and call one another nowhere, so any of them can be called alone and in
 * any order. The outer DatasetParameterContainer class only encloses the nested type here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Parameter container class for Transducer Block "Dataset" of type DatasetParameterContainer.
	/// This is generated code, do not modify.
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

	/// <summary>
	/// Parameter container class for parameter type "meas_turbidity05Container".
	/// This is generated code, do not modify.
	/// </summary>
		public partial class meas_turbidity05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Creates an array of data attributes for containerinstance field "ST_REV".
			/// This is generated code, do not modify.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_st_rev_Attrs()
			{
				// The length 7 must equal the highest index written below plus one. Adding an
				// attribute without enlarging the array throws IndexOutOfRangeException, and
				// enlarging it without filling the new slot leaves a null entry. Because each call
				// allocates a new array, no two callers ever share an instance.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// ST_REV uses the three-argument overload and leaves out the trailing integer that
				// the value, status, time and range fields pass. Its second argument, 151, is
				// below the 158 to 172 values used by every other field in this class.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 151,true);
				// The pair (true,false) is repeated in every factory here except the temperature
				// unit one, which passes (true,true).
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				// NoConstraintsAttribute takes index 2 in every factory in this class, so the
				// first three entries have the same shape throughout.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The dependency names a companion type by typeof and an absolute
				// "$.Parameters..." path. Every field in this class lists the sensor05 active
				// sensor type path, so that one parameter is the dependency they all have in
				// common.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_st_rev_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"});
				// The refresh list holds 30 distinct bare field names, without the "$.Parameters"
				// prefix that the dependency paths use. It covers the damped PV, PV time, unit,
				// status and range fields of all five groups but not ST_REV itself. The names are
				// plain strings with no compile-time binding, so renaming a field means editing
				// its entry here by hand.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
				new string[]{"meas_turbidity05_tu_turbidity_damped_unit",
				"meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range",
				"meas_turbidity05_tu_turbidity_percent_damped_pv_time",
				"meas_turbidity05_tu_turbidity_cust_damped_unit",
				"meas_turbidity05_tu_temperature_damped_range_begin_of_range",
				"meas_turbidity05_tu_turbidity_damped_pv_time",
				"meas_turbidity05_tu_temperature_damped_range_end_of_range",
				"meas_turbidity05_tu_turbidity_percent_damped_pv","meas_turbidity05_tu_turbidity_ppm_damped_pv",
				"meas_turbidity05_tu_temperature_damped_pv","meas_turbidity05_tu_turbidity_damped_pv",
				"meas_turbidity05_tu_turbidity_cust_damped_pv_time","meas_turbidity05_tu_turbidity_percent_damped_unit",
				"meas_turbidity05_tu_turbidity_damped_measurement_status","meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range",
				"meas_turbidity05_tu_turbidity_ppm_damped_measurement_status","meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range",
				"meas_turbidity05_tu_turbidity_ppm_damped_unit","meas_turbidity05_tu_turbidity_percent_damped_measurement_status",
				"meas_turbidity05_tu_turbidity_damped_range_end_of_range","meas_turbidity05_tu_temperature_damped_measurement_status",
				"meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range","meas_turbidity05_tu_temperature_damped_pv_time",
				"meas_turbidity05_tu_turbidity_cust_damped_pv","meas_turbidity05_tu_turbidity_damped_range_begin_of_range",
				"meas_turbidity05_tu_temperature_damped_unit","meas_turbidity05_tu_turbidity_ppm_damped_pv_time",
				"meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range","meas_turbidity05_tu_turbidity_cust_damped_measurement_status",
				"meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range"});
				// The label key "st_rev" is lowercase while both display texts read "ST_REV". As
				// in every label call in this class, the last two string arguments are identical.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","st_rev","0a088042-c2b3-11e2-a0e8-000c29ddfaa4","ST_REV","ST_REV");
				// A help attribute appears only on ST_REV in this class. Its key, "PA_ST_REV",
				// differs from the label key, and it takes the seventh slot, which is why this
				// array is sized 7 rather than 6.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attrs;
			}
			/// <summary>
			/// Creates an array of data attributes for containerinstance field "meas_turbidity05_tu_turbidity_percent_damped_measurement_status".
			/// This is generated code, do not modify.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_measurement_status_Attrs()
			{
				// Six entries: the four shared leading attributes, an enumerated list at index 4
				// and the label at index 5.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Slot value 170 with trailing 4. The other status fields also pass 4 at their
				// slots: the cust status shares 164 with the cust PV (which passes 0), and the
				// temperature status shares 158 with the temperature PV time (which passes 5).
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 170,true,4);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Only the sensor05 active sensor type path is listed, unlike the cust PV field,
				// which adds a second path.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_measurement_status_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"});
				// Enumerated8 is the suffix on all four status fields' list types. The temperature
				// unit field uses an Enumerated16 type instead.
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_measurement_status_Enumerated8));
				// The display texts are joined with dots into group, part and member, here
				// "Turbidity Percent.Value.Status". The label keys elsewhere follow the same
				// field-name pattern.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_percent_damped_measurement_status","fa67f3b7-c2b2-11e2-a4ab-000c29ddfaa4","Turbidity Percent.Value.Status","Turbidity Percent.Value.Status");
				return attrs;
			}
			/// <summary>
			/// Creates an array of data attributes for containerinstance field "meas_turbidity05_tu_turbidity_damped_range_end_of_range".
			/// This is generated code, do not modify.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_end_of_range_Attrs()
			{
				// Five entries: the shared four plus a label, with no enumerated list or unit
				// attribute, the same as every range and PV time field here.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// 163 with false and 4. The turbidity begin-of-range factory uses 163, false, 0,
				// so the two differ only in the trailing integer. Every range field passes false
				// as the third argument, while the PV, PV time and status fields pass true.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 163,false,4);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_range_end_of_range_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"});
				// The label text "Turbidity.Range.End_of_Range" mirrors the begin-of-range label,
				// which uses the same key pattern with "begin_of_range".
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_damped_range_end_of_range","fa4ffef0-c2b2-11e2-b49b-000c29ddfaa4","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range");
				return attrs;
			}
			/// <summary>
			/// Creates an array of data attributes for containerinstance field "meas_turbidity05_tu_temperature_damped_measurement_status".
			/// This is generated code, do not modify.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_measurement_status_Attrs()
			{
				// Six entries, matching the other status factories: the shared four, an enumerated
				// list and a label.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// 158 with trailing 4. The temperature PV time factory uses the same 158 with
				// trailing 5, so the two fields share the slot and the ordering of their trailing
				// values matches the cust pair (0 then 4).
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 158,true,4);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_measurement_status_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"});
				// Enumerated8 list type, as for the other status fields, not the Enumerated16 type
				// used by the temperature unit.
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity05_tu_temperature_damped_measurement_status_Enumerated8));
				// The label texts drop the group's "damped" wording and read
				// "Temperature.Value.Status".
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_temperature_damped_measurement_status","fa572adf-c2b2-11e2-830a-000c29ddfaa4","Temperature.Value.Status","Temperature.Value.Status");
				return attrs;
			}
			/// <summary>
			/// Creates an array of data attributes for containerinstance field "meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range".
			/// This is generated code, do not modify.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
			{
				// Five entries, like the other range factories.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// 166, false, 0. The trailing 0 matches every begin-of-range field here (163 and
				// 169 as well), while the end-of-range fields pass 4.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 166,false,0);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"});
				// The label uses the "CUST" prefix for this group, where the field name uses
				// "cust".
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range","fa599bc8-c2b2-11e2-b67b-000c29ddfaa4","CUST.Range.Begin_of_Range","CUST.Range.Begin_of_Range");
				return attrs;
			}
			/// <summary>
			/// Creates an array of data attributes for containerinstance field "meas_turbidity05_tu_temperature_damped_pv_time".
			/// This is generated code, do not modify.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_pv_time_Attrs()
			{
				// Five entries with no enumerated list, although the status field sharing this
				// slot value has one.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// 158, true, 5. The trailing 5 is also used by the ppm PV time field at 167, and
				// it sits one above the status field's 4 at the same slot value.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 158,true,5);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_pv_time_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"});
				// The label uses "PV_Time", matching the field name's "pv_time" suffix.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_temperature_damped_pv_time","fa572ae0-c2b2-11e2-aa9a-000c29ddfaa4","Temperature.Value.PV_Time","Temperature.Value.PV_Time");
				return attrs;
			}
			/// <summary>
			/// Creates an array of data attributes for containerinstance field "meas_turbidity05_tu_turbidity_cust_damped_pv".
			/// This is generated code, do not modify.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_pv_Attrs()
			{
				// Six entries, but index 4 holds a unit attribute rather than an enumerated list,
				// which makes this the only factory here that attaches one.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// 164, true, 0. The cust status field uses 164 with trailing 4, so the PV and
				// status of this group share a slot value.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 164,true,0);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// This is the only dependency in this class with a second path. It adds the cust
				// damped unit parameter, which pairs with the DynamicUnitAttribute at index 4.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_pv_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_unit"});
				// The unit attribute takes the same resource set and key pattern as the labels,
				// but its last two strings, "unit" and "UNIT", differ in case, unlike the label
				// texts, which always match.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","0a088043-c2b3-11e2-92cc-000c29ddfaa4","unit","UNIT");
				// The label comes after the unit attribute, keeping the label last, as in every
				// factory here except ST_REV, where help follows it.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_cust_damped_pv","fa383129-c2b2-11e2-9d1e-000c29ddfaa4","CUST.Value.PV","CUST.Value.PV");
				return attrs;
			}
			/// <summary>
			/// Creates an array of data attributes for containerinstance field "meas_turbidity05_tu_turbidity_damped_range_begin_of_range".
			/// This is generated code, do not modify.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_begin_of_range_Attrs()
			{
				// Five entries, the same as the turbidity end-of-range factory, which shares this
				// slot value.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// 163, false, 0. Only the trailing integer separates this from the end-of-range
				// field's 163, false, 4.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 163,false,0);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_range_begin_of_range_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"});
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_damped_range_begin_of_range","fa4ffeef-c2b2-11e2-93bf-000c29ddfaa4","Turbidity.Range.Begin_of_Range","Turbidity.Range.Begin_of_Range");
				return attrs;
			}
			/// <summary>
			/// Creates an array of data attributes for containerinstance field "meas_turbidity05_tu_temperature_damped_unit".
			/// This is generated code, do not modify.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_unit_Attrs()
			{
				// Six entries: the shared four, an enumerated list and a label.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Like ST_REV, this uses the three-argument overload without a trailing integer.
				// Its third argument is false even though it is not a range field.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 159,false);
				// (true,true) appears only here in this class. Every other field passes false as
				// the second argument.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_unit_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"});
				// Enumerated16, the only list type in this class with that suffix. All the status
				// fields use Enumerated8 types.
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity05_tu_temperature_damped_unit_Enumerated16));
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_temperature_damped_unit","0a0af140-c2b3-11e2-8c0b-000c29ddfaa4","Temperature.Unit","Temperature.Unit");
				return attrs;
			}
			/// <summary>
			/// Creates an array of data attributes for containerinstance field "meas_turbidity05_tu_turbidity_ppm_damped_pv_time".
			/// This is generated code, do not modify.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_pv_time_Attrs()
			{
				// Five entries with no unit or enumerated list, as for the other PV time field.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// 167, true, 5. The trailing 5 is shared only with the temperature PV time entry,
				// so both PV time fields carry the same trailing value.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 167,true,5);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_pv_time_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"});
				// The label texts keep "ppm" lowercase, matching the field name.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_ppm_damped_pv_time","fa2c4a51-c2b2-11e2-b1d6-000c29ddfaa4","ppm.Value.PV_Time","ppm.Value.PV_Time");
				return attrs;
			}
			/// <summary>
			/// Creates an array of data attributes for containerinstance field "meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range".
			/// This is generated code, do not modify.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
			{
				// Five entries, like the other begin-of-range factories.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// 169, false, 0, the trailing 0 used by every begin-of-range field here.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 169,false,0);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"});
				// The label "ppm.Range.Begin_of_Range" follows the group.part.member pattern of
				// the other range labels.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range","fa7d5066-c2b2-11e2-8791-000c29ddfaa4","ppm.Range.Begin_of_Range","ppm.Range.Begin_of_Range");
				return attrs;
			}
			/// <summary>
			/// Creates an array of data attributes for containerinstance field "meas_turbidity05_tu_turbidity_cust_damped_measurement_status".
			/// This is generated code, do not modify.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_measurement_status_Attrs()
			{
				// Six entries: the shared four, an Enumerated8 list and a label.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// 164, true, 4, sharing the slot value of the cust PV field, which passes 0.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 164,true,4);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Unlike the cust PV field, the status field lists only the sensor05 active sensor
				// type path and not the cust unit path.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_measurement_status_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"});
				// Enumerated8 list type, matching the other status fields.
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_measurement_status_Enumerated8));
				// The label reads "CUST.Value.Status", in line with the cust PV label
				// "CUST.Value.PV".
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_cust_damped_measurement_status","fa38312a-c2b2-11e2-8646-000c29ddfaa4","CUST.Value.Status","CUST.Value.Status");
				return attrs;
			}
			/// <summary>
			/// Creates an array of data attributes for containerinstance field "meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range".
			/// This is generated code, do not modify.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_Attrs()
			{
				// Five entries, like the other range factories.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// 172, false, 4. The trailing 4 matches the turbidity end-of-range entry at 163,
				// while the begin-of-range entries pass 0.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 172,false,4);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The dependency type name repeats the field name with a "_global_dep" suffix, the
				// same pattern every factory here uses.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"});
				// The label "Turbidity Percent.Range.End_of_Range" has a space inside its first
				// segment, as does the percent status label.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range","fa2c4a3c-c2b2-11e2-b9e4-000c29ddfaa4","Turbidity Percent.Range.End_of_Range","Turbidity Percent.Range.End_of_Range");
				return attrs;
			}
		}
	}
}
