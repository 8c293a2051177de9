/*
 * Builds the decorator attributes for a set of online menus of the
 * DatasetMasterOnlineMenuContainer device model, with one private static factory per menu. Each
 * factory returns five attributes, or six in one case: a menu constraint, read access, list style,
 * a reference to the nested type that holds the menu's items, and a label. The label is given by a
 * resource name, a key, an identifier string and two texts. The methods share no state, and each
 * call builds a new array with new attribute objects, so one caller's changes never reach another
 * caller. Every menu fixes its item list as constant except the ise04 process-values menu, which
 * declares a dynamic list with a dependency on a sensor parameter path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Process-values menu for the sensor_7 oxygen07 branch. Its label texts "Process values"
        /// are the same as those of every other sensor process-values menu here, so only the key
        /// and the identifier string set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_oxygen07_Attrs()
        {
            // The item list is passed as a Type through typeof rather than as an instance, so the
            // menu's entries are defined by the nested oxygen07 MenuItemList class, not in this
            // array.
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_oxygen07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07process values", "01214baf-c2b3-11e2-9a56-000c29ddfaa4", "Process values", "Process values")
                };
        }

        /// <summary>
        /// Second process-values menu under sensor_7, with the same shape as oxygen07. Only the
        /// item-list type, the key "meas_chlor07process values" and the identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_chlor07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_chlor07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07process values", "021dfb32-c2b3-11e2-b860-000c29ddfaa4", "Process values", "Process values")
                };
        }

        /// <summary>
        /// Process-values menu for sensor_3 nitrate03. Like every sensor key in this file, the key
        /// joins the measurement name directly to the lower-case label text with no separator:
        /// "meas_nitrate03" followed by "process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_nitrate03_Attrs()
        {
            // As in every factory here, a new array is allocated on each call, so the returned
            // attributes can be kept or altered by one caller without changing what the next call
            // returns.
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_nitrate03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03process values", "00ac69d1-c2b3-11e2-b2d0-000c29ddfaa4", "Process values", "Process values")
                };
        }

        /// <summary>
        /// Function-block menu for AO 01. Unlike the process-values menus, its display texts "AO
        /// 01" name the block itself, so the label alone identifies it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "025007b0-c2b3-11e2-bd61-000c29ddfaa4", "AO 01", "AO 01")
                };
        }

        /// <summary>
        /// Third process-values menu under sensor_7, beside oxygen07 and chlor07, again differing
        /// only in item-list type, key and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_uis07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_uis07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis07process values", "0222b620-c2b3-11e2-9df9-000c29ddfaa4", "Process values", "Process values")
                };
        }

        /// <summary>
        /// Second process-values menu under sensor_3, next to nitrate03, with the key
        /// "meas_sac03process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_sac03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_sac03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac03process values", "019d3272-c2b3-11e2-b5e4-000c29ddfaa4", "Process values", "Process values")
                };
        }

        /// <summary>
        /// Scale menu for ai15. Its key "pv_scaleprocess value scale" is the same string used by
        /// the ai04 scale menu below, so the two differ only in identifier string and item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai15process_value_scale_Attrs()
        {
            // Read access applies here as it does in every factory in the file; no menu declares
            // any EnumMenuMethodAccess value other than Read.
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai15process_value_scale_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d55df6-c2b3-11e2-807f-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
                };
        }

        /// <summary>
        /// Scale menu for ai04, sharing the key and both display texts with the ai15 scale menu.
        /// Its identifier string differs in its leading segment (05d2ed0e against 05d55df6).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai04process_value_scale_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai04process_value_scale_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d2ed0e-c2b3-11e2-9771-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
                };
        }

        /// <summary>
        /// Process-values menu for sensor_5 turbidity05, the only sensor_5 menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_turbidity05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_turbidity05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05process values", "01dd96d1-c2b3-11e2-ad7c-000c29ddfaa4", "Process values", "Process values")
                };
        }

        /// <summary>
        /// Output-limits menu for ai04. Its key begins with "alarm_hys" while its display texts
        /// read "Output Limits", so the key prefix does not repeat the label wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai04output_limits_Attrs()
        {
            // List style is declared for every menu here, including this limits menu; none uses
            // another EnumMenuMethodAccess or EnumMenuStyle value.
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai04output_limits_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabadb-c2b3-11e2-95ab-000c29ddfaa4", "Output Limits", "Output Limits")
                };
        }

        /// <summary>
        /// Process-values menu for sensor_6 sac06. It shares the sensor_6 branch with turbidity06
        /// further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_sac06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_sac06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac06process values", "02017282-c2b3-11e2-b2b1-000c29ddfaa4", "Process values", "Process values")
                };
        }

        /// <summary>
        /// Fail-safe menu for ao03, with key "fsafe_timefail safe mode". The di04 fail-safe menu
        /// shows the same "Fail Safe Mode" texts under a different key, "fsafe_typefail safe mode".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao03fail_safe_mode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao03fail_safe_mode_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05f6a190-c2b3-11e2-a442-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
                };
        }

        /// <summary>
        /// Process-values menu for sensor_4 ph04. It sits in the same sensor_4 branch as ise04, but
        /// unlike ise04 it keeps a constant item list with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ph04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ph04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph04process values", "00bd32b2-c2b3-11e2-91c7-000c29ddfaa4", "Process values", "Process values")
                };
        }

        /// <summary>
        /// Fail-safe menu for di04. Its label texts match the ao03 fail-safe menu, and only the
        /// key, the identifier string and the item-list type tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi04fail_safe_mode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi04fail_safe_mode_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "05ed2bc9-c2b3-11e2-affe-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
                };
        }

        /// <summary>
        /// Process-values menu for sensor_4 ise04, the one factory here that returns six attributes
        /// instead of five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ise04_Attrs()
        {
            // The dynamic value-list attribute takes the place of the constant one used elsewhere.
            // The DependencyAttribute that follows ties this menu, through the ise04_global_dep
            // type, to the single path "$.Parameters.sensor04.sensor04_active_sensor_type", so the
            // items are declared as depending on that parameter rather than being fixed.
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ise04_MenuItemList)),
                new DependencyAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ise04_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04process values", "026f0160-c2b3-11e2-bacb-000c29ddfaa4", "Process values", "Process values")
                };
        }

        /// <summary>
        /// Function-block menu for AI 03. Like the AO 01 menu, its display texts name the block
        /// rather than a shared phrase.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs()
        {
            // The typeof reference to the ai03 item-list class is checked at compile time, so
            // renaming or removing that nested class breaks the build of this factory.
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "000f1863-c2b3-11e2-81b7-000c29ddfaa4", "AI 03", "AI 03")
                };
        }

        /// <summary>
        /// Output menu for di01 with the key "out_doutput". Its item list is the nested di01output
        /// MenuItemList class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi01output_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi01output_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "out_doutput", "05d2ecde-c2b3-11e2-902a-000c29ddfaa4", "Output", "Output")
                };
        }

        /// <summary>
        /// Process-values menu for sensor_6 turbidity06. It pairs with sac06 in the same branch and
        /// shares its "Process values" texts with every other sensor menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_turbidity06_Attrs()
        {
            // Only the item-list type, the key and the identifier string change from the
            // turbidity05 menu; access, style and constraint are identical.
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_turbidity06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06process values", "01f58ba0-c2b3-11e2-ab17-000c29ddfaa4", "Process values", "Process values")
                };
        }

        /// <summary>
        /// Batch-information menu for di04, the last of three di04 menus here alongside fail safe
        /// mode (di04 also has output in di01's pattern). Its key "batchbatch information" follows
        /// the same joined pattern as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi04batch_information_Attrs()
        {
            // The two display texts are identical, "Batch Information" twice, as they are in every
            // label in this file.
            return new DataObjectDecoratorAttributeBase[]
                {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi04batch_information_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c9501e-c2b3-11e2-9622-000c29ddfaa4", "Batch Information", "Batch Information")
                };
        }

    }

}
