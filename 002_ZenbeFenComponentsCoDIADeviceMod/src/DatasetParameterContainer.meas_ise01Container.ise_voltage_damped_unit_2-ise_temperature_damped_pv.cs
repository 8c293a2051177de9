/*
 * Declares the slot-25 attribute sets for the unit, range, zero-point and process-value parameters
 * of this container, along with the nested classes that recompute their values. Each static _Attrs
 * method returns a fresh array whose DependencyAttribute names one nested class and the parameter
 * paths that trigger it. Each nested class overrides ReadReadedValueFromRootCommandObject. It
 * reads an electrode mode and the active sensor type from cmd_root, sometimes also a unit, and
 * writes one result through the ref argument on every branch. Mode pairs and sensor types 154 and
 * 155 recur throughout, so related entries switch on identical inputs.
 */
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise01Container : DataObjectContainerBase
        {
            /// <summary>
            /// The slot definition for the electrode 2 voltage unit: slot 25, index 116. The
            /// constant default of 1240 applies until the dependency recomputes the value from the
            /// mode and sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_2_Attrs()
            {
                // A new array is created on every call, so no caller shares an attribute set with
                // another caller or can alter one. Unit entries use the three-argument slot form
                // without an offset, while range and process-value entries pass one. The nested
                // dependency class returns ENUM16_PA_UNIT_Enumerated16, the same type given to
                // DynamicEDDEnumeratedListAttribute. Both values it can produce, mV and uAm, are
                // named members of that type. The two paths name exactly the two parameters its
                // method reads.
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
            /// Electrode 3 voltage unit is at slot 25, index 119. Its default and dependency inputs
            /// mirror those of the other electrodes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_3_Attrs()
            {
                // Built the same way as the electrode 2 entry. Only the slot index, the mode path,
                // the dependency type and the label identifiers differ. The nested class gates on
                // modes 190 and 191, so mode 189, which switches electrode 2, leaves electrode 3
                // at mV. The label key equals the method name without its _Attrs suffix, and the
                // two trailing label strings are identical, as on every entry in this file.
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
            /// Electrode 0 voltage unit is at slot 25, index 110. The indexes step by 3 per
            /// electrode (110, 113, 116, 119), which leaves room for the range record that follows
            /// each unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_0_Attrs()
            {
                // All four unit entries declare the same constant 1240 and list their attributes
                // in the same order, so an edit to one usually has a counterpart in the other
                // three. The dependency named here reads the electrode 0 mode. Its pair, 184 and
                // 185, is also used by the electrode 0 pH range, concentration range and pH value
                // dependencies further down.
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
            /// Electrode 1 voltage unit is at slot 25, index 113. Its range record is at index 114.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_1_Attrs()
            {
                // The electrode 1 mode path and the sensor-type path also trigger both range
                // entries at index 114, so one change to either parameter recomputes three values
                // together: this unit and the two range ends. The range ends are -2000 and 2000
                // exactly where this unit is uAm, and -1000 and 1000 exactly where it is mV.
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
            /// Index 114 with offset 4 is the end of range. It shares index 114 with the
            /// begin-of-range entry at offset 0, so the two values are separate fields within one
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                // The four-argument slot form adds an offset, here 4. Unlike the unit entries, no
                // constant default and no enumerated list are attached, and the value is a double
                // produced by the nested dependency. The paths are the same two as on the
                // electrode 1 unit entry, so unit and end of range switch on the same inputs.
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
            /// pH range 0 begins at slot 25, index 99, offset 0. Its default comes from the
            /// electrode 0 mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                // Only the slot, access, constraint, dependency and label attributes are attached,
                // as on the other range entries. The two paths match the two reads in the nested
                // class. That class can produce only 0 or 2 and never reads a pH unit, so no unit
                // setting changes this begin of range.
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
            /// Zero point 1 is at index 126, and the zero point that follows is at 125. The third
            /// slot argument is true here, unlike the unit and range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_1_Attrs()
            {
                // The path list holds a single entry because the nested class reads no electrode
                // mode, only the active sensor type, so a mode change cannot trigger it. No offset
                // is passed, which is the three-argument form also used by the unit entries.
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
            /// Concentration range 0 ends at slot 25, index 87, offset 4. Its default switches
            /// between 2000 and 1000.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                // Like the voltage range ends, this entry uses the four-argument form with offset
                // 4 and carries no default. Its nested class produces 2000 or 1000 with the same
                // gate as the electrode 0 unit. For any given mode and sensor type, this end of
                // range is therefore 2000 exactly when the electrode 0 unit is uAm.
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
            /// The concentration value for electrode 2 is at index 91. The unit shown with it is
            /// resolved dynamically through DynamicUnitAttribute, so it follows the unit parameter
            /// listed in the dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_pv_Attrs()
            {
                // The process-value entries are the only ones that combine a true third argument
                // with an explicit offset of 0. The third path is needed because the nested class
                // reads the electrode 2 concentration unit on one branch, and the first two paths
                // decide whether that branch is reached. DynamicUnitAttribute carries the same key
                // _unit and the same strings on every process-value entry here, and only its
                // identifier differs.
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
            /// Zero point 0 is at index 125. It is recomputed only when the active sensor type
            /// changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_0_Attrs()
            {
                // Apart from index 125 and its label identifier, this entry matches the zero point
                // 1 entry. Each names its own nested class, and the two classes repeat the same
                // rule, so changing 7 or 5 in one leaves the other zero point unchanged.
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
            /// Index 114 with offset 0 is the begin of range. Moving either offset would make it
            /// overlap the end-of-range field at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                // This entry and the end-of-range entry share index 114 and the same two paths,
                // and differ in offset, dependency type and label. A change to the mode or sensor
                // gate in one nested class has to be made in the other as well, or the two ends
                // would switch on different conditions.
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
            /// The electrode 0 pH value is at index 97, offset 0. Its displayed unit is dynamic and
            /// tracks the electrode 0 pH unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_pv_Attrs()
            {
                // The three paths follow the order mode, sensor type, unit. The nested class reads
                // the unit only when the mode is 184 or 185 and the sensor type is neither 154 nor
                // 155. In every other case the value is settled before the unit is looked at.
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
            /// The electrode 2 pH value is at index 103, offset 0. Its displayed unit is dynamic
            /// and tracks the electrode 2 pH unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_pv_Attrs()
            {
                // Built like the electrode 0 pH value entry, with index 103 and electrode 2 paths.
                // The electrode 2 mode pair, 189 and 190, is shared with the electrode 2 voltage
                // unit and concentration value entries, so all three recompute when that mode
                // changes.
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
            /// The temperature value is at index 82. It depends on the sensor type and the
            /// temperature unit, but on no electrode mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_pv_Attrs()
            {
                // No electrode mode appears among the paths because the nested class reads none.
                // The value therefore changes only with the active sensor type or the temperature
                // unit. As on the other process values, the displayed unit comes from
                // DynamicUnitAttribute and not from an enumerated list.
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

            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_voltage_damped_unit_2_global_dep : 
				DataObjectCustomDependencyBase<ENUM16_PA_UNIT_Enumerated16>
            {
				/// <summary>
				/// The unit follows the mode of electrode 2 and the active sensor type. Only modes
				/// 189 and 190 can switch it to uAm, and only when the sensor type is 154 or 155.
				/// Every other combination, including any other mode, gives mV, so the result is
				/// never left unassigned.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref ENUM16_PA_UNIT_Enumerated16 readedValue)
				{
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum valNameMember0;
					// ValTyped of the electrode 2 mode is cast to that parameter's own enum. A C#
					// enum cast accepts any underlying value, so an unlisted mode still reaches
					// the comparison below and matches neither constant.
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum)(cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_meas_mode_electrode_2.ValTyped));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum valNameMember1;
					// The literals 189 and 190 are cast into the same enum, so both sides of each
					// == are of one type. The electrode 2 pH value and concentration value
					// dependencies use the same two numbers.
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum)(189));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum valNameMember2;
					valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum)(190));
					
					bool condition0;
					// Both mode values are compared with ||, so either of the two modes enters the
					// sensor-type branch. Adding a mode here widens the set of electrodes that can
					// report uAm.
					condition0 = ((valNameMember0 == valNameMember1) 
								|| (valNameMember0 == valNameMember2));
					// Trace: mode 189 makes condition0 true, and the sensor type is read. Mode 188
					// goes to the final else and yields mV without reading the sensor type at all.
					if (condition0) {
						ProcessResult<double> val_res0;
						// The sensor type is read through GetRealValue on the raw value, and the
						// double result is cast to the enum. A fractional or out-of-range real
						// value casts to an enum value with no named member, so it matches neither
						// 154 nor 155 and falls through to mV.
						val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						// Only the Value member of the returned ProcessResult<double> is used. It
						// is cast into the sensor-type enum so that it can be compared with the
						// enum constant built from 154.
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember4;
						// The literal 154 is cast into the sensor-type enum. The constants 154 and
						// 155 recur unchanged in every dependency in this file, with or without a
						// mode gate.
						valNameMember4 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
						
						bool condition2;
						// Only 154 is tested here, and 155 is tested in the else branch. Sensor
						// type 154 is therefore settled after a single read of the parameter.
						condition2 = (valNameMember3 == valNameMember4);
						if (condition2) {
							// Results leave the method only through the ref parameter. Each of the
							// four leaves writes readedValue once: uAm on two of them and mV on
							// the other two.
							readedValue = ENUM16_PA_UNIT_Enumerated16.uAm;
						}
						else {
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember5;
							// This second check reads ValTyped directly instead of the converted
							// real value. Both paths must keep giving the same result for 154 and
							// 155, or the uAm rule would depend on which read runs.
							valNameMember5 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
							
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember6;
							valNameMember6 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
							
							bool condition4;
							// Trace: mode 190 with sensor type 155 fails the 154 test above,
							// matches here and yields uAm. The same mode with sensor type 3 falls
							// through to mV.
							condition4 = (valNameMember5 == valNameMember6);
							if (condition4) {
								readedValue = ENUM16_PA_UNIT_Enumerated16.uAm;
							}
							else {
								// This mV leaf covers mode 189 or 190 with any sensor type except
								// 154 and 155. The outer else below covers every other mode.
								readedValue = ENUM16_PA_UNIT_Enumerated16.mV;
							}
						}
					}
					else {
						// This is the result for every mode outside 189 and 190, whatever the
						// sensor type, because the sensor type is never read on this path.
						readedValue = ENUM16_PA_UNIT_Enumerated16.mV;
					}
				}
            }
            
            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_voltage_damped_unit_3_global_dep : 
				DataObjectCustomDependencyBase<ENUM16_PA_UNIT_Enumerated16>
            {
				/// <summary>
				/// Electrode 3 applies the same rule as electrode 2, but its mode pair is 190 and
				/// 191. Each electrode's mode values are compared against that electrode's own enum
				/// type, so the numbers are not shared across the unit dependencies.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref ENUM16_PA_UNIT_Enumerated16 readedValue)
				{
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_3_enum valNameMember0;
					// This is the only read made before the mode gate. The sensor type is read
					// only when the electrode 3 mode is 190 or 191.
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_3_enum)(cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_meas_mode_electrode_3.ValTyped));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_3_enum valNameMember1;
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_3_enum)(190));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_3_enum valNameMember2;
					valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_3_enum)(191));
					
					bool condition0;
					// True for 190 or 191. Mode 189 is false here, so it yields mV for electrode 3
					// even though it opens the gate for electrode 2.
					condition0 = ((valNameMember0 == valNameMember1) 
								|| (valNameMember0 == valNameMember2));
					if (condition0) {
						ProcessResult<double> val_res0;
						// EdsApiCallWrapFunc receives the GetRealValue method and the ValRaw value
						// as separate arguments and returns a ProcessResult<double>. The next line
						// uses only its Value.
						val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember4;
						valNameMember4 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
						
						bool condition2;
						// Trace: mode 191 with sensor type 154 gives uAm here, and the second read
						// of the sensor type never happens.
						condition2 = (valNameMember3 == valNameMember4);
						if (condition2) {
							readedValue = ENUM16_PA_UNIT_Enumerated16.uAm;
						}
						else {
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember5;
							// Reached only when the converted value is not 154. The sensor type is
							// read again, this time as ValTyped, and compared with 155.
							valNameMember5 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
							
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember6;
							valNameMember6 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
							
							bool condition4;
							condition4 = (valNameMember5 == valNameMember6);
							if (condition4) {
								readedValue = ENUM16_PA_UNIT_Enumerated16.uAm;
							}
							else {
								// mV for modes 190 and 191 with any sensor type other than 154 and
								// 155.
								readedValue = ENUM16_PA_UNIT_Enumerated16.mV;
							}
						}
					}
					else {
						// mV for every mode other than 190 and 191, with no sensor-type read.
						readedValue = ENUM16_PA_UNIT_Enumerated16.mV;
					}
				}
            }
            
            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_voltage_damped_unit_0_global_dep : 
				DataObjectCustomDependencyBase<ENUM16_PA_UNIT_Enumerated16>
            {
				/// <summary>
				/// Electrode 0 uses mode pair 184 and 185. Otherwise the unit rule matches the
				/// other electrodes: sensor type 154 or 155 gives uAm, and everything else gives
				/// mV.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref ENUM16_PA_UNIT_Enumerated16 readedValue)
				{
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum valNameMember0;
					// Reads the electrode 0 mode. The same read opens the electrode 0 pH range,
					// concentration range and pH value dependencies, and all of them compare it
					// against 184 and 185.
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum)(cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_meas_mode_electrode_0.ValTyped));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum valNameMember1;
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum)(184));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum valNameMember2;
					valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum)(185));
					
					bool condition0;
					// Trace: mode 185 is true. Mode 186, which opens the gate for electrode 1, is
					// false here and gives mV.
					condition0 = ((valNameMember0 == valNameMember1) 
								|| (valNameMember0 == valNameMember2));
					if (condition0) {
						ProcessResult<double> val_res0;
						val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						// The real value of the sensor type is cast into the sensor-type enum
						// before comparison, as in every dependency in this file.
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember4;
						valNameMember4 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
						
						bool condition2;
						condition2 = (valNameMember3 == valNameMember4);
						if (condition2) {
							// uAm for modes 184 and 185 with sensor type 154.
							readedValue = ENUM16_PA_UNIT_Enumerated16.uAm;
						}
						else {
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember5;
							valNameMember5 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
							
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember6;
							valNameMember6 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
							
							bool condition4;
							condition4 = (valNameMember5 == valNameMember6);
							if (condition4) {
								// Trace: mode 184 with sensor type 155 fails the 154 test on the
								// first read, matches 155 on the second read and writes uAm here.
								readedValue = ENUM16_PA_UNIT_Enumerated16.uAm;
							}
							else {
								// mV for modes 184 and 185 with a sensor type other than 154 and
								// 155.
								readedValue = ENUM16_PA_UNIT_Enumerated16.mV;
							}
						}
					}
					else {
						// mV for every mode other than 184 and 185, with no sensor-type read.
						readedValue = ENUM16_PA_UNIT_Enumerated16.mV;
					}
				}
            }
            
            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_voltage_damped_unit_1_global_dep : 
				DataObjectCustomDependencyBase<ENUM16_PA_UNIT_Enumerated16>
            {
				/// <summary>
				/// Electrode 1 uses mode pair 186 and 187. The same pair gates its end-of-range and
				/// begin-of-range defaults below, so a change to the pair here must be made in
				/// those dependencies too.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref ENUM16_PA_UNIT_Enumerated16 readedValue)
				{
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum valNameMember0;
					// Reads the electrode 1 mode. The two electrode 1 range dependencies below
					// read the same parameter and apply the same 186 and 187 test.
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum)(cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_meas_mode_electrode_1.ValTyped));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum valNameMember1;
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum)(186));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum valNameMember2;
					valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum)(187));
					
					bool condition0;
					// Trace: mode 187 is true and the sensor type is read. Mode 188 gives mV
					// directly.
					condition0 = ((valNameMember0 == valNameMember1) 
								|| (valNameMember0 == valNameMember2));
					if (condition0) {
						ProcessResult<double> val_res0;
						val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember4;
						valNameMember4 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
						
						bool condition2;
						condition2 = (valNameMember3 == valNameMember4);
						if (condition2) {
							// uAm here lines up with 2000 and -2000 from the two range
							// dependencies under the same mode and sensor type.
							readedValue = ENUM16_PA_UNIT_Enumerated16.uAm;
						}
						else {
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember5;
							valNameMember5 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
							
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember6;
							valNameMember6 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
							
							bool condition4;
							condition4 = (valNameMember5 == valNameMember6);
							if (condition4) {
								// uAm for sensor type 155 in mode 186 or 187.
								readedValue = ENUM16_PA_UNIT_Enumerated16.uAm;
							}
							else {
								// mV here matches the 1000 and -1000 that the range dependencies
								// return on the same branch.
								readedValue = ENUM16_PA_UNIT_Enumerated16.mV;
							}
						}
					}
					else {
						// mV for any mode outside 186 and 187.
						readedValue = ENUM16_PA_UNIT_Enumerated16.mV;
					}
				}
            }
            
            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_voltage_damped_range_1_end_of_range_global_dep : 
				DataObjectCustomDependencyBase<System.Double>
            {
				/// <summary>
				/// The end-of-range default for electrode 1 is picked with the same branch
				/// structure as its unit. 2000 goes with the uAm case and 1000 with the mV case.
				/// Together with the begin-of-range default this gives a span of -2000..2000 or
				/// -1000..1000.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref System.Double readedValue)
				{
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum valNameMember0;
					// Uses the same mode read and the same 186 and 187 gate as the electrode 1
					// unit. Only the leaf values differ, so the branches line up one for one.
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum)(cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_meas_mode_electrode_1.ValTyped));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum valNameMember1;
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum)(186));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum valNameMember2;
					valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum)(187));
					
					bool condition0;
					// Trace: mode 186 with sensor type 154 gives 2000. Mode 186 with sensor type
					// 155 gives 2000 after the second read. Mode 186 with sensor type 3 gives
					// 1000, and mode 100 gives 1000 without a sensor read.
					condition0 = ((valNameMember0 == valNameMember1) 
								|| (valNameMember0 == valNameMember2));
					if (condition0) {
						ProcessResult<double> val_res0;
						val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						// The sensor type is read first through the wrapped GetRealValue call. The
						// second read further down uses ValTyped.
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember4;
						valNameMember4 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
						
						bool condition2;
						condition2 = (valNameMember3 == valNameMember4);
						if (condition2) {
							// This must stay symmetric with the -2000 that the begin-of-range
							// dependency returns for the same conditions. Otherwise the default
							// range is no longer centred on zero.
							readedValue = 2000;
						}
						else {
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember5;
							valNameMember5 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
							
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember6;
							valNameMember6 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
							
							bool condition4;
							condition4 = (valNameMember5 == valNameMember6);
							if (condition4) {
								// The same 2000 as the 154 branch, so both sensor types give the
								// wider range end.
								readedValue = 2000;
							}
							else {
								// readedValue is System.Double, so the integer literals convert
								// implicitly and exactly to 1000.0 and 2000.0.
								readedValue = 1000;
							}
						}
					}
					else {
						// 1000 for every mode outside 186 and 187.
						readedValue = 1000;
					}
				}
            }
            
            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_ph_damped_range_0_begin_of_range_global_dep : 
				DataObjectCustomDependencyBase<System.Double>
            {
				/// <summary>
				/// The pH begin-of-range for electrode 0 drops to 0 when mode 184 or 185 is
				/// combined with sensor type 154 or 155. In every other case it is 2.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref System.Double readedValue)
				{
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum valNameMember0;
					// Reads the electrode 0 mode. This dependency shares the 184 and 185 gate with
					// the electrode 0 unit, so a begin of 0 comes with uAm on electrode 0, and a
					// begin of 2 comes with mV.
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum)(cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_meas_mode_electrode_0.ValTyped));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum valNameMember1;
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum)(184));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum valNameMember2;
					valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum)(185));
					
					bool condition0;
					condition0 = ((valNameMember0 == valNameMember1) 
								|| (valNameMember0 == valNameMember2));
					if (condition0) {
						ProcessResult<double> val_res0;
						val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember4;
						valNameMember4 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
						
						bool condition2;
						condition2 = (valNameMember3 == valNameMember4);
						if (condition2) {
							// 0 for sensor type 154 in mode 184 or 185.
							readedValue = 0;
						}
						else {
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember5;
							valNameMember5 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
							
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember6;
							valNameMember6 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
							
							bool condition4;
							condition4 = (valNameMember5 == valNameMember6);
							if (condition4) {
								// 0 for sensor type 155, reached after the second read as
								// ValTyped.
								readedValue = 0;
							}
							else {
								// 2 for modes 184 and 185 with any other sensor type.
								readedValue = 2;
							}
						}
					}
					else {
						// 2 for any mode outside 184 and 185. A mode change alone can therefore
						// move the value between 0 and 2 only while the sensor type is 154 or 155.
						readedValue = 2;
					}
				}
            }
            
            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_zeropoint_1_global_dep : 
				DataObjectCustomDependencyBase<System.Double>
            {
				/// <summary>
				/// The zero point depends only on the sensor type, not on an electrode mode. Type
				/// 154 or 155 gives 7, and any other type gives 5.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref System.Double readedValue)
				{
					ProcessResult<double> val_res0;
					// No mode gate here, so the sensor type is read on every call, first through
					// the wrapped GetRealValue call.
					val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember0;
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember1;
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
					
					bool condition0;
					// Trace: sensor type 154 gives 7 without a second read. Sensor type 155 gives
					// 7 via ValTyped, and sensor type 3 gives 5.
					condition0 = (valNameMember0 == valNameMember1);
					if (condition0) {
						// 7 for sensor type 154.
						readedValue = 7;
					}
					else {
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember2;
						valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
						
						bool condition2;
						condition2 = (valNameMember2 == valNameMember3);
						if (condition2) {
							readedValue = 7;
						}
						else {
							// 5 for every sensor type other than 154 and 155. There is no other
							// input, so the result is fixed once the sensor type is known.
							readedValue = 5;
						}
					}
				}
            }
            
            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_concentration_damped_range_0_end_of_range_global_dep : 
				DataObjectCustomDependencyBase<System.Double>
            {
				/// <summary>
				/// The concentration end-of-range for electrode 0 is gated by modes 184 and 185,
				/// the same pair the other electrode 0 dependencies use. It gives 2000
				/// for sensor types 154 and 155, and 1000 otherwise.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref System.Double readedValue)
				{
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum valNameMember0;
					// Trace: mode 184 with sensor type 154 gives 2000, and mode 185 with sensor
					// type 155 gives 2000 after the second read. Mode 185 with sensor type 3 gives
					// 1000, and mode 10 gives 1000 without a sensor read.
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum)(cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_meas_mode_electrode_0.ValTyped));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum valNameMember1;
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum)(184));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum valNameMember2;
					valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum)(185));
					
					bool condition0;
					condition0 = ((valNameMember0 == valNameMember1) 
								|| (valNameMember0 == valNameMember2));
					if (condition0) {
						ProcessResult<double> val_res0;
						val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember4;
						valNameMember4 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
						
						bool condition2;
						condition2 = (valNameMember3 == valNameMember4);
						if (condition2) {
							// 2000 for sensor type 154.
							readedValue = 2000;
						}
						else {
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember5;
							valNameMember5 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
							
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember6;
							valNameMember6 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
							
							bool condition4;
							condition4 = (valNameMember5 == valNameMember6);
							if (condition4) {
								// 2000 for sensor type 155, the same as for 154.
								readedValue = 2000;
							}
							else {
								// 1000 for modes 184 and 185 with another sensor type.
								readedValue = 1000;
							}
						}
					}
					else {
						// 1000 for any mode outside 184 and 185.
						readedValue = 1000;
					}
				}
            }
            
            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_concentration_damped_2_pv_global_dep : 
				DataObjectCustomDependencyBase<System.Double>
            {
				/// <summary>
				/// This value depends on the mode, the sensor type and the selected concentration
				/// unit of electrode 2. All three appear in the DependencyAttribute path list, so a
				/// change to any of them triggers a recompute.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref System.Double readedValue)
				{
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum valNameMember0;
					// The electrode 2 mode is read first. Of the seven leaves that follow, only
					// four depend on the selected concentration unit.
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum)(cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_meas_mode_electrode_2.ValTyped));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum valNameMember1;
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum)(189));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum valNameMember2;
					valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum)(190));
					
					bool condition0;
					condition0 = ((valNameMember0 == valNameMember1) 
								|| (valNameMember0 == valNameMember2));
					// Trace: mode 190 with sensor type 3 reaches the unit checks. With sensor type
					// 154 the result is 0, and the unit is never read.
					if (condition0) {
						ProcessResult<double> val_res0;
						val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember4;
						valNameMember4 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
						
						bool condition2;
						condition2 = (valNameMember3 == valNameMember4);
						if (condition2) {
							// 0 for sensor type 154 in mode 189 or 190, whatever unit is selected.
							readedValue = 0;
						}
						else {
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember5;
							valNameMember5 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
							
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember6;
							valNameMember6 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
							
							bool condition4;
							condition4 = (valNameMember5 == valNameMember6);
							if (condition4) {
								// 0 for sensor type 155 in mode 189 or 190, also without a unit
								// read.
								readedValue = 0;
							}
							else {
								// This is reached only for modes 189/190 with a sensor type other
								// than 154 and 155. Here the selected unit decides the value: 31
								// gives 4, 235 gives 3, 239 gives 0, and any other unit gives 1.
								ProcessResult<ENUM16_PA_UNIT_Enumerated16> unit_val_res0;
								// The unit is read through GetReadedValue, so the value computed
								// by the unit's own dependency is used, not a raw device value.
								// The unit must therefore be resolved before this value.
								unit_val_res0 = cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_concentration_damped_unit_2.GetReadedValue();
								Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_concentration_damped_unit_2_enum valNameMember7;
								// GetReadedValue returns
								// ProcessResult<ENUM16_PA_UNIT_Enumerated16>, and its Value is
								// cast into the electrode 2 concentration unit enum. The codes 31,
								// 235 and 239 are therefore compared as values of that enum.
								valNameMember7 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_concentration_damped_unit_2_enum)(unit_val_res0.Value));
								
								Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_concentration_damped_unit_2_enum valNameMember8;
								valNameMember8 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_concentration_damped_unit_2_enum)(31));
								
								bool condition6;
								condition6 = (valNameMember7 == valNameMember8);
								if (condition6) {
									// 4 for unit 31.
									readedValue = 4;
								}
								else {
									ProcessResult<ENUM16_PA_UNIT_Enumerated16> unit_val_res1;
									// The unit is read again for each comparison instead of being
									// reused. Every read returns the same parameter, so the chain
									// behaves as a lookup on one value.
									unit_val_res1 = cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_concentration_damped_unit_2.GetReadedValue();
									Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_concentration_damped_unit_2_enum valNameMember9;
									valNameMember9 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_concentration_damped_unit_2_enum)(unit_val_res1.Value));
									
									Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_concentration_damped_unit_2_enum valNameMember10;
									valNameMember10 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_concentration_damped_unit_2_enum)(235));
									
									bool condition7;
									condition7 = (valNameMember9 == valNameMember10);
									if (condition7) {
										// Trace: mode 189, sensor type 3 and unit 235 give 3.
										readedValue = 3;
									}
									else {
										ProcessResult<ENUM16_PA_UNIT_Enumerated16> unit_val_res2;
										unit_val_res2 = cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_concentration_damped_unit_2.GetReadedValue();
										Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_concentration_damped_unit_2_enum valNameMember11;
										valNameMember11 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_concentration_damped_unit_2_enum)(unit_val_res2.Value));
										
										Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_concentration_damped_unit_2_enum valNameMember12;
										valNameMember12 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_concentration_damped_unit_2_enum)(239));
										
										bool condition8;
										condition8 = (valNameMember11 == valNameMember12);
										if (condition8) {
											// 0 for unit 239, the same result that sensor types
											// 154 and 155 give.
											readedValue = 0;
										}
										else {
											// Trace: mode 189, sensor type 3 and unit 100 match
											// none of 31, 235 and 239, so the result is 1.
											readedValue = 1;
										}
									}
								}
							}
						}
					}
					else {
						// Outside modes 189/190 the unit is never consulted, and the result is
						// always 1.
						readedValue = 1;
					}
				}
            }
            
            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_zeropoint_0_global_dep : 
				DataObjectCustomDependencyBase<System.Double>
            {
				/// <summary>
				/// Zero point 0 uses the same rule as zero point 1: 7 for sensor types 154 and 155,
				/// and 5 otherwise. Both dependencies list only the sensor type as their trigger,
				/// so a mode change does not recompute them.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref System.Double readedValue)
				{
					ProcessResult<double> val_res0;
					// The sensor-type read here follows the same two steps as in the zero point 1
					// dependency: GetRealValue through the wrapper for 154, then ValTyped for 155.
					val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember0;
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember1;
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
					
					bool condition0;
					condition0 = (valNameMember0 == valNameMember1);
					if (condition0) {
						// 7 for sensor type 154.
						readedValue = 7;
					}
					else {
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember2;
						valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
						
						bool condition2;
						condition2 = (valNameMember2 == valNameMember3);
						if (condition2) {
							// 7 for sensor type 155.
							readedValue = 7;
						}
						else {
							// 5 for every other sensor type. No mode is read, so zero point 0 and
							// zero point 1 always hold equal values when both are computed from
							// the same sensor type.
							readedValue = 5;
						}
					}
				}
            }
            
            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_voltage_damped_range_1_begin_of_range_global_dep : 
				DataObjectCustomDependencyBase<System.Double>
            {
				/// <summary>
				/// The begin-of-range default for electrode 1 mirrors the end-of-range default,
				/// with the sign flipped. For example, sensor type 155 in mode 186 gives -2000, and
				/// any other mode gives -1000.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref System.Double readedValue)
				{
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum valNameMember0;
					// Reads the electrode 1 mode, with the same 186 and 187 gate as the
					// end-of-range and unit dependencies.
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum)(cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_meas_mode_electrode_1.ValTyped));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum valNameMember1;
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum)(186));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum valNameMember2;
					valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_1_enum)(187));
					
					bool condition0;
					condition0 = ((valNameMember0 == valNameMember1) 
								|| (valNameMember0 == valNameMember2));
					if (condition0) {
						ProcessResult<double> val_res0;
						val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember4;
						valNameMember4 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
						
						bool condition2;
						condition2 = (valNameMember3 == valNameMember4);
						if (condition2) {
							// -2000 for sensor type 154. Together with 2000 from the end-of-range
							// dependency, the span is 4000 wide.
							readedValue = -2000;
						}
						else {
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember5;
							valNameMember5 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
							
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember6;
							valNameMember6 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
							
							bool condition4;
							condition4 = (valNameMember5 == valNameMember6);
							if (condition4) {
								// -2000 for sensor type 155, matching the 154 branch.
								readedValue = -2000;
							}
							else {
								// -1000 for modes 186 and 187 with another sensor type. With the
								// matching 1000, this gives a span 2000 wide.
								readedValue = -1000;
							}
						}
					}
					else {
						// Trace: mode 50 with any sensor type gives -1000 without a sensor read.
						readedValue = -1000;
					}
				}
            }
            
            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_ph_damped_0_pv_global_dep : 
				DataObjectCustomDependencyBase<System.Double>
            {
				/// <summary>
				/// This follows the same pattern for the electrode 0 pH value. Modes 184/185 with
				/// sensor type 154 or 155 give 0. For other sensor types, unit 30 gives 4, unit 79
				/// gives 0, and any other unit gives 1.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref System.Double readedValue)
				{
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum valNameMember0;
					// Reads the electrode 0 mode, with the 184 and 185 gate shared by the other
					// electrode 0 dependencies.
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum)(cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_meas_mode_electrode_0.ValTyped));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum valNameMember1;
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum)(184));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum valNameMember2;
					valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_0_enum)(185));
					
					bool condition0;
					condition0 = ((valNameMember0 == valNameMember1) 
								|| (valNameMember0 == valNameMember2));
					// Trace: mode 185 with sensor type 154 gives 0. Mode 185, sensor type 3 and
					// unit 30 give 4, unit 79 gives 0 and unit 12 gives 1. Mode 186 gives 1 with
					// no further reads.
					if (condition0) {
						ProcessResult<double> val_res0;
						val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember4;
						valNameMember4 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
						
						bool condition2;
						condition2 = (valNameMember3 == valNameMember4);
						if (condition2) {
							// 0 for sensor type 154.
							readedValue = 0;
						}
						else {
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember5;
							valNameMember5 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
							
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember6;
							valNameMember6 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
							
							bool condition4;
							condition4 = (valNameMember5 == valNameMember6);
							if (condition4) {
								// 0 for sensor type 155.
								readedValue = 0;
							}
							else {
								// The unit codes compared here belong to the electrode 0 pH unit
								// enum. They are not the ones used for electrode 2 (32 and 81), so
								// the pairs cannot be swapped between dependencies.
								ProcessResult<ENUM16_PA_UNIT_Enumerated16> unit_val_res0;
								unit_val_res0 = cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_ph_damped_unit_0.GetReadedValue();
								Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_0_enum valNameMember7;
								// The Value of the unit is cast into the electrode 0 pH unit enum
								// before the comparison with 30.
								valNameMember7 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_0_enum)(unit_val_res0.Value));
								
								Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_0_enum valNameMember8;
								valNameMember8 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_0_enum)(30));
								
								bool condition6;
								condition6 = (valNameMember7 == valNameMember8);
								if (condition6) {
									// 4 for unit 30.
									readedValue = 4;
								}
								else {
									ProcessResult<ENUM16_PA_UNIT_Enumerated16> unit_val_res1;
									// The unit is read again for the comparison with 79, and
									// unit_val_res0 is not reused.
									unit_val_res1 = cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_ph_damped_unit_0.GetReadedValue();
									Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_0_enum valNameMember9;
									valNameMember9 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_0_enum)(unit_val_res1.Value));
									
									Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_0_enum valNameMember10;
									valNameMember10 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_0_enum)(79));
									
									bool condition7;
									condition7 = (valNameMember9 == valNameMember10);
									if (condition7) {
										// 0 for unit 79.
										readedValue = 0;
									}
									else {
										// 1 for any unit other than 30 and 79.
										readedValue = 1;
									}
								}
							}
						}
					}
					else {
						// 1 for every mode outside 184 and 185, and the unit is never read on this
						// branch.
						readedValue = 1;
					}
				}
            }
            
            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_ph_damped_2_pv_global_dep : 
				DataObjectCustomDependencyBase<System.Double>
            {
				/// <summary>
				/// The electrode 2 pH value has the same shape as electrode 0, with modes 189/190
				/// and units 32 and 81. Unit 32 gives 4, unit 81 gives 0, and any other unit gives
				/// 1.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref System.Double readedValue)
				{
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum valNameMember0;
					// The electrode 2 mode is compared with 189 and 190, the same pair used by the
					// electrode 2 voltage unit and concentration value dependencies.
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum)(cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_meas_mode_electrode_2.ValTyped));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum valNameMember1;
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum)(189));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum valNameMember2;
					valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_meas_mode_electrode_2_enum)(190));
					
					bool condition0;
					condition0 = ((valNameMember0 == valNameMember1) 
								|| (valNameMember0 == valNameMember2));
					if (condition0) {
						ProcessResult<double> val_res0;
						val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember4;
						valNameMember4 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
						
						bool condition2;
						condition2 = (valNameMember3 == valNameMember4);
						if (condition2) {
							// 0 for sensor type 154 in mode 189 or 190.
							readedValue = 0;
						}
						else {
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember5;
							valNameMember5 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
							
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember6;
							valNameMember6 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
							
							bool condition4;
							condition4 = (valNameMember5 == valNameMember6);
							if (condition4) {
								// 0 for sensor type 155.
								readedValue = 0;
							}
							else {
								ProcessResult<ENUM16_PA_UNIT_Enumerated16> unit_val_res0;
								// Reads the electrode 2 pH unit, which the DependencyAttribute
								// lists as its third path.
								unit_val_res0 = cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_ph_damped_unit_2.GetReadedValue();
								Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_2_enum valNameMember7;
								valNameMember7 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_2_enum)(unit_val_res0.Value));
								
								Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_2_enum valNameMember8;
								valNameMember8 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_2_enum)(32));
								
								bool condition6;
								condition6 = (valNameMember7 == valNameMember8);
								if (condition6) {
									// 4 for unit 32. Trace: mode 190, sensor type 3 and unit 32
									// give 4.
									readedValue = 4;
								}
								else {
									ProcessResult<ENUM16_PA_UNIT_Enumerated16> unit_val_res1;
									// A second read of the same unit, used for the comparison with
									// 81.
									unit_val_res1 = cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_ph_damped_unit_2.GetReadedValue();
									Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_2_enum valNameMember9;
									valNameMember9 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_2_enum)(unit_val_res1.Value));
									
									Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_2_enum valNameMember10;
									valNameMember10 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_ph_damped_unit_2_enum)(81));
									
									bool condition7;
									condition7 = (valNameMember9 == valNameMember10);
									if (condition7) {
										// 0 for unit 81.
										readedValue = 0;
									}
									else {
										// 1 for any unit other than 32 and 81.
										readedValue = 1;
									}
								}
							}
						}
					}
					else {
						// 1 for modes outside 189 and 190, and the unit is not read.
						readedValue = 1;
					}
				}
            }
            
            /// This dependency is used to generate rules for update computation.
            private class meas_ise01_ise_temperature_damped_pv_global_dep : 
				DataObjectCustomDependencyBase<System.Double>
            {
				/// <summary>
				/// The temperature value has no mode gate. Sensor type 154 or 155 gives 0.
				/// Otherwise the temperature unit decides: 34 gives 1 and anything else gives 2.
				/// </summary>
				protected override void ReadReadedValueFromRootCommandObject(RootCommandDataObjectContainer cmd_root, ref System.Double readedValue)
				{
					ProcessResult<double> val_res0;
					// The sensor type is read on every call because this dependency has no mode
					// gate.
					val_res0 = Helpers.EdsApiCallWrapFunc<uint, double>(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.GetRealValue, cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValRaw);
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember0;
					valNameMember0 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(val_res0.Value));
					
					Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember1;
					valNameMember1 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(154));
					
					bool condition0;
					condition0 = (valNameMember0 == valNameMember1);
					if (condition0) {
						// 0 for sensor type 154, without reading the unit.
						readedValue = 0;
					}
					else {
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember2;
						valNameMember2 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(cmd_root.dataset_sensor01.sensor01.sensor01_active_sensor_type.ValTyped));
						
						Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum valNameMember3;
						valNameMember3 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.sensor01_active_sensor_type_enum)(155));
						
						bool condition2;
						condition2 = (valNameMember2 == valNameMember3);
						if (condition2) {
							// 0 for sensor type 155, also without a unit read.
							readedValue = 0;
						}
						else {
							ProcessResult<ENUM16_PA_UNIT_Enumerated16> unit_val_res0;
							// This reads the temperature unit's resolved value, which the
							// DependencyAttribute lists as a trigger. Without that entry, a unit
							// change would not refresh this value.
							unit_val_res0 = cmd_root.dataset_sensor01.meas_ise01.meas_ise01_ise_temperature_damped_unit.GetReadedValue();
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_temperature_damped_unit_enum valNameMember4;
							// The Value of the unit is cast into the temperature unit enum before
							// the comparison with 34.
							valNameMember4 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_temperature_damped_unit_enum)(unit_val_res0.Value));
							
							Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_temperature_damped_unit_enum valNameMember5;
							valNameMember5 = ((Telrobex.CoDIA.AutoGen.ParameterEnumerations.DatasetParameter.DatasetEnums_sensor01.meas_ise01_ise_temperature_damped_unit_enum)(34));
							
							bool condition4;
							condition4 = (valNameMember4 == valNameMember5);
							if (condition4) {
								// 1 for unit 34.
								readedValue = 1;
							}
							else {
								// Trace: sensor type 3 with unit 34 gives 1, and with unit 35
								// gives 2.
								readedValue = 2;
							}
						}
					}
				}
            }
        }
    }
}
