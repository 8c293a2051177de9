/*
 * Builds the decorator attribute arrays for two unit parameters of the nested meas_sac01Container.
 * Each array combines a PROFIBUS slot setting, read and write access, no value constraints, and a
 * dependency on the path $.Parameters.sensor01.sensor01_active_sensor_type. It also adds a
 * dynamically built enumerated list and a label from the DeviceModelResources set. Both methods
 * are static and build a new array on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_sac01Container : DataObjectContainerBase
        {

            /// <summary>
            /// The PROFIBUS slot attribute takes 17 and 100 here and 17 and 91 in the sibling
            /// method, so the two parameters share the first value and differ only in the second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_unit_Attrs()
            {
                // The dependency type gets one path string, so its rule follows only the active
                // sensor type. The enumerated list is named by type here rather than filled in, so
                // its entries come from that type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 100, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),

                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_bsb_damped_unit_Enumerated16))                ,

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sac_bsb_damped_unit",
                        "0e80e901-c2b3-11e2-88d7-000c29ddfaa4", 
                        "SAC_BSB_DAMPED_UNIT",
                        "SAC_BSB_DAMPED_UNIT"
                    ),
                };
            }
         
         
            
            /// <summary>
            /// Unlike the sibling, its label key carries the meas_sac01_ prefix and both display
            /// texts are CSB.Unit instead of the upper-case name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_unit_Attrs()  
            {  
                return new DataObjectDecoratorAttributeBase[] {  
               
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 91, false),  
                    new DeviceReadableWritableAttribute(true, true),  
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),

                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_csb_damped_unit_Enumerated16)),    
                    new ConstantLabelAttribute(  
                        "DeviceModelResources",  
                        "meas_sac01_sac_csb_damped_unit",  
                        "0e80e902-c2b3-11e2-ad10-000c29ddfaa4",   
                        "CSB.Unit",  
                        "CSB.Unit"  
                    ),  
 
                };  
            } 
        }
    }
}
