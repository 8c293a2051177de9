/*
 * Builds the decorator-attribute sets for menus of an offline Profibus session, one static factory
 * per menu, as part of a larger partial class. Every factory returns a new five-element array in
 * the same order: a constraint attribute, a menu access mode, a menu style, the Type holding the
 * menu's item list, and a label. The label takes a resource table name, a resource key, an
 * identifier string and two display texts. The factories keep no fields and share no state, so
 * they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Process-values menu for sensor 5, with navigation access and form-view layout. The items
        /// are referenced as a Type, so the menu's entries come from that nested list type and not
        /// from this array. Both display texts in the label are the same string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ph05_Attrs() => 
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Navigation), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormView), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ph05_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_ph05process values", "03cd7ff0-c2b3-11e2-b008-000c29ddfaa4", "Process values", "Process values") };

        /// <summary>
        /// "to AI 09" menu, built the same way as the process-values menu above; only the item-list
        /// type, resource key, identifier and display text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_09_Attrs() => 
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Navigation), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormView), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_09_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "out_09_unitto ai 09", "063e3211-c2b3-11e2-ae79-000c29ddfaa4", "to AI 09", "to AI 09") };

        /// <summary>
        /// Batch-information menu for block ai10. Its resource key is the same as in the ai01 batch
        /// menu further down, but the identifier string differs, so the two menus remain separate
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai10batch_information_Attrs() => 
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Navigation), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormView), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai10batch_information_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f35b-c2b3-11e2-89d5-000c29ddfaa4", "Batch Information", "Batch Information") };

        /// <summary>
        /// "to AI 05" menu. It follows the same navigation/form-view pattern as the other numbered
        /// "to AI" menus and differs only in its list type, key, identifier and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_05_Attrs() => 
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Navigation), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormView), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_05_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "out_05_unitto ai 05", "06397731-c2b3-11e2-bc64-000c29ddfaa4", "to AI 05", "to AI 05") };

        /// <summary>
        /// "to AI 04" menu, with the same attribute order and constant values as its numbered
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_04_Attrs() => 
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Navigation), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormView), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_04_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "out_04_unitto ai 04", "0634bc4a-c2b3-11e2-9f93-000c29ddfaa4", "to AI 04", "to AI 04") };

        /// <summary>
        /// Fail-safe-mode menu for block ai02, a navigation form view whose entries come from its
        /// own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai02fail_safe_mode_Attrs() => 
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Navigation), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormView), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai02fail_safe_mode_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda00-c2b3-11e2-822c-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode") };

        /// <summary>
        /// Batch-information menu for block ai01. It shares its resource key and display text with
        /// the ai10 menu, so only its identifier and item-list type tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai01batch_information_Attrs() => 
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Navigation), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormView), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai01batch_information_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f313-c2b3-11e2-a0d4-000c29ddfaa4", "Batch Information", "Batch Information") };

        /// <summary>
        /// "to AI 01" menu, following the same pattern as the other "to AI" factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_01_Attrs() => 
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Navigation), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormView), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_01_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "out_01_unitto ai 01", "0628ae56-c2b3-11e2-a90c-000c29ddfaa4", "to AI 01", "to AI 01") };

        /// <summary>
        /// "to AI 03" menu, following the same pattern as the other "to AI" factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_03_Attrs() => 
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Navigation), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormView), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_03_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "out_03_unitto ai 03", "06324afd-c2b3-11e2-8a8a-000c29ddfaa4", "to AI 03", "to AI 03") };

        /// <summary>
        /// Process-values menu for sensor 1. It shows the same "Process values" text as the sensor
        /// 5 menu but has its own key, identifier and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_uis01_Attrs() => 
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Navigation), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormView), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_uis01_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_uis01process values", "043ff0d1-c2b3-11e2-bacf-000c29ddfaa4", "Process values", "Process values") };

        /// <summary>
        /// Download root menu. Unlike the navigation menus above, it uses NoConstraintsAttribute,
        /// the UndefinedMenu access value and the Custom style. It and the upload root are the only
        /// factories here built that way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() => 
            new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UndefinedMenu), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Custom), new ConstantEDDMenuValueListAttribute(typeof(download_root_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "download_menu", "f9ee56d1-c2b2-11e2-b820-000c29ddfaa4", "Download Menu", "Download Menu") };

        /// <summary>
        /// Upload root menu, a mirror of the download root except for its item-list type, its
        /// resource key (passed exactly as written) and its identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() => 
            new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UndefinedMenu), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Custom), new ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "f9ee56d4-c2b2-11e2-80c4-000c29ddfaa4", "Upload Menu", "Upload Menu") };
    }
}
