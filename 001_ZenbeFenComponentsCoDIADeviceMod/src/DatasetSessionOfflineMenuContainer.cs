/*
 * Builds the decorator-attribute arrays for the identification-area menus and offline menus of a
 * Profibus offline session class, with one private static method per menu. Each method fills a
 * fresh List in a fixed order and returns it as an array. Callers get a new array on every call,
 * and the methods share no state. The identification-area builders start with an unconstrained
 * entry. Every offline-menu builder adds, in order, a menu constraint, read-only access, the
 * security-menu style, an item-list type and a label.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region Identification Area

        /// <summary>
        /// Unlike the three identification-area builders after it, this one adds no style entry, so
        /// its array holds only two elements: the no-constraints marker and the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // A new list is made on each call, so the array handed back is never shared between
            // callers, and changing one result cannot affect another.
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Unbounded

            // NoConstraintsAttribute is the first entry in all four identification-area arrays,
            // and this method keeps that same order.
            attribList.Add(new NoConstraintsAttribute());

            #endregion

            #region List
            // The items are given as a Type, not built here, so the item definitions live in that
            // type. Renaming the type breaks compilation at this typeof rather than failing
            // silently.
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)));
            #endregion

            // ToArray copies in insertion order, so index 0 is the no-constraints marker and index
            // 1 is the item-list attribute.
            return attribList.ToArray();
        }

        /// <summary>
        /// Produces a three-element array. The style is passed through the string overload of
        /// ConstantEDDMenuStyleAttribute, which the compiler cannot check against a fixed set the
        /// way it checks the EnumMenuStyle overload used by the offline menus below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Unbounded

            attribList.Add(new NoConstraintsAttribute());

            #endregion

            #region List

            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)));

            #endregion

            #region Style

            // The style is appended last, so it sits at index 2 of the returned array.
            attribList.Add(new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"));

            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// This left-image builder differs from the right-image builder after it only in the
        /// item-list type and the style string, so the two stay parallel in layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Unbounded

            attribList.Add(new NoConstraintsAttribute());

            #endregion

            #region List

            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)));

            #endregion

            #region Style

            attribList.Add(new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"));

            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// Uses the same three-step layout as the left-image builder, with the right-image
        /// item-list type and the IDENTIFICATION_AREA_RIGHT_IMAGE style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Unbounded

            attribList.Add(new NoConstraintsAttribute());

            #endregion

            #region List

            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)));

            #endregion

            #region Style

            attribList.Add(new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"));

            #endregion

            return attribList.ToArray();
        }

        #endregion

        #region Offline Menus

        /// <summary>
        /// All eighteen offline-menu builders follow the same template: EDDMenuConstraintAttribute,
        /// read-only access, SecurityMenu style, item-list type, then title label, giving a
        /// five-element array. Only the item-list type and the label arguments change from method
        /// to method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo08fail_safe_mode_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            // Registers the entry as a menu. The access, style and list entries nested under this
            // region all describe that registered menu.
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            // Every offline menu in this file uses ReadOnly, so changing it here alone would make
            // this the only menu with different access.
            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            // Offline menus pass an EnumMenuStyle value instead of the free-form strings used by
            // the identification-area builders.
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            // The nested item-list type decides which entries this menu shows. Each offline
            // builder points at its own type.
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo08fail_safe_mode_MenuItemList)));
            #endregion
            #endregion

            #region offline_pb_offlinedo08fail_safe_mode Menu Title 
            // The label gets five arguments: a resource set name, a key, an identifier string, and
            // two text arguments that are equal here. Each key ends with the lowercase form of
            // that text; for example, 'fsafe_timefail safe mode' ends with 'fail safe mode' for
            // the text 'Fail Safe Mode'.
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "06324b4f-c2b3-11e2-abd4-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode"));
            #endregion

            // Index 4 of the returned array is the label, and index 0 is the menu constraint.
            return attribList.ToArray();
        }

        /// <summary>
        /// This is the process-values menu for the first sensor branch. Its text 'Process values'
        /// matches the nitrate02 builder, but the key prefix (meas_cond01) and the identifier
        /// string differ, and those differences are what tell the two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_cond01_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_cond01_MenuItemList)));
            #endregion
            #endregion

            #region offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_cond01 Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_cond01process values", "0340d051-c2b3-11e2-9d02-000c29ddfaa4", "Process values", "Process values"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// This is one of three Batch Information menus, for ao02, di04 and do01. All three use the
        /// key 'batchbatch information' but each has its own identifier string, so a copy for
        /// another block should follow that pattern with a fresh identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao02batch_information_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao02batch_information_MenuItemList)));
            #endregion
            #endregion

            #region offline_pb_offlineao02batch_information Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "06266485-c2b3-11e2-bd65-000c29ddfaa4", "Batch Information", "Batch Information"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// Titled 'Function Blocks'. The key's leading part, ai01, does not appear in the method
        /// name, so keys cannot be rebuilt from method names alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blocks_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blocks_MenuItemList)));
            #endregion
            #endregion

            #region offline_pbb_offlinefunction_blocks Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "02d34170-c2b3-11e2-bc9b-000c29ddfaa4", "Function Blocks", "Function Blocks"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// The from-DO menus (07, 05, 01) share one pattern: the key is 'sp_d_NN_descr' followed by
        /// 'from do NN', the text is 'from DO NN', and each has its own identifier. For NN = 07 the
        /// key is 'sp_d_07_descrfrom do 07'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_07_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_07_MenuItemList)));
            #endregion
            #endregion

            #region offline_pb_offlineiofrom_do_07 Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "sp_d_07_descrfrom do 07", "0640a30e-c2b3-11e2-a3bd-000c29ddfaa4", "from DO 07", "from DO 07"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// Simulation menu for ao03. The ai06 builder uses the same key 'simulatesimulation' and
        /// the same text, and differs only in item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao03simulation_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao03simulation_MenuItemList)));
            #endregion
            #endregion

            #region offline_pb_offlineao03simulation Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063e31df-c2b3-11e2-adfa-000c29ddfaa4", "Simulation", "Simulation"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// Same shape as the do_07 and do_01 builders with NN = 05. Only the item-list type, the
        /// key digits, the identifier and the text change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_05_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_05_MenuItemList)));
            #endregion
            #endregion

            #region offline_pb_offlineiofrom_do_05 Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "sp_d_05_descrfrom do 05", "0640a302-c2b3-11e2-8680-000c29ddfaa4", "from DO 05", "from DO 05"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// Process-values menu for the second sensor branch. Its key prefix is meas_nitrate02,
        /// against meas_cond01 for the first sensor, and the display text is identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_nitrate02_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_nitrate02_MenuItemList)));
            #endregion
            #endregion

            #region offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_nitrate02 Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02process values", "037092e0-c2b3-11e2-9b87-000c29ddfaa4", "Process values", "Process values"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// Titled 'AO 04' with the key 'ao04ao 04'. The key's suffix 'ao 04' follows the same rule
        /// as every other label: the key ends with the lowercased text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList)));
            #endregion
            #endregion

            #region offline_pbb_offlinefunction_blockspbb_offlineao_04ao04 Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "056c62e3-c2b3-11e2-98aa-000c29ddfaa4", "AO 04", "AO 04"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// The only 'to' menu in this file. Its key starts with out_12_unit and ends with 'to ai
        /// 12', matching the text 'to AI 12'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_12_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_12_MenuItemList)));
            #endregion
            #endregion

            #region offline_pb_offlineioto_ai_12 Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "out_12_unitto ai 12", "063e321d-c2b3-11e2-9d5f-000c29ddfaa4", "to AI 12", "to AI 12"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// Completes the from-DO trio with NN = 01, giving the key 'sp_d_01_descrfrom do 01' and
        /// the text 'from DO 01'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_01_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_01_MenuItemList)));
            #endregion
            #endregion

            #region offline_pb_offlineiofrom_do_01 Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "sp_d_01_descrfrom do 01", "0640a2fa-c2b3-11e2-920d-000c29ddfaa4", "from DO 01", "from DO 01"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// Process Value Scale menu for ai07. It matches the Output Scale builder for ai16 in
        /// structure, apart from the item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai07process_value_scale_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai07process_value_scale_MenuItemList)));
            #endregion
            #endregion

            #region offline_pb_offlineai07process_value_scale Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f0a-c2b3-11e2-b53d-000c29ddfaa4", "Process Value Scale", "Process Value Scale"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// Batch Information for di04. It shares the key 'batchbatch information' with the ao02 and
        /// do01 builders, so only the identifier string and the item-list type set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi04batch_information_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi04batch_information_MenuItemList)));
            #endregion
            #endregion

            #region offline_pb_offlinedi04batch_information Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "06266455-c2b3-11e2-b90b-000c29ddfaa4", "Batch Information", "Batch Information"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// Fail Safe Mode for do01, mirroring the do08 builder. Both use the key 'fsafe_timefail
        /// safe mode', and their identifier strings are close but not equal, so compare them
        /// carefully when editing either one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo01fail_safe_mode_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo01fail_safe_mode_MenuItemList)));
            #endregion
            #endregion

            #region offline_pb_offlinedo01fail_safe_mode Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "06324b3f-c2b3-11e2-9e1f-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// do01 has two builders in this file, this one and the fail-safe one, and each points at
        /// its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo01batch_information_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo01batch_information_MenuItemList)));
            #endregion
            #endregion

            #region offline_pb_offlinedo01batch_information Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0628ae14-c2b3-11e2-8f0b-000c29ddfaa4", "Batch Information", "Batch Information"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// Output Scale menu for ai16. The key 'out_scaleoutput scale' ends with the lowercased
        /// text 'output scale', as every label here does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai16output_scale_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai16output_scale_MenuItemList)));
            #endregion
            #endregion

            #region offline_pb_offlineai16output_scale Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062fd9f2-c2b3-11e2-8e9f-000c29ddfaa4", "Output Scale", "Output Scale"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// Second Simulation menu, for ai06. It uses the same key and text as the ao03 builder but
        /// has its own identifier string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai06simulation_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai06simulation_MenuItemList)));
            #endregion
            #endregion

            #region offline_pb_offlineai06simulation Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc0f7-c2b3-11e2-ae81-000c29ddfaa4", "Simulation", "Simulation"));
            #endregion

            return attribList.ToArray();
        }

        /// <summary>
        /// AI 11 menu. It keeps the same five-entry order, so its label again lands at index 4 and
        /// its read-only access at index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> attribList = new List<DataObjectDecoratorAttributeBase>();

            #region Menu Registration
            attribList.Add(new EDDMenuConstraintAttribute());

            #region Menu Access

            attribList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            #endregion

            #region Style
            attribList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SecurityMenu));
            #endregion

            #region List
            attribList.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_MenuItemList)));
            #endregion
            #endregion

            #region offline_pbb_offlinefunction_blockspbb_offlineai_11ai11 Menu Title 
            attribList.Add(new ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", "03a29f63-c2b3-11e2-a410-000c29ddfaa4", "AI 11", "AI 11"));
            #endregion

            return attribList.ToArray();
        }
        #endregion

    }
}
