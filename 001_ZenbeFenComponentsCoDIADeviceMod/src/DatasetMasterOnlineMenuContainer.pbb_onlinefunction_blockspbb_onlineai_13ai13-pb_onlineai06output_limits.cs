/*
 * Builds the decorator attributes for twenty online menus of a Profibus device model, one private
 * static provider per menu. Each provider allocates a new five-element array and fills it in the
 * same order: a menu constraint, read access, list style, a value list naming that menu's
 * item-list type, and a label. The providers share no fields and take no input, so they can run in
 * any order and any number of times. Each call returns a fresh array of newly constructed
 * attributes. From one provider to the next, only the item-list type and the label arguments
 * change.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        
        #region Online_PBB_OnlineFunction_BlockspbbOnlineAI13ai13
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs()
        {
            // The length of five matches the stores at indices 0 to 4. Adding an attribute without
            // enlarging the array throws IndexOutOfRangeException. Enlarging it without filling
            // the extra slot leaves a null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds a constraint built with no arguments, so it is identical in every
            // provider. Menu-specific data appears only in slots 3 and 4.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // typeof binds this menu to the AI 13 item-list type at compile time, so renaming or
            // deleting that nested type is caught by the compiler rather than at run time.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_MenuItemList));
            // The key "ai13ai 13" is the prefix "ai13" followed by the label text in lower case.
            // Every provider in this class builds its key that way and passes its label text
            // twice, in identical form, as the last two arguments.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "00ea8442-c2b3-11e2-8c2a-000c29ddfaa4", "AI 13", "AI 13");
            // A new array is returned on each call and no reference to it is kept, so a caller
            // that alters it changes nothing seen by later calls.
            return result;
        }
        #endregion
        
        #region Online_PBB_OnlineSensor_8pbbOnlineProcess_valuesmeas_ph08
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ph08_Attrs()
        {
            // Uses the same slot order as the AI 13 provider: constraint, access, style, value
            // list, label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Read is the access value in all twenty providers, so no menu here gets another
            // access level through this attribute.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Apart from the label, this item-list type is the only thing that ties the array to
            // the ph08 process-values menu.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ph08_MenuItemList));
            // "Process values" is also the text of the nitrate01, nitrate02, oxygen05 and oxygen08
            // labels. Among these five, only the key "meas_ph08process values" and the third
            // argument differ.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08process values", "0131ed82-c2b3-11e2-9de0-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineAI03output
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai03output_Attrs()
        {
            // Array for the ai03 output menu. Its layout and first three slots match every other
            // provider, so a change to those slots has to be made in all twenty methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // List is the style in every provider. Because the attribute is built fresh on each
            // call, changing it in this method affects only this menu.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Points the ai03 output menu at its own item-list type. The AI10 output provider
            // names a different type, even though both labels read "Output".
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai03output_MenuItemList));
            // The key "outoutput" and the text "Output" appear word for word in the AI10 output
            // provider as well. The two labels differ only in their third argument.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07bfe-c2b3-11e2-9c07-000c29ddfaa4", "Output", "Output");
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineMeas_ise06ise_1
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_1_Attrs()
        {
            // Array for the ISE 1 menu, laid out slot for slot like the others.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // The item-list type ends in ise_1. The ISE 2 provider below mirrors this one, with
            // the 1 in its type, key and label replaced by 2.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_1_MenuItemList));
            // The key "ise_concentration_damped_1ise 1" joins the prefix
            // "ise_concentration_damped_1" with the lower-case text "ise 1".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "05eababf-c2b3-11e2-a0a0-000c29ddfaa4", "ISE 1", "ISE 1");
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineMeas_ise06ise_2
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_2_Attrs()
        {
            // Built the same way as the ISE 1 array. None of the providers shares code with
            // another, so a change to the slot layout has to be repeated here and in each other
            // method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // The only type reference in this method. It differs from the ISE 1 provider only by
            // the trailing 2.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_2_MenuItemList));
            // "ISE 2" is passed as both the fourth and fifth arguments, after the key
            // "ise_concentration_damped_2ise 2".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "05f1e6c1-c2b3-11e2-853b-000c29ddfaa4", "ISE 2", "ISE 2");
            return result;
        }
        #endregion
        
        #region Online_PBB_OnlineSensor_1pbbOnlineProcess_valuesmeas_nitrate01
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_nitrate01_Attrs()
        {
            // Array for the nitrate01 process-values menu, one of five providers whose labels read
            // "Process values".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The access and style attributes take enum members rather than strings, so a
            // misspelled value at these slots fails to compile.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Names the nitrate01 item-list type. The nitrate02 provider differs from this one
            // only in that suffix and in its label arguments.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_nitrate01_MenuItemList));
            // The key "meas_nitrate01process values" differs from the nitrate02 key only in its
            // digits. The third argument is unique to this label.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01process values", "00650091-c2b3-11e2-8a11-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineAO02input
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao02input_Attrs()
        {
            // Array for the ao02 input menu. This is the only provider in the class that names an
            // ao item-list type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Binds the menu to the ao02 input item-list type. The slots before it match every
            // other provider.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao02input_MenuItemList));
            // The key "spinput" is the short prefix "sp" plus the lower-case text "input". No
            // other label here has the text "Input".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "spinput", "05ce3206-c2b3-11e2-b66b-000c29ddfaa4", "Input", "Input");
            return result;
        }
        #endregion
        
        #region Online_PBB_OnlineSensor_8pbbOnlineProcess_valuesmeas_oxygen08
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_oxygen08_Attrs()
        {
            // Array for the oxygen08 process-values menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Names the oxygen08 item-list type. The oxygen05 provider further down names the
            // oxygen05 type and is otherwise laid out the same.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_oxygen08_MenuItemList));
            // The key "meas_oxygen08process values" puts the shared lower-case text "process
            // values" after its prefix "meas_oxygen08".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08process values", "0149e251-c2b3-11e2-91a5-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        #endregion
        
        #region Online_PBB_OnlineSensor_2pbbOnlineProcess_valuesmeas_nitrate02
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_nitrate02_Attrs()
        {
            // Array for the nitrate02 process-values menu, the counterpart of the nitrate01
            // provider above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // The nitrate02 item-list type. Pointing this at the nitrate01 type would tie both
            // menus to one item-list type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_nitrate02_MenuItemList));
            // The key "meas_nitrate02process values" and the third argument set this label apart
            // from the other four that share the text "Process values".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02process values", "0083fa42-c2b3-11e2-8b94-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        #endregion
        
        #region Online_PBB_OnlineSensor_5pbbOnlineProcess_valuesmeas_oxygen05
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_oxygen05_Attrs()
        {
            // Array for the oxygen05 process-values menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // The oxygen05 item-list type is the only thing, besides the label, that separates
            // this array from the oxygen08 one.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_oxygen05_MenuItemList));
            // The key "meas_oxygen05process values" follows the same prefix-plus-text form as the
            // other process-values keys.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05process values", "00e35851-c2b3-11e2-8ac2-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineDI07batch_information
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi07batch_information_Attrs()
        {
            // Array for the di07 batch-information menu. This is the only provider in the class
            // whose item-list type contains "di".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Binds the menu to the di07 batch-information item-list type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi07batch_information_MenuItemList));
            // "Batch Information" keeps its capitals as written. The key is the prefix "batch"
            // followed by the lower-case "batch information".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05cbc0f4-c2b3-11e2-abbc-000c29ddfaa4", "Batch Information", "Batch Information");
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineAI10process_value_scale
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai10process_value_scale_Attrs()
        {
            // Two providers serve AI10: this one for the process value scale and the next one for
            // output. Each names its own item-list type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // The AI10 process value scale item-list type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai10process_value_scale_MenuItemList));
            // The key "pv_scaleprocess value scale" is the prefix "pv_scale" plus the lower-case
            // form of "Process Value Scale".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d55de2-c2b3-11e2-8d48-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineAI10output
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai10output_Attrs()
        {
            // Array for the AI10 output menu, paired with the scale provider just above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Names the AI10 output item-list type, which differs from the ai03 output type even
            // though the labels match.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai10output_MenuItemList));
            // Same key "outoutput" and text "Output" as the ai03 output label. Only the third
            // argument distinguishes the two.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c1a-c2b3-11e2-9462-000c29ddfaa4", "Output", "Output");
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineIOto_AI_04
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_04_Attrs()
        {
            // First of the six "to AI" providers shown in this order: 04, 05, 06, 07, then 01 and
            // 02 further down. There is no 03.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // The item-list type for "to AI 04". Each "to AI" provider names its own numbered
            // type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_04_MenuItemList));
            // The key "out_04_unitto ai 04" follows the pattern shared by all six "to AI" keys:
            // "out_", the two-digit number, "_unit", then the lower-case text.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_04_unitto ai 04", "05f1e6db-c2b3-11e2-8d0b-000c29ddfaa4", "to AI 04", "to AI 04");
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineIOto_AI_05
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_05_Attrs()
        {
            // Array for the "to AI 05" menu, identical in layout to the 04 provider.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Names the item-list type numbered 05.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_05_MenuItemList));
            // Key "out_05_unitto ai 05" and text "to AI 05". The number appears in both the prefix
            // and the text.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_05_unitto ai 05", "05fb83b2-c2b3-11e2-9f69-000c29ddfaa4", "to AI 05", "to AI 05");
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineIOto_AI_06
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_06_Attrs()
        {
            // Array for the "to AI 06" menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Names the item-list type numbered 06.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_06_MenuItemList));
            // Key "out_06_unitto ai 06". The text "to AI 06" is passed twice, unchanged.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_06_unitto ai 06", "06028873-c2b3-11e2-ac3a-000c29ddfaa4", "to AI 06", "to AI 06");
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineIOto_AI_07
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_07_Attrs()
        {
            // Array for the "to AI 07" menu, the last of the run from 04 to 07.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Names the item-list type numbered 07.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_07_MenuItemList));
            // Key "out_07_unitto ai 07". Only the number and the third argument differ from the
            // other "to AI" labels.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_07_unitto ai 07", "06076a63-c2b3-11e2-b384-000c29ddfaa4", "to AI 07", "to AI 07");
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineAI06output_limits
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai06output_limits_Attrs()
        {
            // Array for the ai06 output limits menu. This is the only provider here whose
            // item-list type mentions limits.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Binds the menu to the ai06 output limits item-list type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai06output_limits_MenuItemList));
            // The key "alarm_hysoutput limits" is the prefix "alarm_hys" followed by "output
            // limits", the lower-case form of the text "Output Limits".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabadf-c2b3-11e2-84c6-000c29ddfaa4", "Output Limits", "Output Limits");
            // Returns the array with all five slots filled, like every provider here.
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineIOto_AI_01
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_01_Attrs()
        {
            // Array for the "to AI 01" menu. It sits after the output limits provider but is laid
            // out like the other "to AI" providers.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Names the item-list type numbered 01.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_01_MenuItemList));
            // Key "out_01_unitto ai 01" and text "to AI 01", built to the same pattern as the 04
            // to 07 keys.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_01_unitto ai 01", "05d07be4-c2b3-11e2-97b0-000c29ddfaa4", "to AI 01", "to AI 01");
            return result;
        }
        #endregion
        
        #region Online_PB_OnlineIOto_AI_02
        
        /// <summary>
        ///Declaration of attribute provider.
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioto_ai_02_Attrs()
        {
            // Array for the "to AI 02" menu, the last provider in the class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Names the item-list type numbered 02.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_ai_02_MenuItemList));
            // Key "out_02_unitto ai 02". The text "to AI 02" fills both of the last two arguments.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_02_unitto ai 02", "05ded3c0-c2b3-11e2-b9e9-000c29ddfaa4", "to AI 02", "to AI 02");
            // As with every provider, the caller receives a new array and nothing is cached
            // between calls.
            return result;
        }
        #endregion
    }
}
