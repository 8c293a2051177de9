/*
 * Supplies a private static factory for each of sixteen parameters of the nested
 * meas_oxygen04Container. Each factory returns a newly allocated array of decorator attributes, so
 * callers never share one array between calls. Every array keeps the same order: a PROFIBUS slot
 * attribute, a readable/writable attribute, a no-constraints attribute, and a dependency attribute
 * holding a dependency type and the parameter paths it lists. Some arrays then add an
 * enumerated-list or dynamic-unit attribute, and every array ends with a constant label attribute.
 * The factories share no state, and being private they can only be called from inside this class
 * across its partial parts.
 */
using CoDIA.DataObjects.Datasets;
using CoDIA.DataTypes.EDDDataTypes.Base.Enumerated;
using CoDIA.Datasets.EDDDataObjects.DeviceApplicationModuleContainers;
using CoDIA.Extension.DataTypes.BasicDataTypes.AtomicTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.BinaryTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.ConstrainedTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.DerivedTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.FormatTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.ListTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.OrderedListTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.OrderedTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.RestrictedOrderedTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.Tuples;
using CoDIA.Extension.DataTypes.EDDDataTypes.BasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Casts;
using CoDIA.Extension.Frameworks.DataObjects.EventExtension;
using CoDIA.Extension.Frameworks.DataObjects.Filters;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UnitConversion;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.DocumentationObjectContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuAndMethodObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Protocols;
using CoDIA.Extension.Frameworks.EDDDataObjects.WaveformContainers;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
public partial class DatasetParameterContainer : DataObjectContainerBase {
  public partial class meas_oxygen04Container : DataObjectContainerBase {
    /// <summary>
    /// Uses index 0xA1 with 0 as its last slot argument, while the end-of-range factory further
    /// down uses 0xA1 with 4. That last argument alone separates the pair, so changing one number
    /// without the other gives both identical slot arguments.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xA1, false, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_temperature_damped_range_begin_of_range", @"fa206355-c2b2-11e2-825b-000c29ddfaa4", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range")}; }
    /// <summary>
    /// Lists two paths, the main measurement selection and the active sensor type, where the
    /// temperature range factories list only the sensor type. The dependency type is passed with
    /// typeof and is never constructed here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xA7, false, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_range_end_of_range_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",@"$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_tau_raw_range_end_of_range", @"face7dcf-c2b2-11e2-b2ef-000c29ddfaa4", @"Tau.Range.End_of_Range", @"Tau.Range.End_of_Range")}; }
    /// <summary>
    /// Forms a pair with the next factory on index 0xA4, this one with 0 as its last slot argument
    /// and the next with 4, following the same begin/end pattern as the temperature range.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xA4, false, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_range_begin_of_range_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",@"$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_current_compensated_range_begin_of_range", @"fa1ba875-c2b2-11e2-b17b-000c29ddfaa4", @"Current.Range.Begin_of_Range", @"Current.Range.Begin_of_Range")}; }
    /// <summary>
    /// Matches the previous factory in every argument except the slot's last number, the resource
    /// key, the identifier and the label strings. Edits to the dependency paths of one usually need
    /// the same edit in the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xA4, false, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_range_end_of_range_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",@"$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_current_compensated_range_end_of_range", @"fa1ba876-c2b2-11e2-8188-000c29ddfaa4", @"Current.Range.End_of_Range", @"Current.Range.End_of_Range")}; }
    /// <summary>
    /// Shares index 0xA8 with the partial pressure PV factory, which passes 0 where this one passes
    /// 5. Here the third slot argument is true, as in the other PV, status, time and slope entries,
    /// while range bounds and the unit entry pass false.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_pv_time_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xA8, true, 5),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_pv_time_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_partial_pressure_pv_time", @"fac4e0bb-c2b2-11e2-bf8d-000c29ddfaa4", @"Partial Pressure.Value.PV_Time", @"Partial Pressure.Value.PV_Time")}; }
    /// <summary>
    /// Second half of the 0xA1 pair started at the temperature begin-of-range factory, with 4 as
    /// its last slot argument and the same single sensor-type dependency path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xA1, false, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_range_end_of_range_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_temperature_damped_range_end_of_range", @"fa206356-c2b2-11e2-874c-000c29ddfaa4", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range")}; }
    /// <summary>
    /// Differs from every other factory here in three ways. It is the only one to pass true as the
    /// second readable/writable argument, and its slot attribute takes only three arguments. It
    /// also adds an enumerated-list attribute whose choices come from the Enumerated16 type given
    /// by typeof.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_unit_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xAC, false),new DeviceReadableWritableAttribute(true, true),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_unit_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",@"$.Parameters.sensor04.sensor04_active_sensor_type"),new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_unit_Enumerated16)),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_concentration_liquid_unit", @"0d843981-c2b3-11e2-90a2-000c29ddfaa4", @"Concentration Liquid.Unit", @"Concentration Liquid.Unit")}; }
    /// <summary>
    /// Lists three dependency paths, the last being this block's own tau_raw_unit parameter,
    /// together with a dynamic unit attribute. The paths are plain strings that the compiler does
    /// not check, so renaming a parameter means updating these literals as well.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_pv_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xA5, true, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_pv_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",@"$.Parameters.sensor04.sensor04_active_sensor_type",@"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_unit"),new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"0d843982-c2b3-11e2-9e78-000c29ddfaa4", @"unit", @"UNIT"),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_tau_raw_pv", @"fa906337-c2b2-11e2-8bca-000c29ddfaa4", @"Tau.Value.PV", @"Tau.Value.PV")}; }
    /// <summary>
    /// Index 0xA8 with 0 pairs this PV with the PV-time factory above. Its dependency paths are the
    /// sensor type and the partial pressure unit, but not the main measurement selection, unlike
    /// the tau and current entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_pv_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xA8, true, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_pv_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type",@"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_unit"),new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"0d843983-c2b3-11e2-83ee-000c29ddfaa4", @"unit", @"UNIT"),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_partial_pressure_pv", @"fac4e0b9-c2b2-11e2-be98-000c29ddfaa4", @"Partial Pressure.Value.PV", @"Partial Pressure.Value.PV")}; }
    /// <summary>
    /// Like the unit factory, passes only three slot arguments, on index 0xB4, but with true as the
    /// third argument. It has no unit or enumerated-list attribute and depends only on the active
    /// sensor type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_slope_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xB4, true),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_slope_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_slope", @"0d86aa80-c2b3-11e2-8092-000c29ddfaa4", @"Slope", @"Slope")}; }
    /// <summary>
    /// Uses index 0x9F with 4, paired with the damped-temperature PV factory that uses 0x9F with 0.
    /// Its enumerated-list type is an Enumerated8 type, whereas the unit entry uses an Enumerated16
    /// type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0x9F, true, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_measurement_status_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_measurement_status_Enumerated8)),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_temperature_damped_measurement_status", @"fa526fd9-c2b2-11e2-8568-000c29ddfaa4", @"Temperature.Value.Status", @"Temperature.Value.Status")}; }
    /// <summary>
    /// Uses index 0xA2 with 5 as its last slot argument, the same trailing number used by the other
    /// PV-time factories in this container.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_pv_time_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xA2, true, 5),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_pv_time_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",@"$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_current_compensated_pv_time", @"fa251e4b-c2b2-11e2-85cc-000c29ddfaa4", @"Current.Value.PV_Time", @"Current.Value.PV_Time")}; }
    /// <summary>
    /// The label strings name a gas concentration range, while the method and resource key use the
    /// saturation name. The displayed text therefore follows the label arguments rather than the
    /// identifier, so a search by member name will not match it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xB3, false, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_range_end_of_range_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_saturation_range_end_of_range", @"fa572ac9-c2b2-11e2-a7d9-000c29ddfaa4", @"Concentration Gas.Range.End_of_Range", @"Concentration Gas.Range.End_of_Range")}; }
    /// <summary>
    /// Completes the 0x9F pair with 0 as its last slot argument. It lists its own temperature unit
    /// parameter as a dependency path and adds a dynamic unit attribute with the same "_unit" key
    /// used by the other PV factories; only the identifier differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_pv_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0x9F, true, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_pv_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type",@"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_unit"),new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"0d86aa81-c2b3-11e2-87fc-000c29ddfaa4", @"unit", @"UNIT"),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_temperature_damped_pv", @"fa526fd8-c2b2-11e2-908c-000c29ddfaa4", @"Temperature.Value.PV", @"Temperature.Value.PV")}; }
    /// <summary>
    /// Uses index 0xB1 with 4, like the other status entry, and takes its enumerated choices from
    /// an Enumerated8 type specific to saturation status.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xB1, true, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_measurement_status_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_saturation_measurement_status_Enumerated8)),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_saturation_measurement_status", @"fa0adf8c-c2b2-11e2-b910-000c29ddfaa4", @"OXYGEN_SATURATION.Status", @"OXYGEN_SATURATION.Status")}; }
    /// <summary>
    /// Uses index 0xAB with 5 and lists both the main measurement selection and the sensor type. As
    /// in every factory here, the second label argument repeats the parameter name, so a rename
    /// must change it in step.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_pv_time_Attrs() { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(  0x0C, 0xAB, true, 5),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_pv_time_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas",@"$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantLabelAttribute(@"DeviceModelResources",@"meas_oxygen04_oxygen_concentration_liquid_pv_time", @"fa20636a-c2b2-11e2-bd4f-000c29ddfaa4", @"Concentration Liquid.Value.PV_Time", @"Concentration Liquid.Value.PV_Time")}; }
  }
}
}
