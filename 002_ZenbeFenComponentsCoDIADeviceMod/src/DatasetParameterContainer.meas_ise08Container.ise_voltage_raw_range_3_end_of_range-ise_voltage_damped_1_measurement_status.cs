/*
 * Supplies, for the part of the nested meas_ise08Container dataset shown here, one private static
 * factory per parameter that returns that parameter's decorator attributes as a newly built array.
 * Each array pairs a PROFIBUS slot configuration and a read/write flag pair with a dependency
 * attribute and a constant label resolved from the DeviceModelResources set. The dependency
 * attribute names a rule type ending in _global_dep and the $.Parameters paths it watches.
 * Process-value entries add a DynamicUnitAttribute, and status entries add an enumerated list over
 * DS60_Enumerated8. The methods hold no state and do not call one another, so each can be read or
 * changed on its own.
 */
#region Using directives

using System;

using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;

// using global::CoDIA.Extension.GeneralTypes.Framework;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

#endregion


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Class for representation of the complete device configuration (device configuration settings + sensor specific settings).
    /// It's an union of all datasets.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region meas_ise08Container

        /// <summary>
        /// Class for representing the meas_ise08 dataset.
        /// </summary>
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            #region parameters

            /// <summary>
            /// End Of Range Voltage 3 (rw): End of range of the Raw Voltage depending on the selected range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                // Slot value 144 is three above the 141 used by raw range 2 further down. Steps of
                // three between neighbouring indices recur in every family in this class. Unlike
                // the damped range entries, the dependency watches only
                // sensor08_active_sensor_type, with no electrode measurement-mode path in its
                // list. No unit or enumeration attribute is attached.
                return new DataObjectDecoratorAttributeBase[]
                {
                                new CommunicationConfigPROFIBUSSlotAttribute(32, 144, false, 4),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_3_end_of_range_global_dep), new string[] {@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_3_end_of_range", "3232febb-b421-11e3-8038-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// ORP Range (rw): Selects the ORP range for damped process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                // The dependency paths list the electrode-0 measurement mode first, then the
                // sensor type. The index in the mode path matches the 0 in the method name. The
                // range 1 and range 2 variants below follow the same pattern with electrode_1 and
                // electrode_2, and their slot numbers 114 and 117 continue from 111 in steps of
                // three. The label's resource key repeats the method name without the _Attrs
                // suffix, while the two display strings are shared with those variants.
                return new DataObjectDecoratorAttributeBase[]
                {
                                new CommunicationConfigPROFIBUSSlotAttribute(32, 111, false, 0),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_0_begin_of_range_global_dep), new string[] {@"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_0_begin_of_range", "322ff172-b421-11e3-bcef-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Raw Voltage
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_3_pv_Attrs()
            {
                // The third slot argument is true here, as for every PV and status entry in this
                // class, and false for every range entry. The second dependency path names the
                // raw-voltage unit parameter with the same index 3, listed alongside the
                // DynamicUnitAttribute for this value. Its slot 142 lies two below raw range 3's
                // 144.
                return new DataObjectDecoratorAttributeBase[]
                {
                             new CommunicationConfigPROFIBUSSlotAttribute(32, 142, true, 0),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_3_pv_global_dep), new string[] {@"$.Parameters.sensor08.sensor08_active_sensor_type",@"$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_3"}),
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a6b2e2e-b421-11e3-ab2e-000c292c60d1", "unit", "UNIT"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_3_pv", "32084532-b421-11e3-84a2-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV"),
                };
            }

            /// <summary>
            /// Raw Voltage
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_0_pv_Attrs()
            {
                // Same shape as the index-3 raw PV entry; only the slot number, the unit path
                // index and the identifier strings differ. From 133 here to 142 for index 3 is
                // three indices at three apart. The DynamicUnitAttribute reuses the "_unit" key
                // and the "unit"/"UNIT" strings shared by all unit attributes in this class, so
                // only its identifier string differs.
                return new DataObjectDecoratorAttributeBase[]
                {
                             new CommunicationConfigPROFIBUSSlotAttribute(32, 133, true, 0),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_0_pv_global_dep), new string[] {@"$.Parameters.sensor08.sensor08_active_sensor_type",@"$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_0"}),
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a6b2e2f-b421-11e3-9ab2-000c292c60d1", "unit", "UNIT"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_0_pv", "320e5f7c-b421-11e3-8f45-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV"),
                };
            }

            /// <summary>
            /// End Of Range Concentration 0 (rw): End of range of the Concentration depending on the selected range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                // The final slot argument is 4, like the raw end-of-range entries, whereas every
                // begin-of-range entry ends in 0. Slot 87 lies two above the 85 shared by the
                // concentration index-0 PV and status entries. Like the other damped range
                // entries, the dependency watches the electrode-0 mode and then the sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                                new CommunicationConfigPROFIBUSSlotAttribute(32, 87, false, 4),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_0_end_of_range_global_dep), new string[] {@"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_0_end_of_range", "32084510-b421-11e3-8e4d-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// ORP Range (rw): Selects the ORP range for damped process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                // Differs from the range 0 variant in the slot number (114, three above 111), the
                // electrode_1 mode path, the dependency type, and the label key and identifier.
                // The display strings are the same. A copy made for another index must change all
                // of these together, or the parameter ends up watching another electrode's mode.
                return new DataObjectDecoratorAttributeBase[]
                {
                                new CommunicationConfigPROFIBUSSlotAttribute(32, 114, false, 0),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[] {@"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_1_begin_of_range", "322ce3dd-b421-11e3-b1cd-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// pH Range (rw): Selects the pH range for damped process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                // The only pH range entry here. It watches the electrode-3 mode together with the
                // sensor type, and its label strings use the pH prefix where the ORP range entries
                // use ORPmV. Slot 108, with false and a trailing 0, follows the begin-of-range
                // pattern.
                return new DataObjectDecoratorAttributeBase[]
                {
                                new CommunicationConfigPROFIBUSSlotAttribute(32, 108, false, 0),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_3_begin_of_range_global_dep), new string[] {@"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_3_begin_of_range", "321479ea-b421-11e3-8c52-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Concentration Status - measured concentration (eco+input diagnostic).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_measurement_status_Attrs()
            {
                // Shares slot 85 and the true flag with the concentration index-0 PV entry below.
                // The two slot configurations differ only in the final argument: 4 here, 0 there.
                // Instead of a unit, this entry carries a DynamicEDDEnumeratedListAttribute built
                // on DS60_Enumerated8, the same type used by the pH and ORP status entries. Its
                // dependency omits the unit path that the PV entry watches.
                return new DataObjectDecoratorAttributeBase[]
                {
                                new CommunicationConfigPROFIBUSSlotAttribute(32, 85, true, 4),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_0_measurement_status_global_dep), new string[] {@"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_0_measurement_status", "3209cba4-b421-11e3-9e02-000c292c60d1", "Concentration.Status", "Concentration.Status"),
                };
            }

            /// <summary>
            /// Concentration PV
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_pv_Attrs()
            {
                // Watches three paths: the electrode-0 mode, the sensor type and the index-0
                // concentration unit parameter, one more than the matching status entry. The final
                // slot argument 0 is the only slot difference from that status entry at 85. When
                // editing, keep the index in the mode path, the unit path and the method name in
                // step.
                return new DataObjectDecoratorAttributeBase[]
                {
                             new CommunicationConfigPROFIBUSSlotAttribute(32, 85, true, 0),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_0_pv_global_dep), new string[] {@"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",@"$.Parameters.sensor08.sensor08_active_sensor_type",@"$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_0"}),
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a6b2e30-b421-11e3-99e4-000c292c60d1", "unit", "UNIT"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_0_pv", "3209cba3-b421-11e3-8d8c-000c292c60d1", "Concentration.PV", "Concentration.PV"),
                };
            }
            /// <summary>
            /// Concentration PV
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_pv_Attrs()
            {
                // 94 is three steps of three above the 85 used for index 0. The index-3 mode and
                // unit paths follow the same layout as the index-0 entry. All concentration PV
                // entries share the display strings Concentration.PV, so the resource key and
                // identifier are what keep their labels distinct.
                return new DataObjectDecoratorAttributeBase[]
                {
                             new CommunicationConfigPROFIBUSSlotAttribute(32, 94, true, 0),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_3_pv_global_dep), new string[] {@"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",@"$.Parameters.sensor08.sensor08_active_sensor_type",@"$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_3"}),
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a6b2e31-b421-11e3-9d8c-000c292c60d1", "unit", "UNIT"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_3_pv", "32178726-b421-11e3-a1c2-000c292c60d1", "Concentration.PV", "Concentration.PV"),
                };
            }
            /// <summary>
            /// Concentration PV
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_pv_Attrs()
            {
                // Slot 88 sits between 85 for index 0 and 94 for index 3 on the same step of
                // three. Apart from slot, index and identifiers, it matches the other
                // concentration PV entries attribute for attribute, in the same order.
                return new DataObjectDecoratorAttributeBase[]
                {
                             new CommunicationConfigPROFIBUSSlotAttribute(32, 88, true, 0),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_1_pv_global_dep), new string[] {@"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",@"$.Parameters.sensor08.sensor08_active_sensor_type",@"$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_1"}),
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a6cb4cf-b421-11e3-9a61-000c292c60d1", "unit", "UNIT"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_1_pv", "321f2855-b421-11e3-95f2-000c292c60d1", "Concentration.PV", "Concentration.PV"),
                };
            }

            /// <summary>
            /// pH Status - measured pH (eco+input diagnostic).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_measurement_status_Attrs()
            {
                // Built like the concentration and ORP status entries: true flag, final slot
                // argument 4, read/write pair (true,false), no constraints, and DS60_Enumerated8
                // for the value list. It watches the electrode-0 mode and the sensor type. That
                // ties it to the same mode parameter as the index-0 concentration and ORP range
                // entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                                new CommunicationConfigPROFIBUSSlotAttribute(32, 97, true, 4),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_0_measurement_status_global_dep), new string[] {@"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_0_measurement_status", "322ff18c-b421-11e3-89c1-000c292c60d1", "pH.Status", "pH.Status"),
                };
            }
            /// <summary>
            /// End Of Range Voltage 2 (rw): End of range of the Raw Voltage depending on the selected range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                // Like the raw range 3 entry, it watches only the sensor type and ends its slot
                // arguments with false and 4. Its 141 is three below that entry's 144.
                return new DataObjectDecoratorAttributeBase[]
                {
                                new CommunicationConfigPROFIBUSSlotAttribute(32, 141, false, 4),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_2_end_of_range_global_dep), new string[] {@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_2_end_of_range", "3206be89-b421-11e3-bc5e-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// ORP Range (rw): Selects the ORP range for damped process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // Completes the run 111, 114, 117 for the ORP begin-of-range indices 0 to 2, each
                // with its own electrode mode path. The electrode_2 path here must stay matched to
                // the 2 in the method name and label key.
                return new DataObjectDecoratorAttributeBase[]
                {
                                new CommunicationConfigPROFIBUSSlotAttribute(32, 117, false, 0),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_2_begin_of_range_global_dep), new string[] {@"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_2_begin_of_range", "322ff13d-b421-11e3-8bcf-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// ORP Status - measured ORPmV (eco+input diagnostic).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // The index-1 ORP status entry takes slot 112, one above 111 for the index-0 ORP
                // begin-of-range entry and two below 114 for index 1. It follows the status
                // pattern: true flag, final argument 4, a DS60_Enumerated8 list, and a watch on
                // the electrode-1 mode plus the sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                                new CommunicationConfigPROFIBUSSlotAttribute(32, 112, true, 4),
                                new DeviceReadableWritableAttribute(true,false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_1_measurement_status_global_dep), new string[] {@"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_1_measurement_status", "3206be58-b421-11e3-a07f-000c292c60d1", "ORPmV.Status", "ORPmV.Status"),
                };
            }
            #endregion
        }
        #endregion

    }
}
