/*
 * Declares, inside the nested meas_ise07Container, static methods that each build the decorator
 * attribute set for one device parameter of this measurement group. Each set ties the parameter to
 * a PROFIBUS slot, index and optional subindex, makes it read-only (readAccess true, writeAccess
 * false), marks it as having no constraints, and names the parameter paths it depends on through a
 * dependency type. Units and statuses add an enumerated value list, process values add a unit
 * resolved at run time, and every set ends with a localisable label. The methods share no state
 * and return a new array on each call, so the order of calls does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Enums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // 
        // Container 'meas_ise07'
        // 
        public partial class meas_ise07Container : DataObjectContainerBase
        {
            // 
            // Method for 'meas_ise07_ise_temperature_damped_unit' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_unit_Attrs()
            {
                // Uses slot 0x1f (31) and index 0x53 (83) with no subindex, so the attribute's own
                // subindex default applies. Of all the sets here, it is one of only two that
                // depend on the active sensor type alone; the other is the raw voltage range. The
                // U16 default is set without a dependency on any electrode mode. isReadable false
                // is a separate flag from DeviceReadableWritable's readAccess true, and the two
                // are set independently throughout this file.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x53, isReadable: false),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(value: 0x3e9),
                        new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_unit", "39e7f474-b421-11e3-8081-000c292c60d1", "Temperature.Unit", "Temperature.Unit")};
            }
            
            // 
            // Method for 'meas_ise07_ise_ph_damped_range_2_end_of_range' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                // Range begin and end share one index and differ only in subindex: this end value
                // sits at index 0x69 subindex 4, while the begin values below use subindex 0. It
                // depends on the electrode 2 measuring mode and on the sensor type, so a change to
                // either path reaches it through the named dependency type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x69, isReadable: false, subIndex: 4),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_2_end_of_range", "3212f411-b421-11e3-9e47-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            // 
            // Method for 'meas_ise07_ise_voltage_raw_0_pv' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_0_pv_Attrs()
            {
                // Process values such as this one use isReadable true, whereas units and ranges in
                // this container use false. The DynamicUnitAttribute resolves the displayed unit
                // at run time through the "_unit" resource key. That is why the dependency lists
                // meas_ise07_ise_voltage_raw_unit_0 next to the sensor type, so a changed unit
                // selection can reach this value.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x85, isReadable: true, subIndex: 0),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_0"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e97b0f-b421-11e3-b6eb-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_0_pv", "320e5f79-b421-11e3-be63-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV")};
            }
            
            // 
            // Method for 'meas_ise07_ise_voltage_raw_range_0_end_of_range' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // Unlike the damped ranges, this raw voltage range end depends only on the sensor
                // type and names no electrode measuring mode. It uses index 0x87 (135) at subindex
                // 4, which is the same end-of-range subindex used for the other ranges here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x87, isReadable: false, subIndex: 4),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_0_end_of_range", "32317801-b421-11e3-b6aa-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }
            
            // 
            // Method for 'meas_ise07_ise_voltage_damped_range_2_end_of_range' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                // This is the end counterpart of the range begin defined further down. Both use
                // index 0x75 with the same two dependency paths, and only the subindex differs: 4
                // here, 0 there. The label text is shared in form with other voltage items, so the
                // resource key and identifier are what tell the entries apart.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x75, isReadable: false, subIndex: 4),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_2_end_of_range", "322ff13c-b421-11e3-a730-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            // 
            // Method for 'meas_ise07_ise_voltage_raw_3_pv' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_3_pv_Attrs()
            {
                // Raw voltage process values for electrodes 0, 2 and 3 sit at indexes 0x85, 0x8b
                // and 0x8e (133, 139, 142), three apart per electrode. Each depends on the sensor
                // type and on its own numbered raw voltage unit. None of them names an electrode
                // measuring mode.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x8e, isReadable: true, subIndex: 0),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_3"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e97b10-b421-11e3-a4bc-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_3_pv", "3208452f-b421-11e3-ac20-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV")};
            }
            
            // 
            // Method for 'meas_ise07_ise_voltage_raw_2_pv' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_2_pv_Attrs()
            {
                // This set follows the same shape as the electrode 0 and 3 raw voltage process
                // values. It differs only in index 0x8b, in the unit path
                // meas_ise07_ise_voltage_raw_unit_2, and in the resource identifiers. The label
                // text "Raw voltage.PV" is identical across the three sets.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x8b, isReadable: true, subIndex: 0),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_2"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e97b11-b421-11e3-8ae2-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_2_pv", "322ce44e-b421-11e3-b306-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV")};
            }
            
            // 
            // Method for 'meas_ise07_ise_ph_damped_unit_1' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_1_Attrs()
            {
                // The unit is chosen from ENUM16_PA_UNIT_Enumerated16. Unlike the temperature unit
                // and the voltage units, this set supplies no ConstantU16DefaultAttribute. It
                // depends on the electrode 1 measuring mode as well as the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x65, isReadable: false),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_unit_1", "39e97b12-b421-11e3-adc5-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            
            // 
            // Method for 'meas_ise07_ise_concentration_damped_1_pv' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_pv_Attrs()
            {
                // This set names three dependency paths: the electrode 1 measuring mode, the
                // sensor type and its own concentration unit
                // meas_ise07_ise_concentration_damped_unit_1. The last one feeds the
                // DynamicUnitAttribute. It is read at index 0x58 (88) with isReadable true, as
                // process values are.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x58, isReadable: true, subIndex: 0),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_1"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e97b13-b421-11e3-9ebb-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_1_pv", "321f2852-b421-11e3-98ed-000c292c60d1", "Concentration.PV", "Concentration.PV")};
            }
            
            // 
            // Method for 'meas_ise07_ise_voltage_damped_unit_0' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_0_Attrs()
            {
                // The damped voltage units for electrodes 0, 1 and 2 sit at 0x6e, 0x71 and 0x74
                // (110, 113, 116), three apart. All three share the U16 default 0x4d8 and the same
                // enumerated unit list. Each depends on the measuring mode of its own electrode.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x6e, isReadable: false),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(value: 0x4d8),
                        new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_unit_0", "39e97b14-b421-11e3-be76-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            // 
            // Method for 'meas_ise07_ise_voltage_damped_unit_1' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_1_Attrs()
            {
                // This set is identical to the electrode 0 unit except for index 0x71, the
                // electrode 1 measuring mode path, and the resource key and identifier.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x71, isReadable: false),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(value: 0x4d8),
                        new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_unit_1", "39e97b15-b421-11e3-9459-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            // 
            // Method for 'meas_ise07_ise_voltage_damped_unit_2' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_unit_2_Attrs()
            {
                // The electrode 2 unit at 0x74 sits directly before index 0x75, which holds the
                // electrode 2 damped voltage range begin and end.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x74, isReadable: false),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(value: 0x4d8),
                        new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_unit_2", "39e97b16-b421-11e3-bca5-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            // 
            // Method for 'meas_ise07_ise_voltage_damped_range_2_begin_of_range' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // This is the begin half of index 0x75, at subindex 0. Its dependency paths match
                // the end value at subindex 4, so both range bounds react to the same measuring
                // mode and sensor changes.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x75, isReadable: false, subIndex: 0),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_2_begin_of_range", "322ff13b-b421-11e3-9ff5-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }
            
            // 
            // Method for 'meas_ise07_ise_ph_damped_3_measurement_status' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_measurement_status_Attrs()
            {
                // Unlike the other process-related sets, this status uses an 8-bit enumerated
                // list, DS60_Enumerated8, for its values. It is read at index 0x6a subindex 4 with
                // isReadable true, and it depends on the electrode 3 measuring mode and the sensor
                // type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x6a, isReadable: true, subIndex: 4),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_3_measurement_status", "3229d70d-b421-11e3-87a6-000c292c60d1", "pH.Status", "pH.Status")};
            }
            
            // 
            // Method for 'meas_ise07_ise_ph_damped_range_3_begin_of_range' attributes
            // 
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                // This is the begin value at subindex 0 of index 0x6c. It follows the same pairing
                // as the other ranges, where subindex 0 holds the begin and subindex 4 the end. It
                // depends on the electrode 3 measuring mode and on the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(slot: 0x1f, index: 0x6c, isReadable: false, subIndex: 0),
                        new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_3_begin_of_range", "321479e8-b421-11e3-8560-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
        }
    }
}
