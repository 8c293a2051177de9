/*
 * Supplies the attribute sets that describe fifteen parameters of the meas_ise04 container, with
 * one private static factory per parameter that returns a new DataObjectDecoratorAttributeBase
 * array. Every array lists its attributes in the same order: a PROFIBUS slot configuration, a
 * DeviceReadableWritableAttribute flag pair, NoConstraintsAttribute, and a DependencyAttribute
 * that names other parameters by path. An enumerated-list or unit attribute follows where present,
 * and a ConstantLabelAttribute keyed into DeviceModelResources comes last. The factories share no
 * state, so they can be called in any order and any number of times.
 */
using CoDIA.Core.BasicDataTypes;
using CoDIA.Core.Interface.DataObjects;
using CoDIA.Core.Interface.DeviceApplicationModules;
using CoDIA.Core.Interface.Services;
using CoDIA.Extension.DataTypes.DataObjects.BasicDataTypes;
using CoDIA.Extension.DataTypes.EDD.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Entities;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	  public partial class meas_ise04Container : DataObjectContainerBase
  	{
    	/// <summary>
    	/// Attributes for the status of concentration electrode 1. The slot attribute gets four
    	/// arguments: 28, which every factory here passes first, then 88, true and 4. Among the
    	/// concentration entries the second byte follows the electrode index; the status of
    	/// electrode 1 sits at 88, two below its end-of-range entry at 90.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_measurement_status_Attrs()
    	{
      	// Each call builds a fresh array, so a caller that edits or reorders the result does not
      	// change what later calls return. The status values come from this parameter's own
      	// Enumerated8 type, not from a type shared with the other status entries.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)88,
    				                                             true,
    				                                             (byte) 4 ),
						new DeviceReadableWritableAttribute(true, 
                                                false),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
						
						new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_concentration_damped_1_measurement_status_Enumerated8)),
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_1_measurement_status", "fa6f1f99-c2b2-11e2-ab6f-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for slope 2, which uses the three-argument slot form with no trailing byte.
    	/// Unlike its neighbours, its dependency lists only sensor04's active sensor type and no
    	/// measurement-mode path, so the electrode index in its name appears nowhere in its
    	/// attributes.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_2_Attrs()
    	{
      	// No enumerated-list or unit attribute sits between the dependency and the label, so the
      	// array holds five entries.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)123,
    				                                             true ),
						new DeviceReadableWritableAttribute(true, 
                                                false),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_slope_2_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
						
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_slope_2", "0bc65cde-c2b3-11e2-a43f-000c29ddfaa4", "Slope", "Slope"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for the PV time of voltage electrode 3. Its trailing slot byte is 5, while
    	/// the status and end-of-range entries pass 4. Its dependency pairs the electrode 3
    	/// measurement mode with the active sensor type.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_pv_time_Attrs()
    	{
      	// This entry takes no enumerated list or unit, so the label follows the dependency
      	// directly.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)118,
    				                                             true,
    				                                             (byte) 5 ),
						new DeviceReadableWritableAttribute(true, 
                                                false),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_3_pv_time_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
						
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_3_pv_time", "f9fa3dc3-c2b2-11e2-b848-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for the status of voltage electrode 2, at second byte 115 with true and
    	/// trailing byte 4, the same shape as the concentration status entries.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_measurement_status_Attrs()
    	{
      	// The Enumerated8 type passed to DynamicEDDEnumeratedListAttribute is specific to this
      	// parameter. Its dependency reads the electrode 2 measurement mode.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)115,
    				                                             true,
    				                                             (byte) 4 ),
						new DeviceReadableWritableAttribute(true, 
                                                false),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"),
						
						new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_voltage_damped_2_measurement_status_Enumerated8)),
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_2_measurement_status", "facc0cc9-c2b2-11e2-bf79-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for the end of range of voltage electrode 0. Every end-of-range entry passes
    	/// false as the third slot argument with a trailing 4, whereas the status, PV, PV time and
    	/// slope entries pass true.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_end_of_range_Attrs()
    	{
      	// The dependency names electrode 0's measurement mode, which matches the index in this
      	// parameter's name.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)111,
    				                                             false,
    				                                             (byte) 4 ),
						new DeviceReadableWritableAttribute(true, 
                                                false),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
						
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_0_end_of_range", "fab43efc-c2b2-11e2-a71e-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for pH unit 0. The second DeviceReadableWritableAttribute flag is true here,
    	/// and among the factories in this file only the four pH unit entries set it.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_unit_0_Attrs()
    	{
      	// The slot uses the three-argument form with false, and Enumerated16 supplies the unit
      	// choices. The four unit entries sit at 98, 101, 104 and 107, each three apart, so unit 0
      	// is at 98 + 3×0.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)98,
    				                                             false ),
						new DeviceReadableWritableAttribute(true, 
                                                true),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
						
						new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_ph_damped_unit_0_Enumerated16)),
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_0", "0bc65cdf-c2b3-11e2-8ccd-000c29ddfaa4", "pH.Unit", "pH.Unit"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for pH unit 1, shaped like unit 0 but at second byte 101 (98 + 3×1). It
    	/// depends on the electrode 1 measurement mode.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_unit_1_Attrs()
    	{
      	// This parameter has its own Enumerated16 type, so the unit choices for each electrode can
      	// be edited separately.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)101,
    				                                             false ),
						new DeviceReadableWritableAttribute(true, 
                                                true),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
						
						new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_ph_damped_unit_1_Enumerated16)),
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_1", "0bc65ce0-c2b3-11e2-ab5e-000c29ddfaa4", "pH.Unit", "pH.Unit"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for pH unit 2 at second byte 104. This parameter's path also appears as the
    	/// third dependency of the pH PV for electrode 2 defined below.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_unit_2_Attrs()
    	{
      	// The dependency reads the electrode 2 measurement mode and the active sensor type, as the
      	// PV entry for the same electrode does.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)104,
    				                                             false ),
						new DeviceReadableWritableAttribute(true, 
                                                true),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_2_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"),
						
						new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_ph_damped_unit_2_Enumerated16)),
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_2", "0bc65ce1-c2b3-11e2-a6db-000c29ddfaa4", "pH.Unit", "pH.Unit"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for pH unit 3 at second byte 107, the last of the four unit entries, which
    	/// depends on the electrode 3 measurement mode.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_unit_3_Attrs()
    	{
      	// The only differences from the other unit factories are the slot byte, the electrode
      	// path, the Enumerated16 type and the label key and identifier.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)107,
    				                                             false ),
						new DeviceReadableWritableAttribute(true, 
                                                true),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_3_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
						
						new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_ph_damped_unit_3_Enumerated16)),
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_3", "0bc65ce2-c2b3-11e2-a572-000c29ddfaa4", "pH.Unit", "pH.Unit"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for the status of concentration electrode 3 at second byte 94, two below the
    	/// end of range of the same electrode at 96.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_3_measurement_status_Attrs()
    	{
      	// Its trailing slot byte is 4, and its Enumerated8 type is separate from that of the
      	// electrode 1 status.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)94,
    				                                             true,
    				                                             (byte) 4 ),
						new DeviceReadableWritableAttribute(true, 
                                                false),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
						
						new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_concentration_damped_3_measurement_status_Enumerated8)),
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_3_measurement_status", "fa41ce0a-c2b2-11e2-b9ba-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for the end of range of concentration electrode 3. The concentration
    	/// end-of-range entries sit at 87 + 3×N for electrode N, so electrode 3 gives 87 + 9 = 96.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_3_end_of_range_Attrs()
    	{
      	// It carries no enumerated list or unit, so the array has five entries.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)96,
    				                                             false,
    				                                             (byte) 4 ),
						new DeviceReadableWritableAttribute(true, 
                                                false),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
						
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_3_end_of_range", "fa76247f-c2b2-11e2-abc4-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for the end of range of concentration electrode 1, at 87 + 3×1 = 90, with
    	/// false and trailing byte 4 like the other end-of-range entries.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_1_end_of_range_Attrs()
    	{
      	// The dependency reads the electrode 1 measurement mode, the same path the electrode 1
      	// status entry lists.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)90,
    				                                             false,
    				                                             (byte) 4 ),
						new DeviceReadableWritableAttribute(true, 
                                                false),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
						
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_1_end_of_range", "fa789577-c2b2-11e2-a13f-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for the pH PV of electrode 2, with true and trailing byte 0. Its dependency
    	/// has a third path, pH unit 2, next to the measurement mode and sensor type.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_2_pv_Attrs()
    	{
      	// DynamicUnitAttribute, keyed "_unit" in DeviceModelResources, comes before the label, as
      	// it does in the other PV entry. Editing pH unit 2 therefore touches a parameter this
      	// entry lists as a dependency.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)103,
    				                                             true,
    				                                             (byte) 0 ),
						new DeviceReadableWritableAttribute(true, 
                                                false),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_2_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_2"),
						
						
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bc65ce3-c2b3-11e2-9193-000c29ddfaa4", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_2_pv", "fa35e727-c2b2-11e2-acb2-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for the voltage PV of electrode 0 at second byte 109, with the same shape as
    	/// the pH PV. Its third dependency path names voltage unit 0, which has no factory in this
    	/// file.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_pv_Attrs()
    	{
      	// Its unit attribute uses the same resource key "_unit" as the pH PV but a different
      	// identifier string, so each PV keeps its own unit entry.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)109,
    				                                             true,
    				                                             (byte) 0 ),
						new DeviceReadableWritableAttribute(true, 
                                                false),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_0"),
						
						
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bc8cdde-c2b3-11e2-8323-000c29ddfaa4", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_0_pv", "fad0c7b5-c2b2-11e2-83ed-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV"),
						
						
        };
    	}
    	
    	/// <summary>
    	/// Attributes for the end of range of concentration electrode 0, at 87 + 3×0 = 87, the
    	/// lowest second byte among the concentration entries and one below the electrode 1 status
    	/// at 88.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_end_of_range_Attrs()
    	{
      	// Like every end-of-range factory, it passes false with trailing byte 4 and depends on its
      	// own electrode's measurement mode and on sensor04's active sensor type.
      	return new DataObjectDecoratorAttributeBase[]
        {
						new CommunicationConfigPROFIBUSSlotAttribute((byte)28,
    				                                             (byte)87,
    				                                             false,
    				                                             (byte) 4 ),
						new DeviceReadableWritableAttribute(true, 
                                                false),
						
						new NoConstraintsAttribute(),
						
						new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
						
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_0_end_of_range", "f9fcaeca-c2b2-11e2-8af4-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
						
						
        };
    	}
  }
	}
}
