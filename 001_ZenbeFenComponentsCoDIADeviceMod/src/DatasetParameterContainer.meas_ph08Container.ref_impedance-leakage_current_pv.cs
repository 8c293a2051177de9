/*
 * Builds the attribute sets that describe three measurement values in a nested container: a
 * reference impedance, and a leakage current value together with its time. Each private static
 * method returns a decorator array giving a PROFIBUS slot address, read/write flags, no
 * constraints, a resource label, and a dependency on the active sensor type path. Nothing here
 * holds state or needs a call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph08Container : DataObjectContainerBase
        {
            
            
            
            
            /// <summary>
            /// Addresses slot 16, index 104 with false as the third argument and no fourth byte,
            /// unlike the two leakage current entries below, which pass true and an extra byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_Attrs()
            {
                // Each call builds a new array with new attribute instances, so separate callers
                // never receive the same decorator objects.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(104)), false), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ph08_ref_impedance_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance", "0b1869a5-c2b3-11e2-b927-000c29ddfaa4", "Reference Impedance", "Reference Impedance")};
            }
            
            /// <summary>
            /// Uses the same slot 16, index 99 as the PV entry below; only the trailing byte, 5
            /// here and 0 there, tells the two apart, so changing either byte breaks that split.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(99)), true, ((byte)(5))), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ph08_leakage_current_pv_time_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_pv_time", "fa9c4a42-c2b2-11e2-9c1b-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time")};
            }
            
            /// <summary>
            /// This is the only entry whose dependency names a second path, the leakage current
            /// unit, next to the sensor type, and the only one that also carries a
            /// DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(99)), true, ((byte)(0))), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ph08_leakage_current_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_leakage_current_unit"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b1ab38f-c2b3-11e2-8fd9-000c29ddfaa4", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_pv", "fa9c4a40-c2b2-11e2-8672-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV")};
            }
        }
    }
}
