/*
 * Builds, for each of twelve parameters of the meas_chlor02 container nested in
 * DatasetParameterContainer, the array of decorator attributes that describes it: a PROFIBUS slot
 * entry, a readable/writable pair, a no-constraints marker, a dependency type with the parameter
 * paths it is given, and a resource-backed label. Each method is private and static and creates a
 * new array on every call. All twelve entries use slot 18 and all list
 * $.Parameters.sensor02.sensor02_active_sensor_type as a dependency. PV entries add a dynamic unit
 * decorator and a second dependency on a unit path, status entries add an enumeration list, and
 * the pH unit entry alone carries a default value.
 */
using System;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Constants;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constants;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataTypes;

using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
/// <summary>
/// Provides access to the dataset parameters.
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{


     /// <summary>
    /// Class for the meas_chlor02 container. 
    /// </summary>
    public partial class meas_chlor02Container : DataObjectContainerBase
    {
        /// <summary>
        /// Decorators of the meas_chlor02_chlor_temperature_damped_range_end_of_range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_end_of_range_Attrs()
        {
            // Temperature end of range shares slot 18, index 130 with the temperature
            // begin-of-range entry at the end of this class. The trailing 4 here versus 0 there is
            // the only slot argument that differs between the two. The third argument is false, as
            // for every range and unit entry, while the PV, status and slope entries pass true.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 130, false, 4), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_range_end_of_range", "321c1b15-b421-11e3-8051-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
            };
        }

        /// <summary>
        /// Decorators of the meas_chlor02_chlor_conc_ph_compensated_unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_unit_Attrs()
        {
            // The pH unit entry is at index 135 and passes no fourth slot argument, unlike the
            // range, PV and status entries. Its default is the 16-bit constant 0x0449, and its
            // enumeration list is ENUM16_PA_UNIT_Enumerated16. The pH PV entry names
            // $.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_unit among its
            // dependencies, a path matching this entry's name, so renaming this entry affects that
            // one too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 135, false), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new ConstantU16DefaultAttribute(0x0449), 
                new DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), 
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_unit", "3a0fa0b5-b421-11e3-adee-000c292c60d1", "pH.Unit", "pH.Unit")
            };
        }

        /// <summary>
        /// Decorators of the meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
        {
            // pH begin of range uses index 136 with trailing 0, and pH end of range uses the same
            // index with 4. Like every range entry it depends only on the active sensor type, not
            // on a unit path, and it carries no unit or enumeration decorator.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 136, false, 0), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range", "32116cdf-b421-11e3-a34a-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
            };
        }

        /// <summary>
        /// Decorators of the meas_chlor02_chlor_slope.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_slope_Attrs()
        {
            // Slope sits at index 138 and is the only entry whose third slot argument is true
            // without a fourth argument. It has no enumeration, unit or default decorator. Its
            // label key and both label strings are the plain word "Slope", unlike the dotted
            // labels of the other entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 138, true), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_chlor02_chlor_slope_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_slope", "3a11274f-b421-11e3-921b-000c292c60d1", "Slope", "Slope")
            };
        }

        /// <summary>
        /// Decorators of the meas_chlor02_chlor_temperature_damped_measurement_status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_measurement_status_Attrs()
        {
            // Temperature status shares index 128 with temperature PV, told apart by the trailing
            // 4 here and 0 there. Its enumeration list is DS60_Enumerated8, the same type the pH
            // status entry uses, so a change to that type affects both status entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 128, true, 4), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), 
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_measurement_status", "322ce415-b421-11e3-8d7f-000c292c60d1", "Temperature.Status", "Temperature.Status")
            };
        }

        /// <summary>
        /// Decorators of the meas_chlor02_chlor_current_damped_range_end_of_range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_end_of_range_Attrs()
        {
            // Current end of range follows the same pattern as the other end-of-range entries:
            // third argument false, trailing 4, and a single dependency on the active sensor type.
            // Its index 133 differs from the current PV index 131.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 133, false, 4), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_range_end_of_range", "3229d6b5-b421-11e3-8960-000c292c60d1", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
            };
        }

        /// <summary>
        /// Decorators of the meas_chlor02_chlor_conc_ph_compensated_range_end_of_range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_Attrs()
        {
            // pH end of range is the 4 half of the index 136 pair. As in every entry here, the
            // last two ConstantLabelAttribute arguments are identical strings, and the second
            // argument repeats the member name without the _Attrs suffix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 136, false, 4), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range", "32116ce0-b421-11e3-a7cb-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
            };
        }

        /// <summary>
        /// Decorators of the meas_chlor02_chlor_current_damped_pv.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_pv_Attrs()
        {
            // Current PV is at index 131 with trailing 0. Its dependency array holds two paths,
            // the active sensor type first and
            // $.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_unit second. The
            // DynamicUnitAttribute uses the same "_unit" key and "unit"/"UNIT" labels in every PV
            // entry, and only its identifier differs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 131, true, 0), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_unit" }), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a112750-b421-11e3-8f92-000c292c60d1", "unit", "UNIT"), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_pv", "3217873e-b421-11e3-95aa-000c292c60d1", "Current.PV", "Current.PV")
            };
        }

        /// <summary>
        /// Decorators of the meas_chlor02_chlor_temperature_damped_pv.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_pv_Attrs()
        {
            // Temperature PV is the 0 half of index 128, paired with temperature status at 4. Its
            // second dependency path is
            // $.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_unit, in the same
            // position as the unit path of the other PV entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 128, true, 0), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_unit" }), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a112751-b421-11e3-bd9e-000c292c60d1", "unit", "UNIT"), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_pv", "322ce414-b421-11e3-a3af-000c292c60d1", "Temperature.PV", "Temperature.PV")
            };
        }

        /// <summary>
        /// Decorators of the meas_chlor02_chlor_conc_ph_compensated_measurement_status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_measurement_status_Attrs()
        {
            // pH status is the 4 half of index 134, paired with pH PV at 0. It uses the
            // DS60_Enumerated8 list, like temperature status. Its third slot argument is true, and
            // it depends only on the active sensor type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 134, true, 4), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), 
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_measurement_status", "32190dc0-b421-11e3-b280-000c292c60d1", "pH.Status", "pH.Status")
            };
        }

        /// <summary>
        /// Decorators of the meas_chlor02_chlor_conc_ph_compensated_pv.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_pv_Attrs()
        {
            // pH PV takes index 134 with trailing 0. Its second dependency path points to the pH
            // unit entry built earlier in this class, whose default is 0x0449. That entry is the
            // only unit path of a PV entry whose decorators appear in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 134, true, 0), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_unit" }), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a12adf0-b421-11e3-816c-000c292c60d1", "unit", "UNIT"), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_pv", "32190dbf-b421-11e3-b051-000c292c60d1", "pH.PV", "pH.PV")
            };
        }

        /// <summary>
        /// Decorators of the meas_chlor02_chlor_temperature_damped_range_begin_of_range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_begin_of_range_Attrs()
        {
            // Temperature begin of range closes the index 130 pair opened by the first method,
            // with trailing 0 against 4 there. Its label identifier differs from the end-of-range
            // one, so each range bound keeps its own resource entry even though both share a slot
            // and index.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 130, false, 0), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_range_begin_of_range", "321c1b14-b421-11e3-91ec-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
            };
        }

         }   

}

}
