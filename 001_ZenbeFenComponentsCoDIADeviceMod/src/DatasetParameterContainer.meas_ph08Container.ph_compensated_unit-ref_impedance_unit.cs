/*
 * Builds the decorator attribute arrays for parameters of the nested meas_ph08Container, one
 * private static method per parameter. Each array sets how the parameter is addressed over
 * PROFIBUS, its readable/writable flags, what it depends on, its label, and for some an enumerated
 * value list or a dynamic unit. Every method builds a new array on each call and shares no state
 * with the others. Every method passes 16 as the first PROFIBUS argument and lists
 * "$.Parameters.sensor08.sensor08_active_sensor_type" as a dependency source. Two measured-value
 * methods also depend on unit parameters built by methods here.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_ph08Container : DataObjectContainerBase
        {
			/// <summary>
			/// Unit of the compensated pH value, at PROFIBUS arguments 16, 85 in the three-argument
			/// form. It is one of three unit methods here (with orp_mv_unit and ref_impedance_unit)
			/// that pass true as the second DeviceReadableWritableAttribute flag; every other
			/// method passes false. Its allowed values come from the
			/// meas_ph08_ph_compensated_unit_Enumerated16 type through
			/// DynamicEDDEnumeratedListAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_unit_Attrs()
{
    // A fresh array is created per call, so a caller that replaces an element does not change what
    // later calls return.
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 85, false),
        new DeviceReadableWritableAttribute(true, true),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_ph_compensated_unit_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_ph_compensated_unit_Enumerated16)), 
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_unit", "0b15f8a4-c2b3-11e2-974b-000c29ddfaa4", "pH.Unit", "pH.Unit")
    };
}

/// <summary>
/// PROFIBUS arguments are 16, 80 with a fourth argument of 4. Both end-of-range methods here use 4
/// there, and all range-begin methods use 0.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_end_of_range_Attrs()
{
    // There is no enumerated list or unit attribute, so this parameter gets only addressing,
    // flags, the sensor-type dependency and its label.
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 80, false,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_ph_temperature_damped_range_end_of_range_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_range_end_of_range", "fab688f6-c2b2-11e2-9755-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
    };
}

/// <summary>
/// ORP mV unit at 16, 91. Its path "$.Parameters.meas_ph08.meas_ph08_orp_mv_unit" is a dependency
/// source in meas_ph08_orp_mv_pv_Attrs, so renaming this parameter also requires changing that
/// string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_unit_Attrs()
{
    // The last two strings of ConstantLabelAttribute are identical in every method here, so a
    // label change should edit both.
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 91, false),
        new DeviceReadableWritableAttribute(true, true),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_orp_mv_unit_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_orp_mv_unit_Enumerated16)), 
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_unit", "0b15f8a5-c2b3-11e2-ad26-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")
    };
}

/// <summary>
/// st_rev is the only method here with RefreshParametersAttribute and ConstantHelpAttribute, and
/// its third PROFIBUS argument is true. The refresh list names parameters by bare name rather than
/// by "$.Parameters..." path, including ones built in this file such as
/// meas_ph08_ph_compensated_unit, meas_ph08_orp_mv_unit and meas_ph08_ref_impedance_unit. A
/// parameter left out of this list is not named by the attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph08_st_rev_Attrs()
{
    // Unlike the other labels, the label key here is "st_rev" without the meas_ph08 prefix, and
    // the help text is keyed as "PA_ST_REV".
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 71, true),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_st_rev_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type"}),
		new RefreshParametersAttribute(new[] {"meas_ph08_ref_impedance_meas_measurement_status", "meas_ph08_rh_meas_measurement_status", "meas_ph08_orp_mv_range_begin_of_range", "meas_ph08_ref_impedance_range_begin_of_range", "meas_ph08_ph_temperature_damped_range_begin_of_range", "meas_ph08_ph_temperature_damped_pv_time", "meas_ph08_glas_impedance_unit", "meas_ph08_orp_mv_pv_time", "meas_ph08_orp_percent_range_end_of_range", "meas_ph08_ph_temperature_damped_unit", "meas_ph08_leakage_current_range_begin_of_range", "meas_ph08_ph_mv_damped_unit", "meas_ph08_ph_temperature_damped_measurement_status", "meas_ph08_ph_compensated_pv_time", "meas_ph08_slope", "meas_ph08_ph_compensated_range_end_of_range", "meas_ph08_orp_percent_pv_time", "meas_ph08_rh_meas_pv", "meas_ph08_orp_percent_unit", "meas_ph08_glas_impedance_pv_time", "meas_ph08_ph_compensated_pv", "meas_ph08_rh_meas_unit", "meas_ph08_glas_impedance_measurement_status", "meas_ph08_ref_impedance_meas_pv_time", "meas_ph08_orp_percent_measurement_status", "meas_ph08_ph_compensated_measurement_status", "meas_ph08_rh_meas_range_begin_of_range", "meas_ph08_glas_impedance_range_begin_of_range", "meas_ph08_ph_mv_damped_range_end_of_range", "meas_ph08_leakage_current_measurement_status", "meas_ph08_glas_impedance_range_end_of_range", "meas_ph08_ph_temperature_damped_pv", "meas_ph08_orp_mv_range_end_of_range", "meas_ph08_ref_impedance_range_end_of_range", "meas_ph08_rh_meas_pv_time", "meas_ph08_glas_impedance_pv", "meas_ph08_rh_meas_range_end_of_range", "meas_ph08_ph_mv_damped_pv", "meas_ph08_ph_mv_damped_measurement_status", "meas_ph08_orp_percent_pv", "meas_ph08_leakage_current_unit", "meas_ph08_ph_compensated_unit", "meas_ph08_ph_temperature_damped_range_end_of_range", "meas_ph08_orp_mv_unit", "meas_ph08_orp_mv_measurement_status", "meas_ph08_ph_compensated_range_begin_of_range", "meas_ph08_leakage_current_range_end_of_range", "meas_ph08_ph_mv_damped_range_begin_of_range", "meas_ph08_orp_percent_range_begin_of_range", "meas_ph08_orp_mv_pv", "meas_ph08_zero_point", "meas_ph08_ph_mv_damped_pv_time", "meas_ph08_ref_impedance_meas_pv", "meas_ph08_ref_impedance_unit", "meas_ph08_ref_impedance", "meas_ph08_leakage_current_pv_time", "meas_ph08_leakage_current_pv"}), 
        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0b15f8a6-c2b3-11e2-9a53-000c29ddfaa4", "ST_REV", "ST_REV"),
        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
    };
}

/// <summary>
/// Status of the ORP mV value. It shares 16, 90 with meas_ph08_orp_mv_pv_Attrs; only the fourth
/// argument (4 here, 0 there) tells the two apart. Its value list comes from an Enumerated8 type,
/// whereas the unit methods use Enumerated16 types.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_measurement_status_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 90, true,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_orp_mv_measurement_status_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_orp_mv_measurement_status_Enumerated8)), 
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_measurement_status", "facc0cbd-c2b2-11e2-a722-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")
    };
}

/// <summary>
/// Range begin of the compensated pH value at 16, 86 with fourth argument 0. It sits next to the
/// compensated pH unit at 16, 85.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_begin_of_range_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 86, false,0),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_ph_compensated_range_begin_of_range_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_range_begin_of_range", "fa572ac0-c2b2-11e2-90d9-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
    };
}

/// <summary>
/// Leakage current range end at 16, 101 with fourth argument 4, the same value used by the other
/// end-of-range method.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_end_of_range_Attrs()
{
    // The flag pair is (true, false), as for every non-unit parameter in this file.
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 101, false,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_leakage_current_range_end_of_range_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_range_end_of_range", "fa4417fd-c2b2-11e2-b027-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")
    };
}

/// <summary>
/// Raw value range begin at 16, 83 with fourth argument 0, following the same range-begin pattern
/// as the other two such methods.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_begin_of_range_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 83, false,0),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_ph_mv_damped_range_begin_of_range_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_range_begin_of_range", "fa978f82-c2b2-11e2-9e82-000c29ddfaa4", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")
    };
}

/// <summary>
/// ORP percent range begin at 16, 95 with fourth argument 0.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_begin_of_range_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 95, false,0),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_orp_percent_range_begin_of_range_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_range_begin_of_range", "fa0d508e-c2b2-11e2-83bf-000c29ddfaa4", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")
    };
}

/// <summary>
/// ORP mV PV at 16, 90 with fourth argument 0 and third argument true. Its dependency lists two
/// paths: the sensor type and the ORP mV unit built by meas_ph08_orp_mv_unit_Attrs. Only this
/// method and meas_ph08_ref_impedance_meas_pv_Attrs carry DynamicUnitAttribute and a second
/// dependency path.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_pv_Attrs()
{
    // DynamicUnitAttribute passes the same "_unit", "unit" and "UNIT" strings here as in
    // meas_ph08_ref_impedance_meas_pv_Attrs; only the GUID differs.
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 90, true,0),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_orp_mv_pv_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_orp_mv_unit"}), 
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b1869a1-c2b3-11e2-a475-000c29ddfaa4", "unit", "UNIT"), 
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_pv", "facc0cbc-c2b2-11e2-b243-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")
    };
}

/// <summary>
/// Zero point at 16, 103, in the three-argument PROFIBUS form like the unit methods and st_rev, but
/// with flag pair (true, false).
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph08_zero_point_Attrs()
{
    // No enumerated list or unit attribute is attached, so the value is not tied to any unit
    // parameter here.
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 103, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_zero_point_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_zero_point", "0b1869a2-c2b3-11e2-9622-000c29ddfaa4", "Zero point", "Zero point")
    };
}

/// <summary>
/// Raw value PV_Time at 16, 81 with fourth argument 5, the only 5 in this file. Its third argument
/// is true.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_pv_time_Attrs()
{
    // Index 81 is one above the 80 used by
    // meas_ph08_ph_temperature_damped_range_end_of_range_Attrs.
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 81, true,5),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_ph_mv_damped_pv_time_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_pv_time", "fa572b01-c2b2-11e2-99fa-000c29ddfaa4", "Raw value.PV_Time", "Raw value.PV_Time")
    };
}

/// <summary>
/// Reference impedance PV at 16, 105 with fourth argument 0 and third argument true. Its dependency
/// includes "$.Parameters.meas_ph08.meas_ph08_ref_impedance_unit", which is built by
/// meas_ph08_ref_impedance_unit_Attrs at 16, 106.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_pv_Attrs()
{
    // The two dependency paths are passed as one string array, in the same order as in the ORP mV
    // PV method: sensor type first, then unit.
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 105, true,0),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_ref_impedance_meas_pv_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_ref_impedance_unit"}), 
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b1869a3-c2b3-11e2-b86a-000c29ddfaa4", "unit", "UNIT"), 
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_meas_pv", "fa76249d-c2b2-11e2-8577-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV")
    };
}

/// <summary>
/// Reference impedance unit at 16, 106, with flags (true, true) and an Enumerated16 value list. Its
/// path is named in meas_ph08_ref_impedance_meas_pv_Attrs, so the two must be renamed together.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_unit_Attrs()
{
    // As in every method here, the dependency type passed to DependencyAttribute is named after
    // this parameter with a "_global_dep" suffix.
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(16, 106, false),
        new DeviceReadableWritableAttribute(true, true),
        new NoConstraintsAttribute(), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_ph08_ref_impedance_unit_global_dep), new []{ "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph08_ref_impedance_unit_Enumerated16)), 
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_unit", "0b1869a4-c2b3-11e2-9243-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit")
    };
}
		}
    }
}
