/*
 * Builds, for a set of measurement parameters in the meas_ise04 container, the decorator lists
 * that describe each one: its PROFIBUS slot settings, read/write flags, constraints, the
 * parameters it depends on, an optional enumerated list or dynamic unit, and a resource-backed
 * label. Each private static method creates and returns a new array on every call. Nothing is
 * shared between calls or between parameters, and the methods can be called in any order. All
 * methods have the same shape. They differ only in slot arguments, dependency paths, and whether
 * an enumeration or unit decorator is present.
 */
using System;
using CoDIA.Basic;
using CoDIA.Basic.DataTypes;
using CoDIA.Utilities;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Base.Capabilities;
using CoDIA.Frameworks.DataObjects.Base.Capabilities.Model;
using CoDIA.Frameworks.DataObjects.Base.Capabilities.Data;
using CoDIA.Core.Frameworks.GenericVisitor;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA;
using CoDIA.Frameworks.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Core.Frameworks.DeviceApplicationModule.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BuildIn;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypeInfrastructure.Data;
using CoDIA.Extension.DataTypes.Datatypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Class meas_ise04Container
        public partial class meas_ise04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Attribute - meas_ise04_ise_meas_type_electrode_0
            /// <summary>
            /// Decorators for the electrode 0 measurement-type entry. Its slot attribute uses the
            /// three-argument form with false as the third argument, as the temperature unit at the
            /// unit entry does. The value, status and time entries instead pass true plus a fourth
            /// number. It depends only on sensor04's active sensor type, not on any per-electrode
            /// mode parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_0_Attrs()
            {
                        // Every method here puts its entries in the same order: slot attribute,
                        // readable/writable flags, NoConstraintsAttribute, then the dependency.
                        // After that comes an optional enumerated-list or unit decorator, and the
                        // ConstantLabelAttribute is always last.
                        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 129, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_0_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_0", "0bcd88d4-c2b3-11e2-9a62-000c29ddfaa4", "Measurement Mode ISE0", "Measurement Mode ISE0")};
            }
            #endregion
            #region Attribute - meas_ise04_ise_ph_damped_0_pv
            /// <summary>
            /// Value entry for pH on electrode 0. Its second slot argument, 97, is shared with the
            /// pH electrode 0 time entry below. The two differ only in the fourth argument: 0 here
            /// and 5 there. Its dependency names three paths, and the third is the pH unit
            /// parameter for electrode 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_pv_Attrs()
            {
                        // In every method that carries a DynamicUnitAttribute, the dependency also
                        // lists a unit parameter, and no method without one does. The
                        // DynamicUnitAttribute arguments are the resource set, "_unit", an
                        // identifier string and two identical texts. The identifier strings differ
                        // between entries, as the label identifiers do.
                        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 97, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_0"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bcff9d1-c2b3-11e2-849b-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_0_pv", "fab688d8-c2b2-11e2-bcc9-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")};
            }
            #endregion
            #region Attribute - meas_ise04_ise_temperature_damped_measurement_status
            /// <summary>
            /// Status entry for temperature. It shares slot argument 82 with the temperature value
            /// entry, with 4 in place of 0 as the fourth argument. Like the other temperature
            /// entries, its dependency lists only the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_measurement_status_Attrs()
            {
                        // All three status entries (temperature, pH electrode 1 and voltage
                        // electrode 0) pass 4 as the fourth slot argument. Each also carries an
                        // enumerated-list attribute whose type name ends in Enumerated8.
                        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 82, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_temperature_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_measurement_status", "fa8ba867-c2b2-11e2-90e6-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")};
            }
            #endregion
            #region Attribute - meas_ise04_ise_concentration_damped_0_pv_time
            /// <summary>
            /// Time entry for concentration on electrode 0, using slot arguments 85 and 5. Time
            /// entries never carry an enumerated-list or unit decorator, so their arrays have five
            /// elements instead of six.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_pv_time_Attrs()
            {
                        // The dependency lists the electrode 0 mode path first and the sensor type
                        // path second. Every per-electrode entry here uses that same order, adding
                        // a unit path third only where a unit decorator follows.
                        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 85, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_0_pv_time_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_0_pv_time", "fa0624b3-c2b2-11e2-b343-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")};
            }
            #endregion
            #region Attribute - meas_ise04_ise_ph_damped_1_measurement_status
            /// <summary>
            /// Status entry for pH on electrode 1. The electrode index in each method name matches
            /// the index in its mode dependency path: here electrode_1, and elsewhere 0, 2 and 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_measurement_status_Attrs()
            {
                        // Uses second slot argument 100 with fourth argument 4, the value shared
                        // by every status entry.
                        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 100, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_ph_damped_1_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_1_measurement_status", "fabdb4ca-c2b2-11e2-905d-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")};
            }
            #endregion
            #region Attribute - meas_ise04_ise_ph_damped_0_pv_time
            /// <summary>
            /// Time entry for pH on electrode 0. Traced against the value entry: both pass (28, 97,
            /// true, …), and only the last argument separates them, 5 here versus 0 there. The same
            /// split appears with 91 for concentration on electrode 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_pv_time_Attrs()
            {
                        // No unit decorator: unlike the matching value entry, the dependency omits
                        // the pH unit path.
                        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 97, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_0_pv_time_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_0_pv_time", "fab688da-c2b2-11e2-bb65-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")};
            }
            #endregion
            #region Attribute - meas_ise04_ise_ph_damped_range_0_begin_of_range
            /// <summary>
            /// Begin-of-range entry for pH on electrode 0. It is the only entry that uses the
            /// four-argument slot form with false as the third argument, passing 99 and 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                        // Depends on the electrode 0 mode and the sensor type, but carries neither
                        // an enumeration nor a unit, so the label follows the dependency directly.
                        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 99, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_0_begin_of_range", "fa4b43e5-c2b2-11e2-9a2f-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            #endregion
            #region Attribute - meas_ise04_ise_concentration_damped_2_pv_time
            /// <summary>
            /// Time entry for concentration on electrode 2. It shares slot argument 91 with the
            /// value entry that follows and passes 5 as the fourth argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_pv_time_Attrs()
            {
                        // Dependency paths point to electrode 2's mode and the sensor type,
                        // matching the index in the method name.
                        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 91, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_2_pv_time_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_2_pv_time", "faaaa200-c2b2-11e2-8b04-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")};
            }
            #endregion
            #region Attribute - meas_ise04_ise_concentration_damped_2_pv
            /// <summary>
            /// Value entry for concentration on electrode 2. It uses the same 91 as the time entry
            /// above, with fourth argument 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_pv_Attrs()
            {
                        // The third dependency path is the electrode 2 concentration unit, which
                        // pairs with the DynamicUnitAttribute in this array.
                        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 91, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_2"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bcff9d2-c2b3-11e2-a7c3-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_2_pv", "faaaa1fe-c2b2-11e2-af82-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV")};
            }
            #endregion
            #region Attribute - meas_ise04_ise_voltage_damped_0_measurement_status
            /// <summary>
            /// Status entry for the voltage value on electrode 0, using slot arguments 109 and 4.
            /// Its label texts come from the two string arguments of ConstantLabelAttribute, not
            /// from the method name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_measurement_status_Attrs()
            {
                        // Follows the status pattern: dependency on electrode 0 mode and sensor
                        // type, then an Enumerated8 list, then the label.
                        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 109, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_voltage_damped_0_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_0_measurement_status", "fad0c7b6-c2b2-11e2-a877-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")};
            }
            #endregion
            #region Attribute - meas_ise04_ise_temperature_damped_unit
            /// <summary>
            /// Temperature unit entry. It is the only one whose DeviceReadableWritableAttribute has
            /// true as its second flag, and the only one whose enumerated-list type ends in
            /// Enumerated16. The temperature value entry lists this parameter's path in its
            /// dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_unit_Attrs()
            {
                        // Three-argument slot form with 83 and false, the same shape as the
                        // electrode 0 measurement-type entry.
                        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 83, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_temperature_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_unit", "0bd243c0-c2b3-11e2-9399-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")};
            }
            #endregion
            #region Attribute - meas_ise04_ise_temperature_damped_pv
            /// <summary>
            /// Value entry for temperature, sharing 82 with the temperature status entry. It passes
            /// 0 where the status entry passes 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_pv_Attrs()
            {
                        // Its dependency lists the sensor type and then
                        // "$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_unit". That
                        // path names the parameter described by the temperature unit entry and
                        // pairs with the DynamicUnitAttribute that follows.
                        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 82, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bd243c1-c2b3-11e2-9274-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_pv", "fa8ba866-c2b2-11e2-9f41-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")};
            }
            #endregion
            #region Attribute - meas_ise04_ise_ph_damped_3_pv_time
            /// <summary>
            /// Time entry for pH on electrode 3, using slot arguments 106 and 5, the fourth value
            /// shared by every time entry here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_pv_time_Attrs()
            {
                        // As with the other entries, the ConstantLabelAttribute key matches the
                        // method name without its "_Attrs" suffix. That holds for every method in
                        // this class.
                        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 106, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_3_pv_time_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_3_pv_time", "fa9c4a4e-c2b2-11e2-b177-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")};
            }
            #endregion
        }
        #endregion
    }
}
