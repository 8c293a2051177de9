/*
 * Supplies the decorator attribute arrays that describe read-only enumeration menus of a Profibus
 * online device model: two fail safe mode entries, a run of "to AI" entries numbered 10 to 16, ISE
 * entries 0 to 3 under two parent groups, one AO entry and the root device menu. Each private
 * static helper builds a new array in a fixed slot order: menu constraint, read access,
 * enumeration style, a value list bound to a nested MenuItemList type, and a resource-backed
 * label. The helpers share no state, keep no reference to what they return, and can be called in
 * any order and any number of times. Only the root menu helper differs: its value list is dynamic
 * and it adds a dependency on nine parameter paths, so it has six slots instead of five.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Root data object for the device
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Gets the attributes for Online.pb.online_ao_0_4_fail_safe_mode
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao04fail_safe_mode_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding a sixth
            // assignment without raising the length throws IndexOutOfRangeException, and lowering
            // the length fails on the last assignment. Leaving a slot unassigned returns a null
            // entry in that position. A new array is allocated on every call, so a caller that
            // changes its copy does not affect later calls.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the menu constraint, created without arguments. Every helper in this
            // file puts this same constraint first, so the layout stays uniform across all of
            // them.
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Read is the only access value passed by any helper here, so every menu in this file
            // is declared read-only. Changing the value here affects only the menu this helper
            // describes.
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Every helper in this file combines the Enumeration style with a value list type in
            // slot 3. Changing the style here without revisiting slot 3 breaks that pairing for
            // this menu only.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            // The value list is given as a Type, not as an instance, so no menu items are built
            // here. If the nested MenuItemList class is renamed, this typeof must follow, and the
            // compiler reports a mismatch.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao04fail_safe_mode_MenuItemList));
            // The label takes five strings: a resource set name shared by every helper, an
            // identifier string, a GUID-formatted string, and two text strings that are identical
            // here. The shown text matches that of the online_pb_onlinedi06fail_safe_mode helper,
            // while the second and third arguments differ. The two labels can therefore be told
            // apart only by those arguments.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05f6a194-c2b3-11e2-8395-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            // The caller receives the array itself. Nothing is cached, so each call yields fresh
            // attribute objects.
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_ioto_ai_16
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_16_Attrs()
        {
            // Same five-slot layout as the fail safe mode helper. The seven "to AI" helpers,
            // declared from 16 down to 10, differ only in their MenuItemList type and their label
            // arguments.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            // Binds this menu to its own nested list type. Each "to AI" helper names a distinct
            // type, so the channels do not share item lists.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_16_MenuItemList));
            // The second argument reads as out_16_unit directly followed by "to ai 16", and the
            // shown text is "to AI 16". When copying this helper for another channel, keep the
            // number consistent across the method name, the typeof and all label strings.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_16_unitto ai 16", "06180c6c-c2b3-11e2-8776-000c29ddfaa4", "to AI 16", "to AI 16");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_ioto_ai_15
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_15_Attrs()
        {
            // Identical in shape to the ai_16 helper; only the value list type and the label
            // strings change to channel 15.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            // Value list type specific to channel 15; it must stay distinct from the neighbouring
            // channels' types.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_15_MenuItemList));
            // Label for channel 15, following the same five-string pattern as channel 16 with its
            // own GUID-formatted third argument.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_15_unitto ai 15", "06180c60-c2b3-11e2-8a81-000c29ddfaa4", "to AI 15", "to AI 15");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_ioto_ai_14
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_14_Attrs()
        {
            // Channel 14 helper; same constraint, access and style slots as the other channels.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_14_MenuItemList));
            // The label strings carry 14 throughout; the third argument is unique to this menu.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_14_unitto ai 14", "06180c58-c2b3-11e2-879e-000c29ddfaa4", "to AI 14", "to AI 14");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_ioto_ai_13
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_13_Attrs()
        {
            // Channel 13 helper, built the same way as the other "to AI" helpers.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_13_MenuItemList));
            // Label for channel 13; both display strings are identical, as in every label in this
            // file.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_13_unitto ai 13", "06180c3a-c2b3-11e2-b8fe-000c29ddfaa4", "to AI 13", "to AI 13");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_ioto_ai_12
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_12_Attrs()
        {
            // Channel 12 helper; only slots 3 and 4 differ from channel 13.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_12_MenuItemList));
            // Label for channel 12; the second argument again joins the out_12_unit identifier
            // with the lowercase text.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_12_unitto ai 12", "06159b72-c2b3-11e2-a7f8-000c29ddfaa4", "to AI 12", "to AI 12");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_ioto_ai_11
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_11_Attrs()
        {
            // Channel 11 helper with the shared five-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_11_MenuItemList));
            // Label for channel 11, with its own GUID-formatted third argument.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_11_unitto ai 11", "061351ab-c2b3-11e2-a598-000c29ddfaa4", "to AI 11", "to AI 11");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_ioto_ai_10
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_10_Attrs()
        {
            // Channel 10 is the last of the "to AI" run. A new channel needs its own helper and
            // its own MenuItemList type; nothing here is generated from a loop.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_10_MenuItemList));
            // Label for channel 10; the shown text "to AI 10" follows the same pattern as the
            // higher channels.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_10_unitto ai 10", "0610e0b0-c2b3-11e2-ac92-000c29ddfaa4", "to AI 10", "to AI 10");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_meas_ise_0_4_ise_2
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_2_Attrs()
        {
            // Four helpers for the online_meas_ise_0_4 group follow, declared in the order 2, 3,
            // 0, 1. The order of declaration has no effect, because each helper is an independent
            // static method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            // The list type carries the ise04 group marker, which keeps it apart from the ise08
            // list type for the same ISE number.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_2_MenuItemList));
            // The second, fourth and fifth label arguments here equal those of the
            // online_pb_onlinemeas_ise08ise_2 helper. Only the GUID-formatted third argument and
            // the MenuItemList type tell the two "ISE 2" menus apart.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "05f1e6b3-c2b3-11e2-875c-000c29ddfaa4", "ISE 2", "ISE 2");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_meas_ise_0_4_ise_3
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_3_Attrs()
        {
            // ISE 3 in the 0_4 group, with the same five-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_3_MenuItemList));
            // Shares its second and shown text with the ISE 3 label of the 0_8 group and differs
            // only in the third argument.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "05f912a6-c2b3-11e2-a9a2-000c29ddfaa4", "ISE 3", "ISE 3");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_meas_ise_0_4_ise_0
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_0_Attrs()
        {
            // ISE 0 in the 0_4 group.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_0_MenuItemList));
            // The third argument differs from the 0_8 ISE 0 label, while the other strings match
            // it.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "05e38eae-c2b3-11e2-9573-000c29ddfaa4", "ISE 0", "ISE 0");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_meas_ise_0_4_ise_1
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_1_Attrs()
        {
            // ISE 1 in the 0_4 group, the last of this group's four helpers.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_1_MenuItemList));
            // Label for ISE 1; the visible text repeats in both trailing arguments.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "05eabab3-c2b3-11e2-becf-000c29ddfaa4", "ISE 1", "ISE 1");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_meas_ise_0_8_ise_2
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_2_Attrs()
        {
            // The online_meas_ise_0_8 group repeats the four ISE helpers, in the same 2, 3, 0, 1
            // order, with its own MenuItemList types. An edit to one group's label text does not
            // carry over to the other, so matching texts must be changed in both places.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            // Binds the ise08 variant of the ISE 2 list type; swapping it with the ise04 type
            // would silently show the other group's items.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_2_MenuItemList));
            // Same text strings as the 0_4 ISE 2 label; only the GUID-formatted third argument
            // differs.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "05f1e6d3-c2b3-11e2-a714-000c29ddfaa4", "ISE 2", "ISE 2");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_meas_ise_0_8_ise_3
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_3_Attrs()
        {
            // ISE 3 in the 0_8 group.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_3_MenuItemList));
            // Label mirroring the 0_4 ISE 3 label except for the third argument.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "05f912d6-c2b3-11e2-8d3d-000c29ddfaa4", "ISE 3", "ISE 3");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_meas_ise_0_8_ise_0
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_0_Attrs()
        {
            // ISE 0 in the 0_8 group.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_0_MenuItemList));
            // Label mirroring the 0_4 ISE 0 label except for the third argument.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "05e38ec6-c2b3-11e2-bfdf-000c29ddfaa4", "ISE 0", "ISE 0");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_meas_ise_0_8_ise_1
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_1_Attrs()
        {
            // ISE 1 in the 0_8 group, the last of the ISE helpers.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_1_MenuItemList));
            // Label mirroring the 0_4 ISE 1 label except for the third argument.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "05eabacb-c2b3-11e2-b3af-000c29ddfaa4", "ISE 1", "ISE 1");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pbb.online_function_blocks.pbb_online_ao_04_ao04
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs()
        {
            // This entry sits under the pbb path, not pb, yet uses the same five-slot read-only
            // enumeration layout as the pb helpers.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            // The list type name carries the full pbb path segments, so it stays distinct from any
            // pb-level list type.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_04ao04_MenuItemList));
            // The second argument reads as ao04 followed directly by "ao 04", and the shown text
            // is "AO 04".
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "0273e363-c2b3-11e2-8b0d-000c29ddfaa4", "AO 04", "AO 04");
            return retVal;
        }

        /// <summary>
        /// Gets the attributes for Online.pb.online_di_0_6_fail_safe_mode
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi06fail_safe_mode_Attrs()
        {
            // Second fail safe mode helper, this one for the di_0_6 path; it keeps the shared
            // five-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            // This helper has its own list type, separate from the ao_0_4 fail safe mode list, so
            // the two menus can offer different items.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi06fail_safe_mode_MenuItemList));
            // The shown "Fail Safe Mode" text equals that of the ao_0_4 helper, but the second
            // argument begins with fsafe_type instead of fsafe_time, and the third argument
            // differs as well.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "05ed2bcd-c2b3-11e2-b1db-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return retVal;
        }


        /// <summary>
        /// Gets the attributes for OnlineDeviceMenu
        /// </summary>
        /// <returns>an array of attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Six slots rather than five, because a dependency attribute is inserted before the
            // label. As a result the label sits at index 5 here, not at index 4 as in the other
            // helpers.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The first three slots match the child menus exactly: constraint, read access and
            // enumeration style.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Enumeration);
            // This is the only helper in this file that uses DynamicEDDMenuValueListAttribute
            // instead of ConstantEDDMenuValueListAttribute. It is also the only one that carries a
            // dependency attribute.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(onlinedevicemenu_MenuItemList));
            // The dependency names the nested online_device_root_menu_global_dep type and nine
            // path strings beginning with $.Parameters: sensor01 through sensor08 active sensor
            // type, plus pb.pb_device_id_num. The list places sensor08 after the pb entry. These
            // are plain strings, so the compiler does not check them, and a renamed parameter path
            // has to be updated here by hand.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_device_root_menu_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.pb.pb_device_id_num", "$.Parameters.sensor08.sensor08_active_sensor_type" });
            // Label for the root menu. As with the others, its two trailing text arguments are
            // identical, but its second argument is a bare identifier without appended lowercase
            // text.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "device_root_menu", "fad338ca-c2b2-11e2-a359-000c29ddfaa4", "Online Liquistation CSFxx", "Online Liquistation CSFxx");
            // The returned array holds all six attributes, with the dependency placed before the
            // label.
            return retVal;
        }
    }
}
