/*
 * Builds the attribute sets that describe the data objects of the meas_ise05 nested container
 * inside DatasetParameterContainer. Each private static factory returns a new array for one data
 * object: its PROFIBUS slot, index and offset; read access without write access; no value
 * constraints; the $.Parameters paths it depends on, with a dependency class; a unit or enumerated
 * list where it needs one; and a resource-backed label. Every address lies in slot 0x1D. Measured
 * values and statuses set the slot-transfer-prohibited flag, while range and unit entries clear
 * it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    // using global::CoDIA.Services.Operations;
    // using global::CoDIA.Services.Operations.ServiceOperationCallingConv;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.EDDDataObjectBuilder;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Converter;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ElementTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecorator;
    // using global::CoDIA.Extension.Frameworks.DataObjects.UpdateDID;
    // using global::CoDIA.Extension.Frameworks.DataObjects.EDDOperationsWrite;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ReadDataRecord;
    // using global::CoDIA.Extension.Frameworks.DataObjects.WriteDataRecord;
    using global::CoDIA.Infrastructure;
    // using global::CoDIA.Infrastructure.Extension.Paths;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Transaction;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Builder;
    // using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodStatementClasses;
    // using global::CoDIA.Extension.Frameworks.AExecutableObject;
    // using global::CoDIA.Extension.Frameworks.AExecutableObject.AOperations.ValueTypeMismatchResolverOperations;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise05Container : DataObjectContainerBase
        {
            #region Class DataObject Attribute definition methods

            /// <summary>
            /// Describes the damped pH process value for electrode 1, read at slot 0x1D, index
            /// 0x64, offset 0. Offset 0 matches the other process-value entry here, concentration
            /// at index 0x58. Statuses in this container sit at offset 4 of their index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_pv_Attrs()
            {
                // A new array is built on every call, so callers never share or mutate one
                // instance. The dependency lists three paths: electrode 1's measuring mode, the
                // active sensor type of sensor05, and the damped pH unit parameter. The unit text
                // comes from a DynamicUnitAttribute keyed "_unit" rather than a fixed unit.
                // Dropping the third path would leave the unit parameter out of this object's
                // declared dependencies.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x64,
                            slotTransferProhibited: true,
                            offset: ((byte)(0x0))),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_ph_damped_1_pv_global_dep),
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_1"),
                    new DynamicUnitAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "_unit",
                            guid: "3a268411-b421-11e3-9977-000c292c60d1",
                            defaultText: "unit",
                            comment: "UNIT"),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_ph_damped_1_pv",
                            guid: "3232fe5e-b421-11e3-9f31-000c292c60d1",
                            defaultText: "pH.PV",
                            comment: "pH.PV"),
                };
            }

            /// <summary>
            /// Describes the measurement status of damped voltage for electrode 1 at slot 0x1D,
            /// index 0x70, offset 4. Like every status entry in this container, it is read-only and
            /// flagged slot-transfer-prohibited.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // The status value is shown through the DS60_Enumerated8 list provider, which all
                // status entries here share. Its dependencies are only electrode 1's measuring
                // mode and the active sensor type, with no unit path because a status has no unit.
                // The default label "ORPmV.Status" is the same text used for electrode 0's status.
                // Only the resource key tells the two apart in the label.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x70,
                            slotTransferProhibited: true,
                            offset: ((byte)(0x4))),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_voltage_damped_1_measurement_status_global_dep),
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(
                            listProvider: typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_voltage_damped_1_measurement_status",
                            guid: "3206be4f-b421-11e3-85b4-000c292c60d1",
                            defaultText: "ORPmV.Status",
                            comment: "ORPmV.Status"),
                };
            }

            /// <summary>
            /// Describes the damped pH measurement status for electrode 3 at slot 0x1D, index 0x6A,
            /// offset 4. The index differs from electrode 1's pH value (0x64), so statuses and
            /// values for different electrodes are separate device records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_measurement_status_Attrs()
            {
                // The dependency pairs electrode 3's measuring mode with the sensor type. A
                // copy-and-paste edit of this block must change the electrode digit both in the
                // dependency path and in the dependency class, or the status will track the wrong
                // electrode. The enumerated list is DS60_Enumerated8, as for the other statuses.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x6A,
                            slotTransferProhibited: true,
                            offset: ((byte)(0x4))),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_ph_damped_3_measurement_status_global_dep),
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(
                            listProvider: typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_ph_damped_3_measurement_status",
                            guid: "3229d707-b421-11e3-acf2-000c292c60d1",
                            defaultText: "pH.Status",
                            comment: "pH.Status"),
                };
            }

            /// <summary>
            /// Describes the damped concentration process value for electrode 1 at slot 0x1D, index
            /// 0x58, offset 0. Its status entry further down uses the same index at offset 4, so
            /// the two are read from one record at different positions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_pv_Attrs()
            {
                // The three dependency paths mirror the pH value entry: measuring mode of
                // electrode 1, active sensor type, and here the concentration unit parameter. It
                // also uses a DynamicUnitAttribute keyed "_unit", the same key as the pH value.
                // Only the attribute's own identifier and the dependency path distinguish which
                // unit parameter applies.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x58,
                            slotTransferProhibited: true,
                            offset: ((byte)(0x0))),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_concentration_damped_1_pv_global_dep),
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_1"),
                    new DynamicUnitAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "_unit",
                            guid: "3a268412-b421-11e3-872b-000c292c60d1",
                            defaultText: "unit",
                            comment: "UNIT"),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_concentration_damped_1_pv",
                            guid: "321f284c-b421-11e3-a6b5-000c292c60d1",
                            defaultText: "Concentration.PV",
                            comment: "Concentration.PV"),
                };
            }

            /// <summary>
            /// Describes the lower bound of raw voltage range 3, read at slot 0x1D, index 0x90,
            /// offset 0. The matching end-of-range entry shares index 0x90 at offset 4. Both must
            /// keep the same index so that begin and end come from one record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_3_begin_of_range_Attrs()
            {
                // Unlike the measured values, range entries leave slot transfer allowed (false).
                // This one depends only on the active sensor type, with no electrode
                // measuring-mode path. That holds for every raw-voltage and temperature entry in
                // this container. No unit or list attribute is attached, so the label is the only
                // descriptive metadata besides address and access.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x90,
                            slotTransferProhibited: false,
                            offset: ((byte)(0x0))),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_voltage_raw_range_3_begin_of_range_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_voltage_raw_range_3_begin_of_range",
                            guid: "3232feb4-b421-11e3-bff9-000c292c60d1",
                            defaultText: "RawVoltage.Range.Begin_of_Range",
                            comment: "RawVoltage.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Describes the raw voltage measurement status for electrode 3 at slot 0x1D, index
            /// 0x8E, offset 4. It sits two indices below raw range 3 at 0x90.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_3_measurement_status_Attrs()
            {
                // Raw-voltage entries depend solely on the sensor05 active sensor type. A change
                // of electrode measuring mode is therefore not declared as affecting this status,
                // whereas the damped statuses list it. The value is rendered through
                // DS60_Enumerated8 like every other status here.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x8E,
                            slotTransferProhibited: true,
                            offset: ((byte)(0x4))),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_voltage_raw_3_measurement_status_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(
                            listProvider: typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_voltage_raw_3_measurement_status",
                            guid: "3208452a-b421-11e3-bdcf-000c292c60d1",
                            defaultText: "Raw voltage.Status",
                            comment: "Raw voltage.Status"),
                };
            }

            /// <summary>
            /// Describes the lower bound of the damped temperature range at slot 0x1D, index 0x54,
            /// offset 0. It is the lowest index used in this container. It carries no electrode
            /// number, and its dependency is the sensor type alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                // Slot transfer is allowed and writing is disabled, matching the other range
                // entries. Adding a measuring-mode dependency here would require a dependency
                // class that expects that extra path. This applies to every DependencyAttribute in
                // the container, because each pairs its class with a fixed list of paths.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x54,
                            slotTransferProhibited: false,
                            offset: ((byte)(0x0))),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_temperature_damped_range_begin_of_range_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_temperature_damped_range_begin_of_range",
                            guid: "3226c97a-b421-11e3-84b4-000c292c60d1",
                            defaultText: "Temperature.Range.Begin_of_Range",
                            comment: "Temperature.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Describes the upper bound of raw voltage range 3 at slot 0x1D, index 0x90, offset 4.
            /// It is the counterpart of the begin-of-range entry at offset 0 of that index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                // Apart from the offset, label key and dependency class, this block is identical
                // to the begin-of-range attributes. Keeping the two in step keeps the range's
                // begin and end consistent in address and dependencies.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x90,
                            slotTransferProhibited: false,
                            offset: ((byte)(0x4))),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_voltage_raw_range_3_end_of_range_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_voltage_raw_range_3_end_of_range",
                            guid: "3232feb5-b421-11e3-a32d-000c292c60d1",
                            defaultText: "RawVoltage.Range.End_of_Range",
                            comment: "RawVoltage.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Describes the damped concentration measurement status for electrode 1 at slot 0x1D,
            /// index 0x58, offset 4. It shares the index with the concentration process value at
            /// offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_measurement_status_Attrs()
            {
                // The dependencies match the concentration value's first two paths, without the
                // unit path, since the status has no unit. DS60_Enumerated8 supplies the displayed
                // states, and the label key repeats the data object name as in all entries here.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x58,
                            slotTransferProhibited: true,
                            offset: ((byte)(0x4))),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_concentration_damped_1_measurement_status_global_dep),
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(
                            listProvider: typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_concentration_damped_1_measurement_status",
                            guid: "321f284d-b421-11e3-bed0-000c292c60d1",
                            defaultText: "Concentration.Status",
                            comment: "Concentration.Status"),
                };
            }

            /// <summary>
            /// Describes the upper bound of the damped pH range for electrode 2 at slot 0x1D, index
            /// 0x69, offset 4. It follows the rule that begin-of-range bounds use offset 0 and
            /// end-of-range bounds use offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                // Damped range entries, unlike raw ones, also depend on their electrode's
                // measuring mode, here electrode 2. There is no list or unit attribute, so the
                // bound is presented as a plain value with its label.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x69,
                            slotTransferProhibited: false,
                            offset: ((byte)(0x4))),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_ph_damped_range_2_end_of_range_global_dep),
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_ph_damped_range_2_end_of_range",
                            guid: "3212f40d-b421-11e3-8d23-000c292c60d1",
                            defaultText: "pH.Range.End_of_Range",
                            comment: "pH.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Describes the damped voltage measurement status for electrode 0 at slot 0x1D, index
            /// 0x6D, offset 4. Electrode 1's equivalent is at 0x70, three indices higher.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_measurement_status_Attrs()
            {
                // The dependency uses electrode 0's measuring mode together with the sensor type.
                // The label text "ORPmV.Status" is shared with electrode 1's status entry, so
                // anyone relying on the default text instead of the resource key cannot tell these
                // two apart.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x6D,
                            slotTransferProhibited: true,
                            offset: ((byte)(0x4))),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_voltage_damped_0_measurement_status_global_dep),
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(
                            listProvider: typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_voltage_damped_0_measurement_status",
                            guid: "323792b7-b421-11e3-aff9-000c292c60d1",
                            defaultText: "ORPmV.Status",
                            comment: "ORPmV.Status"),
                };
            }

            /// <summary>
            /// Describes the upper bound of the damped voltage range for electrode 2 at slot 0x1D,
            /// index 0x75, offset 4. Like the pH end-of-range for electrode 2, it is read-only and
            /// allows slot transfer.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                // Its dependencies are electrode 2's measuring mode and the active sensor type.
                // This is the same pair the pH range bound for electrode 2 uses, differing only in
                // the dependency class and label.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x75,
                            slotTransferProhibited: false,
                            offset: ((byte)(0x4))),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_voltage_damped_range_2_end_of_range_global_dep),
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_voltage_damped_range_2_end_of_range",
                            guid: "322ff138-b421-11e3-a317-000c292c60d1",
                            defaultText: "ORPmV.Range.End_of_Range",
                            comment: "ORPmV.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Describes the lower bound of the damped concentration range for electrode 3 at slot
            /// 0x1D, index 0x60, offset 0. The offset of 0 follows the begin-of-range position used
            /// by every range bound in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                // It depends on electrode 3's measuring mode and the sensor type. It has no unit
                // attribute, even though the concentration process value carries a dynamic unit.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x60,
                            slotTransferProhibited: false,
                            offset: ((byte)(0x0))),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_concentration_damped_range_3_begin_of_range_global_dep),
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_concentration_damped_range_3_begin_of_range",
                            guid: "3220af17-b421-11e3-a9d2-000c292c60d1",
                            defaultText: "Concentration.Range.Begin_of_Range",
                            comment: "Concentration.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Describes the raw voltage unit selector for electrode 0 at slot 0x1D, index 0x86.
            /// The slot attribute passes no offset, unlike every value, status and range entry
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_0_Attrs()
            {
                // This is one of two entries here with a default value:
                // ConstantU16DefaultAttribute sets an unsigned 16-bit default of 0x4D8. The value
                // is shown through the ENUM16_PA_UNIT_Enumerated16 list, so the default must be a
                // code that list knows. The dependency is only the active sensor type.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x86,
                            slotTransferProhibited: false),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(
                            value: ((ushort)(0x4D8))),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_voltage_raw_unit_0_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(
                            listProvider: typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_voltage_raw_unit_0",
                            guid: "3a268413-b421-11e3-a667-000c292c60d1",
                            defaultText: "RawVoltage.Unit",
                            comment: "RawVoltage.Unit"),
                };
            }

            /// <summary>
            /// Describes the raw voltage unit selector for electrode 2 at slot 0x1D, index 0x8C.
            /// That is six indices above electrode 0's unit at 0x86.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_2_Attrs()
            {
                // The attributes repeat electrode 0's unit entry exactly, with the same 16-bit
                // default 0x4D8, the same enumerated unit list, the same single sensor-type
                // dependency and the same default label "RawVoltage.Unit". Only the index, label
                // key and dependency class differ. Changing the default or list in one of these
                // entries without the other would let the two electrodes disagree.
                return
                    new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                            slot: 0x1D,
                            index: 0x8C,
                            slotTransferProhibited: false),
                    new DeviceReadableWritableAttribute(
                            readAccess: true,
                            writeAccess: false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(
                            value: ((ushort)(0x4D8))),
                    new DependencyAttribute(
                            typeof(meas_ise05_ise_voltage_raw_unit_2_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(
                            listProvider: typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                            resourceSet: "DeviceModelResources",
                            key: "meas_ise05_ise_voltage_raw_unit_2",
                            guid: "3a268414-b421-11e3-9c87-000c292c60d1",
                            defaultText: "RawVoltage.Unit",
                            comment: "RawVoltage.Unit"),
                };
            }
            #endregion
        }
    }
}
