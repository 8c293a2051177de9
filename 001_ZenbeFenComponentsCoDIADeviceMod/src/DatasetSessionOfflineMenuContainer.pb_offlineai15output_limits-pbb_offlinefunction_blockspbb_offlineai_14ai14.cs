#pragma warning disable  CC0021

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using System.ServiceModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineai15output_limits_Attrs()
        {
            // The length of five must match the slots filled below; adding a sixth attribute
            // without raising it throws IndexOutOfRangeException at run time, and dropping one
            // leaves a null entry in the returned array.
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 is an argument-free constraint marker; every method in this file puts a new
            // one first.
            attrs[0] = new EDDMenuConstraintAttribute();
            // The integer 1 is cast directly to EnumMenuMethodAccess, and C# accepts any integer
            // in such a cast, so a value with no named member would still compile; all menus in
            // this file pass the same number.
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // The style is likewise a raw cast, here of 4, repeated unchanged in every method of
            // this file.
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // typeof hands over the nested item-list type itself, not an instance, so the entries
            // of this menu are set by that type and not by this method.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai15output_limits_MenuItemList));
            // The label key "alarm_hysoutput limits" and the text "Output Limits" are shared with
            // the ai08 and ai13 output-limit menus; only the identifier string and the item-list
            // type above tell the three apart.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b3b-c2b3-11e2-abec-000c29ddfaa4", "Output Limits", "Output Limits");
            // Because a new array is created per call, a caller that changes an element cannot
            // affect what later calls return.
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_turbidity06_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // This item-list type is what distinguishes the menu from the uis04 and nitrate04
            // menus, which use the same visible text "Process values".
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_turbidity06_MenuItemList));
            // The key here is "meas_turbidity06process values"; the other "Process values" menus
            // use keys of the same shape with their own prefix, so a lookup by key returns
            // distinct entries even though the text matches.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06process values", "04ca5682-c2b3-11e2-9376-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi08batch_information_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // The batch-information menu gets its own item-list type, following the same slot
            // order as every other menu here.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi08batch_information_MenuItemList));
            // Of the label arguments, the first names the resource set, the second is the key, the
            // third is an identifier string, and the last two carry identical text in every call
            // in this file.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "06266475-c2b3-11e2-95f0-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineai08fail_safe_mode_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // The item-list type ties this label to the ai08 fail-safe entries specifically.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai08fail_safe_mode_MenuItemList));
            // "Fail Safe Mode" also labels the di05 menu, but the key differs ("pv_ftimefail safe
            // mode" here, "fsafe_typefail safe mode" there), so the two are separate resource
            // entries.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda0c-c2b3-11e2-bec1-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineai08output_limits_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // The only slot that varies apart from the label is this item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai08output_limits_MenuItemList));
            // Same key as the ai15 and ai13 output-limit menus; the identifier string differs from
            // theirs.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b2d-c2b3-11e2-a898-000c29ddfaa4", "Output Limits", "Output Limits");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineai13output_limits_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Each output-limit menu points at its own item-list type even though the labels read
            // the same.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai13output_limits_MenuItemList));
            // The third of the output-limit labels sharing the key "alarm_hysoutput limits",
            // distinguished by its identifier string.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b37-c2b3-11e2-9429-000c29ddfaa4", "Output Limits", "Output Limits");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineai16process_value_scale_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Item-list type for the ai16 scale menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai16process_value_scale_MenuItemList));
            // Key "pv_scaleprocess value scale" and text "Process Value Scale" are also used by
            // the ai08 scale menu, with a different identifier string.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f2e-c2b3-11e2-84a6-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_06_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Item-list type for the entry labelled "to DI 06".
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_06_MenuItemList));
            // The "to DI" menus use keys of the form "out_d_0N_descrto di 0N" with matching text
            // "to DI 0N", where N is 1, 2, 3 or 6 in this file; the digit in the key and the text
            // agree in each case.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_d_06_descrto di 06", "0640a2e4-c2b3-11e2-bb2d-000c29ddfaa4", "to DI 06", "to DI 06");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbdevice_information_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Item-list type for the device-information menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbdevice_information_MenuItemList));
            // Key and text differ from every other label in this file, so this entry has no
            // sibling sharing its resource key.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "software_revisiondevice information", "0623f311-c2b3-11e2-a313-000c29ddfaa4", "Device information", "Device information");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_01_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Item-list type for the menu labelled "to DI 01".
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_01_MenuItemList));
            // Key "out_d_01_descrto di 01", following the same pattern as the other "to DI" menus.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_d_01_descrto di 01", "0640a2d4-c2b3-11e2-a0a1-000c29ddfaa4", "to DI 01", "to DI 01");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_02_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Item-list type for the menu labelled "to DI 02".
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_02_MenuItemList));
            // Key "out_d_02_descrto di 02"; only the digits and the identifier string differ from
            // the DI 01 label above.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_d_02_descrto di 02", "0640a2d6-c2b3-11e2-bcef-000c29ddfaa4", "to DI 02", "to DI 02");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineai08process_value_scale_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // The second process-value-scale menu, bound to the ai08 item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai08process_value_scale_MenuItemList));
            // Shares key and text with the ai16 scale menu; the identifier string is the
            // distinguishing argument.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f0e-c2b3-11e2-a59d-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_uis04_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Item-list type for the uis04 "Process values" menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_uis04_MenuItemList));
            // Key "meas_uis04process values" keeps this label separate from the turbidity06 and
            // nitrate04 labels with the same text.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis04process values", "04a67ad3-c2b3-11e2-a17c-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_03_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Item-list type for the menu labelled "to DI 03".
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_03_MenuItemList));
            // Key "out_d_03_descrto di 03", completing the DI 01 to 03 run of the "to DI" pattern.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_d_03_descrto di 03", "0640a2d8-c2b3-11e2-99ea-000c29ddfaa4", "to DI 03", "to DI 03");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi05fail_safe_mode_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Item-list type for the di05 fail-safe menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi05fail_safe_mode_MenuItemList));
            // Uses key "fsafe_typefail safe mode", unlike the ai08 fail-safe menu, though both
            // show "Fail Safe Mode".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "0634bbf8-c2b3-11e2-9788-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Item-list type for the menu labelled "AI 04".
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList));
            // The key "ai04ai 04" and text "AI 04" are unique in this file; the ai14 menu at the
            // end uses the same shape with its own number.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "02f96711-c2b3-11e2-a76e-000c29ddfaa4", "AI 04", "AI 04");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi07simulation_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Item-list type for the di07 simulation menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi07simulation_MenuItemList));
            // Key "simulate_dsimulation" with text "Simulation" is shared with the do02 menu
            // below; the identifier strings differ.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "0637062f-c2b3-11e2-9831-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo02simulation_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Item-list type for the do02 simulation menu, which shares its label key with the
            // di07 menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo02simulation_MenuItemList));
            // Same key and text as the di07 simulation label; only the identifier string separates
            // them.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "06370649-c2b3-11e2-b5ed-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_nitrate04_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Item-list type for the nitrate04 "Process values" menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_nitrate04_MenuItemList));
            // Key "meas_nitrate04process values" is the third variant of the "Process values"
            // label in this file.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04process values", "03b5b232-c2b3-11e2-8d08-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }

        /// <summary>
        /// This method generates attributes. For internal use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Item-list type for the menu labelled "AI 14", the last of the twenty menus built in
            // this file.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_MenuItemList));
            // Key "ai14ai 14" mirrors the AI 04 label's shape with the number changed, and its
            // identifier string is distinct from every other in this file.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "03fd4282-c2b3-11e2-ba47-000c29ddfaa4", "AI 14", "AI 14");
            return attrs;
        }

    }
}
