/*
 * Builds the decorator attribute arrays that describe nine parameters of the meas_turbidity07
 * container to the data-object framework, covering PROFIBUS slot settings, read/write flags,
 * constraints, defaults, enumerated value lists, dependencies, labels and help text. Each private
 * static method allocates a fixed-size array, fills every index in order and returns it. No method
 * reads or writes shared state, so they can run in any order, and each call creates new attribute
 * objects. Every parameter declares a dependency on the same path,
 * $.Parameters.sensor07.sensor07_active_sensor_type, each paired with its own dependency type. The
 * st_rev method also lists the other eight parameters here, among others, as parameters to
 * refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the percent range end value with five attributes and no default or
            /// enumerated list. It has the same shape as the other range begin and end methods
            /// below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // The array size must equal the number of assignments that follow. If an attribute
                // is added without enlarging the array, the next index throws
                // IndexOutOfRangeException; if the array is enlarged without a new assignment, a
                // null entry is left at the end.
                DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[5];
                // The slot attribute takes four arguments here, while the unit parameters pass
                // only three. Range end entries pass 4 as the last argument and range begin
                // entries pass 0.
                returnVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 172, false, 4);
                returnVal[1] = new DeviceReadableWritableAttribute(true, false);
                returnVal[2] = new NoConstraintsAttribute();
                // The dependency type is specific to this parameter, but the path array holds the
                // same single sensor07 path used by every method in this file.
                returnVal[3] = new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The resource set name and key select a localized label. The two trailing strings
                // are identical here and in every other label in this file.
                returnVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range", "321c1b52-b421-11e3-a77e-000c292c60d1", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range");
                return returnVal;
            }

            /// <summary>
            /// Unlike the range methods, both unit methods add a default value and an enumerated
            /// list, which raises the array size to seven.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[7];
                returnVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 171, false);
                returnVal[1] = new DeviceReadableWritableAttribute(true, false);
                returnVal[2] = new NoConstraintsAttribute();
                // The default 1097 is cast to UInt16 to match ConstantU16DefaultAttribute. The
                // cust unit below uses the same value.
                returnVal[3] = new ConstantU16DefaultAttribute(((UInt16)(1097)));
                returnVal[4] = new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Both unit parameters take their allowed values from the same
                // ENUM16_PA_UNIT_Enumerated16 type, so changing that type changes the choices for
                // both.
                returnVal[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                returnVal[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_unit", "39186f73-b421-11e3-9b9e-000c292c60d1", "Turbidity Percent.Unit", "Turbidity Percent.Unit");
                return returnVal;
            }

            /// <summary>
            /// This method matches the percent unit method except for the slot's second number (165
            /// instead of 171), the dependency type and the label key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[7];
                // Only the second slot argument tells this unit apart from the percent unit, so
                // two parameters must not be given the same value by mistake.
                returnVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 165, false);
                returnVal[1] = new DeviceReadableWritableAttribute(true, false);
                returnVal[2] = new NoConstraintsAttribute();
                returnVal[3] = new ConstantU16DefaultAttribute(((UInt16)(1097)));
                returnVal[4] = new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                returnVal[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                returnVal[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_unit", "39186f74-b421-11e3-9307-000c292c60d1", "CUST.Unit", "CUST.Unit");
                return returnVal;
            }

            /// <summary>
            /// Describes the ppm range begin value. It pairs with the ppm range end method further
            /// down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[5];
                // The ppm begin and end entries both use 23 and 169 and differ only in the last
                // argument, 0 here and 4 for the end.
                returnVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 169, false, 0);
                returnVal[1] = new DeviceReadableWritableAttribute(true, false);
                returnVal[2] = new NoConstraintsAttribute();
                returnVal[3] = new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                returnVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range", "322235cc-b421-11e3-871d-000c292c60d1", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range");
                return returnVal;
            }

            /// <summary>
            /// This is the largest array, with eight entries, because st_rev alone has both a
            /// refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[8];
                // st_rev passes true as the third slot argument, as the ppm measurement status
                // does. Every other parameter here passes false.
                returnVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 151, true);
                returnVal[1] = new DeviceReadableWritableAttribute(true, false);
                returnVal[2] = new NoConstraintsAttribute();
                // Unlike the unit defaults, which use a literal cast, this default is produced
                // through Convert.ToUInt16(0).
                returnVal[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                returnVal[4] = new DependencyAttribute(typeof(meas_turbidity07_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The 26 names are parameter names without the _Attrs suffix. They include all
                // eight other parameters built in this file but not st_rev itself, so renaming a
                // parameter means updating its string here as well.
                returnVal[5] = new RefreshParametersAttribute(new string[] {
                            "meas_turbidity07_tu_turbidity_cust_damped_measurement_status",
                            "meas_turbidity07_tu_turbidity_cust_damped_pv",
                            "meas_turbidity07_tu_temperature_damped_measurement_status",
                            "meas_turbidity07_tu_turbidity_percent_damped_pv",
                            "meas_turbidity07_tu_temperature_damped_range_begin_of_range",
                            "meas_turbidity07_turbidity_switchdataset",
                            "meas_turbidity07_tu_turbidity_percent_damped_measurement_status",
                            "meas_turbidity07_tu_temperature_damped_pv",
                            "meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range",
                            "meas_turbidity07_tu_turbidity_ppm_damped_pv",
                            "meas_turbidity07_tu_temperature_damped_unit",
                            "meas_turbidity07_tu_turbidity_damped_pv",
                            "meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range",
                            "meas_turbidity07_tu_turbidity_damped_measurement_status",
                            "meas_turbidity07_tu_turbidity_ppm_damped_unit",
                            "meas_turbidity07_tu_turbidity_damped_unit",
                            "meas_turbidity07_tu_turbidity_damped_range_end_of_range",
                            "meas_turbidity07_tu_temperature_damped_range_end_of_range",
                            "meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range",
                            "meas_turbidity07_tu_turbidity_percent_damped_unit",
                            "meas_turbidity07_tu_turbidity_cust_damped_unit",
                            "meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range",
                            "meas_turbidity07_tu_turbidity_damped_range_begin_of_range",
                            "meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range",
                            "meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range",
                            "meas_turbidity07_tu_turbidity_ppm_damped_measurement_status"});
                // The label key is plain st_rev without the meas_turbidity07 prefix that the other
                // labels carry.
                returnVal[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39186f75-b421-11e3-9364-000c292c60d1", "ST_REV", "ST_REV");
                // The help key PA_ST_REV differs from the label key. The text is passed twice,
                // like the label strings.
                returnVal[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return returnVal;
            }

            /// <summary>
            /// Describes the turbidity range begin value with the same five-attribute layout as the
            /// other range methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[5];
                returnVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 163, false, 0);
                returnVal[1] = new DeviceReadableWritableAttribute(true, false);
                returnVal[2] = new NoConstraintsAttribute();
                returnVal[3] = new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                returnVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_range_begin_of_range", "32190de0-b421-11e3-bf0b-000c292c60d1", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                return returnVal;
            }

            /// <summary>
            /// Describes the ppm range end value. Its slot must stay paired with the begin entry at
            /// 169.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[5];
                // The same first two arguments as the ppm begin slot, with 4 in place of 0 as the
                // last argument.
                returnVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 169, false, 4);
                returnVal[1] = new DeviceReadableWritableAttribute(true, false);
                returnVal[2] = new NoConstraintsAttribute();
                returnVal[3] = new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                returnVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range", "322235cd-b421-11e3-9f90-000c292c60d1", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range");
                return returnVal;
            }

            /// <summary>
            /// Describes the cust range end value using the shared five-attribute range layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[5];
                // Uses 166, which lies next to 165, the number used by the cust unit.
                returnVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 166, false, 4);
                returnVal[1] = new DeviceReadableWritableAttribute(true, false);
                returnVal[2] = new NoConstraintsAttribute();
                returnVal[3] = new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                returnVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range", "321a94c2-b421-11e3-99f2-000c292c60d1", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
                return returnVal;
            }

            /// <summary>
            /// The status parameter uses six attributes: it adds an enumerated list but sets no
            /// default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[6];
                // This is the only entry that combines true as the third argument with a fourth
                // argument, here 4.
                returnVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 167, true, 4);
                returnVal[1] = new DeviceReadableWritableAttribute(true, false);
                returnVal[2] = new NoConstraintsAttribute();
                returnVal[3] = new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Status values are listed from DS60_Enumerated8 rather than the unit enumeration
                // used by the unit parameters.
                returnVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                returnVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_measurement_status", "32116cd8-b421-11e3-a8e7-000c292c60d1", "ppm.Status", "ppm.Status");
                return returnVal;
            }
        }
    }
}
