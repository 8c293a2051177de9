/*
 * Builds the list of decorator attributes that describes each parameter of the nested meas_ph02
 * container. Each list holds a PROFIBUS slot configuration, a pair of read/write flags, a
 * no-constraints marker, a dependency type with the parameter paths it watches, and a
 * resource-backed label. Each private static method allocates a new array per call, so calls share
 * no state and can run in any order. Every parameter here depends on
 * $.Parameters.sensor02.sensor02_active_sensor_type. Two value parameters also watch their own
 * unit parameter and carry a DynamicUnitAttribute, and the status and unit parameters add an
 * enumerated list type.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EasyIPAssembliesModeling;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <exclude/>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

	#region "VariableGroup

	/// <exclude/>
	public partial class meas_ph02Container : DataObjectContainerBase
	{

	#region "Attributes"

		/// <summary>
		/// Attributes for the rH value. Its DependencyAttribute gets two paths, the active sensor
		/// type and meas_ph02_rh_meas_unit, together with meas_ph02_rh_meas_pv_global_dep. The
		/// DynamicUnitAttribute names a resource entry for the unit. The slot arguments 0x0A, 0x57,
		/// true match meas_ph02_rh_meas_measurement_status_Attrs, and only the last argument
		/// differs: 0x0 here against 0x4 there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_pv_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x57, true,0x0),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_rh_meas_pv_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" , @"$.Parameters.meas_ph02.meas_ph02_rh_meas_unit" }),
                new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"0b6e2ac0-c2b3-11e2-b743-000c29ddfaa4", @"unit", "UNIT"),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_rh_meas_pv", "fac751cb-c2b2-11e2-949b-000c29ddfaa4","rH.Value.PV", "rH.Value.PV"),
			};
		}

		/// <summary>
		/// Attributes for the ORP mV time stamp, which watches only the sensor type path. Its last
		/// slot argument, 0x5, is the same one the leakage current and raw value PV_Time entries
		/// use. The PV entries pass 0x0 there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_pv_time_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x5A, true,0x5),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_orp_mv_pv_time_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_orp_mv_pv_time", "facc0cac-c2b2-11e2-8cc0-000c29ddfaa4","ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time"),
			};
		}

		/// <summary>
		/// Attributes for the glass impedance range start. Like every range entry in this class, it
		/// passes false as the third slot argument. Begin-of-range entries end with 0x0, and
		/// end-of-range entries end with 0x4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_begin_of_range_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x62, false,0x0),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_glas_impedance_range_begin_of_range_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_glas_impedance_range_begin_of_range", "fa5e56b2-c2b2-11e2-9428-000c29ddfaa4","GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range"),
			};
		}

		/// <summary>
		/// Attributes for the raw value, built the same way as the rH value. The dependency watches
		/// the sensor type and meas_ph02_ph_mv_damped_unit, and a DynamicUnitAttribute is added
		/// with its own resource identifier. The slot arguments 0x0A, 0x51, true are shared with
		/// meas_ph02_ph_mv_damped_pv_time_Attrs, which ends with 0x5 instead of 0x0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_pv_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x51, true,0x0),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_pv_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" , @"$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_unit" }),
                new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"0b6e2ac2-c2b3-11e2-ab50-000c29ddfaa4", @"unit", "UNIT"),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_ph_mv_damped_pv", "fa572aed-c2b2-11e2-bee5-000c29ddfaa4","Raw value.PV", "Raw value.PV"),
			};
		}

		/// <summary>
		/// Attributes for the ORP percent range end. It follows the end-of-range pattern: third
		/// slot argument false and last argument 0x4, as in the pH range end.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_end_of_range_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x5F, false,0x4),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_orp_percent_range_end_of_range_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_orp_percent_range_end_of_range", "fa0d5083-c2b2-11e2-b1a9-000c29ddfaa4","ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range"),
			};
		}

		/// <summary>
		/// Attributes for the ORP mV range start. It follows the begin-of-range pattern: third slot
		/// argument false and last argument 0x0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_begin_of_range_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x5C, false,0x0),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_orp_mv_range_begin_of_range_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_orp_mv_range_begin_of_range", "fa5e56c5-c2b2-11e2-af67-000c29ddfaa4","ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
			};
		}

		/// <summary>
		/// Attributes for the reference impedance. It uses the three-argument slot form with no
		/// fourth value, like the unit entries. Unlike them, it keeps
		/// DeviceReadableWritableAttribute(true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x68, false),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_ref_impedance_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_ref_impedance", "0b6e2ac3-c2b3-11e2-9c3e-000c29ddfaa4","Reference Impedance", "Reference Impedance"),
			};
		}

		/// <summary>
		/// Attributes for the rH status. It watches only the sensor type, not the rH unit path that
		/// the rH value also depends on. It names meas_ph02_rh_meas_measurement_status_Enumerated8
		/// as its enumerated list type. The glass impedance status uses its own Enumerated8 type
		/// the same way, and the unit entries use Enumerated16 types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_measurement_status_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x57, true,0x4),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_rh_meas_measurement_status_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_rh_meas_measurement_status_Enumerated8)),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_rh_meas_measurement_status", "fac751cc-c2b2-11e2-9c5b-000c29ddfaa4","rH.Value.Status", "rH.Value.Status"),
			};
		}

		/// <summary>
		/// Attributes for the leakage current time stamp. The slot arguments end with true and 0x5,
		/// the combination shared by every PV_Time entry here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_pv_time_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x63, true,0x5),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_leakage_current_pv_time_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_leakage_current_pv_time", "fa9c4a30-c2b2-11e2-91ba-000c29ddfaa4","Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time"),
			};
		}

		/// <summary>
		/// Attributes for the pH range end. It follows the end-of-range pattern with slot arguments
		/// 0x0A, 0x56, false, 0x4, and it depends only on the sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_end_of_range_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x56, false,0x4),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_ph_compensated_range_end_of_range_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_ph_compensated_range_end_of_range", "fa54e0fe-c2b2-11e2-9576-000c29ddfaa4","pH.Range.End_of_Range", "pH.Range.End_of_Range"),
			};
		}

		/// <summary>
		/// Attributes for the glass impedance unit. It shares its shape with the other two unit
		/// entries: a three-argument slot call, true for both read/write flags, and an Enumerated16
		/// list type. Its label is looked up under the key glas_impedance_unit rather than a
		/// meas_ph02_-prefixed key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_unit_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x61, false),
				new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_glas_impedance_unit_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_glas_impedance_unit_Enumerated16)),
				new ConstantLabelAttribute(@"DeviceModelResources", "glas_impedance_unit", "0b709bc0-c2b3-11e2-b22f-000c29ddfaa4","GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT"),
			};
		}

		/// <summary>
		/// Attributes for the raw value time stamp, paired with meas_ph02_ph_mv_damped_pv_Attrs
		/// through the shared 0x51 slot argument. It ends with 0x5 and, unlike the raw value,
		/// carries no unit dependency or DynamicUnitAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_pv_time_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x51, true,0x5),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_pv_time_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_ph_mv_damped_pv_time", "fa572aef-c2b2-11e2-88d6-000c29ddfaa4","Raw value.PV_Time", "Raw value.PV_Time"),
			};
		}

		/// <summary>
		/// Attributes for the reference impedance unit. It has the same unit-entry shape: a
		/// three-argument slot call with 0x6A, true passed twice to
		/// DeviceReadableWritableAttribute, and meas_ph02_ref_impedance_unit_Enumerated16 as its
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_unit_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x6A, false),
				new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_ref_impedance_unit_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_ref_impedance_unit_Enumerated16)),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_ref_impedance_unit", "0b709bc1-c2b3-11e2-a735-000c29ddfaa4","Leakage current.Unit", "Leakage current.Unit"),
			};
		}

		/// <summary>
		/// Attributes for the temperature range start. It follows the begin-of-range pattern, with
		/// slot arguments 0x0A, 0x50, false, 0x0, and depends only on the sensor type path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_begin_of_range_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x50, false,0x0),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_range_begin_of_range_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_ph_temperature_damped_range_begin_of_range", "fab688e9-c2b2-11e2-a416-000c29ddfaa4","Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
			};
		}

		/// <summary>
		/// Attributes for the pH unit. It follows the unit-entry shape: a three-argument slot call
		/// with 0x55, both read/write flags true, and an Enumerated16 enumerated list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_unit_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x55, false),
				new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_ph_compensated_unit_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_ph_compensated_unit_Enumerated16)),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_ph_compensated_unit", "0b709bc2-c2b3-11e2-b630-000c29ddfaa4","pH.Unit", "pH.Unit"),
			};
		}

		/// <summary>
		/// Attributes for the glass impedance status. Its slot call ends with true and 0x4, as the
		/// rH status does. Its list type is
		/// meas_ph02_glas_impedance_measurement_status_Enumerated8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_measurement_status_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x60, true,0x4),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_glas_impedance_measurement_status_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_glas_impedance_measurement_status_Enumerated8)),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_glas_impedance_measurement_status", "fa6f1fab-c2b2-11e2-8ff3-000c29ddfaa4","GLAS_IMPEDANCE.Status", "GLAS_IMPEDANCE.Status"),
			};
		}

		/// <summary>
		/// Attributes for the reference impedance range start. It follows the begin-of-range
		/// pattern with slot arguments 0x0A, 0x6B, false, 0x0. Like every entry in this class, it
		/// watches the active sensor type through its own global_dep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_begin_of_range_Attrs()
		{
			// ReSharper disable CoVariantArrayConversion
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x6B, false,0x0),
				new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph02_ref_impedance_range_begin_of_range_global_dep), new []{@"$.Parameters.sensor02.sensor02_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph02_ref_impedance_range_begin_of_range", "fabb6ae5-c2b2-11e2-b538-000c29ddfaa4","Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range"),
			};
		}
	#endregion
		}
	#endregion
	}
}
