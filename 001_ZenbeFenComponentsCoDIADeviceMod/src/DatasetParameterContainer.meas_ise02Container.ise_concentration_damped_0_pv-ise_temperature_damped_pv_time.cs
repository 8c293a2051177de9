/*
 * Builds, for fifteen parameters of the meas_ise02 group, the fixed set of decorator attributes
 * each one carries: a PROFIBUS communication setting, read/write flags, a no-constraints marker, a
 * dependency on other parameter paths, in some cases a unit or enumerated-list attribute, and a
 * resource-backed label. Each private static method allocates a new array, fills it in the same
 * slot order and returns it, so every call yields fresh attribute instances and the methods share
 * no state. Where a parameter name carries an index from 0 to 3, its dependency list names the
 * meas_mode_electrode path with that same index. Every dependency list also includes
 * sensor02_active_sensor_type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the damped concentration value of index 0. Slots are filled
            /// communication, access, constraints, dependency, unit, label, the order every
            /// six-element method in this file keeps.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_pv_Attrs()
            {
                // The length is six because this entry adds a DynamicUnitAttribute on top of the
                // five attributes that range entries carry. The array size is fixed before
                // filling, so adding a seventh attribute needs this count raised, or the new
                // assignment throws IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first argument is 26 in every method here, and no two methods share the
                // second argument. The boolean is true for the value, time and status entries and
                // false for range and unit entries. The last byte is 0 for value and
                // begin-of-range entries, 4 for end-of-range and status entries, and 5 for time
                // entries.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)85, true, (byte)0);
                // Passes (true, false), as every entry here does except the three unit parameters,
                // which pass (true, true).
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Links this entry to its own _global_dep type and to three paths: the electrode 0
                // mode, the active sensor type and the index 0 concentration unit. The unit path
                // appears only on the value entries that also carry a DynamicUnitAttribute.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_0_pv_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                    "$.Parameters.sensor02.sensor02_active_sensor_type",
                    "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_0"});
                // Apart from its identifier string, the arguments match those of every other
                // DynamicUnitAttribute in this file.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c237102-c2b3-11e2-a58f-000c29ddfaa4", "unit", "UNIT");
                // The second argument repeats the parameter name and works as its key in
                // DeviceModelResources. The last two arguments are the same label text.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_0_pv", "fa0624ab-c2b2-11e2-8923-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV");
                return result;
            }

            /// <summary>
            /// Attributes for the pH end of range with index 0. This is a five-element layout with
            /// no unit or enumerated-list slot, so the label sits at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The last byte is 4, which matches the concentration end of range with index 1.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)99, false, (byte)4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Range entries depend only on the electrode mode and the sensor type, with no
                // unit path, because no unit attribute follows.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_0_end_of_range_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The label key is the parameter name, as in every method here.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_0_end_of_range", "fa4b43e2-c2b2-11e2-9a31-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return result;
            }

            /// <summary>
            /// Attributes for the damped pH value of index 1. It follows the same six-slot pattern
            /// as the concentration value of index 0, but everything points to electrode 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second argument is 100. The boolean is true and the last byte 0, as in the
                // other value entries.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)100, true, (byte)0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path is the pH unit of index 1. The unit parameter follows the pH kind
                // of this value, while the concentration value of index 0 depends on a
                // concentration unit.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_1_pv_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                    "$.Parameters.sensor02.sensor02_active_sensor_type",
                    "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_1"});
                // Unit slot paired with the unit path in the dependency above.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c25baee-c2b3-11e2-b992-000c29ddfaa4", "unit", "UNIT");
                // The pH values of index 1, 2 and 3 share the label text "pH.Value.PV", so only
                // the key and identifier tell them apart.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_1_pv", "fabdb4c3-c2b2-11e2-af24-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV");
                return result;
            }

            /// <summary>
            /// Attributes for the concentration end of range with index 1, laid out like the pH end
            /// of range with index 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second argument is 90, and the false flag and the trailing 4 match the other
                // end-of-range entry.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)90, false, (byte)4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode 1 mode and the sensor type only.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_1_end_of_range_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_1_end_of_range", "fa789573-c2b2-11e2-821c-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return result;
            }

            /// <summary>
            /// Attributes for the pH begin of range with index 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Begin-of-range entries end with 0, whereas end-of-range entries end with 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)102, false, (byte)0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The same two-path dependency as the other range entries, here on electrode 1.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_1_begin_of_range_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_1_begin_of_range", "fa29d950-c2b2-11e2-b063-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return result;
            }

            /// <summary>
            /// Attributes for the pH value time with index 0. It has five slots because a time
            /// entry carries no unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The last byte is 5, which is shared only with the temperature time entry. The
                // boolean is true, as for the value entries.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)97, true, (byte)5);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode 0 mode and the sensor type. No unit path is listed.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_0_pv_time_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_0_pv_time", "fab688d4-c2b2-11e2-baae-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
                return result;
            }

            /// <summary>
            /// Attributes for the voltage begin of range with index 0, the only voltage entry among
            /// these parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second argument is 111, the highest in this file, with the false flag and
                // trailing 0 used by begin-of-range entries.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)111, false, (byte)0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The same two-path dependency shape as the other range entries, on electrode 0.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_0_begin_of_range_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The label text uses the ORPmV prefix instead of the parameter's own voltage
                // wording. The key still repeats the parameter name exactly.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_0_begin_of_range", "fab43ef7-c2b2-11e2-8504-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return result;
            }

            /// <summary>
            /// Attributes for the damped pH value of index 3. It mirrors the index 1 and index 2 pH
            /// values with the electrode and unit index changed to 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second argument is 106; the flag and the trailing 0 are the same as in the
                // other value entries.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)106, true, (byte)0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path is the pH unit of index 3, so this value is tied to the
                // same-index unit parameter.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_3_pv_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                    "$.Parameters.sensor02.sensor02_active_sensor_type",
                    "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_3"});
                // The identifier string differs from the index 1 pH value by its first segment
                // only; the other arguments are the same.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c25baef-c2b3-11e2-bb91-000c29ddfaa4", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_3_pv", "fa9c4a46-c2b2-11e2-85d9-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV");
                return result;
            }

            /// <summary>
            /// Attributes for the concentration status of index 3. Its sixth slot holds an
            /// enumerated list instead of a unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_measurement_status_Attrs()
            {
                // The length is six because the enumerated-list attribute takes the slot that
                // value entries use for a unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The boolean is true, like the value entries, but the last byte is 4, like the
                // end-of-range entries.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)94, true, (byte)4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // There is no unit path here even though the array has six slots, because the
                // extra attribute is a list, not a unit.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_3_measurement_status_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Points to the Enumerated8 type nested for this parameter, while the unit entries
                // point to Enumerated16 types.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_concentration_damped_3_measurement_status_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_3_measurement_status", "fa41ce04-c2b2-11e2-b2fb-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status");
                return result;
            }

            /// <summary>
            /// Attributes for the concentration begin of range with index 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second argument is 87, with the false flag and trailing 0 used by the other
                // begin-of-range entries.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)87, false, (byte)0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode 0 mode and the sensor type, as the other index 0 range
                // entries do.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_0_begin_of_range_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_0_begin_of_range", "f9fcaec5-c2b2-11e2-bb98-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return result;
            }

            /// <summary>
            /// Attributes for the concentration unit of index 2. It is one of three unit parameters
            /// with the same layout, indexes 1, 2 and 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_2_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument constructor with no trailing byte, as every unit entry
                // here does. The flag is false.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)92, false);
                // Passes (true, true) where every non-unit entry passes (true, false).
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A unit parameter depends only on its electrode mode and the sensor type. Value
                // entries in turn list their own unit parameter.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_2_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The choices come from the Enumerated16 type nested for index 2.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_concentration_damped_unit_2_Enumerated16));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_unit_2", "0c25baf0-c2b3-11e2-8fa7-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit");
                return result;
            }

            /// <summary>
            /// Attributes for the concentration unit of index 3. Only the index 3 paths, the type
            /// names and the second argument 95 differ from the index 2 unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The three-argument form again, with the false flag.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)95, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode 3 mode, the same electrode the index 3 status entry
                // uses.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_3_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Enumerated16 type nested for index 3.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_concentration_damped_unit_3_Enumerated16));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_unit_3", "0c25baf1-c2b3-11e2-9495-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit");
                return result;
            }

            /// <summary>
            /// Attributes for the concentration unit of index 1, built the same way as the index 2
            /// and index 3 units.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second argument is 89, next to 90 for the concentration end of range with
                // index 1.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)89, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode 1 mode and the sensor type.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_1_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                    "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Enumerated16 type nested for index 1.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_concentration_damped_unit_1_Enumerated16));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_unit_1", "0c25baf2-c2b3-11e2-8806-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit");
                return result;
            }

            /// <summary>
            /// Attributes for the damped pH value of index 2, with six slots and electrode 2
            /// throughout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second argument is 103; the boolean is true and the last byte 0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)103, true, (byte)0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path is the pH unit of index 2, which keeps the unit index equal to
                // the value index.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_2_pv_global_dep), new string[] {
                    "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
                    "$.Parameters.sensor02.sensor02_active_sensor_type",
                    "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_2"});
                // Its identifier string differs from those of the other pH values; the remaining
                // arguments are the same as theirs.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c282bee-c2b3-11e2-ae29-000c29ddfaa4", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_2_pv", "fa35e721-c2b2-11e2-a8f4-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV");
                return result;
            }

            /// <summary>
            /// Attributes for the temperature value time, the one parameter here without an
            /// electrode index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second argument is 82, the lowest in this file. The trailing 5 matches the
                // pH time entry with index 0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)82, true, (byte)5);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency list holds one path, the active sensor type, because no electrode
                // index applies to temperature.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_pv_time_global_dep), new string[] {
                    "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The label text "Temperature.Value.PV_Time" follows the same dotted form as the
                // pH time label.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_pv_time", "fa8ba862-c2b2-11e2-866d-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
                return result;
            }
        }
    }
}
