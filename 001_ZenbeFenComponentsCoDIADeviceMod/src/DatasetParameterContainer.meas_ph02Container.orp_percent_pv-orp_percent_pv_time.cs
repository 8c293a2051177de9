/*
 * Builds the decorator attribute arrays for four parameters of the nested meas_ph02 container. The
 * attributes give each parameter its PROFIBUS slot settings, access flags, constraint rule, the
 * parameters it depends on (given as "$.Parameters..." paths), and its label resources. Every
 * method builds a new array on each call, so callers never share one instance. The methods only
 * build attributes and hold no state.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{    
	/// <summary>     
	/// Parameters used by the device
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class meas_ph02Container : DataObjectContainerBase
		{

			/// <summary>             
			/// Attributes of meas_ph02_orp_percent_pv.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_pv_Attrs()
			{
							// The array size must equal the number of initializers or C# will not
							// compile, so adding or removing an attribute means changing the 6 as
							// well. The dependency lists the unit parameter along with the sensor
							// type, which matches the DynamicUnitAttribute that this parameter
							// alone carries.
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6] {
										new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)93, true, (byte)0),
										new DeviceReadableWritableAttribute(true, false),
										new NoConstraintsAttribute(),
										new DependencyAttribute(typeof(meas_ph02_orp_percent_pv_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_orp_percent_unit"}),
										new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b709bc3-c2b3-11e2-b0f7-000c29ddfaa4", "unit", "UNIT"),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_pv", "fa71698c-c2b2-11e2-9a10-000c29ddfaa4", "ORPpercent.Value.PV", "ORPpercent.Value.PV")
										};
										// The label's last two strings are identical here, and in
										// each of the other methods.
										return attrs;
										}
			/// <summary>             
			/// Attributes of meas_ph02_ph_temperature_damped_range_end_of_range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_end_of_range_Attrs()
			{
							// Five entries, with no unit attribute. This is the only one of the
							// four whose slot attribute has false as its third argument.
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5] {
										new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)80, false, (byte)4),
										new DeviceReadableWritableAttribute(true, false),
										new NoConstraintsAttribute(),
										new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_range_end_of_range", "fab688ea-c2b2-11e2-907c-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
										};
										// The dependency list has only the sensor type path, as do
										// the status and time parameters.
										return attrs;
										}
			/// <summary>             
			/// Attributes of meas_ph02_ph_compensated_measurement_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_measurement_status_Attrs()
			{
							// Adds a DynamicEDDEnumeratedListAttribute that points at a nested
							// enumerated type, so this array needs six entries.
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6] {
										new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)84, true, (byte)4),
										new DeviceReadableWritableAttribute(true, false),
										new NoConstraintsAttribute(),
										new DependencyAttribute(typeof(meas_ph02_ph_compensated_measurement_status_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
										new DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_ph_compensated_measurement_status_Enumerated8)),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_measurement_status", "fa1df253-c2b2-11e2-bcb4-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")
										};
										// Access flags and NoConstraintsAttribute are the same as
										// in the other three methods.
										return attrs;
										}
			/// <summary>             
			/// Attributes of meas_ph02_orp_percent_pv_time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_pv_time_Attrs()
			{
							// Same first three slot arguments (10, 93, true) as
							// meas_ph02_orp_percent_pv; only the last byte differs, 5 here against
							// 0 there.
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5] {
										new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)93, true, (byte)5),
										new DeviceReadableWritableAttribute(true, false),
										new NoConstraintsAttribute(),
										new DependencyAttribute(typeof(meas_ph02_orp_percent_pv_time_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_pv_time", "fa71698e-c2b2-11e2-9be6-000c29ddfaa4", "ORPpercent.Value.PV_Time", "ORPpercent.Value.PV_Time")
										};
										// The label GUID differs from the value parameter's in one
										// character.
										return attrs;
										}
		}
	}
}
