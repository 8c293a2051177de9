/*
 * Builds the decorator attributes that describe twenty menus of the device model for the online
 * session class, with one private static factory per menu. Each factory allocates a new five-slot
 * array and fills it in the same order: a menu constraint, constant write access, the structure
 * style, the type that lists the menu's items, and a resource label. The factories share no fields
 * and keep no cache, so every call returns new attribute objects and editing one menu touches only
 * its own method. Between factories, only the item-list type and the label strings differ.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataSetCreation.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs()
        {
            // The length 5 matches the slots 0 to 4 filled below. A sixth attribute needs a larger
            // size, or its assignment throws IndexOutOfRangeException. Any slot left unassigned
            // reaches the caller as null.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 takes no constructor arguments, so it holds nothing specific to this menu and
            // is identical in every factory.
            result[0] = new EDDMenuConstraintAttribute();
            // The access level is a literal enum member, not read from any state, so every call
            // yields the same Write access.
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            // The item-list type pairs with its method by name:
            // online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs uses
            // online_pbb_onlinefunction_blockspbb_onlinedi_08di08_MenuItemList, with _Attrs
            // swapped for _MenuItemList. typeof is checked at compile time, so renaming that type
            // without updating this line stops the build.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_MenuItemList));
            // The label takes five strings: "DeviceModelResources", a key, an identifier, and two
            // trailing texts. In each of the twenty factories those two texts are equal, here both
            // "DI 08".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "023f65e0-c2b3-11e2-be1e-000c29ddfaa4", "DI 08", "DI 08");
            // The caller receives this array directly. Because each call creates new attribute
            // objects, changing a returned array does not affect later calls.
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi08simulation_Attrs()
        {
            // Uses the same layout as the DI 08 factory. Only slots 3 and 4 vary between
            // factories, so any change to the first three slots must be repeated in all twenty to
            // keep the menus alike.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi08simulation_MenuItemList));
            // The key "simulate_dsimulation" also appears in the do01 simulation factory, and five
            // factories show the text "Simulation". Only the third string differs in each, so it,
            // not the key or the text, tells these labels apart.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f91288-c2b3-11e2-a543-000c29ddfaa4", "Simulation", "Simulation");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesampler_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Structure is the style in all twenty factories. Changing it here alters only the
            // Sampler menu, since the methods share nothing.
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesampler_MenuItemList));
            // The key "samplersampler" occurs only here, so this label is unique by key as well as
            // by identifier.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "samplersampler", "003c69ee-c2b3-11e2-b46d-000c29ddfaa4", "Sampler", "Sampler");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo04input_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            // This method name starts with online_pb_ while others start with online_pbb_. The
            // item-list type keeps whatever prefix its own method has, so the prefix cannot be
            // assumed when looking up a pair.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo04input_MenuItemList));
            // The texts "Input" here and "Output" in the ai09 factory each have their own key,
            // "sp_dinput" and "outoutput", and each key occurs once.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_dinput", "05d07be0-c2b3-11e2-b71f-000c29ddfaa4", "Input", "Input");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai05simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai05simulation_MenuItemList));
            // "simulatesimulation" is the shared key of the ai05, ao04 and ai07 simulation
            // factories. It is distinct from "simulate_dsimulation", which the di08 and do01
            // simulation factories use.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076a7d-c2b3-11e2-b014-000c29ddfaa4", "Simulation", "Simulation");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbprofibus_configuration_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbprofibus_configuration_MenuItemList));
            // The key contains a space ("ident_number_selectorprofibus configuration"). Every
            // string here is passed as a literal, so spacing and case reach the attribute exactly
            // as written.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ident_number_selectorprofibus configuration", "05f6a1aa-c2b3-11e2-9f6b-000c29ddfaa4", "PROFIBUS configuration", "PROFIBUS configuration");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_uis03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_uis03_MenuItemList));
            // "Process values" is the text of four factories: sensor 3 uis03, sensor 4
            // turbidity04, sensor 4 chlor04 and sensor 5 uis05. Each has its own key and
            // identifier, so rewording the text means editing all four calls.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03process values", "01a94060-c2b3-11e2-8576-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao04simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            // The ao04 simulation menu names its own item-list type, separate from the ai05 and
            // ai07 simulation lists, even though all three labels read "Simulation".
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao04simulation_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "0609b483-c2b3-11e2-92e3-000c29ddfaa4", "Simulation", "Simulation");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_turbidity04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            // Sensor 4 has two factories, turbidity04 and chlor04, and each points at its own
            // item-list type; their names share only the sensor part.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_turbidity04_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04process values", "01b9e230-c2b3-11e2-80ff-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai11output_limits_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // The style and access slots here carry no sign of the menu's subject. The Output
            // Limits menu is told apart from its siblings only by slots 3 and 4.
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai11output_limits_MenuItemList));
            // "alarm_hysoutput limits" and "Output Limits" each occur once among the factories.
            // The text's capitalisation differs from the lower-case "Process values" labels and is
            // passed on unchanged.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabae9-c2b3-11e2-a515-000c29ddfaa4", "Output Limits", "Output Limits");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai07batch_information_Attrs()
        {
            // Each call rebuilds all five attributes for the batch information menu, so callers
            // that call it repeatedly get distinct but equal-looking arrays.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai07batch_information_MenuItemList));
            // The key "batchbatch information" and the text "Batch Information" appear only in
            // this factory.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c7061c-c2b3-11e2-b6d9-000c29ddfaa4", "Batch Information", "Batch Information");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo01fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo01fail_safe_mode_MenuItemList));
            // "fsafe_timefail safe mode" is the key of the do01, do02 and ao01 fail-safe factories
            // alike. Their identifiers differ, and that third string keeps the three labels apart.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05ed2bab-c2b3-11e2-a496-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_chlor04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            // This item-list type differs from the turbidity04 one only in its final name segment,
            // so a typo here can still compile if it lands on the sibling type. The menu would
            // then list the wrong items.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_chlor04_MenuItemList));
            // Shares the "Process values" text with three other sensor factories. Its key
            // "meas_chlor04process values" and its identifier are its own.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04process values", "01be9d23-c2b3-11e2-b71f-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbprofibus_info_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbprofibus_info_MenuItemList));
            // "PROFIBUS info" and its key "profile_revisionprofibus info" occur once. The
            // neighbouring "PROFIBUS configuration" factory uses a different key and identifier.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "profile_revisionprofibus info", "06180c52-c2b3-11e2-b4f6-000c29ddfaa4", "PROFIBUS info", "PROFIBUS info");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai07simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai07simulation_MenuItemList));
            // Shares the key "simulatesimulation" with the ai05 and ao04 factories, so this
            // identifier is the only string that separates it. A factory copied from this one
            // needs a third string of its own.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076a89-c2b3-11e2-9841-000c29ddfaa4", "Simulation", "Simulation");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo01simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo01simulation_MenuItemList));
            // Same key and text as the di08 simulation factory. Only the identifier passed here
            // keeps the do01 simulation label distinct.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f912ae-c2b3-11e2-938b-000c29ddfaa4", "Simulation", "Simulation");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao01fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            // Access stays Write for this fail-safe menu, as for every menu built here. No factory
            // grants a different level.
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao01fail_safe_mode_MenuItemList));
            // One of three "Fail Safe Mode" labels sharing one key; this identifier belongs to the
            // ao01 factory.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05f6a184-c2b3-11e2-9642-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai09output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai09output_MenuItemList));
            // The key "outoutput" with the text "Output" is used only by the ai09 factory, apart
            // from the "Output Limits" label of ai11.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c16-c2b3-11e2-9b5c-000c29ddfaa4", "Output", "Output");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo02fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo02fail_safe_mode_MenuItemList));
            // The third of the "fsafe_timefail safe mode" labels. Its identifier is the do02 one,
            // next to the do01 identifier in the do01 fail-safe factory.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05ed2baf-c2b3-11e2-a3a2-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return result;
        }
        
        ///<summary>
        ///A struture element of DatasetOnlineMenus
        ///</summary>
        ///<remarks>
        ///<para>This documentation has been generated.</para>
        ///</remarks>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_uis05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            // Sensor 5 has only this uis05 factory. Its item-list type mirrors the sensor 3 uis03
            // one, apart from the sensor and index parts of the name.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_uis05_MenuItemList));
            // The last "Process values" label has key "meas_uis05process values". Like the uis03
            // label, it differs from its counterpart only in the index and the identifier.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05process values", "01d8dbe3-c2b3-11e2-b281-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
    }
}
