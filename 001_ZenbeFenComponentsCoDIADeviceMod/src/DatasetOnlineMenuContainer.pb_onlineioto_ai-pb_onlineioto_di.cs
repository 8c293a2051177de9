/*
 * Builds, for each of twenty Profibus online menus of a device model, the fixed set of decorator
 * attributes that describes that menu. Every method here is private and static, takes no arguments
 * and fills a new five-slot array in the same order: a menu constraint, an unspecified access
 * setting, the Menu style, the Type of the menu's item list, and a label from the
 * DeviceModelResources set. The methods share no state and need no call order. Only slot 3, the
 * item-list type, and slot 4, the label arguments, differ from one method to the next.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region usings
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Globalization;

    using global::CoDIA.Frameworks.DataObjectBuilder;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
    using global::CoDIA.Extension.Frameworks.DataObjects.Views;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Online;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConstraintViews;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FormViews;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    #endregion

    /// <summary>
    /// Online dataset container class for the following datasets:<br />
    /// <ul>
    /// <li>meas_nitrate05 (Profibus-Online/process_values)</li>
    /// <li>out_08_unit (Profibus-Online/to_AI_08)</li>
    /// <li>out_d_08_descr (Profibus-Online/to_DI_08)</li>
    /// <li>out_09_unit (Profibus-Online/to_AI_09)</li>
    /// <li>ise_concentration_damped_0 (Profibus-Online/ISE_0)</li>
    /// <li>ise_concentration_damped_1 (Profibus-Online/ISE_1)</li>
    /// <li>ise_concentration_damped_2 (Profibus-Online/ISE_2)</li>
    /// <li>ise_concentration_damped_3 (Profibus-Online/ISE_3)</li>
    /// <li>ise_concentration_damped_2 (Profibus-Online/ISE_2)</li>
    /// <li>ise_concentration_damped_1 (Profibus-Online/ISE_1)</li>
    /// <li>ise_concentration_damped_0 (Profibus-Online/ISE_0)</li>
    /// <li>ise_concentration_damped_2 (Profibus-Online/ISE_2)</li>
    /// <li>out_d_05_descr (Profibus-Online/to_DI_05)</li>
    /// <li>alarm_hys (Profibus-Online/output_limits)</li>
    /// <li>out (Profibus-Online/output)</li>
    /// <li>sp_d (Profibus-Online/input)</li>
    /// <li>simulate (Profibus-Online/simulation)</li>
    /// <li>ai02 (Profibus-Online/AI_02)</li>
    /// <li>ai14 (Profibus-Online/AI_14)</li>
    /// <li>device_ser_num (Profibus-Online/serial_numbers)</li>
    /// </ul>
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.ISE.to_AI_08
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_08_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding a sixth
            // attribute without raising the length throws IndexOutOfRangeException, and dropping
            // an assignment leaves a null entry in the returned array. Each call makes a new array
            // and new attribute objects, so a caller that changes the result affects no other
            // caller.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 is built without arguments and is the same in every method here, so it never
            // tells one menu from another.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Access stays Unspecified rather than being set to a concrete value; all twenty menus
            // in this class use this same setting.
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // Passes the Type object of the item list and creates no instance here. Because it is
            // a typeof expression, renaming or removing that type without updating this line fails
            // at compile time, not at run time.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_08_MenuItemList));
            // Arguments are the resource set name, a resource key, an identifier string, and the
            // display text given twice. The key joins the dataset variable name and the
            // lower-cased label with no separator: "out_08_unit" plus "to ai 08" gives
            // "out_08_unitto ai 08".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "out_08_unitto ai 08", "060c2573-c2b3-11e2-98b4-000c29ddfaa4", "to AI 08", "to AI 08");
            // The caller receives the only reference to this array, already filled in the fixed
            // slot order.
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.ISE.to_AI_09
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_09_Attrs()
        {
            // Same five-slot layout as the to AI 08 menu. Only the item-list type in slot 3 and
            // the label arguments in slot 4 change.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_09_MenuItemList));
            // Key example: "out_09_unit" followed by "to ai 09" yields "out_09_unitto ai 09". The
            // identifier string differs from the one in the AI 08 menu, so the two labels share
            // neither key nor id.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "out_09_unitto ai 09", "060e96a7-c2b3-11e2-85cf-000c29ddfaa4", "to AI 09", "to AI 09");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.ISE.ISE_0
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_0_Attrs()
        {
            // First of the four ISE menus whose method names carry the ise02 prefix. Its slots 0
            // to 2 match every other method here.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_0_MenuItemList));
            // The key "ise_concentration_damped_0ise 0" is also passed by the ise03 ISE_0 method.
            // The two calls differ only in the identifier string and in the item-list type, so the
            // labels share a key but not an id.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "05e144ca-c2b3-11e2-83b6-000c29ddfaa4", "ISE 0", "ISE 0");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.ISE.ISE_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_1_Attrs()
        {
            // Same layout as the other ISE menus; slot 3 points at the ise02 ISE_1 item list.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_1_MenuItemList));
            // The key "ise_concentration_damped_1ise 1" appears again in the ise03 ISE_1 method
            // with a different identifier string. A change to this key must be matched there if
            // both menus are to keep the same text key.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "05eabaa7-c2b3-11e2-ad29-000c29ddfaa4", "ISE 1", "ISE 1");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.ISE.ISE_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_2_Attrs()
        {
            // Menu for ise02 ISE_2. It is one of three methods, with the ise03 and ise05 variants,
            // that build a label for ISE 2.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_2_MenuItemList));
            // All three ISE_2 methods pass "ise_concentration_damped_2ise 2" as the key and "ISE
            // 2" as text. Only the identifier string and the item-list type tell their attribute
            // sets apart.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "05f1e6a7-c2b3-11e2-a4f0-000c29ddfaa4", "ISE 2", "ISE 2");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.ISE.ISE_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_3_Attrs()
        {
            // The only ISE_3 menu in this class; no other method here passes its key or its
            // item-list type.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_3_MenuItemList));
            // The key is "ise_concentration_damped_3" joined to "ise 3", the lower-cased form of
            // the "ISE 3" label.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "05f91296-c2b3-11e2-8650-000c29ddfaa4", "ISE 3", "ISE 3");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.process_values
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_nitrate05_Attrs()
        {
            // The method name keeps its long form as it stands. The slot layout is the same as in
            // every other method.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_nitrate05_MenuItemList));
            // Here lower-casing only changes the capital P: "meas_nitrate05" plus "process values"
            // gives the key, while the shown text stays "Process values".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05process values", "00de7651-c2b3-11e2-95c6-000c29ddfaa4", "Process values", "Process values");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.output_limits
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai14output_limits_Attrs()
        {
            // Output limits menu; only slots 3 and 4 differ from the other menus.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai14output_limits_MenuItemList));
            // The label text "Output Limits" has two capitals, but the key uses "output limits" in
            // lower case after "alarm_hys". The key therefore cannot be typed by copying the label
            // text as it appears.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabaef-c2b3-11e2-bb46-000c29ddfaa4", "Output Limits", "Output Limits");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.output
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai11output_Attrs()
        {
            // Output menu; slot 3 names the ai11 output item list.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai11output_MenuItemList));
            // Joining without a separator can double words: "out" plus "output" gives the key
            // "outoutput". Inserting an underscore or space here would produce a different
            // resource key.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c1e-c2b3-11e2-aef1-000c29ddfaa4", "Output", "Output");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.input
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo01input_Attrs()
        {
            // Input menu; slot 3 names the do01 input item list.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo01input_MenuItemList));
            // The key is "sp_d" joined to "input", the lower-cased form of the "Input" label.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_dinput", "05ce3212-c2b3-11e2-a77d-000c29ddfaa4", "Input", "Input");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.function_blocks.AI14.ai14
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs()
        {
            // Menu for the AI 14 function block; same five slots as the rest.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList));
            // Key example: "ai14" plus "ai 14" gives "ai14ai 14". The label keeps the space and
            // capitals as "AI 14".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "01070cf2-c2b3-11e2-be86-000c29ddfaa4", "AI 14", "AI 14");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.ISE.ISE_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_2_Attrs()
        {
            // Second of the three ISE_2 menus, this one for the ise03 group; slot 3 names its own
            // item-list type.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_2_MenuItemList));
            // Same key and text as the ise02 and ise05 ISE_2 methods. Only the identifier string
            // here is specific to this menu.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "05f1e6ad-c2b3-11e2-9a53-000c29ddfaa4", "ISE 2", "ISE 2");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.ISE.ISE_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_1_Attrs()
        {
            // ISE_1 menu for the ise03 group. Apart from slot 3 and the id, its attributes match
            // the ise02 ISE_1 menu.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_1_MenuItemList));
            // The key repeats the one in the ise02 ISE_1 method; the identifier string is its own.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "05eabaad-c2b3-11e2-a4ec-000c29ddfaa4", "ISE 1", "ISE 1");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.ISE.ISE_0
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_0_Attrs()
        {
            // ISE_0 menu for the ise03 group. It pairs with the ise02 ISE_0 method, which uses the
            // same label key.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_0_MenuItemList));
            // The identifier string differs from the ise02 ISE_0 one, while key, resource set and
            // both text arguments are the same.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "05e144d0-c2b3-11e2-9bd5-000c29ddfaa4", "ISE 0", "ISE 0");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.ISE.ISE_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_2_Attrs()
        {
            // Third ISE_2 menu, for the ise05 group, built with the same slot order as its two
            // siblings.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_2_MenuItemList));
            // Any change to the ISE_2 key or text has to be repeated in all three ISE_2 methods if
            // they are to stay alike, since each passes its own copy of these literals.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "05f1e6bb-c2b3-11e2-9a7e-000c29ddfaa4", "ISE 2", "ISE 2");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.AI_09.simulation
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai09simulation_Attrs()
        {
            // Simulation menu under AI_09; slot 3 names the ai09 simulation item list.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai09simulation_MenuItemList));
            // The key is "simulate" joined to "simulation", the lower-cased form of "Simulation".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076a95-c2b3-11e2-945e-000c29ddfaa4", "Simulation", "Simulation");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.function_blocks.AI_02.ai02
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs()
        {
            // Menu for the AI 02 function block. The layout matches the AI 14 block menu except
            // for slots 3 and 4.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_MenuItemList));
            // Key example: "ai02" plus "ai 02" gives "ai02ai 02", built in the same way as the AI
            // 14 key.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "0005a282-c2b3-11e2-a0bc-000c29ddfaa4", "AI 02", "AI 02");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.device_information.serial_numbers
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbdevice_informationpb_onlinepbserial_numbers_Attrs()
        {
            // Serial numbers menu under device information; same five slots as every other method.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbdevice_informationpb_onlinepbserial_numbers_MenuItemList));
            // The key is "device_ser_num" followed by "serial numbers", lower-cased from "Serial
            // numbers".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "device_ser_numserial numbers", "05d7a7f5-c2b3-11e2-ac4b-000c29ddfaa4", "Serial numbers", "Serial numbers");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.ISE.to_DI_08
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_08_Attrs()
        {
            // Menu for the DI 08 link. It differs from the DI 05 menu below only in the item-list
            // type and the label arguments.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_08_MenuItemList));
            // Key example: "out_d_08_descr" plus "to di 08" gives "out_d_08_descrto di 08",
            // following the same scheme as the AI 08 key.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_08_descrto di 08", "061a7d36-c2b3-11e2-90a3-000c29ddfaa4", "to DI 08", "to DI 08");
            return attributes;
        }

        /// <summary>
        /// Get attributes for DeviceOnlineDataset.Profibus.Online.ISE.to_DI_05
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_05_Attrs()
        {
            // Menu for the DI 05 link; same slot order and constant settings as every method in
            // this class.
            var attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unspecified);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_05_MenuItemList));
            // The key joins "out_d_05_descr" and "to di 05". The identifier string differs from
            // the DI 08 one, so each link label has its own id.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_05_descrto di 05", "061a7d30-c2b3-11e2-aa9b-000c29ddfaa4", "to DI 05", "to DI 05");
            return attributes;
        }
    }
}
