/*
 * Declares part of the nested meas_oxygen03Container inside DatasetParameterContainer as a set of
 * public data objects. Each object starts at 0, takes the two shared values Success and Change
 * from the outer container, and gets an attribute array. Each private static builder returns a new
 * array that attaches, in index order, a PROFIBUS slot setting, read/write flags and a
 * no-constraints marker, then optionally a default, dependency paths into other parameters, an
 * enumeration list or dynamic unit, and finally a resource-keyed label. The builders run from the
 * field initializers, so each container instance gets its own objects and arrays when it is
 * constructed.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Built with a null attribute array, so it carries no slot, label or dependency
            /// metadata of its own. Many dependency paths below name it by its full path string,
            /// which the compiler does not check, so renaming this field means editing those
            /// strings too.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_main_meas = new EDDEnumerated8DataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, null);
            /// <summary>
            /// Also built without attributes. The tau PV further down lists this field's path as
            /// one of its three dependencies.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, null);
            /// <summary>
            /// The builder must be static because C# field initializers cannot reference instance
            /// members. Its result is passed as the fourth constructor argument, where the two
            /// fields above pass null.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_concentration_gas_range_end_of_range_Attrs());
            /// <summary>
            /// Fills a new five-element array on every call, so no two data objects share an array.
            /// The slot setting is always at index 0 and the label is always last.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                // The size must equal the number of indices filled below. An extra assignment
                // without growing the array throws IndexOutOfRangeException, and growing it
                // without a new assignment leaves a null entry.
                var attributes = new DataObjectDecoratorAttributeBase[5];

                // The first byte, 11, is the same for every member in this container. The second,
                // 176, is this member's own number. The trailing byte is 4 here, as for the other
                // end-of-range values and the statuses, while begin-of-range values and PVs pass
                // 0.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)176, false, (byte)4);
                // Every member in this file passes the same pair, true then false.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // This end-of-range value lists two sources: the main-measurement selector
                // declared above and the sensor03 active-sensor-type parameter in another
                // container.
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" });
                // Arguments are the resource set, a key kept equal to the field name, an
                // identifier string, and two identical text forms of the label.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_range_end_of_range", "322b5d90-b421-11e3-ac9a-000c292c60d1", @"Concentration Gas.Range.End_of_Range", @"Concentration Gas.Range.End_of_Range");

                return attributes;
            }

            /// <summary>
            /// Unit selector for gas concentration. It sits at slot number 175, one below the gas
            /// end of range at 176.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_concentration_gas_unit_Attrs());
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_unit_Attrs()
            {
                // Unit builders need seven entries instead of five because they add a default and
                // an enumeration list.
                var attributes = new DataObjectDecoratorAttributeBase[7];

                // Called with three arguments. Unit fields and the zero point omit the trailing
                // byte that range, PV and status fields pass.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)175, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The default is cast to UInt16 to match the 16-bit enumerated object. Each unit
                // field here has its own default: 1562 here, 1001 for temperature, 1097 for
                // liquid.
                attributes[3] = new ConstantU16DefaultAttribute((UInt16)1562);
                // Same two dependency sources as the gas end of range at slot number 176.
                attributes[4] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_unit_global_dep), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" });
                // The offered values come from ENUM16_PA_UNIT_Enumerated16, the same list type
                // every unit field in this container uses.
                attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_unit", "395b92f1-b421-11e3-9619-000c292c60d1", @"Concentration Gas.Unit", @"Concentration Gas.Unit");

                return attributes;
            }

            /// <summary>
            /// Temperature end of range. Unlike the gas, liquid and current members, it lists only
            /// the sensor type as a dependency, not the main-measurement selector.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_temperature_damped_range_end_of_range_Attrs());
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[5];

                // Slot number 161 is one above the temperature unit at 160 and two above the
                // temperature status at 159. The trailing 4 matches the other end-of-range member.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)161, false, (byte)4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_range_end_of_range", "320e5f9c-b421-11e3-a3a3-000c292c60d1", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range");

                return attributes;
            }

            /// <summary>
            /// Temperature unit. It follows the same seven-entry layout as the gas unit but depends
            /// only on the sensor type.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_temperature_damped_unit_Attrs());
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_unit_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];

                // Three-argument slot call at 160, like the other unit fields.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)160, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute((UInt16)1001);
                attributes[4] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
                attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_unit", "395b92f2-b421-11e3-9fda-000c292c60d1", @"Temperature.Unit", @"Temperature.Unit");

                return attributes;
            }

            /// <summary>
            /// Liquid-concentration begin of range. Begin-of-range members pass 0 as the last slot
            /// byte, where end-of-range members pass 4.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_Attrs());
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[5];

                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)173, false, (byte)0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Depends on both the selector and the sensor type, like the gas members.
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range", "3234854c-b421-11e3-b2f5-000c292c60d1", @"Concentration Liquid.Range.Begin_of_Range", @"Concentration Liquid.Range.Begin_of_Range");

                return attributes;
            }

            /// <summary>
            /// Partial-pressure begin of range. Like the temperature members, it depends only on
            /// the sensor type.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_Attrs());
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[5];

                // Slot number 170 with trailing 0, matching the other begin-of-range members.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)170, false, (byte)0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_range_begin_of_range", "32084539-b421-11e3-83a8-000c292c60d1", @"Partial Pressure.Range.Begin_of_Range", @"Partial Pressure.Range.Begin_of_Range");

                return attributes;
            }

            /// <summary>
            /// Measured liquid-concentration value. Its builder has six entries because it adds a
            /// DynamicUnitAttribute to the usual five.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_pv = new EDDFloatDataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_concentration_liquid_pv_Attrs());
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_pv_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];

                // The third argument is true here, as it is for the other PV, the statuses and the
                // zero point. Range and unit fields pass false.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)171, true, (byte)0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Lists three paths: the selector, the sensor type, and the liquid unit field
                // declared in this class at slot number 172.
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_pv_global_dep), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_unit" });
                // Uses the same resource set as the labels, with key "_unit" and texts "unit" and
                // "UNIT". Only the identifier string differs from the one on the tau PV.
                attributes[4] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"395b92f3-b421-11e3-b149-000c292c60d1", @"unit", @"UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_pv", "320e5faf-b421-11e3-a494-000c292c60d1", @"Concentration Liquid.PV", @"Concentration Liquid.PV");

                return attributes;
            }

            /// <summary>
            /// Current begin of range at slot number 164, with trailing 0. It depends on the
            /// selector and the sensor type.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_current_compensated_range_begin_of_range_Attrs());
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[5];

                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)164, false, (byte)0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_range_begin_of_range", "320e5f58-b421-11e3-b0c2-000c292c60d1", @"Current.Range.Begin_of_Range", @"Current.Range.Begin_of_Range");

                return attributes;
            }

            /// <summary>
            /// Liquid-concentration unit. The PV above refers to it by path, so its name and its
            /// path string must stay in step.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_concentration_liquid_unit_Attrs());
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_unit_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];

                // Slot number 172 sits between the liquid begin of range at 173 and the liquid PV
                // at 171.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)172, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Default 1097, cast to UInt16 like the other unit defaults.
                attributes[3] = new ConstantU16DefaultAttribute((UInt16)1097);
                attributes[4] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_unit_global_dep), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" });
                attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_unit", "395b92f4-b421-11e3-82dc-000c292c60d1", @"Concentration Liquid.Unit", @"Concentration Liquid.Unit");

                return attributes;
            }

            /// <summary>
            /// Measured tau value, built with the same six-entry layout as the liquid PV.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_pv = new EDDFloatDataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_tau_raw_pv_Attrs());
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_pv_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];

                // Shares slot number 165 with the tau status at the end of this class. The two
                // calls differ only in the last byte, 0 here and 4 there.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)165, true, (byte)0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The third path names the tau unit field declared near the top without
                // attributes, not a unit field with a default and enumeration list.
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_pv_global_dep), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_unit" });
                // Same shape as the liquid PV's unit attribute. Only the identifier string
                // differs.
                attributes[4] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"395d198f-b421-11e3-87c9-000c292c60d1", @"unit", @"UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_pv", "322e6aa4-b421-11e3-bf9c-000c292c60d1", @"Tau.PV", @"Tau.PV");

                return attributes;
            }

            /// <summary>
            /// Status values use the 8-bit enumerated object, like the main-measurement selector,
            /// while units use the 16-bit one.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_current_compensated_measurement_status_Attrs());
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_measurement_status_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];

                // Slot number 162 with the third argument true and trailing 4, the pattern shared
                // by all three status fields.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)162, true, (byte)4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_measurement_status_global_dep), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" });
                // The values come from DS60_Enumerated8, the list type used by all three status
                // fields here.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_measurement_status", "320fe611-b421-11e3-859e-000c292c60d1", @"Current.Status", @"Current.Status");

                return attributes;
            }

            /// <summary>
            /// Temperature status. Like the other temperature members, it depends only on the
            /// sensor type.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_temperature_damped_measurement_status_Attrs());
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_measurement_status_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];

                // Slot number 159 is the lowest in this container, just below the temperature unit
                // at 160.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)159, true, (byte)4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_measurement_status", "32190ded-b421-11e3-aafb-000c292c60d1", @"Temperature.Status", @"Temperature.Status");

                return attributes;
            }

            /// <summary>
            /// Zero point. Its five entries hold a three-argument slot call with true, but no
            /// default, enumeration list or unit.
            /// </summary>
            public EDDFloatDataObject meas_oxygen03_oxygen_zero_point = new EDDFloatDataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_zero_point_Attrs());
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_zero_point_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[5];

                // Slot number 181 is the highest in this container and has no trailing byte.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)181, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Depends only on the sensor type, not on the main-measurement selector.
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_zero_point_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_zero_point", "395d1990-b421-11e3-b6af-000c292c60d1", @"Zero point", @"Zero point");

                return attributes;
            }

            /// <summary>
            /// Last member, with the same six-entry shape as the other two status fields.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(0, DatasetParameterContainer.Success, DatasetParameterContainer.Change, meas_oxygen03_oxygen_tau_raw_measurement_status_Attrs());
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_measurement_status_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];

                // Same slot number 165 as the tau PV, but with trailing 4, the value every status
                // field passes.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)165, true, (byte)4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Depends on the selector and the sensor type, like the current status. Unlike the
                // tau PV, it does not list the tau unit.
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_measurement_status_global_dep), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" });
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_measurement_status", "322e6aa5-b421-11e3-94a0-000c292c60d1", @"Tau.Status", @"Tau.Status");

                return attributes;
            }
        }
    }
}
