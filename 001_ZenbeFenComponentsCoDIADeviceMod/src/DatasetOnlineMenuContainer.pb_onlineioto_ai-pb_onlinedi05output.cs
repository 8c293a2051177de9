/***************************************************************************/
/************************** G E N E R A T E D ******************************/
/******************************* C O D E ***********************************/
/***************************************************************************/

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.MenuClient;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Builds the descriptor sets for nineteen menus of an online Profibus session, one private
        /// static method per menu. Each method makes a new array of
        /// DataObjectDecoratorAttributeBase objects and fills it in one fixed order: menu
        /// constraint, access, style, item list, and label. The online device root menu also gets a
        /// dependency slot before its label. The methods read and write no fields and call no other
        /// member, so they share no state and any call order gives the same result. Because they
        /// are private, only members of DatasetOnlineMenuContainer can call them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_16_Attrs() {
            // The array length must match the highest index filled plus one. Here indices 0 to 4
            // give 5. If a slot is added without growing the array, the assignment throws
            // IndexOutOfRangeException. If the array is grown without filling the new slot, that
            // slot stays null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The constraint attribute takes no arguments and comes first in every set here, ahead
            // of access, style, list and label.
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Casting the literal 0 gives the zero value of EnumMenuMethodAccess, which is also
            // default(EnumMenuMethodAccess). Every method in this class passes that same value.
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // The literal 4 is cast straight to EnumMenuStyle. A cast like this compiles whether
            // or not a named member has that value. All nineteen methods pass 4, so all these
            // menus carry the same style.
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            // The item list is given as a Type, not as an instance, so nothing is created here.
            // The type name repeats this method's name with _MenuItemList in place of _Attrs.
            // Renaming one without the other breaks that pairing, and a missing type fails at
            // compile time.
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlineioto_ai_16_MenuItemList));
            // The five label arguments are a resource set name, a key, a GUID-formatted string,
            // and two display strings. The two display strings are equal in every call here. For
            // this menu the key is "out_16_unitto ai 16" and the text is "to AI 16".
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_16_unitto ai 16", "06180c6c-c2b3-11e2-8776-000c29ddfaa4", "to AI 16", "to AI 16");
            // A new array with new attribute objects is made on every call, so a caller that
            // changes the returned array does not affect the next call.
            return constructed;
        }

        /// <summary>
        /// Same layout as the AI 16 set. Only the item-list type and the label strings change.
        /// Traced: N = 15 gives list type online_pb_onlineioto_ai_15_MenuItemList, key
        /// "out_15_unitto ai 15", and display "to AI 15".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_15_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlineioto_ai_15_MenuItemList));
            // Each GUID-formatted third label argument appears once among all nineteen methods.
            // Copying a method to add a menu without changing this string leaves two menus with
            // the same value.
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_15_unitto ai 15", "06180c60-c2b3-11e2-8a81-000c29ddfaa4", "to AI 15", "to AI 15");
            return constructed;
        }

        /// <summary>
        /// The AI 14 set. The AI group runs from 16 down to 10 in declaration order. Each step
        /// changes only the number embedded in the list type, the key and the display text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_14_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlineioto_ai_14_MenuItemList));
            // The key keeps the group's pattern exactly: "out_", the number, "_unitto ai ", then
            // the number again. Here that gives "out_14_unitto ai 14".
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_14_unitto ai 14", "06180c58-c2b3-11e2-879e-000c29ddfaa4", "to AI 14", "to AI 14");
            return constructed;
        }

        /// <summary>
        /// The AI 13 set. It is built the same way as its siblings, and its array also has five
        /// slots, with the label last at index 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_13_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlineioto_ai_13_MenuItemList));
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_13_unitto ai 13", "06180c3a-c2b3-11e2-b8fe-000c29ddfaa4", "to AI 13", "to AI 13");
            return constructed;
        }

        /// <summary>
        /// The AI 12 set. It returns the same five attribute kinds in the same order. Code that
        /// reads these arrays by position sees the label at index 4 for every AI menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_12_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlineioto_ai_12_MenuItemList));
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_12_unitto ai 12", "06159b72-c2b3-11e2-a7f8-000c29ddfaa4", "to AI 12", "to AI 12");
            return constructed;
        }

        /// <summary>
        /// The AI 11 set. Only the list type online_pb_onlineioto_ai_11_MenuItemList and the
        /// strings for 11 differ from the other AI sets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_11_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlineioto_ai_11_MenuItemList));
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_11_unitto ai 11", "061351ab-c2b3-11e2-a598-000c29ddfaa4", "to AI 11", "to AI 11");
            return constructed;
        }

        /// <summary>
        /// The AI 10 set, the lowest number in the group. Its display text "to AI 10" keeps the
        /// same form as the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_10_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlineioto_ai_10_MenuItemList));
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_10_unitto ai 10", "0610e0b0-c2b3-11e2-ac92-000c29ddfaa4", "to AI 10", "to AI 10");
            return constructed;
        }

        /// <summary>
        /// The first of four ise04 sets. They are declared in the order 2, 3, 0, 1. Each one reads
        /// no state, so that order changes nothing about what any of them returns.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinemeas_ise04ise_2_MenuItemList));
            // The ise04 key is "ise_concentration_damped_" plus the index, then "ise " plus the
            // index. For index 2 that is "ise_concentration_damped_2ise 2" with display "ISE 2".
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "05f1e6b3-c2b3-11e2-875c-000c29ddfaa4", "ISE 2", "ISE 2");
            return constructed;
        }

        /// <summary>
        /// The ise04 set for index 3. It differs from index 2 only in the digit used in the list
        /// type, key and display, and in its GUID-formatted string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinemeas_ise04ise_3_MenuItemList));
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "05f912a6-c2b3-11e2-a9a2-000c29ddfaa4", "ISE 3", "ISE 3");
            return constructed;
        }

        /// <summary>
        /// The ise04 set for index 0. It has the same five-slot layout with the label at index 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_0_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinemeas_ise04ise_0_MenuItemList));
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "05e38eae-c2b3-11e2-9573-000c29ddfaa4", "ISE 0", "ISE 0");
            return constructed;
        }

        /// <summary>
        /// The ise04 set for index 1, the last of the ise04 group in declaration order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinemeas_ise04ise_1_MenuItemList));
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "05eabab3-c2b3-11e2-becf-000c29ddfaa4", "ISE 1", "ISE 1");
            return constructed;
        }

        /// <summary>
        /// The first of four ise08 sets, which mirror the ise04 sets index for index. Traced:
        /// ise08ise_2 and ise04ise_2 both pass "DeviceModelResources" and
        /// "ise_concentration_damped_2ise 2" with display "ISE 2". Only the GUID-formatted string
        /// and the item-list type tell them apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinemeas_ise08ise_2_MenuItemList));
            // The first two label arguments are the same as the ise04 index-2 call. Anything
            // resolved from those two alone comes out the same for both menus, so changing that
            // resource entry changes both.
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "05f1e6d3-c2b3-11e2-a714-000c29ddfaa4", "ISE 2", "ISE 2");
            return constructed;
        }

        /// <summary>
        /// The ise08 set for index 3. It pairs with ise04ise_3 the same way: same key and display,
        /// different third argument and list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinemeas_ise08ise_3_MenuItemList));
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "05f912d6-c2b3-11e2-8d3d-000c29ddfaa4", "ISE 3", "ISE 3");
            return constructed;
        }

        /// <summary>
        /// The ise08 set for index 0. It shares "ise_concentration_damped_0ise 0" and "ISE 0" with
        /// ise04ise_0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_0_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinemeas_ise08ise_0_MenuItemList));
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "05e38ec6-c2b3-11e2-bfdf-000c29ddfaa4", "ISE 0", "ISE 0");
            return constructed;
        }

        /// <summary>
        /// The ise08 set for index 1. It shares "ise_concentration_damped_1ise 1" and "ISE 1" with
        /// ise04ise_1. Its list type is online_pb_onlinemeas_ise08ise_1_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinemeas_ise08ise_1_MenuItemList));
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "05eabacb-c2b3-11e2-b3af-000c29ddfaa4", "ISE 1", "ISE 1");
            return constructed;
        }

        /// <summary>
        /// The AO 04 set. Its name and list type are longer because they carry the
        /// pbb_onlinefunction_blocks and pbb_onlineao_04 segments, but the layout is the same five
        /// slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_onlinefunction_blockspbb_onlineao_04ao04_MenuItemList));
            // The key is "ao04ao 04" and both display strings are "AO 04". These values are copied
            // exactly and, like all label keys here, must match whatever the resource set holds
            // under that key.
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "0273e363-c2b3-11e2-8b0d-000c29ddfaa4", "AO 04", "AO 04");
            return constructed;
        }

        /// <summary>
        /// The fail safe mode set. It uses the same constraint, access value 0 and style value 4 as
        /// the AI and ISE menus, and its label key is "fsafe_typefail safe mode".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi06fail_safe_mode_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinedi06fail_safe_mode_MenuItemList));
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "05ed2bcd-c2b3-11e2-b1db-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return constructed;
        }

        /// <summary>
        /// The online device root menu set. It is the only one with six slots. It is also the only
        /// one with a dynamic item list and a dependency, so its contents can vary with parameter
        /// values instead of staying fixed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            // Six slots hold the same first three kinds as the other menus, then the item list,
            // the dependency and the label. That puts the label at index 5, not 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            // Only this method uses DynamicEDDMenuValueListAttribute. All the other eighteen use
            // ConstantEDDMenuValueListAttribute. The list type onlinedevicemenu_MenuItemList does
            // not follow the name-plus-_MenuItemList pairing the other methods use.
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.onlinedevicemenu_MenuItemList));
            // The dependency pairs the type online_device_root_menu_global_dep with nine parameter
            // paths: the active sensor type for sensor01 through sensor08, and pb_device_id_num.
            // The array lists sensor01 to sensor07, then the Profibus id, then sensor08, so it is
            // not in numeric order. A new sensor path is added by extending this string array.
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_device_root_menu_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.sensor02.sensor02_active_sensor_type",
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.sensor05.sensor05_active_sensor_type",
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.sensor07.sensor07_active_sensor_type",
                        "$.Parameters.pb.pb_device_id_num",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"});
            // The label moved to index 5 because the dependency takes index 4. Its key is
            // "device_root_menu" and both display strings are "Online Liquistation CSFxx".
            constructed[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "device_root_menu", "fad338ca-c2b2-11e2-a359-000c29ddfaa4", "Online Liquistation CSFxx", "Online Liquistation CSFxx");
            // As in the other methods, a fresh six-element array is returned on each call,
            // including a new string array of nine paths inside the dependency attribute.
            return constructed;
        }

        /// <summary>
        /// The Output set, whose name appears in this file's path. It follows the five-slot layout
        /// of the other fixed-list menus. Its list type is online_pb_onlinedi05output_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi05output_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] constructed = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            constructed[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            constructed[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            constructed[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            constructed[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_onlinedi05output_MenuItemList));
            // The key "out_doutput" does not follow the numbered "out_N_unitto" pattern of the AI
            // menus. Both display strings are "Output".
            constructed[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_doutput", "05d2ecee-c2b3-11e2-9022-000c29ddfaa4", "Output", "Output");
            // The caller receives a new five-element array whose label is at index 4, as in every
            // set here except the root menu.
            return constructed;
        }
    }
}
