/*
 * Two private static factories in the nested meas_sac05Container build the decorator attribute
 * arrays for a damped temperature unit parameter and a CSB range end-of-range parameter. Each call
 * returns a new array. Both parameters sit in PROFIBUS slot 21 and pass the same (true, false)
 * flags to DeviceReadableWritableAttribute. Both apply no constraints and declare a dependency on
 * the same sensor05 active sensor type path, each naming its own dependency type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.CollectionDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Util;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds the unit parameter's attributes at slot 21, index 79. It adds a constant
            /// 16-bit default of 1001 and a dynamic enumerated list typed by
            /// ENUM16_PA_UNIT_Enumerated16. The label passes Temperature.Unit in both of its last
            /// two arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(21, 79, false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(1001),
                            new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                            new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_temperature_damped_unit", "3ae9d414-b421-11e3-9ef1-000c292c60d1", "Temperature.Unit", "Temperature.Unit")};
            }
            
            
            /// <summary>
            /// Unlike the unit parameter, this one passes a fourth slot argument of 4 at index 92.
            /// It has neither a default value nor an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 92, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_range_end_of_range", "321c1b2e-b421-11e3-9fc5-000c292c60d1", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")};
            }
        }
    }
}
