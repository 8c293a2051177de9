/*
 * Builds, for each of several menu entries in a partial device-model class derived from
 * ProfibusOnlineDeviceModelBase, a new array of decorator attributes that describes that entry.
 * Every builder here fills the same first three slots with a constraint marker, Read access and
 * Display style. The fourth slot is a value-list attribute naming the entry's item-list type, and
 * the last slot is a ConstantLabelAttribute drawn from the DeviceModelResources set. The ise04 and
 * ise05 builders use a dynamic value list and add a DependencyAttribute on a sensor-type parameter
 * path, so their arrays hold six entries instead of five. The methods share no state and need no
 * call order, and each call allocates and returns its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Modifiers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    // using global::CoDIA.Extension.EDDDataTypes.Profibus;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    /// Menu container for Communication_Master_Assets:Menus:Online.Menus. PA 11&lt;155D G2 / PA 21
    /// &lt;155D G1 / Xmt C-CM44 Profibus|0x07.0x03 
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        
        /// <summary>
        /// This is one of the two six-slot builders. Because of the dependency at index 4, the
        /// label moves to index 5, and the value list is the Dynamic variant rather than the
        /// Constant one used by the five-slot builders below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_Attrs() {
            // The length must equal the number of assignments that follow. Adding a seventh
            // assignment without raising it throws IndexOutOfRangeException, while raising it
            // without filling the slot leaves a trailing null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Read access is set in every builder of this file, so no entry built here differs
            // from the others in access level.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            // The dynamic list is paired with the dependency below. The other builders pass their
            // item-list type to ConstantEDDMenuValueListAttribute and carry no dependency at all.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_MenuItemList));
            // The path is passed as a one-element string array and names the sensor04 parameter,
            // matching the sensor number in both the method name and the dependency type. A copy
            // of this line for another sensor must change the type and the path together, as the
            // ise05 builder does.
            attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_global_dep), new string[] { @"$.Parameters.sensor04.sensor04_active_sensor_type" });
            // The arguments are the resource set, a resource key, an identifier string and two
            // display texts. In every builder of this file the two display texts are identical.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04ise", "35541472-b421-11e3-9104-000c292c60d1", "ISE", "ISE");
            return attrs;
        }
        
        /// <summary>
        /// This builder has five slots and a constant item list, so unlike the ise04 and ise05
        /// entries it declares no dependency on a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_4_MenuItemList));
            // The resource key contains a space, "ise_meas_mode_electrode_3ise 4", and is passed
            // exactly as written. The keys here are literal strings with no shared constant behind
            // them.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562cf-b421-11e3-af4a-000c292c60d1", "ISE 4", "ISE 4");
            return attrs;
        }
        
        /// <summary>
        /// This builder follows the common five-slot layout: constraint, Read access, Display
        /// style, constant item list, then the Chlorine label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_MenuItemList));
            // The identifier string differs in every builder of this file, even where the display
            // text repeats, as with Oxygen for oxygen01, oxygen02 and oxygen07.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07chlorine", "35295af2-b421-11e3-af32-000c292c60d1", "Chlorine", "Chlorine");
            return attrs;
        }
        
        /// <summary>
        /// Apart from the item-list type and the label arguments, this builder matches the oxygen01
        /// and oxygen07 builders slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02oxygen", "3450ae30-b421-11e3-8a24-000c292c60d1", "Oxygen", "Oxygen");
            return attrs;
        }
        
        /// <summary>
        /// This builder shares its resource key "sensor_tagidentification" with the sensor02
        /// builder, and only the identifier string and item-list type tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06identification_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06identification_MenuItemList));
            // The display texts "Identification" appear again in the sensor02 label, so text alone
            // cannot identify which sensor's entry a label belongs to.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36e3dc6a-b421-11e3-9d17-000c292c60d1", "Identification", "Identification");
            return attrs;
        }
        
        /// <summary>
        /// This builder uses the five-slot layout with the Conductivity label. The cond07 builder
        /// carries the same display text but a different key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03conductivity", "345e69d1-b421-11e3-a971-000c292c60d1", "Conductivity", "Conductivity");
            return attrs;
        }
        
        /// <summary>
        /// This is the oxygen07 counterpart of the oxygen01 and oxygen02 builders, with the same
        /// slot order and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07oxygen", "34ac3bb2-b421-11e3-b8b2-000c292c60d1", "Oxygen", "Oxygen");
            return attrs;
        }
        
        /// <summary>
        /// The operating-time entry uses the same Read and Display settings as the measurement
        /// entries, so the array alone does not mark it as a different kind of entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08operating_time_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08operating_time_MenuItemList));
            // The key "op_time_totaloperating time" contains a space, like several other keys
            // here, and is kept verbatim.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36e9f6b2-b421-11e3-b6c7-000c292c60d1", "Operating time", "Operating time");
            return attrs;
        }
        
        /// <summary>
        /// This builder is the cond07 twin of the cond03 builder. A change made to one of them does
        /// not reach the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07conductivity", "34a49a93-b421-11e3-b69f-000c292c60d1", "Conductivity", "Conductivity");
            return attrs;
        }
        
        /// <summary>
        /// This builder shares the resource key "current_diag_sourcetypecurrent message" with the
        /// sensor05 current-message builder, and they are told apart by the identifier string and
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbcurrent_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbcurrent_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36ed0422-b421-11e3-b7d9-000c292c60d1", "Current message", "Current message");
            return attrs;
        }
        
        /// <summary>
        /// The DO 01 entry uses the same five-slot layout as the sensor entries even though its
        /// item-list type sits under a function-block name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_MenuItemList));
            // The key "do01do 01" keeps its embedded space, and the two display texts are both "DO
            // 01".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do01do 01", "355bb591-b421-11e3-af5a-000c292c60d1", "DO 01", "DO 01");
            return attrs;
        }
        
        /// <summary>
        /// This builder uses the five-slot layout with a constant item list and the SAC label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06sac", "35203332-b421-11e3-ac5b-000c292c60d1", "SAC", "SAC");
            return attrs;
        }
        
        /// <summary>
        /// This builder and the uis03 builder produce the same display texts, "Ultrasonic
        /// Interface", with different keys, identifiers and item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis04ultrasonic interface", "3501aeb2-b421-11e3-90dc-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface");
            return attrs;
        }
        
        /// <summary>
        /// This builder follows the five-slot layout with the Turbidity label and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04turbidity", "34f26c72-b421-11e3-8c7f-000c292c60d1", "Turbidity", "Turbidity");
            return attrs;
        }
        
        /// <summary>
        /// This builder mirrors the ise04 builder with sensor05 in place of sensor04 throughout. It
        /// allocates six slots, uses a dynamic value list and puts the dependency at index 4 ahead
        /// of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_MenuItemList));
            // The dependency type and the path both refer to sensor05. Keeping them in step with
            // the ise05 item-list type keeps this entry tied to its own sensor's type parameter.
            attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_global_dep), new string[] { @"$.Parameters.sensor05.sensor05_active_sensor_type" });
            // The label takes the last index, 5, because the dependency occupies index 4.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05ise", "355ec2d3-b421-11e3-9ff7-000c292c60d1", "ISE", "ISE");
            return attrs;
        }
        
        /// <summary>
        /// This builder mirrors the sensor06 identification builder except for its item-list type
        /// and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02identification_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02identification_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36e3dc62-b421-11e3-b16c-000c292c60d1", "Identification", "Identification");
            return attrs;
        }
        
        /// <summary>
        /// This builder is the uis03 counterpart of the uis04 builder, with the same five-slot
        /// order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03ultrasonic interface", "34e1a391-b421-11e3-8a70-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface");
            return attrs;
        }
        
        /// <summary>
        /// This builder is paired with the top-level current-message builder through the shared
        /// resource key, but it uses its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05current_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05current_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36e56319-b421-11e3-a770-000c292c60d1", "Current message", "Current message");
            return attrs;
        }
        
        /// <summary>
        /// This builder follows the common five-slot layout for the oxygen01 entry. Like every
        /// other builder here, it returns a new array on each call, so changing one result does not
        /// affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_MenuItemList));
            // The key "meas_oxygen01oxygen" differs from the oxygen02 and oxygen07 keys only in
            // its sensor number.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01oxygen", "34490d11-b421-11e3-9ebc-000c292c60d1", "Oxygen", "Oxygen");
            return attrs;
        }
    }
}
