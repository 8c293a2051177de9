/*
 * These static methods each build the descriptor list for one turbidity, ppm, percent, CUST or
 * temperature parameter of this measurement container. Every list combines a PROFIBUS
 * slot-and-index address, a read/write flag pair, a constraint marker, a dependency on the active
 * sensor type of sensor05, optional enumeration, unit or default descriptors, and a
 * resource-backed label. All addresses use slot 21, and only the index and the optional last byte
 * change between parameters. Each call allocates and returns a new array, so no state is shared
 * between calls or between parameters.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using c = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DataSpecs;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region classes
        /// <summary>
        /// Mesawrements
        /// </summary>
        public partial class meas_turbidity05Container : DataObjectContainerBase
        {
            #region DataObjectAttribute Methods
            /// <summary>
            /// Describes the damped turbidity status at slot 21, index 161. Status entries pass
            /// true as the third slot argument and 4 as the last one. Its values come from the
            /// DS60_Enumerated8 list, which the CUST status, ppm status, percent status and
            /// temperature status entries also use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_measurement_status_Attrs()
            {
                // The dependency path points at sensor05's active sensor type. When that value
                // changes, the framework can re-evaluate this parameter through the named
                // global_dep type.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)161, true, (byte)4), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                	new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                	new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_measurement_status", "32190e0b-b421-11e3-983c-000c292c60d1", "Turbidity.Status", "Turbidity.Status")
                };
            }
            /// <summary>
            /// CUST range end uses index 166 with last byte 4. CUST range begin, further down, uses
            /// the same index with last byte 0, so the two are told apart only by that final
            /// argument. If you change one of them, check the other so they stay on one index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                // Range entries pass false as the third slot argument, where status and PV entries
                // pass true. Range entries also carry no enumeration and no default, so only the
                // address, access, dependency and label describe them.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)166, false, (byte)4), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                	new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range", "321a94be-b421-11e3-81cd-000c292c60d1", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")
                };
            }
            /// <summary>
            /// The ppm status sits at index 167, between CUST range (166) and ppm range (169). Like
            /// the other status entries, it draws its values from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // The label triple is the resource file name, the resource key and an identifier,
                // followed by two identical display strings. Other parameters follow the same
                // layout, so a new parameter should reuse it.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)167, true, (byte)4), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                	new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                	new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_measurement_status", "32116cd2-b421-11e3-8f66-000c292c60d1", "ppm.Status", "ppm.Status")
                };
            }
            /// <summary>
            /// ppm range end shares index 169 with ppm range begin. As with the CUST and turbidity
            /// pairs, the last byte is 4 here and 0 on the begin entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                // Only the sensor-type dependency is declared. Unlike the CUST PV, this range does
                // not also depend on its unit parameter.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)169, false, (byte)4), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                	new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range", "322235c9-b421-11e3-b078-000c292c60d1", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")
                };
            }
            /// <summary>
            /// ST_REV is the only entry here that combines a default, a refresh list and a help
            /// text. Its slot address at index 151 has no last byte argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_st_rev_Attrs()
            {
                // The default is built by parsing the string "0", so it is the unsigned 16-bit
                // value 0. The RefreshParametersAttribute names the container's unit, range, PV,
                // status and switch-dataset parameters, including several whose descriptors are
                // not built here. Any parameter added to or renamed in this container must be
                // updated in that name list by hand, since the names are plain strings.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)151, true), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new ConstantU16DefaultAttribute(Convert.ToUInt16("0")), 
                	new DependencyAttribute(typeof(meas_turbidity05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                	new RefreshParametersAttribute("meas_turbidity05_tu_turbidity_damped_unit","meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range","meas_turbidity05_tu_turbidity_cust_damped_unit","meas_turbidity05_tu_temperature_damped_range_end_of_range","meas_turbidity05_turbidity_switchdataset","meas_turbidity05_tu_turbidity_ppm_damped_pv","meas_turbidity05_tu_temperature_damped_pv","meas_turbidity05_tu_turbidity_damped_pv","meas_turbidity05_tu_turbidity_percent_damped_pv","meas_turbidity05_tu_turbidity_percent_damped_unit","meas_turbidity05_tu_turbidity_damped_measurement_status","meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range","meas_turbidity05_tu_turbidity_ppm_damped_measurement_status","meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range","meas_turbidity05_tu_turbidity_percent_damped_measurement_status","meas_turbidity05_tu_turbidity_damped_range_end_of_range","meas_turbidity05_tu_temperature_damped_measurement_status","meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range","meas_turbidity05_tu_turbidity_cust_damped_pv","meas_turbidity05_tu_turbidity_ppm_damped_unit","meas_turbidity05_tu_turbidity_damped_range_begin_of_range","meas_turbidity05_tu_temperature_damped_unit","meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range","meas_turbidity05_tu_turbidity_cust_damped_measurement_status","meas_turbidity05_tu_temperature_damped_range_begin_of_range","meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range"),
                	new ConstantLabelAttribute("DeviceModelResources", "st_rev", "390ab3cf-b421-11e3-a652-000c292c60d1", "ST_REV", "ST_REV"), 
                	new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            /// <summary>
            /// The percent status takes index 170, the highest index in this set. It otherwise
            /// matches the other status entries: third argument true, last byte 4, DS60_Enumerated8
            /// values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                // The display label "Turbidity%.Status" is stored as a constant in the descriptor,
                // and the resource key lets it be looked up under that key.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)170, true, (byte)4), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                	new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                	new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_measurement_status", "321c1b62-b421-11e3-976a-000c292c60d1", "Turbidity%.Status", "Turbidity%.Status")
                };
            }
            /// <summary>
            /// Turbidity range end uses index 163 with last byte 4 and pairs with turbidity range
            /// begin, which uses index 163 with last byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                // As for the other range entries, the third slot argument is false, and the
                // read/write pair is the same (true, false) used throughout this container.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)163, false, (byte)4), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                	new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_range_end_of_range", "32190ddd-b421-11e3-a2f5-000c292c60d1", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
                };
            }
            /// <summary>
            /// The temperature status at index 158 is the lowest-indexed status here, just before
            /// the temperature unit at 159. It uses the same status enumeration as the turbidity
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_measurement_status_Attrs()
            {
                // This entry still depends on sensor05's active sensor type, like every other
                // descriptor in the container, even though it describes temperature rather than
                // turbidity.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)158, true, (byte)4), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                	new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                	new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_measurement_status", "321a948d-b421-11e3-ab47-000c292c60d1", "Temperature.Status", "Temperature.Status")
                };
            }
            /// <summary>
            /// CUST range begin is the last-byte-0 half of index 166. Its descriptor list is
            /// otherwise identical in shape to CUST range end, apart from its own label key,
            /// identifier and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                // NoConstraintsAttribute is present in every list, so none of these parameters
                // declares a value range in its descriptors.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)166, false, (byte)0), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                	new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range", "321a94bd-b421-11e3-99f6-000c292c60d1", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// The CUST PV is the only descriptor with two dependency paths. It is re-evaluated
            /// when either the sensor type or the CUST unit parameter of meas_turbidity05 changes.
            /// It uses index 164 with last byte 0 and third argument true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_pv_Attrs()
            {
                // DynamicUnitAttribute marks the unit shown with this value as dynamic rather than
                // fixed, matching the second dependency on the CUST unit parameter.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)164, true, (byte)0), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_unit"), 
                	new DynamicUnitAttribute("DeviceModelResources", "_unit", "390ab3d0-b421-11e3-bd1a-000c292c60d1", "unit", "UNIT"), 
                	new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_pv", "3216007a-b421-11e3-ab06-000c292c60d1", "CUST.PV", "CUST.PV")
                };
            }
            /// <summary>
            /// The ppm unit at index 168 has no last byte argument and carries a 16-bit default of
            /// 1097. Its allowed values come from ENUM16_PA_UNIT_Enumerated16, the same list the
            /// temperature unit uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // The default is cast directly to ushort. ST_REV, by contrast, converts its
                // default from a string.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)168, false), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new ConstantU16DefaultAttribute((ushort)1097), 
                	new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                	new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                	new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_unit", "390ab3d1-b421-11e3-ae3d-000c292c60d1", "ppm.Unit", "ppm.Unit")
                };
            }
            /// <summary>
            /// Turbidity range begin takes last byte 0 at index 163, the counterpart of the
            /// last-byte-4 range end entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                // Keep the dependency path string exactly as written. The
                // "$.Parameters.sensor05..." path is text, so the compiler cannot check it.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)163, false, (byte)0), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                	new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_range_begin_of_range", "32190ddc-b421-11e3-80a0-000c292c60d1", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// The temperature unit at index 159 defaults to 1001 and, like the ppm unit, draws its
            /// values from ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_unit_Attrs()
            {
                // Unit entries pass false as the third slot argument and omit the last byte, which
                // is the same shape as the ppm unit entry.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)159, false), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new ConstantU16DefaultAttribute((ushort)1001), 
                	new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                	new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                	new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_unit", "390ab3d2-b421-11e3-a91d-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
                };
            }
            /// <summary>
            /// ppm range begin is the last-byte-0 half of index 169. With the CUST and turbidity
            /// pairs, it is one of three begin/end pairs that each share a single index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                // Like every other list, this one ends with the ConstantLabelAttribute, so the
                // label is always the final element of the array.
                return new DataObjectDecoratorAttributeBase[]{
                	new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)169, false, (byte)0), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                	new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range", "322235c8-b421-11e3-8a40-000c292c60d1", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")
                };
            }
            #endregion
        }
        #endregion
    }
}
