/*
 * Defines the meas_uis07 and outputrelay07 parameter blocks as nested containers inside
 * DatasetParameterContainer. Each parameter has a private static provider that returns its
 * decorator attributes. A public field holds the matching EDD data object, built by passing that
 * provider as a method group. Because the providers are static, instance field initializers can
 * reference them. Record objects are linked to their member fields by name strings, and each
 * st_rev provider lists the parameters to refresh. The meas_uis07 dependencies point at the
 * sensor07 block, and the relay block uses a constant enumeration list for its status.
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
        /// Dataset Parameter Container for meas_uis07
        /// </summary>
        public partial class meas_uis07Container : DataObjectContainerBase
        {
            /// <summary>
            /// AttributesProvider for meas_uis07_uis_turbidity_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_pv_Attrs()
            {
                // The dependency list adds meas_uis07_uis_turbidity_unit to the measurement mode
                // and the sensor07 active sensor type. Paired with DynamicUnitAttribute, this
                // means the unit shown with this value is not fixed. The fourth slot argument is
                // 0, as for the first member of the other records.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(202), true, (System.Byte)(0)), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_uis07_uis_turbidity_pv_global_dep), "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_unit"), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a808af0-b421-11e3-a5a4-000c292c60d1", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_turbidity_pv", 
                        "32116ca1-b421-11e3-b5c3-000c292c60d1", "Turbidity.PV", "Turbidity.PV")};
            }
        
            /// <summary>
            /// AttributesProvider for meas_uis07_uis_turbidity_range_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_end_of_range_Attrs()
            {
                // Uses slot arguments 23 and 204 with a trailing 4, the same 204 as the meas_uis01
                // turbidity range begin. It depends on both the turbidity measurement mode and the
                // sensor07 sensor type.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(204), false, (System.Byte)(4)), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_uis07_uis_turbidity_range_end_of_range_global_dep), "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas", 
                        "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_turbidity_range_end_of_range", 
                        "320537d7-b421-11e3-aae4-000c292c60d1", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")};
            }
        
            /// <summary>
            /// Each field passes its provider as a delegate, not a finished attribute array. The
            /// record fields come first, and their member names must match the scalar field names
            /// declared further down.
            /// </summary>
            public EDDRecordDataObject meas_uis07_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis07_uis_turbidity_range_record_Attrs);
            public EDDRecordDataObject meas_uis07_uis_turbidity_record = new EDDRecordDataObject(meas_uis07_uis_turbidity_record_Attrs);
            public EDDRecordDataObject meas_uis07_uis_interface_range_record = new EDDRecordDataObject(meas_uis07_uis_interface_range_record_Attrs);
            public EDDRecordDataObject meas_uis07_uis_interface_record = new EDDRecordDataObject(meas_uis07_uis_interface_record_Attrs);
            /// <summary>
            /// The two measurement status fields are 8-bit enumerations, while the two unit fields
            /// below are 16-bit enumerations.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis07_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis07_uis_turbidity_measurement_status_Attrs);
            /// <summary>
            /// The block's static revision is held as an unsigned 16-bit value, matching the U16
            /// default used in the st_rev providers.
            /// </summary>
            public EDDU16DataObject meas_uis07_st_rev = new EDDU16DataObject(meas_uis07_st_rev_Attrs);
            /// <summary>
            /// Range begin and end values and the two process values are float objects. The
            /// turbidity and interface parameters follow the same pattern.
            /// </summary>
            public EDDFloatDataObject meas_uis07_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis07_uis_interface_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_uis07_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis07_uis_interface_unit_Attrs);
            public EDDEnumerated16DataObject meas_uis07_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis07_uis_turbidity_unit_Attrs);
            public EDDFloatDataObject meas_uis07_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis07_uis_turbidity_range_begin_of_range_Attrs);
            /// <summary>
            /// The measurement mode is an 8-bit enumeration, and other parameters in this block
            /// list it as a dependency.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis07_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis07_uis_turbidity_meas_Attrs);
            public EDDEnumerated8DataObject meas_uis07_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis07_uis_interface_measurement_status_Attrs);
            public EDDFloatDataObject meas_uis07_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis07_uis_interface_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_uis07_uis_interface_pv = new EDDFloatDataObject(meas_uis07_uis_interface_pv_Attrs);
            public EDDFloatDataObject meas_uis07_uis_turbidity_pv = new EDDFloatDataObject(meas_uis07_uis_turbidity_pv_Attrs);
            public EDDFloatDataObject meas_uis07_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis07_uis_turbidity_range_end_of_range_Attrs);
        }

        /// <summary>
        /// Dataset Parameter Container for outputrelay07
        /// </summary>
        public class outputrelay07Container : DataObjectContainerBase
        {
            /// <summary>
            /// AttributesProvider for outputrelay07_relay_state_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_record_Attrs()
            {
                // Names the relay value field, then the status field. The order is value first,
                // status second, as in the meas record providers.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute("outputrelay07_relay_state_value", "outputrelay07_relay_state_status")};
            }
        
            /// <summary>
            /// AttributesProvider for outputrelay07_st_rev
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay07_st_rev_Attrs()
            {
                // Slot arguments 7 and 121 differ from the relay value/status pair, which share 7
                // and 128. Refreshing covers only the two relay members, and the revision defaults
                // to 0.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(7), (System.Byte)(121), true), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new RefreshParametersAttribute(
                        "outputrelay07_relay_state_value", "outputrelay07_relay_state_status"), 
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a808af1-b421-11e3-8e8c-000c292c60d1", 
                        "ST_REV", "ST_REV"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
        
            /// <summary>
            /// AttributesProvider for outputrelay07_relay_state_value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_value_Attrs()
            {
                // Shares the first three slot arguments with the relay status and differs only in
                // the last one: 0 here, 1 for the status.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(7), (System.Byte)(128), true, (System.Byte)(0)), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputrelay07_relay_state_value", 
                        "3206be3e-b421-11e3-bfd1-000c292c60d1", "Relay State.Value", "Relay State.Value")};
            }
        
            /// <summary>
            /// AttributesProvider for outputrelay07_relay_state_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_status_Attrs()
            {
                // The status enumeration comes from a ConstantEDDEnumeratedListAttribute over
                // DS102_Enumerated8, a fixed list, whereas the meas turbidity mode uses a dynamic
                // one.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(7), (System.Byte)(128), true, (System.Byte)(1)), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), new ConstantLabelAttribute(
                        "DeviceModelResources", "outputrelay07_relay_state_status", "3206be3f-b421-11e3-8f21-000c292c60d1", 
                        "Relay State.Status", "Relay State.Status")};
            }
        
            /// <summary>
            /// Unlike meas_uis07Container, this class is not partial, so these four fields are its
            /// complete set of parameters.
            /// </summary>
            public EDDRecordDataObject outputrelay07_relay_state_record = new EDDRecordDataObject(outputrelay07_relay_state_record_Attrs);
            public EDDU16DataObject outputrelay07_st_rev = new EDDU16DataObject(outputrelay07_st_rev_Attrs);
            /// <summary>
            /// The relay value is a plain unsigned 8-bit object without an enumeration list. Only
            /// its status sibling carries enumerated entries.
            /// </summary>
            public EDDU8DataObject outputrelay07_relay_state_value = new EDDU8DataObject(outputrelay07_relay_state_value_Attrs);
            public EDDEnumerated8DataObject outputrelay07_relay_state_status = new EDDEnumerated8DataObject(outputrelay07_relay_state_status_Attrs);
        }        
    }
}
