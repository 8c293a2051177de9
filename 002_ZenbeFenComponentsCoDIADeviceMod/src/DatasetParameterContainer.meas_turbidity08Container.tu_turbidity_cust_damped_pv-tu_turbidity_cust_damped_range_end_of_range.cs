/*
 * Builds the attribute sets that describe part of the meas_turbidity08 parameter group inside the
 * partial DatasetParameterContainer. Each private static factory returns a new array for one
 * parameter: its PROFIBUS slot and index, its read/write access, its dependency on sensor08's
 * active sensor type, and its label. Where a parameter needs more, the array also holds an
 * enumeration, a default, a dynamic unit or a refresh list. The factories share no state and need
 * no call order. Every entry is readable, and only the dataset switch is writable. The st_rev
 * entry lists parameters of the group by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;

    /// <summary>
    /// Container for parameter dataobjects of the DatasetPararenvaDor
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container implementation for the 'meas_turbidity08' parameter
        /// </summary>
        public partial class meas_turbidity08Container : DataObjectContainerBase
        {

        #region independent attributes declarations

            #region 'meas_turbidity08_tu_turbidity_cust_damped_pv' 

            /// <summary>
            /// Read-only cust process value in slot 24, index 164, with fourth slot argument 0. The
            /// cust measurement status further down uses the same slot and index with 4 as its
            /// fourth argument, so these two entries must move together if the index changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_pv_Attrs()
            {
                // The dependency lists two paths: the active sensor type, which every entry in
                // this file names, and the cust unit parameter. Only the pv entries take a second
                // path, and only they carry DynamicUnitAttribute, so a change to where the unit
                // comes from touches both attributes.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        164, 
                        true, 
                        0
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false
                    ), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_tu_turbidity_cust_damped_pv_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type", 
                        "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_unit"
                    ), 
                    new DynamicUnitAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "_unit",
                        guid: "3b2e7e31-b421-11e3-902e-000c292c60d1",
                        defaultText: "unit",
                        comment: "UNIT"
                    ), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "meas_turbidity08_tu_turbidity_cust_damped_pv",
                        guid: "32160083-b421-11e3-8492-000c292c60d1",
                        defaultText: "CUST.PV",
                        comment: "CUST.PV"
                    ), 
                };

                // The array initializer builds a new array on every call, so a caller that edits
                // the returned array changes nothing another caller gets.
                return decoratorAttrs;
            }
            #endregion 

            #region 'meas_turbidity08_turbidity_switchdataset' 

            /// <summary>
            /// Dataset switch at slot 24, index 173. Its third slot argument is false and it passes
            /// no fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_turbidity_switchdataset_Attrs()
            {
                // This is the only parameter in the file built with writeAccess true; every other
                // entry is read-only. Its allowed values come from
                // ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8, so adding or removing a choice means
                // changing that type, not this array. NoConstraintsAttribute adds no range check,
                // which leaves the enumeration as the only limit on the value.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        173, 
                        false
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: true
                    ), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_turbidity_switchdataset_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    ), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "meas_turbidity08_turbidity_switchdataset",
                        guid: "3b2e7e32-b421-11e3-ac2e-000c292c60d1",
                        defaultText: "Dataset Switch",
                        comment: "Dataset Switch"
                    ), 
                };

                // Same fresh-array return as every factory here; nothing is cached between calls.
                return decoratorAttrs;
            }
            #endregion 

            #region 'meas_turbidity08_tu_turbidity_ppm_damped_measurement_status' 

            /// <summary>
            /// ppm measurement status at slot 24, index 167, with fourth argument 4. This is the
            /// same shape as the cust status at 164 and the percent status at 170, whose process
            /// values use the same index with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // Status codes decode through DS60_Enumerated8. The percent, cust and temperature
                // statuses use the same type, so a change to it alters how all four statuses read.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        167, 
                        true, 
                        4
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false
                    ), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    ), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "meas_turbidity08_tu_turbidity_ppm_damped_measurement_status",
                        guid: "32116cdb-b421-11e3-b3dd-000c292c60d1",
                        defaultText: "ppm.Status",
                        comment: "ppm.Status"
                    ), 
                };

                // Returns the newly built array for the ppm status.
                return decoratorAttrs;
            }
            #endregion 

            #region 'meas_turbidity08_tu_turbidity_percent_damped_measurement_status' 

            /// <summary>
            /// Percent measurement status shares index 170 with the percent process value defined
            /// later. Its fourth argument is 4 where the process value has 0, which keeps the two
            /// entries apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                // Apart from index and label, this array matches the ppm and cust status arrays
                // entry for entry: read-only, sensor-type dependency, and the DS60_Enumerated8
                // list. The default text doubles as the translator comment.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        170, 
                        true, 
                        4
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false
                    ), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_tu_turbidity_percent_damped_measurement_status_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    ), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "meas_turbidity08_tu_turbidity_percent_damped_measurement_status",
                        guid: "321da198-b421-11e3-bc60-000c292c60d1",
                        defaultText: "Turbidity%.Status",
                        comment: "Turbidity%.Status"
                    ), 
                };

                // Returns the percent status attributes; the caller owns the new array.
                return decoratorAttrs;
            }
            #endregion 

            #region 'meas_turbidity08_tu_turbidity_damped_unit' 

            /// <summary>
            /// Unit of the damped turbidity value at slot 24, index 162, read-only, with no fourth
            /// slot argument. It takes its choices from ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_unit_Attrs()
            {
                // The default 34013 differs from the 1097 used by the percent and ppm unit
                // entries. The three unit arrays therefore can't be copied over one another
                // without changing what each starts with.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        162, 
                        false
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false
                    ), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(34013), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_tu_turbidity_damped_unit_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    ), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "meas_turbidity08_tu_turbidity_damped_unit",
                        guid: "3b2e7e33-b421-11e3-8238-000c292c60d1",
                        defaultText: "Turbidity.Unit",
                        comment: "Turbidity.Unit"
                    ), 
                };

                // Returns the unit attributes built above.
                return decoratorAttrs;
            }
            #endregion 

            #region 'meas_turbidity08_tu_turbidity_percent_damped_unit' 

            /// <summary>
            /// Percent unit at index 171, directly after the percent value and status at 170. The
            /// cust and percent process values depend on their unit parameter by path, so a unit
            /// entry's name and its path string must stay matched.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_unit_Attrs()
            {
                // Default 1097 and ENUM16_PA_UNIT_Enumerated16 are shared with the ppm unit. Only
                // the index, label key and guid set these two arrays apart.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        171, 
                        false
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false
                    ), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1097), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_tu_turbidity_percent_damped_unit_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    ), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "meas_turbidity08_tu_turbidity_percent_damped_unit",
                        guid: "3b2e7e34-b421-11e3-b673-000c292c60d1",
                        defaultText: "Turbidity Percent.Unit",
                        comment: "Turbidity Percent.Unit"
                    ), 
                };

                // Returns the percent unit attributes.
                return decoratorAttrs;
            }
            #endregion 

            #region 'meas_turbidity08_tu_temperature_damped_range_end_of_range' 

            /// <summary>
            /// Temperature range end at slot 24, index 160, third argument false, fourth argument
            /// 4. The turbidity range end at 163 and the cust range end at 166 use the same
            /// false-and-4 pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // A range-end array carries no enumeration, default or unit attribute: only slot,
                // access, no-constraints, the sensor-type dependency and a label. Adding a unit
                // here would make it differ from its siblings.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        160, 
                        false, 
                        4
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false
                    ), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_tu_temperature_damped_range_end_of_range_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    ), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "meas_turbidity08_tu_temperature_damped_range_end_of_range",
                        guid: "322ff11e-b421-11e3-b052-000c292c60d1",
                        defaultText: "Temperature.Range.End_of_Range",
                        comment: "Temperature.Range.End_of_Range"
                    ), 
                };

                // Returns the range-end attributes.
                return decoratorAttrs;
            }
            #endregion 

            #region 'meas_turbidity08_tu_temperature_damped_measurement_status' 

            /// <summary>
            /// Temperature status at index 158 with fourth argument 4 and the DS60_Enumerated8
            /// list, built like the turbidity statuses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_measurement_status_Attrs()
            {
                // Like every entry except the pv ones, it depends on the active sensor type alone.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        158, 
                        true, 
                        4
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false
                    ), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_tu_temperature_damped_measurement_status_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    ), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "meas_turbidity08_tu_temperature_damped_measurement_status",
                        guid: "321a9496-b421-11e3-8ad1-000c292c60d1",
                        defaultText: "Temperature.Status",
                        comment: "Temperature.Status"
                    ), 
                };

                // Returns the temperature status attributes.
                return decoratorAttrs;
            }
            #endregion 

            #region 'meas_turbidity08_tu_turbidity_ppm_damped_unit' 

            /// <summary>
            /// ppm unit at index 168, directly after the ppm status at 167, read-only, with default
            /// 1097.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // Keep this default and enumeration in step with the percent unit array, which
                // uses the same pair.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        168, 
                        false
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false
                    ), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1097), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_tu_turbidity_ppm_damped_unit_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    ), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "meas_turbidity08_tu_turbidity_ppm_damped_unit",
                        guid: "3b2e7e35-b421-11e3-a8ac-000c292c60d1",
                        defaultText: "ppm.Unit",
                        comment: "ppm.Unit"
                    ), 
                };

                // Returns the ppm unit attributes.
                return decoratorAttrs;
            }
            #endregion 

            #region 'meas_turbidity08_st_rev' 

            /// <summary>
            /// Static revision counter at slot 24, index 151, third argument true, no fourth
            /// argument. Convert.ToUInt16(0) gives a ushort zero as its default, matching the U16
            /// default attribute. The help text below says the device changes this value whenever
            /// static data are written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_st_rev_Attrs()
            {
                // RefreshParametersAttribute takes bare parameter names, not the
                // "$.Parameters.meas_turbidity08." paths used in the dependencies. The compiler
                // checks none of these strings, so renaming any parameter in the group requires
                // the same edit here. The list covers every factory in this file as well as the
                // begin-of-range, temperature and plain turbidity parameters.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        151, 
                        true
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false
                    ), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_st_rev_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    ), 
                    new RefreshParametersAttribute(
                        "meas_turbidity08_tu_turbidity_cust_damped_unit", 
                        "meas_turbidity08_tu_temperature_damped_range_begin_of_range", 
                        "meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range", 
                        "meas_turbidity08_tu_turbidity_ppm_damped_pv", 
                        "meas_turbidity08_tu_turbidity_damped_measurement_status", 
                        "meas_turbidity08_tu_turbidity_cust_damped_pv", 
                        "meas_turbidity08_turbidity_switchdataset", 
                        "meas_turbidity08_tu_turbidity_ppm_damped_measurement_status", 
                        "meas_turbidity08_tu_turbidity_percent_damped_measurement_status", 
                        "meas_turbidity08_tu_turbidity_damped_unit", 
                        "meas_turbidity08_tu_turbidity_percent_damped_unit", 
                        "meas_turbidity08_tu_temperature_damped_range_end_of_range", 
                        "meas_turbidity08_tu_temperature_damped_measurement_status", 
                        "meas_turbidity08_tu_turbidity_ppm_damped_unit", 
                        "meas_turbidity08_tu_turbidity_percent_damped_pv", 
                        "meas_turbidity08_tu_turbidity_damped_range_end_of_range", 
                        "meas_turbidity08_tu_turbidity_cust_damped_measurement_status", 
                        "meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range", 
                        "meas_turbidity08_tu_turbidity_damped_range_begin_of_range", 
                        "meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range", 
                        "meas_turbidity08_tu_temperature_damped_pv", 
                        "meas_turbidity08_tu_turbidity_damped_pv", 
                        "meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range", 
                        "meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range", 
                        "meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range", 
                        "meas_turbidity08_tu_temperature_damped_unit"
                    ), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "st_rev",
                        guid: "3b2e7e36-b421-11e3-937a-000c292c60d1",
                        defaultText: "ST_REV",
                        comment: "ST_REV"
                    ), 
                    new ConstantHelpAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "PA_ST_REV",
                        guid: "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                        defaultText: "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                        comment: "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
                    ), 
                };

                // Returns the st_rev attributes. This is the only array here with a help attribute
                // and a refresh list.
                return decoratorAttrs;
            }
            #endregion 

            #region 'meas_turbidity08_tu_turbidity_percent_damped_pv' 

            /// <summary>
            /// Percent process value at index 170 with fourth argument 0, paired with the percent
            /// status at the same index with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_pv_Attrs()
            {
                // Like the cust process value, it depends on its own unit parameter by path in
                // addition to the sensor type. It carries DynamicUnitAttribute with the shared
                // "_unit" resource key and its own guid.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        170, 
                        true, 
                        0
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false
                    ), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_tu_turbidity_percent_damped_pv_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type", 
                        "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_unit"
                    ), 
                    new DynamicUnitAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "_unit",
                        guid: "3b3004d1-b421-11e3-984f-000c292c60d1",
                        defaultText: "unit",
                        comment: "UNIT"
                    ), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "meas_turbidity08_tu_turbidity_percent_damped_pv",
                        guid: "321da197-b421-11e3-859b-000c292c60d1",
                        defaultText: "Turbidity%.PV",
                        comment: "Turbidity%.PV"
                    ), 
                };

                // Returns the percent pv attributes.
                return decoratorAttrs;
            }
            #endregion 

            #region 'meas_turbidity08_tu_turbidity_damped_range_end_of_range' 

            /// <summary>
            /// Turbidity range end at index 163, directly after the turbidity unit at 162. It uses
            /// the false-and-4 slot pattern of the other range ends.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                // There is no unit attribute and no dependency on a unit parameter, so only the
                // sensor type drives this entry.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        163, 
                        false, 
                        4
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false
                    ), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_tu_turbidity_damped_range_end_of_range_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    ), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "meas_turbidity08_tu_turbidity_damped_range_end_of_range",
                        guid: "32190de3-b421-11e3-9e46-000c292c60d1",
                        defaultText: "Turbidity.Range.End_of_Range",
                        comment: "Turbidity.Range.End_of_Range"
                    ), 
                };

                // Returns the range-end attributes.
                return decoratorAttrs;
            }
            #endregion 

            #region 'meas_turbidity08_tu_turbidity_cust_damped_measurement_status' 

            /// <summary>
            /// Cust measurement status: slot 24, index 164, fourth argument 4. This completes the
            /// pair whose process value uses 164 with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_measurement_status_Attrs()
            {
                // DS60_Enumerated8 supplies the status texts here as for the other statuses. The
                // label key equals the parameter name, as in every entry except st_rev.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        164, 
                        true, 
                        4
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false
                    ), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_tu_turbidity_cust_damped_measurement_status_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    ), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "meas_turbidity08_tu_turbidity_cust_damped_measurement_status",
                        guid: "32160084-b421-11e3-8a43-000c292c60d1",
                        defaultText: "CUST.Status",
                        comment: "CUST.Status"
                    ), 
                };

                // Returns the cust status attributes.
                return decoratorAttrs;
            }
            #endregion 

            #region 'meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range' 

            /// <summary>
            /// Cust range end at index 166, the last of the three false-and-4 range-end entries in
            /// this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                // It has the same five attributes as the other range ends; only the index, label
                // text, key and guid differ.
                DataObjectDecoratorAttributeBase[] decoratorAttrs = 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        24, 
                        166, 
                        false, 
                        4
                    ),
                    new DeviceReadableWritableAttribute(
                        readAccess: true, 
                        writeAccess: false
                    ), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(
                        typeof(meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_global_dep), 
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    ), 
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range",
                        guid: "321a94c4-b421-11e3-8755-000c292c60d1",
                        defaultText: "CUST.Range.End_of_Range",
                        comment: "CUST.Range.End_of_Range"
                    ), 
                };

                // Returns the new array, so this factory, like the rest, shares nothing between
                // calls.
                return decoratorAttrs;
            }
            #endregion 
        #endregion

        }
    }
}
