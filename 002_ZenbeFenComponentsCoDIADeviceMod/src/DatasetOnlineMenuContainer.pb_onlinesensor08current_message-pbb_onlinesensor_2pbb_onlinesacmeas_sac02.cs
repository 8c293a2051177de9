/*
 * Supplies the online session class with static factories, each building the attribute array that
 * describes one horizontal menu. Every method returns a new five-element array in the same order:
 * a menu constraint, online-only access, horizontal style, the menu's item-list type, and a
 * resource-backed label. The methods share no state and need no call order. They differ only in
 * the item-list type and in the label arguments. Each call allocates a fresh array and fresh
 * attribute objects, so a caller that changes a returned array does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
        /// <summary>
        /// Attributes for the current-message menu. The label key is a prefix followed by the
        /// lowercased caption, here "current_diag_sourcetype" plus "current message". The prefix
        /// does not reuse the method name's wording, so the resource cannot be found by searching
        /// for the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08current_message_Attrs()
        {
            // The item list is passed as a Type through typeof, so no item-list object is created
            // here. The last two label arguments are the same text, as in every method of this
            // class.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08current_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36e5631f-b421-11e3-a401-000c292c60d1", "Current message", "Current message") };
            return baseArray1;
        }

        /// <summary>
        /// Chlorine menu for the sensor numbered 5 in the method name. The key
        /// "meas_chlor05chlorine" joins "meas_chlor05" and the lowercased caption "chlorine".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05chlorine", "350c5d11-b421-11e3-b4f9-000c292c60d1", "Chlorine", "Chlorine") };
            return baseArray1;
        }

        /// <summary>
        /// ISE 0 menu in the ise07 group. Its key "ise_slope_0ise 0" is the same text used by the
        /// ise04 ISE 0 menu further down. Only the third label argument differs between them, so
        /// changing the key here without changing it there would split two menus that now share one
        /// resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_0_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36eb7d7c-b421-11e3-a5a9-000c292c60d1", "ISE 0", "ISE 0") };
            return baseArray1;
        }

        /// <summary>
        /// AI 04 menu. The key joins "ai04" and the lowercased caption "ai 04", keeping the space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "342160cf-b421-11e3-aac9-000c292c60d1", "AI 04", "AI 04") };
            return baseArray1;
        }

        /// <summary>
        /// Past-message menu. Its key prefix is "last_diag_sourcetype", matching the
        /// current-message menu's "current_diag_sourcetype" prefix rather than the "past" wording
        /// of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06past_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e87019-b421-11e3-b7d5-000c292c60d1", "Past message", "Past message") };
            return baseArray1;
        }

        /// <summary>
        /// AI 14 menu, built the same way as the other AI menus, with key "ai14" plus "ai 14".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "34a313f1-b421-11e3-852f-000c292c60d1", "AI 14", "AI 14") };
            return baseArray1;
        }

        /// <summary>
        /// ISE 2 menu in the ise03 group. The electrode index in the key is one below the caption
        /// number, so ISE 2 maps to "ise_meas_mode_electrode_1". The same offset holds for ISE 1, 3
        /// and 4 in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_2_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36e3dc44-b421-11e3-9935-000c292c60d1", "ISE 2", "ISE 2") };
            return baseArray1;
        }

        /// <summary>
        /// ISE 1 menu. Following the offset, its key uses "electrode_0" for caption "ISE 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_1_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36e3dc34-b421-11e3-b6b1-000c292c60d1", "ISE 1", "ISE 1") };
            return baseArray1;
        }

        /// <summary>
        /// pH/ORP/rH menu for sensor 8. The caption "pH_ORP_rH" is lowercased to "ph_orp_rh" in the
        /// key with its underscores kept, giving "meas_ph08ph_orp_rh".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_ph08ph_orp_rh", "34b56372-b421-11e3-af19-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH") };
            return baseArray1;
        }

        /// <summary>
        /// SAC menu for sensor 5. The caption "SAC" is also used by the sensor-2 SAC menu, but the
        /// keys differ ("meas_sac05" against "meas_sac02"), so the two labels resolve separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac05sac", "350f6a51-b421-11e3-9b84-000c292c60d1", "SAC", "SAC") };
            return baseArray1;
        }

        /// <summary>
        /// Conductivity menu for sensor 6, with key "meas_cond06" plus "conductivity".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_cond06conductivity", "3493d1b2-b421-11e3-a374-000c292c60d1", "Conductivity", "Conductivity") };
            return baseArray1;
        }

        /// <summary>
        /// ISE 4 menu in the ise03 group. By the index offset, the key uses "electrode_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_4_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562d3-b421-11e3-bb41-000c292c60d1", "ISE 4", "ISE 4") };
            return baseArray1;
        }

        /// <summary>
        /// Turbidity menu for sensor 6. It shares the sensor number with the conductivity menu
        /// above but has its own item-list type and key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06turbidity", "35189213-b421-11e3-b416-000c292c60d1", "Turbidity", "Turbidity") };
            return baseArray1;
        }

        /// <summary>
        /// ISE 3 menu in the ise04 group. Its key "ise_meas_mode_electrode_2ise 3" is the same text
        /// as the ise03 group's ISE 3 menu. The method-name groups differ, but the key does not, so
        /// only the third label argument tells the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_3_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36e3dc56-b421-11e3-bbdf-000c292c60d1", "ISE 3", "ISE 3") };
            return baseArray1;
        }

        /// <summary>
        /// AI 02 menu, with key "ai02" plus "ai 02".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "34121e91-b421-11e3-8e68-000c292c60d1", "AI 02", "AI 02") };
            return baseArray1;
        }

        /// <summary>
        /// DO 07 menu. The DO menus use the same key shape as the AI menus: "do07" plus "do 07".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "35805491-b421-11e3-9d4b-000c292c60d1", "DO 07", "DO 07") };
            return baseArray1;
        }

        /// <summary>
        /// ISE 0 menu in the ise04 group. It has the same key text as the ise07 group's ISE 0 menu,
        /// with a different third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_0_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36eb7d76-b421-11e3-86f0-000c292c60d1", "ISE 0", "ISE 0") };
            return baseArray1;
        }

        /// <summary>
        /// ISE 3 menu in the ise03 group. Its key is shared with the ise04 ISE 3 menu, and its
        /// electrode index 2 is one below the caption number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_3_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36e3dc54-b421-11e3-9557-000c292c60d1", "ISE 3", "ISE 3") };
            return baseArray1;
        }

        /// <summary>
        /// DO 04 menu, with key "do04" plus "do 04".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "do04do 04", "356c7e71-b421-11e3-9648-000c292c60d1", "DO 04", "DO 04") };
            return baseArray1;
        }

        /// <summary>
        /// SAC menu for sensor 2. It has the same caption as the sensor-5 SAC menu but its own key
        /// and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_Attrs()
        {
            // As in every factory here, a new array and new attribute instances are created on
            // each call, so nothing is cached between calls.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02sac", "34d6f532-b421-11e3-aadb-000c292c60d1", "SAC", "SAC") };
            return baseArray1;
        }
	}
}
