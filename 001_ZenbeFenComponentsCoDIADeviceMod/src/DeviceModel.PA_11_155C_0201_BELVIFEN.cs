/*
 * Builds the attribute sets that describe the display-only dialog menus of a Profibus online
 * device model. Each private static factory returns a new five-element array. In order, it holds a
 * menu constraint, Display access, Dialog style, a value list naming a companion item-list type,
 * and a label read from "DeviceModelResources". The factories share no state and none depends on
 * another, so they can be called in any order and any number of times. Every label's second
 * argument is a prefix joined to the lowercased display text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        #region private generated data objects
        /// <summary>
        /// Supplies the attributes for the "to AI 03" menu, whose entries come from
        /// online_pb_onlineioto_ai_03_MenuItemList. The ai_08 and ai_09 factories below differ only
        /// in that type, the label texts and the identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_03_Attrs()
        {
            // Each call builds a new array, so a caller that replaces or reorders elements cannot
            // change what later calls return. The key "out_03_unitto ai 03" is "out_03_unit"
            // followed by the lowercased label "to ai 03".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_03_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","out_03_unitto ai 03","05e870d0-c2b3-11e2-b243-000c29ddfaa4","to AI 03","to AI 03"),
               };
        }

        /// <summary>
        /// Same five-attribute pattern as the AI 03 factory, for the "to AI 08" menu backed by
        /// online_pb_onlineioto_ai_08_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_08_Attrs()
        {
            // Display access with Dialog style is used here as in every factory in this class.
            // Changing one factory's access or style would make that menu alone differ from its
            // siblings. The key is "out_08_unit" plus "to ai 08".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_08_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","out_08_unitto ai 08","060c2573-c2b3-11e2-98b4-000c29ddfaa4","to AI 08","to AI 08"),
               };
        }

        /// <summary>
        /// Builds the "to AI 09" menu attributes. Only its item-list type, label texts and
        /// identifier string differ from the AI 03 and AI 08 factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_09_Attrs()
        {
            // The label's last two arguments are the same text ("to AI 09"), as in every label in
            // this class. If one is edited, keep both in step unless different texts are wanted.
            // The key again follows the prefix rule: "out_09_unit" + "to ai 09".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_09_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","out_09_unitto ai 09","060e96a7-c2b3-11e2-85cf-000c29ddfaa4","to AI 09","to AI 09"),
               };
        }

        /// <summary>
        /// First of four factories in the ise02 group, labelled "ISE 0" through "ISE 3". Each
        /// points at its own item-list type whose name carries the same ise02 segment.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_0_Attrs()
        {
            // The key "ise_concentration_damped_0ise 0" is the prefix "ise_concentration_damped_0"
            // followed by the lowercased label "ise 0". The same key recurs in the ise03 "ISE 0"
            // factory.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_0_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_concentration_damped_0ise 0","05e144ca-c2b3-11e2-83b6-000c29ddfaa4","ISE 0","ISE 0"),
               };
        }

        /// <summary>
        /// Attributes for the "ISE 1" menu of the ise02 group, backed by
        /// online_pb_onlinemeas_ise02ise_1_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_1_Attrs()
        {
            // Resource name, key and display texts are the same as in the ise03 "ISE 1" factory.
            // Only the identifier string and the item-list type tell the two apart, so they are
            // what to compare when telling these menus apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_1_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_concentration_damped_1ise 1","05eabaa7-c2b3-11e2-ad29-000c29ddfaa4","ISE 1","ISE 1"),
               };
        }

        /// <summary>
        /// Attributes for the "ISE 2" menu of the ise02 group. The same key string appears again in
        /// the ise03 and ise05 factories, so searching for it finds three menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_2_Attrs()
        {
            // Apart from the item-list type and the identifier string, this array matches the
            // ise03 and ise05 "ISE 2" arrays attribute for attribute. An edit meant for all three
            // has to be repeated in each.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_2_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_concentration_damped_2ise 2","05f1e6a7-c2b3-11e2-a4f0-000c29ddfaa4","ISE 2","ISE 2"),
               };
        }

        /// <summary>
        /// Last of the ise02 group, "ISE 3", backed by
        /// online_pb_onlinemeas_ise02ise_3_MenuItemList. No ise03 or ise05 factory for index 3
        /// exists in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_3_Attrs()
        {
            // The key is "ise_concentration_damped_3" + "ise 3". As elsewhere, the display texts
            // keep their capitals while the key's tail is lowercase.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_3_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_concentration_damped_3ise 3","05f91296-c2b3-11e2-8650-000c29ddfaa4","ISE 3","ISE 3"),
               };
        }

        /// <summary>
        /// Attributes for the "Process values" menu. Its item-list type has the longest name here,
        /// joining online, sensor and process-values segments with meas_nitrate05.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_nitrate05_Attrs()
        {
            // The key "meas_nitrate05process values" is "meas_nitrate05" plus "process values".
            // The display text keeps the capital P that the key tail drops.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_nitrate05_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_nitrate05process values","00de7651-c2b3-11e2-95c6-000c29ddfaa4","Process values","Process values"),
               };
        }

        /// <summary>
        /// Attributes for the "Output Limits" menu under the ai14 naming, listed by
        /// online_pb_onlineai14output_limits_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai14output_limits_Attrs()
        {
            // The key prefix "alarm_hys" shares no part with the method name, so the key cannot be
            // rebuilt from the method name. The full key is "alarm_hys" + "output limits", which
            // lowercases both words of "Output Limits".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai14output_limits_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","alarm_hysoutput limits","05eabaef-c2b3-11e2-bb46-000c29ddfaa4","Output Limits","Output Limits"),
               };
        }

        /// <summary>
        /// Attributes for the "Output" menu, whose entries come from
        /// online_pb_onlineai11output_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai11output_Attrs()
        {
            // The key "outoutput" is the prefix "out" plus the lowercased label "output". The
            // doubled word comes from the same prefix-plus-label rule as every other key here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai11output_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","outoutput","05d07c1e-c2b3-11e2-aef1-000c29ddfaa4","Output","Output"),
               };
        }

        /// <summary>
        /// Attributes for the "Input" menu, with entries supplied by
        /// online_pb_onlinedo01input_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo01input_Attrs()
        {
            // The key "sp_dinput" is "sp_d" + "input". Like the other factories, it passes Display
            // access and Dialog style as constants, so nothing here varies at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo01input_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sp_dinput","05ce3212-c2b3-11e2-a77d-000c29ddfaa4","Input","Input"),
               };
        }

        /// <summary>
        /// Attributes for the "AI 14" menu, backed by
        /// online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList. The AI 02 factory
        /// further down has the same form with its own number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs()
        {
            // In the key "ai14ai 14" ("ai14" + "ai 14"), both the prefix and the label tail carry
            // the block number. Renumbering therefore means editing the prefix, both display texts
            // and the item-list type together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai14ai 14","01070cf2-c2b3-11e2-be86-000c29ddfaa4","AI 14","AI 14"),
               };
        }

        /// <summary>
        /// Attributes for the "ISE 2" menu of the ise03 group. This group appears in descending
        /// order 2, 1, 0. That order has no effect on the results, since each factory is
        /// self-contained.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_2_Attrs()
        {
            // Apart from its item-list type and identifier string, this array matches the ise02
            // and ise05 "ISE 2" arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_2_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_concentration_damped_2ise 2","05f1e6ad-c2b3-11e2-9a53-000c29ddfaa4","ISE 2","ISE 2"),
               };
        }

        /// <summary>
        /// Attributes for the "ISE 1" menu of the ise03 group, backed by
        /// online_pb_onlinemeas_ise03ise_1_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_1_Attrs()
        {
            // Resource name, key "ise_concentration_damped_1ise 1" and display texts match the
            // ise02 "ISE 1" factory. Only the identifier string and item-list type differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_1_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_concentration_damped_1ise 1","05eabaad-c2b3-11e2-a4ec-000c29ddfaa4","ISE 1","ISE 1"),
               };
        }

        /// <summary>
        /// Attributes for the "ISE 0" menu of the ise03 group, listed by
        /// online_pb_onlinemeas_ise03ise_0_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_0_Attrs()
        {
            // Shares the key "ise_concentration_damped_0ise 0" with the ise02 "ISE 0" factory. The
            // identifier string is what separates them within the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_0_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_concentration_damped_0ise 0","05e144d0-c2b3-11e2-9bd5-000c29ddfaa4","ISE 0","ISE 0"),
               };
        }

        /// <summary>
        /// The one ise05 factory in this class, for its "ISE 2" menu backed by
        /// online_pb_onlinemeas_ise05ise_2_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_2_Attrs()
        {
            // This is the third use of the key "ise_concentration_damped_2ise 2", after the ise02
            // and ise03 groups. Its display texts are the same "ISE 2" as well.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_2_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_concentration_damped_2ise 2","05f1e6bb-c2b3-11e2-9a7e-000c29ddfaa4","ISE 2","ISE 2"),
               };
        }

        /// <summary>
        /// Attributes for the "Simulation" menu under the ai09 naming, listed by
        /// online_pb_onlineai09simulation_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai09simulation_Attrs()
        {
            // The key "simulatesimulation" is "simulate" + "simulation", following the same
            // prefix-plus-lowercased-label rule that gives "outoutput" above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai09simulation_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","simulatesimulation","06076a95-c2b3-11e2-945e-000c29ddfaa4","Simulation","Simulation"),
               };
        }

        /// <summary>
        /// Attributes for the "AI 02" menu, backed by
        /// online_pbb_onlinefunction_blockspbb_onlineai_02ai02_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs()
        {
            // The key "ai02ai 02" is "ai02" + "ai 02". The leading zero appears in the prefix, the
            // key tail and both display texts, so all four stay consistent only if edited
            // together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai02ai 02","0005a282-c2b3-11e2-a0bc-000c29ddfaa4","AI 02","AI 02"),
               };
        }

        /// <summary>
        /// Attributes for the "Serial numbers" menu under the device-information naming, with
        /// entries from online_pb_onlinepbdevice_informationpb_onlinepbserial_numbers_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinepbdevice_informationpb_onlinepbserial_numbers_Attrs()
        {
            // The key "device_ser_numserial numbers" is "device_ser_num" + "serial numbers". The
            // display text is in sentence case, unlike "Output Limits".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbdevice_informationpb_onlinepbserial_numbers_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","device_ser_numserial numbers","05d7a7f5-c2b3-11e2-ac4b-000c29ddfaa4","Serial numbers","Serial numbers"),
               };
        }

        /// <summary>
        /// Attributes for the "to DI 08" menu, the one DI counterpart to the "to AI" menus in this
        /// class. It is backed by online_pb_onlineioto_di_08_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_08_Attrs()
        {
            // The key "out_d_08_descrto di 08" is "out_d_08_descr" + "to di 08". Its prefix has a
            // different form from the AI ones such as "out_08_unit", so keys cannot be built by
            // swapping AI for DI.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_08_MenuItemList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","out_d_08_descrto di 08","061a7d36-c2b3-11e2-90a3-000c29ddfaa4","to DI 08","to DI 08"),
               };
        }
        #endregion private generated data objects
    }
}
