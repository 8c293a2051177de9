/*
 * Supplies the decorator attributes for twenty Profibus online menus of the device model, with one
 * private static factory method per menu. Each method allocates a new five-slot
 * DataObjectDecoratorAttributeBase array and fills it in the same slot order: a menu constraint,
 * menu access set to Group, menu style set to No_Buttons, a value-list attribute naming that
 * menu's own MenuItemList type, and a constant label. Only the item-list type and the label
 * strings differ between methods. The methods keep no fields and share no state, so they can be
 * called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    /// <summary>
    /// DatasetOnlineMenuContainer
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the menu labelled "Process values" that is tied to the ph08
        /// item-list type. A new array with new attribute objects is built on each call, so a
        /// caller that changes a slot changes only the array it received, never what the next call
        /// returns.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ph08_Attrs()
        {
            // The length 5 matches the five index assignments that follow. Adding a sixth
            // attribute means raising this size as well, or the assignment to index 5 throws
            // IndexOutOfRangeException at run time.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds a parameterless EDDMenuConstraintAttribute, the same in each of the
            // twenty methods.
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Slot 1 is built from EnumMenuMethodAccess.Group in every method here. No instance is
            // shared between methods, so changing the access of one menu means editing only its
            // own method.
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            // Slot 2 is built from EnumMenuStyle.No_Buttons in every method here.
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            // typeof hands over only the Type object of the item list; this method creates no
            // instance of that type.
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ph08_MenuItemList));
            // The second argument, "meas_ph08process values", is the prefix "meas_ph08" followed
            // by the lowercased display text "Process values"; each method here builds its second
            // argument the same way. The third argument is different in each of the twenty
            // methods, while the last two strings are equal within every method.
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08process values", "0131ed82-c2b3-11e2-9de0-000c29ddfaa4", "Process values", "Process values");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// Attributes for an "Output" menu. online_pb_onlineai10output_Attrs produces the same
        /// second argument "outoutput" and the same "Output" text, so these two menus differ only
        /// in their item-list types and their third label arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai03output_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            // This item-list type, online_pb_onlineai03output_MenuItemList, is what separates this
            // menu from the ai10 "Output" menu, whose label text matches.
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai03output_MenuItemList));
            // "outoutput" is the prefix "out" joined to "output", the lowercase of "Output"; the
            // doubled word comes from that joining.
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07bfe-c2b3-11e2-9c07-000c29ddfaa4", "Output", "Output");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// Attributes for the "ISE 1" menu. It pairs with online_pb_onlinemeas_ise06ise_2_Attrs,
        /// which differs only in the trailing 1 versus 2 in its type name, second argument and
        /// text, plus its own third label argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            // The item-list type ends in ise_1, matching the trailing 1 in this method's name.
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_1_MenuItemList));
            // "ise_concentration_damped_1ise 1" splits into the prefix
            // "ise_concentration_damped_1" and "ise 1", the lowercase of "ISE 1".
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "05eababf-c2b3-11e2-a0a0-000c29ddfaa4", "ISE 1", "ISE 1");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// Attributes for the "ISE 2" menu, the second of the ISE pair. Its first three slots match
        /// the ISE 1 method exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_2_MenuItemList));
            // The second argument is "ise_concentration_damped_2" plus "ise 2", the lowercase of
            // the display text "ISE 2".
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "05f1e6c1-c2b3-11e2-853b-000c29ddfaa4", "ISE 2", "ISE 2");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// One of five methods whose label text is "Process values"; the others are the ph08,
        /// oxygen08, nitrate02 and oxygen05 methods. Because those texts are the same, only the
        /// slot 3 item-list type and the label's second and third arguments tell these five menus
        /// apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_nitrate01_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            // The item-list type carries both the sensor_1 and the nitrate01 segments of the
            // method name.
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_nitrate01_MenuItemList));
            // The second argument is "meas_nitrate01" followed by "process values", the lowercase
            // of the display text.
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01process values", "00650091-c2b3-11e2-8a11-000c29ddfaa4", "Process values", "Process values");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// Attributes for the only menu in this class whose label text is "Input"; its item list is
        /// online_pb_onlineao02input_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao02input_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao02input_MenuItemList));
            // "spinput" is the prefix "sp" joined to "input", the lowercase of "Input".
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "spinput", "05ce3206-c2b3-11e2-b66b-000c29ddfaa4", "Input", "Input");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// Attributes for another "Process values" menu. Its method name shares the sensor_8
        /// segment with the ph08 method, but its item-list type, second argument and third argument
        /// all differ from that one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_oxygen08_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_oxygen08_MenuItemList));
            // The second argument is "meas_oxygen08" plus "process values"; it differs from the
            // ph08 method's "meas_ph08process values" only in the prefix.
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08process values", "0149e251-c2b3-11e2-91a5-000c29ddfaa4", "Process values", "Process values");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// Attributes for the "Process values" menu whose item list is
        /// online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_nitrate02_MenuItemList, the
        /// counterpart of the nitrate01 method with 2 in place of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_nitrate02_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_nitrate02_MenuItemList));
            // The second argument is "meas_nitrate02" followed by the lowercased display text
            // "process values".
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02process values", "0083fa42-c2b3-11e2-8b94-000c29ddfaa4", "Process values", "Process values");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// Attributes for the last of the five "Process values" menus, linked to the oxygen05
        /// item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_oxygen05_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            // The sensor_5 and oxygen05 segments of the type name match the method name. Renaming
            // the item-list type requires changing this typeof, because it is the only place here
            // that refers to it.
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_oxygen05_MenuItemList));
            // The second argument is "meas_oxygen05" plus "process values"; only this prefix and
            // the third argument set it apart from the other four "Process values" labels.
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05process values", "00e35851-c2b3-11e2-8ac2-000c29ddfaa4", "Process values", "Process values");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// Attributes for the "Batch Information" menu, tied to
        /// online_pb_onlinedi07batch_information_MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi07batch_information_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi07batch_information_MenuItemList));
            // "batchbatch information" is the prefix "batch" joined to "batch information", the
            // lowercase of "Batch Information"; the repeated word comes from that joining.
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05cbc0f4-c2b3-11e2-abbc-000c29ddfaa4", "Batch Information", "Batch Information");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// Attributes for the "Process Value Scale" menu, tied to the ai10 scale item-list type.
        /// The ai10 "Output" method follows it with the same ai10 segment in its name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai10process_value_scale_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai10process_value_scale_MenuItemList));
            // The second argument shows how multi-word text is lowered: "Process Value Scale"
            // becomes "process value scale" after the prefix "pv_scale", giving "pv_scaleprocess
            // value scale".
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d55de2-c2b3-11e2-8d48-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// Attributes for the second "Output" menu, the ai10 one. Its label's second argument and
        /// both display strings are the same as in online_pb_onlineai03output_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai10output_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            // The ai10 item-list type is the slot value that separates this menu from the ai03
            // "Output" menu.
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai10output_MenuItemList));
            // The third argument is the only label argument that differs from the ai03 "Output"
            // method, whose other label strings are the same.
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c1a-c2b3-11e2-9462-000c29ddfaa4", "Output", "Output");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// First of seven "to AI" methods here, numbered 01 to 07, each following one pattern: the
        /// item-list type ends in ai_0n, the second argument is "out_0n_unit" plus "to ai 0n", and
        /// both display strings are "to AI 0n". For n = 4 this gives the type
        /// online_pb_onlineioto_ai_04_MenuItemList and the key "out_04_unitto ai 04".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_04_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            // The ai_04 suffix of this type matches the 04 in the label strings below. Adding
            // another number to the series means a new method with all three kept in step.
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_04_MenuItemList));
            // The second argument is "out_04_unit" plus "to ai 04", the lowercase of "to AI 04";
            // only "AI" changes case.
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_04_unitto ai 04", "05f1e6db-c2b3-11e2-8d0b-000c29ddfaa4", "to AI 04", "to AI 04");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// The same pattern with n = 5: type suffix ai_05, key "out_05_unitto ai 05", text "to AI
        /// 05".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_05_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_05_MenuItemList));
            // The third argument is unique to this method, as in every method of the series.
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_05_unitto ai 05", "05fb83b2-c2b3-11e2-9f69-000c29ddfaa4", "to AI 05", "to AI 05");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// The same pattern with n = 6, giving the key "out_06_unitto ai 06" and the text "to AI
        /// 06".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_06_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            // The item-list type online_pb_onlineioto_ai_06_MenuItemList is the only slot that
            // sets this menu's contents apart from the other "to AI" menus.
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_06_MenuItemList));
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_06_unitto ai 06", "06028873-c2b3-11e2-ac3a-000c29ddfaa4", "to AI 06", "to AI 06");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// The same pattern with n = 7, the highest number in the series.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_07_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_07_MenuItemList));
            // The second argument is "out_07_unitto ai 07", built as "out_07_unit" plus the
            // lowercased "to AI 07".
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_07_unitto ai 07", "06076a63-c2b3-11e2-b384-000c29ddfaa4", "to AI 07", "to AI 07");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// Attributes for the "Output Limits" menu, tied to
        /// online_pb_onlineai06output_limits_MenuItemList. Its first three slots are identical to
        /// those of the other nineteen methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai06output_limits_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai06output_limits_MenuItemList));
            // "alarm_hysoutput limits" is the prefix "alarm_hys" followed by "output limits", the
            // lowercase of "Output Limits".
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabadf-c2b3-11e2-84c6-000c29ddfaa4", "Output Limits", "Output Limits");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// The same "to AI" pattern with n = 1. It is declared after the 04 to 07 methods, but
        /// declaration order in a C# class has no effect on how the methods behave or are called.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_01_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_01_MenuItemList));
            // The second argument is "out_01_unit" plus "to ai 01", matching the display text "to
            // AI 01".
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_01_unitto ai 01", "05d07be4-c2b3-11e2-97b0-000c29ddfaa4", "to AI 01", "to AI 01");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// The same "to AI" pattern with n = 2: type suffix ai_02, key "out_02_unitto ai 02", text
        /// "to AI 02".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_02_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            // Pointing this at another number's item-list type while leaving the "to AI 02" label
            // would show one menu's entries under another menu's text, so the two must change
            // together.
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_02_MenuItemList));
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_02_unitto ai 02", "05ded3c0-c2b3-11e2-b9e9-000c29ddfaa4", "to AI 02", "to AI 02");
            return decoratorAttributeList;
        }
        
        /// <summary>
        /// The last factory method of the class, the "to AI" pattern with n = 3. Like the rest, it
        /// is private and static, so only members of this partial class can call it, and it needs
        /// no instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_03_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Group);
            decoratorAttributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.No_Buttons);
            decoratorAttributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_03_MenuItemList));
            // The label gives the key "out_03_unitto ai 03" and the text "to AI 03" twice,
            // completing the 01 to 07 series.
            decoratorAttributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_03_unitto ai 03", "05e870d0-c2b3-11e2-b243-000c29ddfaa4", "to AI 03", "to AI 03");
            // The caller receives a fully filled array; no slot is left null, since all five
            // indexes are assigned above.
            return decoratorAttributeList;
        }
    }
}
