/*
 * Builds the decorator attribute sets that describe menus of an online Profibus session, one
 * private static method per menu member of DatasetOnlineMenuContainer. Every method follows the
 * same recipe: allocate a five-slot array, then fill the slots in a fixed order with a menu
 * constraint, a constant ReadAll access setting, a constant Menu style, the type listing the
 * menu's items, and a localized label. The methods share no state and need no call order, since
 * each call builds new attribute objects. Menus differ only in their item-list type and their
 * label arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region Using

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ENM.MetaData;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.MetaData;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ENM.MetaData;

    #endregion

    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlinemeas_ise01ise_3" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_3_Attrs()
        {
            // The length 5 matches the five assignments below. Indexing past 4 would throw
            // IndexOutOfRangeException, and a slot left unassigned would reach callers as null. A
            // new array is built on each call, so a caller that changes it does not affect later
            // calls.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the menu constraint attribute, built with no arguments. Every method in
            // this part puts the same kinds of attribute in the same slot order.
            retVal[0] = new EDDMenuConstraintAttribute();
            // Slot 1 fixes the menu's access as a constant ReadAll value rather than one computed
            // at run time.
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            // Slot 2 sets a constant Menu style.
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // Slot 3 passes the item list as a Type, not as an instance, so nothing of that list
            // is built here. Because typeof is checked at compile time, renaming
            // online_pb_onlinemeas_ise01ise_3_MenuItemList without changing this line stops the
            // build.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_3_MenuItemList));
            // The label takes the resource set name, a key, an identifier string and two text
            // strings. In this method both texts are "ISE 3", and the key ends with the same
            // words, "ise 3".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "05f9128e-c2b3-11e2-8978-000c29ddfaa4", "ISE 3", "ISE 3");
            // The caller gets the whole five-element array; nothing is cached on the class.
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlinemeas_ise01ise_2" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_2_Attrs()
        {
            // Same five-slot layout as the ISE 3 menu. Only slot 3 and slot 4 differ.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // The item list for the ISE 2 menu. It is kept apart from the ISE 3 list even though
            // both menus share the same access and style.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_2_MenuItemList));
            // Compared with the ISE 3 label, the key, the identifier string and both texts change:
            // "3" becomes "2".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "05f1e6a1-c2b3-11e2-8c17-000c29ddfaa4", "ISE 2", "ISE 2");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlineai05batch_information" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai05batch_information_Attrs()
        {
            // Three methods in this part build a "Batch Information" menu: the ai05, ai06 and di01
            // members. Their slots 0 to 2 are identical.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai05batch_information_MenuItemList));
            // The key "batchbatch information" and both texts are the same for the ai05, ai06 and
            // di01 menus. Only the identifier string and the item-list type in slot 3 tell them
            // apart.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c7060c-c2b3-11e2-bb48-000c29ddfaa4", "Batch Information", "Batch Information");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pbb_onlinefunction_blockspbb_onlineai_10ai10" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs()
        {
            // The AI 10 menu is built the same way as the others, with no extra attribute.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // The item-list type name nests the function-block path in front of "ai_10ai10", so
            // the type named here must match that whole name.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_MenuItemList));
            // The label text "AI 10" is given twice, the same as in every other label in this
            // part.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "00922b11-c2b3-11e2-ac3f-000c29ddfaa4", "AI 10", "AI 10");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlineai01output_scale" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai01output_scale_Attrs()
        {
            // The attribute layout does not change with the menu's purpose. A scale menu gets the
            // same constraint, access and style as a navigation menu.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai01output_scale_MenuItemList));
            // The key "out_scaleoutput scale" differs from the process value scale key below, so
            // the two scale menus have different label keys.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05d7a7f7-c2b3-11e2-9966-000c29ddfaa4", "Output Scale", "Output Scale");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlineai16process_value_scale" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai16process_value_scale_Attrs()
        {
            // The array is again filled slot by slot. Adding a sixth attribute would mean raising
            // this length as well as adding an assignment.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai16process_value_scale_MenuItemList));
            // The key and both texts are the same as in the ao02 process value scale menu. The two
            // labels differ only in their identifier strings.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d55dfa-c2b3-11e2-8b1f-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlineai06batch_information" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai06batch_information_Attrs()
        {
            // This is the second "Batch Information" method. Changing one of the three batch menus
            // does not change the other two, because each builds its own array.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai06batch_information_MenuItemList));
            // The identifier string differs from the ai05 batch label, but the key and texts are
            // the same.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c70614-c2b3-11e2-8948-000c29ddfaa4", "Batch Information", "Batch Information");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_cond02" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_cond02_Attrs()
        {
            // Three sensor "Process values" menus appear in this part: sensor_1 sac01, sensor_2
            // cond02 and sensor_6 uis06.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_cond02_MenuItemList));
            // The key starts with "meas_cond02", which keeps it apart from the sac01 and uis06
            // keys even though all three show "Process values".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02process values", "0075a260-c2b3-11e2-9c04-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlineao02process_value_scale" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao02process_value_scale_Attrs()
        {
            // The analog output process value scale menu uses the same five-slot pattern as the
            // analog input one.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // The item-list type here is the ao02 one, not the ai16 one, even though the labels
            // share the key "pv_scaleprocess value scale".
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao02process_value_scale_MenuItemList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d7a7d9-c2b3-11e2-bda0-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlinedi05simulation" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi05simulation_Attrs()
        {
            // The di05 simulation menu builds its attributes the same way as the ao01 simulation
            // menu below.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi05simulation_MenuItemList));
            // The key here is "simulate_dsimulation". The ao01 method uses "simulatesimulation",
            // so the two menus have different keys even though both texts read "Simulation".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f6a1c4-c2b3-11e2-9940-000c29ddfaa4", "Simulation", "Simulation");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlineao01simulation" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao01simulation_Attrs()
        {
            // The ao01 simulation menu is built independently of the di05 one; the two calls share
            // no objects.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao01simulation_MenuItemList));
            // The texts are the same as the di05 label, but the key and identifier string differ.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "0609b463-c2b3-11e2-b070-000c29ddfaa4", "Simulation", "Simulation");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlineai08output_limits" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai08output_limits_Attrs()
        {
            // The ai08 and ai07 output limits methods differ only in their item-list type and
            // identifier string.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai08output_limits_MenuItemList));
            // The key "alarm_hysoutput limits" and the text "Output Limits" also appear in the
            // ai07 method at the end of this part.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabae3-c2b3-11e2-b8f7-000c29ddfaa4", "Output Limits", "Output Limits");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlinedi01batch_information" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi01batch_information_Attrs()
        {
            // This is the third "Batch Information" method, here for the di01 member rather than
            // an ai member.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi01batch_information_MenuItemList));
            // The same key and texts as the ai05 and ai06 batch labels, with a third distinct
            // identifier string.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c95006-c2b3-11e2-9473-000c29ddfaa4", "Batch Information", "Batch Information");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_uis06" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_uis06_Attrs()
        {
            // The sensor_6 process values menu follows the same slot order as the sensor_1 and
            // sensor_2 ones.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_uis06_MenuItemList));
            // The key starts with "meas_uis06", so this label key is distinct from the other two
            // "Process values" keys.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06process values", "020d5963-c2b3-11e2-9aea-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pbb_onlinefunction_blocks" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blocks_Attrs()
        {
            // The function blocks menu is built like the menus it groups, with the same
            // constraint, access and style.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // The item list for the function blocks menu is its own type,
            // online_pbb_onlinefunction_blocks_MenuItemList.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blocks_MenuItemList));
            // The key begins with "ai01" while the texts read "Function Blocks". The key is taken
            // as written and does not have to match the text.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "fffe768f-c2b2-11e2-8584-000c29ddfaa4", "Function Blocks", "Function Blocks");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_sac01" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_sac01_Attrs()
        {
            // The sensor_1 process values method has the same structure as the other two sensor
            // methods.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_sac01_MenuItemList));
            // The key begins with "meas_sac01". The texts, "Process values", match the sensor_2
            // and sensor_6 labels.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01process values", "0168dc02-c2b3-11e2-ae17-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlineiofrom_ao_03" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_ao_03_Attrs()
        {
            // Three "from AO" menus, numbered 03, 02 and 01, appear in this part. Each builds its
            // own five attributes.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_ao_03_MenuItemList));
            // For the 03 menu, the number 03 appears in the key prefix "sp_03_unit", in the key's
            // ending and in both texts. A renumbered copy must change all of these together.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_03_unitfrom ao 03", "061a7d48-c2b3-11e2-ae97-000c29ddfaa4", "from AO 03", "from AO 03");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlineiofrom_ao_02" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_ao_02_Attrs()
        {
            // The 02 menu repeats the 03 pattern, with its own item-list type.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_ao_02_MenuItemList));
            // Here the key prefix is "sp_02_unit" and the texts read "from AO 02".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_02_unitfrom ao 02", "061a7d40-c2b3-11e2-83c8-000c29ddfaa4", "from AO 02", "from AO 02");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlineiofrom_ao_01" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_ao_01_Attrs()
        {
            // The 01 menu completes the set, with the same slot order as the 02 and 03 menus.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_ao_01_MenuItemList));
            // Here the key prefix is "sp_01_unit" and the texts read "from AO 01".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_01_unitfrom ao 01", "061a7d38-c2b3-11e2-b89b-000c29ddfaa4", "from AO 01", "from AO 01");
            return retVal;
        }
        /// <summary>
        /// Retrieves the Decorator Attributes for <see cref="DatasetOnlineMenuContainer.online_pb_onlineai07output_limits" />
        /// </summary>
        /// <returns>List of DataObjectDecoratorAttributeBase instances.</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai07output_limits_Attrs()
        {
            // The ai07 output limits method is the last in this part and keeps the same five-slot
            // layout as every method above.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAll);
            retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // The item-list type is the ai07 one. Pointing it at the ai08 list would make both
            // output limits menus list the same items.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai07output_limits_MenuItemList));
            // The key and texts match the ai08 output limits label, and only the identifier string
            // differs.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabae1-c2b3-11e2-a505-000c29ddfaa4", "Output Limits", "Output Limits");
            // As in every method here, the returned array has all five slots set and no null
            // entries.
            return retVal;
        }
    }
}
