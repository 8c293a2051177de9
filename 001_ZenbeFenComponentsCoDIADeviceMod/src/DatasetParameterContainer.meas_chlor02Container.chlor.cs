/*
 * Builds the attribute arrays that describe the meas_chlor02 parameters and records to the CoDIA
 * data-object framework, each from a private static, argument-less method that is callable only
 * inside meas_chlor02Container. Every call creates a new array and new attribute objects, so no
 * instance is shared between calls. The record methods hold only an EDDRecordMembersAttribute that
 * names a record's member parameters in order. The parameter methods combine a PROFIBUS
 * communication attribute, a DeviceReadableWritableAttribute pair, a NoConstraints marker, a
 * DependencyAttribute on one or two "$.Parameters" paths, an optional enumerated list or dynamic
 * unit, and a label from the DeviceModelResources set. Every dependency names
 * sensor02_active_sensor_type, and the st_rev method holds the refresh list for the parameters
 * named in this class.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
// Helper Container for meas_chlor02
		public partial class meas_chlor02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
		{
			/// <summary>
			/// Lists the three members of the conc_ph_compensated record in order: pv,
			/// measurement_status, pv_time. The strings must match the parameter names exactly,
			/// because nothing checks them at compile time; renaming a parameter without updating
			/// this list leaves a stale entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_record_Attrs ()
			{
				// The array holds only this one attribute, with no PROFIBUS, dependency or label
				// entry, which is the shape shared by all four record methods.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute (
                            new string[] {
	"meas_chlor02_chlor_conc_ph_compensated_pv",	
	"meas_chlor02_chlor_conc_ph_compensated_measurement_status",	
	"meas_chlor02_chlor_conc_ph_compensated_pv_time"
    })
                        
                    };
			}

			/// <summary>
			/// Lists the two members of the current_damped_range record, begin_of_range first and
			/// end_of_range second. The begin member's PROFIBUS attribute passes 133 as its second
			/// argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_record_Attrs ()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute (
                            new string[] {
	"meas_chlor02_chlor_current_damped_range_begin_of_range",	
	"meas_chlor02_chlor_current_damped_range_end_of_range"
    })
                        
                    };
			}

			/// <summary>
			/// Lists the conc_ph_compensated_range record as begin_of_range then end_of_range. The
			/// begin member's PROFIBUS attribute passes 136 with a trailing 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_record_Attrs ()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute (
                            new string[] {
	"meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range",	
	"meas_chlor02_chlor_conc_ph_compensated_range_end_of_range"
    })
                        
                    };
			}

			/// <summary>
			/// Lists the temperature_damped_range record as begin_of_range then end_of_range. The
			/// end member's PROFIBUS attribute passes 130 with a trailing 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_record_Attrs ()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute (
                            new string[] {
	"meas_chlor02_chlor_temperature_damped_range_begin_of_range",	
	"meas_chlor02_chlor_temperature_damped_range_end_of_range"
    })
                        
                    };
			}

			/// <summary>
			/// Attributes for the temperature pv_time parameter. Members of one record share the
			/// PROFIBUS attribute's second argument and differ in the last one. For example,
			/// current_damped measurement_status passes 131 and 4, and current_damped pv_time
			/// passes 131 and 5. This pv_time passes 128 and 5, the same trailing value as the
			/// current pv_time.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_pv_time_Attrs ()
			{
				// (byte)018 is decimal 18, because C# has no octal literals; every PROFIBUS
				// attribute in this class passes this same first argument. The order inside the
				// array is the PROFIBUS setting, the readable/writable pair, NoConstraints, the
				// Dependency and the label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)018, (byte)128, true, (byte)5)
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ()
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (meas_chlor02_chlor_temperature_damped_pv_time_global_dep), new String[] { "$.Parameters.sensor02.sensor02_active_sensor_type" })
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_pv_time", "faa85815-c2b2-11e2-ad5d-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")

                    };
			}

			/// <summary>
			/// Attributes for the current range's begin member. The PROFIBUS attribute's third
			/// argument is false, as it is for every range and unit parameter here. It is true for
			/// the value, status, time, slope, zero point and st_rev parameters.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_begin_of_range_Attrs ()
			{
				// The ConstantLabelAttribute takes the resource set, a resource key equal to the
				// parameter name, an identifier, and then the same display text twice.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)018, (byte)133, false, (byte)0)
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ()
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (meas_chlor02_chlor_current_damped_range_begin_of_range_global_dep), new String[] { "$.Parameters.sensor02.sensor02_active_sensor_type" })
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "meas_chlor02_chlor_current_damped_range_begin_of_range", "fa9a0035-c2b2-11e2-8cc9-000c29ddfaa4", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")

                    };
			}

			/// <summary>
			/// One of three unit parameters, the others being current_damped_unit and
			/// conc_ph_compensated_unit. Only these three pass true as the second
			/// DeviceReadableWritableAttribute argument, and only they attach an Enumerated16 list
			/// type. Like zero_point, slope and st_rev, they use the three-argument PROFIBUS form
			/// with no trailing byte.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_unit_Attrs ()
			{
				// The DynamicEDDEnumeratedListAttribute receives the type
				// meas_chlor02_chlor_temperature_damped_unit_Enumerated16, not a list of values,
				// so the entries are defined by that type and not by anything in this array.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)018, (byte)129, false)
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, true)
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ()
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (meas_chlor02_chlor_temperature_damped_unit_global_dep), new String[] { "$.Parameters.sensor02.sensor02_active_sensor_type" })
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute (typeof(meas_chlor02_chlor_temperature_damped_unit_Enumerated16))
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_unit", "0c44b49f-c2b3-11e2-b435-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")

                    };
			}

			/// <summary>
			/// Attributes for zero_point, which passes 139 to the PROFIBUS attribute with the third
			/// argument true and no trailing byte. Its dependency names only the sensor type path,
			/// and its label text is the plain "Zero point" rather than a dotted form.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_zero_point_Attrs ()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)018, (byte)139, true)
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ()
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (meas_chlor02_chlor_zero_point_global_dep), new String[] { "$.Parameters.sensor02.sensor02_active_sensor_type" })
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "meas_chlor02_chlor_zero_point", "0c4725a1-c2b3-11e2-a841-000c29ddfaa4", "Zero point", "Zero point")

                    };
			}

			/// <summary>
			/// Attributes for st_rev. Besides the usual set, it carries a
			/// RefreshParametersAttribute with twenty parameter names covering the temperature,
			/// current and conc_ph_compensated values, statuses, times, units and range bounds,
			/// plus slope and zero point. It also carries the only ConstantHelpAttribute in this
			/// class. Its label key is "st_rev", without the meas_chlor02_ prefix, and its help key
			/// is "PA_ST_REV".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_st_rev_Attrs ()
			{
				// The refresh list names parameters only, never the record names, and does not
				// include st_rev itself. A newly added meas_chlor02 parameter appears in it only
				// if its name is added here by hand, spelled exactly as the parameter is named.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)018, (byte)121, true)
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ()
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (meas_chlor02_st_rev_global_dep), new String[] { "$.Parameters.sensor02.sensor02_active_sensor_type" })
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute (
                            new string[] {
	"meas_chlor02_chlor_temperature_damped_pv_time",	
	"meas_chlor02_chlor_current_damped_range_begin_of_range",	
	"meas_chlor02_chlor_temperature_damped_unit",	
	"meas_chlor02_chlor_zero_point",	
	"meas_chlor02_chlor_conc_ph_compensated_pv",	
	"meas_chlor02_chlor_current_damped_unit",	
	"meas_chlor02_chlor_current_damped_measurement_status",	
	"meas_chlor02_chlor_current_damped_pv_time",	
	"meas_chlor02_chlor_temperature_damped_range_end_of_range",	
	"meas_chlor02_chlor_conc_ph_compensated_unit",	
	"meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range",	
	"meas_chlor02_chlor_slope",	
	"meas_chlor02_chlor_conc_ph_compensated_pv_time",	
	"meas_chlor02_chlor_current_damped_range_end_of_range",	
	"meas_chlor02_chlor_conc_ph_compensated_range_end_of_range",	
	"meas_chlor02_chlor_current_damped_pv",	
	"meas_chlor02_chlor_temperature_damped_pv",	
	"meas_chlor02_chlor_conc_ph_compensated_measurement_status",	
	"meas_chlor02_chlor_temperature_damped_measurement_status",	
	"meas_chlor02_chlor_temperature_damped_range_begin_of_range"
    })
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "st_rev", "0c4725a2-c2b3-11e2-aa77-000c29ddfaa4", "ST_REV", "ST_REV")
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")

                    };
			}

			/// <summary>
			/// Attributes for the conc_ph_compensated pv. It is the only parameter here whose
			/// dependency names two paths: the sensor type and its sibling
			/// meas_chlor02_chlor_conc_ph_compensated_unit, addressed as $.Parameters.meas_chlor02
			/// plus the name. It is also the only parameter here that carries a
			/// DynamicUnitAttribute, keyed "_unit" in DeviceModelResources.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_pv_Attrs ()
			{
				// The PROFIBUS attribute passes 134, true and a trailing 0. This parameter is the
				// first member listed in the conc_ph_compensated record.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)018, (byte)134, true, (byte)0)
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ()
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (meas_chlor02_chlor_conc_ph_compensated_pv_global_dep), new String[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_unit" })
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute ("DeviceModelResources", "_unit", "0c4725a3-c2b3-11e2-bc4e-000c29ddfaa4", "unit", "UNIT")
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_pv", "fa4ffed2-c2b2-11e2-b23d-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")

                    };
			}

			/// <summary>
			/// Attributes for the current unit, built like the other unit methods. The PROFIBUS
			/// attribute passes 132 with the third argument false, and the list type is
			/// meas_chlor02_chlor_current_damped_unit_Enumerated16.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_unit_Attrs ()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)018, (byte)132, false)
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, true)
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ()
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (meas_chlor02_chlor_current_damped_unit_global_dep), new String[] { "$.Parameters.sensor02.sensor02_active_sensor_type" })
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute (typeof(meas_chlor02_chlor_current_damped_unit_Enumerated16))
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "meas_chlor02_chlor_current_damped_unit", "0c4725a4-c2b3-11e2-a691-000c29ddfaa4", "Current.Unit", "Current.Unit")

                    };
			}

			/// <summary>
			/// Attributes for the current measurement status. It attaches an Enumerated8 list type,
			/// the only 8 variant in this class; the unit parameters use Enumerated16 types. The
			/// PROFIBUS attribute passes 131, true and 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_measurement_status_Attrs ()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)018, (byte)131, true, (byte)4)
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ()
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (meas_chlor02_chlor_current_damped_measurement_status_global_dep), new String[] { "$.Parameters.sensor02.sensor02_active_sensor_type" })
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute (typeof(meas_chlor02_chlor_current_damped_measurement_status_Enumerated8))
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "meas_chlor02_chlor_current_damped_measurement_status", "fa441804-c2b2-11e2-a054-000c29ddfaa4", "Current.Value.Status", "Current.Value.Status")

                    };
			}

			/// <summary>
			/// Attributes for the current pv_time, shaped like the temperature pv_time: no
			/// enumerated list and no unit. The PROFIBUS attribute passes 131, true and 5, which
			/// differs from the current measurement status only in the trailing byte.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_pv_time_Attrs ()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)018, (byte)131, true, (byte)5)
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ()
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (meas_chlor02_chlor_current_damped_pv_time_global_dep), new String[] { "$.Parameters.sensor02.sensor02_active_sensor_type" })
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "meas_chlor02_chlor_current_damped_pv_time", "fa441805-c2b2-11e2-a9d4-000c29ddfaa4", "Current.Value.PV_Time", "Current.Value.PV_Time")

                    };
			}

			/// <summary>
			/// Attributes for the temperature range's end member. The PROFIBUS attribute passes
			/// 130, false and 4, and the readable/writable pair is (true, false), like every other
			/// range bound here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_end_of_range_Attrs ()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)018, (byte)130, false, (byte)4)
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ()
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (meas_chlor02_chlor_temperature_damped_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor02.sensor02_active_sensor_type" })
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_range_end_of_range", "fa4ffefa-c2b2-11e2-a875-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")

                    };
			}

			/// <summary>
			/// Attributes for the conc_ph_compensated unit, whose label text is "pH.Unit". The
			/// conc_ph_compensated pv dependency names this parameter by its full path string.
			/// Renaming it therefore also requires editing that string, or the dependency points at
			/// a name that no longer exists.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_unit_Attrs ()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)018, (byte)135, false)
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, true)
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ()
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (meas_chlor02_chlor_conc_ph_compensated_unit_global_dep), new String[] { "$.Parameters.sensor02.sensor02_active_sensor_type" })
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute (typeof(meas_chlor02_chlor_conc_ph_compensated_unit_Enumerated16))
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_unit", "0c4996a1-c2b3-11e2-adca-000c29ddfaa4", "pH.Unit", "pH.Unit")

                    };
			}

			/// <summary>
			/// Attributes for the conc_ph_compensated range's begin member. The PROFIBUS attribute
			/// passes 136, false and 0, and the dependency names only the sensor type path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_Attrs ()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)018, (byte)136, false, (byte)0)
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ()
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new String[] { "$.Parameters.sensor02.sensor02_active_sensor_type" })
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range", "fa2c4a5d-c2b2-11e2-b3ac-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")

                    };
			}
	
			/// <summary>
			/// Attributes for slope. It uses the three-argument PROFIBUS form (018, 138, true), a
			/// (true, false) readable/writable pair, and a dependency on the sensor type alone.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_slope_Attrs ()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ((byte)018, (byte)138, true)
,
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ()
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof (meas_chlor02_chlor_slope_global_dep), new String[] { "$.Parameters.sensor02.sensor02_active_sensor_type" })
,
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "meas_chlor02_chlor_slope", "0c4996a2-c2b3-11e2-99ae-000c29ddfaa4", "Slope", "Slope")

                    };
			}
			
		}
	}
}
