/*
 * Describes the parameters of the meas_uis01 block as lists of decorator attributes, one static
 * provider method per parameter, nested in DatasetParameterContainer. Each provider builds a new
 * attribute array on every call. Record providers only name their member parameters by string.
 * Scalar providers combine PROFIBUS slot settings, read/write flags, constraint and dependency
 * rules, an enumeration source and resource-backed labels. Dependencies point at other parameters
 * through "$.Parameters.<block>.<name>" path strings, including ones in the sensor01 block. The
 * st_rev provider also names the parameters to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Dataset Parameter Container for meas_uis01
        /// </summary>
        public partial class meas_uis01Container : DataObjectContainerBase
        {
            /// <summary>
            /// AttributesProvider for meas_uis01_uis_interface_range_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_record_Attrs()
            {
                // The interface range record is linked to its two members only through these name
                // strings, begin of range first and end of range second, so renaming either member
                // means editing the string here as well.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute("meas_uis01_uis_interface_range_begin_of_range", 
                        "meas_uis01_uis_interface_range_end_of_range")};
            }
        
            /// <summary>
            /// AttributesProvider for meas_uis01_uis_turbidity_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_record_Attrs()
            {
                // Pairs the turbidity process value with its measurement status, value first and
                // status second, so the record reads them as one unit.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute("meas_uis01_uis_turbidity_pv", "meas_uis01_uis_turbidity_measurement_status")};
            }
        
            /// <summary>
            /// AttributesProvider for meas_uis01_uis_interface_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_record_Attrs()
            {
                // Mirrors the turbidity record for the interface measurement: process value, then
                // measurement status.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute("meas_uis01_uis_interface_pv", "meas_uis01_uis_interface_measurement_status")};
            }
        
            /// <summary>
            /// AttributesProvider for meas_uis01_uis_turbidity_range_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_record_Attrs()
            {
                // Same begin/end member layout as the interface range record, but for the
                // turbidity range.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute("meas_uis01_uis_turbidity_range_begin_of_range", "meas_uis01_uis_turbidity_range_end_of_range")};
            }
        
            /// <summary>
            /// AttributesProvider for meas_uis01_uis_turbidity_range_begin_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_begin_of_range_Attrs()
            {
                // The dependency names both the turbidity measurement mode and the sensor01 active
                // sensor type, so this range boundary is tied to the selected mode as well as the
                // sensor. The interface range end below lists only the sensor type. Its slot
                // attribute shares the first argument, 17, with the block's other parameters; the
                // last argument here is 0.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(17), (System.Byte)(204), false, (System.Byte)(0)), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_uis01_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", 
                        "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_range_begin_of_range", 
                        "320537ca-b421-11e3-b7f0-000c292c60d1", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")};
            }
        
            /// <summary>
            /// AttributesProvider for meas_uis01_uis_interface_range_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_end_of_range_Attrs()
            {
                // Unlike the turbidity range begin, this parameter's dependency lists only the
                // sensor01 active sensor type, not a measurement mode. Its slot attribute ends in
                // 4, where the turbidity range begin ends in 0.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(17), (System.Byte)(201), false, (System.Byte)(4)), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_uis01_uis_interface_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_range_end_of_range", "3212f351-b421-11e3-a686-000c292c60d1", 
                        "Interface.Range.End_of_Range", "Interface.Range.End_of_Range")};
            }
        
            /// <summary>
            /// AttributesProvider for meas_uis01_uis_turbidity_meas
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_meas_Attrs()
            {
                // The slot attribute takes only three arguments here, with no fourth byte. The
                // enumeration entries come through a DynamicEDDEnumeratedListAttribute bound to
                // meas_uis01_uis_turbidity_meas_Enumerated8, not a constant list. This measurement
                // mode is itself a dependency input of the turbidity range begin parameter.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(17), (System.Byte)(198), false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_uis01_uis_turbidity_meas_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_uis01_uis_turbidity_meas_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_meas", "3a82118f-b421-11e3-939a-000c292c60d1", 
                        "Measurement Mode", "Measurement Mode")};
            }
        
            /// <summary>
            /// AttributesProvider for meas_uis01_st_rev
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_st_rev_Attrs()
            {
                // The static revision defaults to 0 through ConstantU16DefaultAttribute. Its
                // RefreshParametersAttribute names eleven scalar parameters of this block, and
                // none of the four records. A parameter added to the block is refreshed with this
                // revision only if its name is added to that list.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(17), (System.Byte)(191), true), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new DependencyAttribute(typeof(meas_uis01_st_rev_global_dep), 
                        "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new RefreshParametersAttribute("meas_uis01_uis_turbidity_range_begin_of_range", "meas_uis01_uis_interface_range_end_of_range", 
                        "meas_uis01_uis_turbidity_meas", "meas_uis01_uis_interface_range_begin_of_range", "meas_uis01_uis_interface_unit", 
                        "meas_uis01_uis_turbidity_measurement_status", "meas_uis01_uis_turbidity_pv", "meas_uis01_uis_turbidity_range_end_of_range", 
                        "meas_uis01_uis_interface_pv", "meas_uis01_uis_interface_measurement_status", "meas_uis01_uis_turbidity_unit"), 
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a821190-b421-11e3-b268-000c292c60d1", "ST_REV", 
                        "ST_REV"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
        }
    }
}
