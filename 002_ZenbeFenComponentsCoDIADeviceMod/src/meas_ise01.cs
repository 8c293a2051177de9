// The members of DatasetParameterContainer.meas_ise01Container.ise_voltage_damped_unit_2-ise_temperature_damped_pv.cs (meas_ise01), which is written against another framework and stays out of the
// build (see README), joined here: its _Attrs methods as they stand there, its dependencies in this model's form (each computes the
// value of its data object from the electrode's measuring mode, the active sensor type of sensor01 and, for the measured values, the
// unit, with the same conditions and results as there).
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer
    {
        public partial class meas_ise01Container
        {
            /// <summary>
            /// The two dependency paths are read by index, so the electrode 2 mode becomes Arg(0)
            /// and the active sensor type becomes Arg(1) in
            /// meas_ise01_ise_voltage_damped_unit_2_global_dep. Reordering the strings changes
            /// which value each test reads. The dependency only ever writes 1243 or 1212, and
            /// neither of them is the constant default 1240.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 116, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_2_global_dep), new string[]
                    {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"
                    }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_2", "39f8bd52-b421-11e3-8081-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")
                };
            }

            /// <summary>
            /// The electrode 3 unit tests modes 190 and 191, while electrode 2 tests 189 and 190. A
            /// mode of 190 together with sensor type 154 or 155 therefore switches both the
            /// electrode 2 and electrode 3 units to 1212.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 119, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_3_global_dep), new string[]
                    {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"
                    }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_3", "39f8bd53-b421-11e3-808d-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")
                };
            }

            /// <summary>
            /// For the electrode 0 unit, mode 184 or 185 together with sensor type 154 or 155 gives
            /// 1212, and anything else gives 1243. For example, mode 185 with sensor 154 gives
            /// 1212, while mode 185 with sensor 156 gives 1243.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 110, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_0_global_dep), new string[]
                    {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"
                    }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_0", "39f8bd54-b421-11e3-9a39-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")
                };
            }

            /// <summary>
            /// The electrode 1 unit uses the same test on modes 186 and 187 as the electrode 1
            /// voltage range begin and end below. The unit and both range limits therefore change
            /// on the same inputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 113, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_1_global_dep), new string[]
                    {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"
                    }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_1", "39f8bd55-b421-11e3-b0f1-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit")
                };
            }

            /// <summary>
            /// This item has no default attribute, so its value comes from the dependency alone:
            /// 2000 when the electrode 1 test holds, otherwise 1000. It shares the slot arguments
            /// 25 and 114 with begin_of_range and differs only in the last argument, which is 4
            /// here and 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 114, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_1_end_of_range_global_dep), new string[]
                    {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_1_end_of_range", "322ce3d0-b421-11e3-854e-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
            }

            /// <summary>
            /// This electrode 0 pH range begin uses the same 184/185 and 154/155 test as the
            /// electrode 0 unit. It gives 0 when the test holds and 2 otherwise, so the larger
            /// value goes with the failed test.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 99, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_0_begin_of_range_global_dep), new string[]
                    {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_0_begin_of_range", "32178763-b421-11e3-b7ba-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Only the sensor type is listed here, so Sensor(0) reads it at index 0. No electrode
            /// mode takes part in this value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 126, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_1_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_1", "39fa43ee-b421-11e3-8a7e-000c292c60d1", "Zero point", "Zero point")
                };
            }

            /// <summary>
            /// This concentration range end is bound to electrode 0's mode, not electrode 2's. It
            /// gives 2000 or 1000 through the same 184/185 and 154/155 test as the other electrode
            /// 0 items.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 87, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_0_end_of_range_global_dep), new string[]
                    {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_0_end_of_range", "32084502-b421-11e3-a5f7-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The third path, the electrode 2 concentration unit, becomes Arg(2) and is only
            /// consulted after both the mode and the sensor tests. The computed value is one of 0,
            /// 1, 3 or 4. The unit shown beside it comes from DynamicUnitAttribute, not from this
            /// dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 91, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_2_pv_global_dep), new string[]
                    {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_2"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39fa43ef-b421-11e3-88c8-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_2_pv", "322e6a70-b421-11e3-aae3-000c292c60d1", "Concentration.PV", "Concentration.PV")
                };
            }

            /// <summary>
            /// This has the same rule as zero point 1, sensor type 154 or 155 giving 7 and
            /// otherwise 5. It differs only in the slot argument (125 against 126) and in its label
            /// id.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 125, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_0_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_0", "39fbca8f-b421-11e3-957d-000c292c60d1", "Zero point", "Zero point")
                };
            }

            /// <summary>
            /// This mirrors the end of range for the same electrode. With mode 187 and sensor 155
            /// the pair becomes -2000 to 2000; in every other case it is -1000 to 1000.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 114, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[]
                    {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_1_begin_of_range", "322ce3cf-b421-11e3-b8ae-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// The three arguments are the electrode 0 mode, the sensor type and the electrode 0 pH
            /// unit. The unit at index 2 only matters when the mode is 184 or 185 and the sensor
            /// type is neither 154 nor 155.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 97, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_0_pv_global_dep), new string[]
                    {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_0"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39fbca90-b421-11e3-b191-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_0_pv", "322ff176-b421-11e3-8020-000c292c60d1", "pH.PV", "pH.PV")
                };
            }

            /// <summary>
            /// This is the electrode 2 counterpart of the electrode 0 pH value. It tests modes 189
            /// and 190 and compares the unit with 32 and 81 instead of 30 and 79.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 103, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_2_pv_global_dep), new string[]
                    {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_2"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39fbca91-b421-11e3-afa3-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_2_pv", "321479ec-b421-11e3-838c-000c292c60d1", "pH.PV", "pH.PV")
                };
            }

            /// <summary>
            /// No mode is listed here, so the sensor type is Arg(0) and the temperature unit is
            /// Arg(1). This differs from the electrode items, where the unit sits at index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 82, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_pv_global_dep), new string[]
                    {
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_unit"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "39fd5130-b421-11e3-a254-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_pv", "3226c95a-b421-11e3-8d4a-000c292c60d1", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Pattern of the meas_ise01 dependencies of DatasetParameterContainer.meas_ise01Container.ise_voltage_damped_unit_2-ise_temperature_damped_pv.cs: the value of the data object, computed
            /// from the arguments in the order of its DependencyAttribute.
            /// </summary>
            private abstract class Ise01Dependency : AttributeDependency
            {
                /// <summary>The PA unit codes mV and uA (ENUM16_PA_UNIT_Enumerated16).</summary>
                protected const double Millivolts = 1243, Microamperes = 1212;

                /// <summary>
                /// Each subclass returns the value as a double, even where it is a unit code, and
                /// DoCalculate passes it to LoadObjectValue. Arg converts through Convert.ToInt64,
                /// so a fractional value is rounded to the nearest integer and a non-numeric one
                /// throws. Mode and Sensor each call Arg twice for one test.
                /// </summary>
                protected abstract double Calculate();

                /// <summary>The value of an argument.</summary>
                protected long Arg(int index) { return Convert.ToInt64(((ValueDataObjectBase)_arguments[index]).ObjectValue); }
                /// <summary>The electrode's measuring mode argument is one of the two modes.</summary>
                protected bool Mode(int index, long mode1, long mode2) { return Arg(index) == mode1 || Arg(index) == mode2; }
                /// <summary>The active sensor type argument is 154 or 155.</summary>
                protected bool Sensor(int index) { return Arg(index) == 154 || Arg(index) == 155; }

                /// <summary>
                /// The steps run in a fixed order. First every argument is passed to CheckArgument,
                /// then the computed value is written, and only then is the "Value" attribute
                /// checked. If DataObject is not a ValueDataObjectBase, the cast throws
                /// InvalidCastException before anything is loaded.
                /// </summary>
                public override void DoCalculate(CalcInfo calcInfo)
                {
                    // The arguments are visited in the order of the paths in the
                    // DependencyAttribute, which is also the order the Arg indexes rely on.
                    foreach (DataObjectBase argument in _arguments) calcInfo.CheckArgument(argument);
                    ((ValueDataObjectBase)DataObject).LoadObjectValue(Calculate());
                    // The attribute is checked after LoadObjectValue, so the check sees the newly
                    // computed value.
                    calcInfo.CheckAttribute(DataObject, "Value");
                }
            }

            /// <summary>
            /// Both conditions must hold to get microamperes. Mode 189 with sensor 154 gives 1212.
            /// Mode 189 with sensor 153 gives 1243, and so does mode 191 with sensor 154.
            /// </summary>
            private class meas_ise01_ise_voltage_damped_unit_2_global_dep : Ise01Dependency { protected override double Calculate() { return Mode(0, 189, 190) && Sensor(1) ? Microamperes : Millivolts; } }
            /// <summary>
            /// Mode 191 with sensor 155 gives 1212 here. Mode 189 gives 1243 here, although it
            /// gives 1212 for electrode 2.
            /// </summary>
            private class meas_ise01_ise_voltage_damped_unit_3_global_dep : Ise01Dependency { protected override double Calculate() { return Mode(0, 190, 191) && Sensor(1) ? Microamperes : Millivolts; } }
            /// <summary>
            /// Mode 184 with sensor 155 gives 1212. Mode 186, which belongs to electrode 1's pair,
            /// gives 1243 here.
            /// </summary>
            private class meas_ise01_ise_voltage_damped_unit_0_global_dep : Ise01Dependency { protected override double Calculate() { return Mode(0, 184, 185) && Sensor(1) ? Microamperes : Millivolts; } }
            /// <summary>
            /// Mode 187 with sensor 154 gives 1212. This is the same condition that widens the
            /// electrode 1 range to plus or minus 2000.
            /// </summary>
            private class meas_ise01_ise_voltage_damped_unit_1_global_dep : Ise01Dependency { protected override double Calculate() { return Mode(0, 186, 187) && Sensor(1) ? Microamperes : Millivolts; } }
            /// <summary>
            /// Mode 186 with sensor 155 gives 2000. Mode 186 with any other sensor type gives 1000.
            /// </summary>
            private class meas_ise01_ise_voltage_damped_range_1_end_of_range_global_dep : Ise01Dependency { protected override double Calculate() { return Mode(0, 186, 187) && Sensor(1) ? 2000 : 1000; } }
            /// <summary>
            /// This uses the same test as the end of range with negated results, so the pair stays
            /// symmetric around zero.
            /// </summary>
            private class meas_ise01_ise_voltage_damped_range_1_begin_of_range_global_dep : Ise01Dependency { protected override double Calculate() { return Mode(0, 186, 187) && Sensor(1) ? -2000 : -1000; } }
            /// <summary>
            /// Mode 185 with sensor 154 gives 0. Mode 185 with sensor 160, or mode 190 with any
            /// sensor type, gives 2.
            /// </summary>
            private class meas_ise01_ise_ph_damped_range_0_begin_of_range_global_dep : Ise01Dependency { protected override double Calculate() { return Mode(0, 184, 185) && Sensor(1) ? 0 : 2; } }
            /// <summary>
            /// Sensor 155 gives 7 and sensor 153 gives 5. Argument 0 is the sensor type because it
            /// is the only path listed.
            /// </summary>
            private class meas_ise01_ise_zeropoint_1_global_dep : Ise01Dependency { protected override double Calculate() { return Sensor(0) ? 7 : 5; } }
            /// <summary>
            /// The rule is identical to zero point 1, so the two zero points always agree for the
            /// same sensor type.
            /// </summary>
            private class meas_ise01_ise_zeropoint_0_global_dep : Ise01Dependency { protected override double Calculate() { return Sensor(0) ? 7 : 5; } }
            /// <summary>
            /// Mode 184 with sensor 155 gives 2000, and every other combination gives 1000.
            /// </summary>
            private class meas_ise01_ise_concentration_damped_range_0_end_of_range_global_dep : Ise01Dependency { protected override double Calculate() { return Mode(0, 184, 185) && Sensor(1) ? 2000 : 1000; } }
            /// <summary>
            /// The checks run in order, and the first match wins. Mode 188 gives 1. Mode 189 with
            /// sensor 154 gives 0 whatever the unit. Mode 190 with sensor 100 gives 4 for unit 31,
            /// 3 for unit 235, 0 for unit 239 and 1 for any other unit.
            /// </summary>
            private class meas_ise01_ise_concentration_damped_2_pv_global_dep : Ise01Dependency { protected override double Calculate() { return !Mode(0, 189, 190) ? 1 : Sensor(1) ? 0 : Arg(2) == 31 ? 4 : Arg(2) == 235 ? 3 : Arg(2) == 239 ? 0 : 1; } }
            /// <summary>
            /// Mode 186 gives 1. Mode 184 with sensor 155 gives 0. Mode 185 with sensor 153 gives 4
            /// for unit 30, 0 for unit 79 and 1 for any other unit.
            /// </summary>
            private class meas_ise01_ise_ph_damped_0_pv_global_dep : Ise01Dependency { protected override double Calculate() { return !Mode(0, 184, 185) ? 1 : Sensor(1) ? 0 : Arg(2) == 30 ? 4 : Arg(2) == 79 ? 0 : 1; } }
            /// <summary>
            /// Mode 191 gives 1. Mode 190 with sensor 154 gives 0. Mode 189 with sensor 153 gives 4
            /// for unit 32, 0 for unit 81 and 1 otherwise.
            /// </summary>
            private class meas_ise01_ise_ph_damped_2_pv_global_dep : Ise01Dependency { protected override double Calculate() { return !Mode(0, 189, 190) ? 1 : Sensor(1) ? 0 : Arg(2) == 32 ? 4 : Arg(2) == 81 ? 0 : 1; } }
            /// <summary>
            /// Sensor 154 gives 0 whatever the unit. Otherwise unit 34 gives 1 and any other unit
            /// gives 2.
            /// </summary>
            private class meas_ise01_ise_temperature_damped_pv_global_dep : Ise01Dependency { protected override double Calculate() { return Sensor(0) ? 0 : Arg(1) == 34 ? 1 : 2; } }
        }
    }
}
