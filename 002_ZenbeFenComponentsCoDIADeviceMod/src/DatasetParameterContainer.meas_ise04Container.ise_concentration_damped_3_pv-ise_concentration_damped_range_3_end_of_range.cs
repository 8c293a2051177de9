/*
 * Builds the attribute metadata for a set of parameters of the meas_ise04 container, with one
 * private static method per parameter that returns a freshly allocated array of decorator
 * attributes. Each array always opens with a PROFIBUS slot attribute, a read/write attribute and a
 * no-constraints attribute. After those come a dependency attribute naming other parameters by
 * "$.Parameters..." path, and then, depending on the parameter, a default value, an enumeration or
 * unit attribute, and a label. The methods share no state and need no call order, and being
 * private they are reachable only from code of this class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Reflection.Emit;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Helper;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Services;

using global::CoDIA.Services;
using global::CoDIA.Infrastructure;

using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.Interfaces.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataValues;
using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;

using global::CoDIA.BasicDataTypes;
// using global::CoDIA.BasicDataTypes.DataValues;
// using global::CoDIA.BasicDataTypes.MachineDescriptions;
// using global::CoDIA.BasicDataTypes.Attributes;

using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using global::CoDIA.Extension.DataTypes;
// using global::CoDIA.Extension.DataTypes.DataValues;
using global::CoDIA.Extension.DataTypes.Attributes;

using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_ise04Container : DataObjectContainerBase {
            /// <summary>
            /// Returns six attributes for the concentration process value of electrode 3. Each call
            /// creates a new array, so a caller that changes it does not affect later calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_3_pv_Attrs() {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without raising the 6 throws IndexOutOfRangeException, and raising it
                // without filling the slot leaves a null entry in the result.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                // The same first two numbers, 28 and 94, appear in the measurement-status method
                // for electrode 3, where the last argument is 4 instead of 0. Keep the two in step
                // when either is edited.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 94, true, 0);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                // Lists three parameters: the electrode-3 measurement mode, the active sensor
                // type, and this value's own unit parameter. The unit path is what ties this value
                // to the dynamic unit attribute that follows.
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_3");
                // Every dynamic unit attribute in this class passes "_unit" as its key, and only
                // the identifier argument differs between them, so that identifier is what tells
                // the process values apart.
                atts[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39c662b0-b421-11e3-8dbf-000c292c60d1", "unit", "UNIT");
                atts[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_3_pv", "3217871a-b421-11e3-8bd3-000c292c60d1", "Concentration.PV", "Concentration.PV");
                return atts;
            }
            
            /// <summary>
            /// Returns seven attributes for the concentration unit of electrode 0. It is the only
            /// method here that carries a default value, so its array is one longer than the other
            /// unit parameters'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_0_Attrs() {
                // Seven slots: slot, access, constraints, default, dependency, enumeration and
                // label, in that order.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 86, false);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                // The cast turns the integer literal into a ushort, matching the U16 type the
                // attribute name declares. A value above 65535 would not compile as a constant
                // cast.
                atts[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                // Unlike the concentration value for electrode 3, this unit depends only on the
                // electrode-0 measurement mode and the sensor type, not on another unit parameter.
                atts[4] = new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Allowed values come from the 16-bit PA unit enumeration type, the same type the
                // four pH unit parameters use.
                atts[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                atts[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_0", "39c662b1-b421-11e3-b5e6-000c292c60d1", "Concentration.Unit", "Concentration.Unit");
                return atts;
            }
            
            /// <summary>
            /// Returns the end-of-range attributes for the pH range of electrode 1. Range
            /// parameters carry no unit or enumeration attribute, so their arrays hold five
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_1_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
                // The four-argument form ends in 4 here, as it does in the other end-of-range
                // methods, while the begin-of-range method for concentration ends in 0.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 102, false, 4);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type");
                atts[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_1_end_of_range", "32116cbc-b421-11e3-879a-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return atts;
            }
            
            /// <summary>
            /// Builds the begin-of-range attributes for the concentration range of electrode 1. Its
            /// structure matches the end-of-range methods, with 0 as the last slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_1_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 90, false, 0);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type");
                atts[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_1_begin_of_range", "3222358e-b421-11e3-a768-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return atts;
            }
            
            /// <summary>
            /// Returns the attributes for the measurement status of the electrode-1 concentration.
            /// Its value is an 8-bit enumeration rather than a unit-bearing number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                // Pairs with slot number 88 and a last argument of 4, following the same pattern
                // as the electrode-3 status at 94 with 4.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 88, true, 4);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Status values are drawn from the 8-bit DS60 enumeration. The electrode-3 status
                // method uses this same type.
                atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                atts[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_1_measurement_status", "321f284a-b421-11e3-825a-000c292c60d1", "Concentration.Status", "Concentration.Status");
                return atts;
            }
            
            /// <summary>
            /// Builds the attributes for the damped temperature process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 82, true, 0);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                // No electrode measurement-mode path appears here. Temperature depends only on the
                // sensor type and its own unit parameter, so it is not tied to any electrode
                // index.
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_unit");
                atts[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39c662b2-b421-11e3-b75f-000c292c60d1", "unit", "UNIT");
                atts[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_pv", "3226c963-b421-11e3-8227-000c292c60d1", "Temperature.PV", "Temperature.PV");
                return atts;
            }
            
            /// <summary>
            /// Returns five attributes for slope 2. Its dependency is the smallest in this class,
            /// listing only the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_2_Attrs() {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
                // The three-argument slot form is used here, as it is for the unit parameters.
                // That form leaves out the last number that the process-value and range methods
                // pass.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 123, true);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                // No measurement-mode path is listed, so unlike the range and unit parameters this
                // one does not follow an electrode mode setting.
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_slope_2_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                atts[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_slope_2", "39c662b3-b421-11e3-99b4-000c292c60d1", "Slope", "Slope");
                return atts;
            }
            
            /// <summary>
            /// Builds the attributes for raw voltage process value 1. Its shape matches the
            /// temperature process value: a sensor-type dependency, its own unit parameter, and a
            /// dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_1_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 136, true, 0);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                // The second path names raw voltage unit 1, which the dynamic unit attribute below
                // relies on to pick a unit.
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_1");
                atts[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39c7e94f-b421-11e3-aae1-000c292c60d1", "unit", "UNIT");
                atts[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_1_pv", "32360bb0-b421-11e3-a976-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV");
                return atts;
            }
            
            /// <summary>
            /// Returns the end-of-range attributes for the voltage range of electrode 0. Its label
            /// text begins "ORPmV" rather than "pH" or "Concentration".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 111, false, 4);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type");
                atts[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_0_end_of_range", "322ff16b-b421-11e3-878f-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return atts;
            }
            
            /// <summary>
            /// The four pH unit methods for electrodes 0 to 3 differ only in slot number, electrode
            /// path, dependency type, label key and identifier. All four share the same "pH.Unit"
            /// label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_unit_0_Attrs() {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                // pH unit slot numbers rise by 3 per electrode: 98 for electrode 0, 101 for 1, 104
                // for 2 and 107 for 3. Keep that spacing when an electrode is added.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 98, false);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type");
                atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                atts[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_0", "39c7e950-b421-11e3-9a33-000c292c60d1", "pH.Unit", "pH.Unit");
                return atts;
            }
            
            /// <summary>
            /// Builds the pH unit attributes for electrode 1, at slot 101, with a dependency on the
            /// electrode-1 measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_unit_1_Attrs() {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 101, false);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type");
                atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                atts[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_1", "39c7e951-b421-11e3-92c3-000c292c60d1", "pH.Unit", "pH.Unit");
                return atts;
            }
            
            /// <summary>
            /// Builds the pH unit attributes for electrode 2, at slot 104, with a dependency on the
            /// electrode-2 measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_unit_2_Attrs() {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 104, false);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_2_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type");
                atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                atts[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_2", "39c7e952-b421-11e3-967d-000c292c60d1", "pH.Unit", "pH.Unit");
                return atts;
            }
            
            /// <summary>
            /// Builds the pH unit attributes for electrode 3, at slot 107, with a dependency on the
            /// electrode-3 measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_unit_3_Attrs() {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 107, false);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_3_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type");
                atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                atts[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_3", "39c7e953-b421-11e3-8083-000c292c60d1", "pH.Unit", "pH.Unit");
                return atts;
            }
            
            /// <summary>
            /// Returns the measurement-status attributes for the electrode-3 concentration, the
            /// counterpart of the process value built by the first method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_3_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                // Shares 28 and 94 with the electrode-3 concentration process value and differs
                // only in the trailing 4. Changing one without the other splits the pair.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 94, true, 4);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type");
                atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                atts[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_3_measurement_status", "3217871b-b421-11e3-a481-000c292c60d1", "Concentration.Status", "Concentration.Status");
                return atts;
            }
            
            /// <summary>
            /// Builds the end-of-range attributes for the concentration range of electrode 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_3_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
                // Slot 96 comes after the 94 shared by the electrode-3 process value and status,
                // and it ends in 4 like the other end-of-range entries.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 96, false, 4);
                atts[1] = new DeviceReadableWritableAttribute(true, false);
                atts[2] = new NoConstraintsAttribute();
                atts[3] = new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The label key repeats the method name without its "_Attrs" suffix, the same rule
                // every label in this class follows. Renaming a parameter means changing both
                // names together.
                atts[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_3_end_of_range", "3220af16-b421-11e3-872f-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return atts;
            }
        }
    }
}
