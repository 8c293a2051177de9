/*
 * Supplies the decorator attributes for menu nodes of a Profibus online device model. Each private
 * static method builds the attribute set for one menu, such as the "to DI" menus, the "Process
 * values" menus, Batch Information, Simulation, Process Value Scale, Output, Input and AI 07. All
 * of them follow one recipe: allocate a fresh five-slot array and fill it with a menu constraint
 * marker, read-write access, a minimise-window style, the type of the menu's item list, and a
 * localised label. The methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the attribute set for the "to DI 05" menu and serves as the template for every
        /// other method here. Only the item-list type and the label arguments change between
        /// methods; slots 0 to 2 are identical throughout, so a change to menu access or style must
        /// be repeated in each method to stay consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_05_Attrs()
        {
            // The length of 5 matches the indices 0 to 4 filled below. Adding an attribute needs
            // both a larger size and a new index, or the extra assignment throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 is a parameterless constraint marker that carries no per-menu data, so the
            // same constructor call appears in every method.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Access is fixed as a constant ReadWrite instead of being computed, so no device
            // state changes it at runtime.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The style is also a constant. Every menu in this class uses WindowMinimiseMenu, so
            // none of them differs in presentation style.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            // The item list is passed as a Type, not an instance, so the attribute names which
            // list class describes the menu's entries. Each method pairs its own name with the
            // matching *_MenuItemList type, and copy-editing a method without updating this typeof
            // would attach the wrong items to a menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_05_MenuItemList));
            // The label gets five strings: the "DeviceModelResources" resource set, a lookup key,
            // an identifier string, and the label text given twice. In this call both copies are
            // "to DI 05". The same five-argument shape recurs in every method below.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_05_descrto di 05", "061a7d30-c2b3-11e2-aa9b-000c29ddfaa4", "to DI 05", "to DI 05");
            // A new array is returned on every call, so a caller that alters its array does not
            // affect the arrays other calls hand out.
            return attrs;
        }
        
        /// <summary>
        /// Same recipe for the "to DI 04" menu. The methods are not in numeric order, and their
        /// position in the class has no effect on the result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_04_MenuItemList));
            // The key and identifier differ from the DI 05 entry only in their digits, so each DI
            // menu keeps its own resource entry.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_04_descrto di 04", "06180c7e-c2b3-11e2-b6e7-000c29ddfaa4", "to DI 04", "to DI 04");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_07_descrto di 07", "061a7d34-c2b3-11e2-a422-000c29ddfaa4", "to DI 07", "to DI 07");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_06_descrto di 06", "061a7d32-c2b3-11e2-8f61-000c29ddfaa4", "to DI 06", "to DI 06");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_01_descrto di 01", "06180c76-c2b3-11e2-87df-000c29ddfaa4", "to DI 01", "to DI 01");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes of a menu labelled "Process values" that is tied to its own oxygen
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_oxygen03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_oxygen03_MenuItemList));
            // The displayed text "Process values" also appears in the ph06 method below, but the
            // key and identifier differ, so the two menus resolve through separate resource
            // entries despite the same fallback text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03process values", "009bc802-c2b3-11e2-aec1-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_03_descrto di 03", "06180c7a-c2b3-11e2-89cb-000c29ddfaa4", "to DI 03", "to DI 03");
            return attrs;
        }
        
        /// <summary>
        /// Builds a "Batch Information" menu whose item list is the di03 batch information type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi03batch_information_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi03batch_information_MenuItemList));
            // The key "batchbatch information" is reused verbatim by the do08 batch information
            // method. Only the identifier string and the item-list type tell the two labels apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c95016-c2b3-11e2-9f6e-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai06simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai06simulation_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076a83-c2b3-11e2-80c0-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }
        
        /// <summary>
        /// A second "Batch Information" menu built by the same recipe, this one bound to the do08
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo08batch_information_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo08batch_information_MenuItemList));
            // Shares its key and display text with the di03 batch menu above, so editing the text
            // for one of these menus in resources may also change the other.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05ce31f8-c2b3-11e2-b407-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai14process_value_scale_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai14process_value_scale_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d55df2-c2b3-11e2-be10-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai06output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai06output_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c0a-c2b3-11e2-9d7d-000c29ddfaa4", "Output", "Output");
            return attrs;
        }
        
        /// <summary>
        /// Builds an "Input" menu for do03. Its structure is the same as the do08 input method at
        /// the end of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo03input_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo03input_MenuItemList));
            // The key "sp_dinput" is shared with the do08 input menu. The differing identifier
            // string and item-list type are what separate the two.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_dinput", "05ce321a-c2b3-11e2-8b55-000c29ddfaa4", "Input", "Input");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "Process values" menu that belongs to the ph06 item list, mirroring the
        /// oxygen03 method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ph06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ph06_MenuItemList));
            // Same display text as the oxygen03 menu but a different key and identifier, so
            // translating one label does not necessarily translate the other.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06process values", "00f3fa23-c2b3-11e2-90c3-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Builds the "AI 07" menu attributes. The same five slots are used even though its item
        /// list groups a whole AI block instead of a single setting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_MenuItemList));
            // Here the key "ai07ai 07" and the text "AI 07" are specific to this block, unlike the
            // batch and input menus that reuse their keys.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "004850d1-c2b3-11e2-a3c3-000c29ddfaa4", "AI 07", "AI 07");
            return attrs;
        }
        
        /// <summary>
        /// Builds the do08 "Input" menu, counterpart of the do03 input method, with an identical
        /// attribute order and count.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo08input_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowMinimiseMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo08input_MenuItemList));
            // Reuses key "sp_dinput" and text "Input" from the do03 method. The identifier string
            // and the do08 item-list type set on the line above keep this menu distinct.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_dinput", "05d07bf2-c2b3-11e2-8603-000c29ddfaa4", "Input", "Input");
            return attrs;
        }
    }
}
