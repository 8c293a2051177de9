/*
 * Builds the decorator attributes that describe a set of display-only menus in an offline Profibus
 * device model. Each private static method allocates a new five-element array and fills it in the
 * same slot order: a menu constraint, Display access, Menu style, the type that lists the menu's
 * items, and a label. Only slots 3 and 4 differ between methods. The methods use no fields of the
 * class and do not call one another, so they can be invoked in any order, and each call hands back
 * its own array that no other caller shares.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BaseDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA_Profile;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.BaseDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Process-values menu for sac06. The turbidity06 and uis04 menus below show the same text
        /// "Process values", so among these three only the second and third label arguments and the
        /// item-list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_sac06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            // The length of five matches the five slots filled below. Adding a sixth decorator
            // means raising this size; otherwise the extra assignment throws
            // IndexOutOfRangeException.
            o = new DataObjectDecoratorAttributeBase[5];
            // The constraint takes no arguments, so every menu here gets an identical constraint
            // object in slot 0.
            o[0] = new EDDMenuConstraintAttribute();
            // Every method in this class passes the same literal Display value here, so access is
            // not chosen per menu.
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // typeof passes the Type of the item-list class, not an instance of it. That class
            // must resolve from this namespace or class, or the build fails.
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_sac06_MenuItemList));
            // The first argument is the same "DeviceModelResources" string in every method. The
            // second is a prefix joined with no separator to the lowercased label text:
            // "meas_sac06" plus "process values". The last two arguments are identical texts, as
            // they are in every method here.
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06process values", "04dd6951-c2b3-11e2-b670-000c29ddfaa4", "Process values", "Process values");
            return o;
        }

        /// <summary>
        /// Menu labelled "from DO 08". Its second label argument follows the same pattern:
        /// "sp_d_08_descr" joined to "from do 08".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_08_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_08_descrfrom do 08", "0640a318-c2b3-11e2-a816-000c29ddfaa4", "from DO 08", "from DO 08");
            return o;
        }

        /// <summary>
        /// One of three "Output Limits" menus, alongside ai08 and ai13. All three pass the
        /// identical second argument "alarm_hysoutput limits" and differ only in the third label
        /// argument and the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai15output_limits_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai15output_limits_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b3b-c2b3-11e2-abec-000c29ddfaa4", "Output Limits", "Output Limits");
            return o;
        }

        /// <summary>
        /// The label texts match the sac06 and uis04 menus exactly. When copying one of these
        /// methods, keep this menu's own identifier and item-list type, because the visible text
        /// alone will not reveal a mix-up.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_turbidity06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_turbidity06_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06process values", "04ca5682-c2b3-11e2-9376-000c29ddfaa4", "Process values", "Process values");
            return o;
        }

        /// <summary>
        /// Batch Information menu. The second argument is "batch" followed directly by "batch
        /// information", which gives the doubled word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi08batch_information_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi08batch_information_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "06266475-c2b3-11e2-95f0-000c29ddfaa4", "Batch Information", "Batch Information");
            return o;
        }

        /// <summary>
        /// Fail Safe Mode menu. The di05 method further down shows the same texts but passes a
        /// different second argument ("fsafe_typefail safe mode" instead of "pv_ftimefail safe
        /// mode"). Menus with equal texts therefore do not always share a label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai08fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai08fail_safe_mode_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda0c-c2b3-11e2-bec1-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return o;
        }

        /// <summary>
        /// Second of the Output Limits menus. It shares its key and texts with ai15 and ai13 but
        /// has its own third argument and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai08output_limits_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai08output_limits_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b2d-c2b3-11e2-a898-000c29ddfaa4", "Output Limits", "Output Limits");
            return o;
        }

        /// <summary>
        /// Third Output Limits menu. Like the other two, only the third label argument and the list
        /// type set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai13output_limits_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai13output_limits_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b37-c2b3-11e2-9429-000c29ddfaa4", "Output Limits", "Output Limits");
            return o;
        }

        /// <summary>
        /// Process Value Scale menu for ai16. The ai08 method below passes the same second argument
        /// "pv_scaleprocess value scale", with a distinct third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai16process_value_scale_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai16process_value_scale_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f2e-c2b3-11e2-84a6-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return o;
        }

        /// <summary>
        /// Menu labelled "to DI 06". The to-DI methods for 01, 02, 03 and 06 differ only in the
        /// digits inside the key, identifier and texts, and in the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_06_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_06_descrto di 06", "0640a2e4-c2b3-11e2-bb2d-000c29ddfaa4", "to DI 06", "to DI 06");
            return o;
        }

        /// <summary>
        /// Device information menu. Its key joins "software_revision" to "device information", so
        /// the prefix need not echo the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbdevice_information_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbdevice_information_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "software_revisiondevice information", "0623f311-c2b3-11e2-a313-000c29ddfaa4", "Device information", "Device information");
            return o;
        }

        /// <summary>
        /// "to DI 01" menu, built the same way as the other to-DI menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_01_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_01_descrto di 01", "0640a2d4-c2b3-11e2-a0a1-000c29ddfaa4", "to DI 01", "to DI 01");
            return o;
        }

        /// <summary>
        /// "to DI 02" menu. Its key prefix is "out_d_02_descr", numbered in step with the label
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_02_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_02_descrto di 02", "0640a2d6-c2b3-11e2-bcef-000c29ddfaa4", "to DI 02", "to DI 02");
            return o;
        }

        /// <summary>
        /// Process Value Scale menu for ai08, paired with the ai16 one above through the shared
        /// second label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai08process_value_scale_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai08process_value_scale_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f0e-c2b3-11e2-a59d-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return o;
        }

        /// <summary>
        /// Process-values menu for uis04. Here "meas_uis04" is joined to "process values",
        /// mirroring the sac06 and turbidity06 keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_uis04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_uis04_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis04process values", "04a67ad3-c2b3-11e2-a17c-000c29ddfaa4", "Process values", "Process values");
            return o;
        }

        /// <summary>
        /// "to DI 03" menu, the last of the to-DI group in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_03_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_03_descrto di 03", "0640a2d8-c2b3-11e2-99ea-000c29ddfaa4", "to DI 03", "to DI 03");
            return o;
        }

        /// <summary>
        /// Fail Safe Mode menu for di05. Its second argument differs from ai08's even though the
        /// texts match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi05fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi05fail_safe_mode_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "0634bbf8-c2b3-11e2-9788-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return o;
        }

        /// <summary>
        /// Menu labelled "AI 04". The key "ai04ai 04" is "ai04" joined to the lowercased text "ai
        /// 04", which is why the digits appear twice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "02f96711-c2b3-11e2-a76e-000c29ddfaa4", "AI 04", "AI 04");
            return o;
        }

        /// <summary>
        /// Simulation menu for di07. The do02 method below passes the same second argument
        /// "simulate_dsimulation" and the same texts, with its own third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi07simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi07simulation_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "0637062f-c2b3-11e2-9831-000c29ddfaa4", "Simulation", "Simulation");
            return o;
        }

        /// <summary>
        /// Simulation menu for do02, built like the di07 one. Only the third label argument and the
        /// item-list type tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo02simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] o;
            o = new DataObjectDecoratorAttributeBase[5];
            o[0] = new EDDMenuConstraintAttribute();
            o[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            o[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            o[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo02simulation_MenuItemList));
            o[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "06370649-c2b3-11e2-b5ed-000c29ddfaa4", "Simulation", "Simulation");
            return o;
        }
    }
}
