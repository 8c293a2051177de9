/*
 * Describes three data elements of the nested meas_ph04 container, each through a private static
 * method that returns a new array of decorator attributes on every call. Every array holds the
 * same kinds of attribute: a PROFIBUS slot placement, a DeviceReadableWritableAttribute(true,
 * false), a NoConstraintsAttribute, a dependency on the
 * "$.Parameters.sensor04.sensor04_active_sensor_type" path, and a constant label taken from the
 * "DeviceModelResources" resources. The two status elements also attach a dynamic enumerated list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    
    // ****************  constructvariable=var_container_in_container_element   ****************// 
    public partial class DatasetParameterContainer 
    {
        
         public partial class meas_ph04Container : DataObjectContainerBase
         {
            
            // ****************  datamodelelement=meas_ph04_leakage_current_range_end_of_range  ****************// 

            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_end_of_range_Attrs()
            {
                // The leakage current end-of-range element passes false as the third slot
                // argument, where both status elements pass true, and it is the only one of the
                // three with no enumerated-list attribute. Its dependency type and its label key
                // both carry the element's own name, so renaming the element means changing the
                // method name, the dependency type and the label key together.
                return new DataObjectDecoratorAttributeBase[]  { new CommunicationConfigPROFIBUSSlotAttribute( 12, 101, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute( typeof( meas_ph04_leakage_current_range_end_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type" ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_range_end_of_range", "fa4417f5-c2b2-11e2-b988-000c29ddfaa4", "Leakage current.Range.End_of_Range" , "Leakage current.Range.End_of_Range")};
            }
            
            
            
            //--  datamodelelement=meas_ph04_orp_percent_measurement_status  --// 

            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_measurement_status_Attrs()
            {
                // The slot arguments match the leakage status element except for the second
                // number, 93 here and 99 there. The enumerated values come from the element's own
                // Enumerated8 type through DynamicEDDEnumeratedListAttribute.
                return new DataObjectDecoratorAttributeBase[]  { new CommunicationConfigPROFIBUSSlotAttribute( 12, 93, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute( typeof( meas_ph04_orp_percent_measurement_status_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type" ), new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_orp_percent_measurement_status_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_measurement_status", "fa716993-c2b2-11e2-9cbe-000c29ddfaa4", "ORPpercent.Value.Status" , "ORPpercent.Value.Status")};
            }
            
            
            
            //--  datamodelelement=meas_ph04_leakage_current_measurement_status  --// 

            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_measurement_status_Attrs()
            {
                // Follows the same layout as the ORP percent status array, with its own slot
                // number 99 and its own dependency, enumeration and label entries. The last two
                // label strings are identical.
                return new DataObjectDecoratorAttributeBase[]  { new CommunicationConfigPROFIBUSSlotAttribute( 12, 99, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute( typeof( meas_ph04_leakage_current_measurement_status_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type" ), new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_leakage_current_measurement_status_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_measurement_status", "fa9c4a35-c2b2-11e2-a63b-000c29ddfaa4", "Leakage current.Value.Status" , "Leakage current.Value.Status")};
            }
            
         }
    }
}
