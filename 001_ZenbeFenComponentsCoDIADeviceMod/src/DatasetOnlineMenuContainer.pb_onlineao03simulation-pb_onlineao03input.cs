/*
 * Supplies fixed sets of decorator attributes for twenty menu entries of an online dataset class
 * that derives from the Profibus online session base. Each private static factory builds and
 * returns a new five-element array, always in the same order: a menu constraint, Asynchronous menu
 * access, the Menu style, a value list attribute naming an item-list type, and a label. The
 * item-list type's name is the factory's own name with _Attrs replaced by _MenuItemList. The label
 * takes a resource-set name, a key, an identifier string and then the same text twice. The
 * factories read and write no fields and share no state, so they can be called in any order and
 * any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Represents dataset 'OnlineMenuContainer' as defined by the Device Application.
    /// </summary>
    /// 
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {

        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlineao03simulation'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao03simulation_Attrs()
        {
            // Builds the ao03 simulation entry. Its label key simulatesimulation and text
            // Simulation reappear in the ao02 simulation factory further down. The only
            // differences between the two returned arrays are the value list type and the
            // identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao03simulation_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "0609b479-c2b3-11e2-bf7f-000c29ddfaa4", "Simulation", "Simulation")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pbb_onlinefunction_blockspbb_onlinedi_03di03'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs()
        {
            // Returns a new array for the DI 03 entry. In every label here the key is a prefix
            // followed by the lower-cased label text: di03di 03 ends with di 03, the lower-case
            // form of DI 03. The value list attribute receives only a Type object, so renaming the
            // item-list type means changing this typeof as well.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di03di 03", "01b2b642-c2b3-11e2-91ff-000c29ddfaa4", "DI 03", "DI 03")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pbb_onlinefunction_blockspbb_onlineai_09ai09'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs()
        {
            // Has the same five-attribute layout as the DI 03 factory above. Only the value list
            // type, the key ai09ai 09, the identifier and the label text AI 09 differ.
            // Asynchronous and Menu are passed as constants, and each factory constructs its own
            // attribute objects, so changing them here affects only this entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_09ai09_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "0070e772-c2b3-11e2-9f1b-000c29ddfaa4", "AI 09", "AI 09")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlinedi04simulation'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi04simulation_Attrs()
        {
            // Builds the di04 simulation entry. Its key simulate_dsimulation differs from the
            // simulatesimulation key of the ao simulation entries, although both show the text
            // Simulation. The di03 simulation factory below uses this same key and text, with its
            // own identifier and value list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi04simulation_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f6a1be-c2b3-11e2-bda4-000c29ddfaa4", "Simulation", "Simulation")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ph05'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ph05_Attrs()
        {
            // Returns the attributes for the process-values menu whose name contains sensor_5 and
            // ph05. The oxygen04 factory near the end also uses the label text Process values. The
            // keys differ (meas_ph05process values versus meas_oxygen04process values), and so do
            // the identifiers.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ph05_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05process values", "00d9bb63-c2b3-11e2-a5ef-000c29ddfaa4", "Process values", "Process values")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlinedi03simulation'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi03simulation_Attrs()
        {
            // This is the second factory to use the simulate_dsimulation key, after the di04 one,
            // and only the value list type and the identifier string change. Every call constructs
            // fresh attribute objects from constant arguments. A caller that alters one returned
            // array or attribute therefore leaves the result of later calls to this method
            // unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi03simulation_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f6a1b8-c2b3-11e2-98f1-000c29ddfaa4", "Simulation", "Simulation")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlineai11process_value_scale'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai11process_value_scale_Attrs()
        {
            // Produces the ai11 process value scale entry with the label text Process Value Scale.
            // Its key, pv_scaleprocess value scale, is the prefix pv_scale followed by the
            // lower-cased text, the pattern every label here follows. No other factory in this
            // class uses this key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai11process_value_scale_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d55de6-c2b3-11e2-a074-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlineao04input'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao04input_Attrs()
        {
            // Builds the ao04 input entry. It shares the key spinput and the text Input with the
            // ao03 input factory at the end of the class. The do07 input factory uses a different
            // key, sp_dinput, for the same text Input.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao04input_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "spinput", "05ce320e-c2b3-11e2-98ac-000c29ddfaa4", "Input", "Input")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlinedo07input'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo07input_Attrs()
        {
            // Returns the do07 input attributes. The split between sp_dinput and spinput mirrors
            // the split between simulate_dsimulation and simulatesimulation. In both pairs, the di
            // and do entries here have a prefix ending in _d and the ao entries do not.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo07input_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_dinput", "05d07bee-c2b3-11e2-bc3d-000c29ddfaa4", "Input", "Input")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlinedi02output'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi02output_Attrs()
        {
            // Builds the di02 output entry, labelled Output with the key out_doutput. This _d
            // prefix form matches the other di and do entries. The ai04 output scale factory uses
            // the separate key out_scaleoutput scale, so these two keys stay distinct.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi02output_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_doutput", "05d2ece2-c2b3-11e2-86e3-000c29ddfaa4", "Output", "Output")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlineao02simulation'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao02simulation_Attrs()
        {
            // Is the counterpart of the ao03 simulation factory at the top. The constraint,
            // access, style, label key and label text are identical; only the identifier and the
            // ao02 value list type differ. Editing the shared key in only one of the two factories
            // makes their label keys diverge.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao02simulation_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "0609b46d-c2b3-11e2-a84a-000c29ddfaa4", "Simulation", "Simulation")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlineao04batch_information'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao04batch_information_Attrs()
        {
            // Returns the ao04 batch information entry, labelled Batch Information. Its key,
            // batchbatch information, follows the same rule: the prefix batch plus the lower-cased
            // label batch information, which gives the repeated word.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao04batch_information_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05cbc11c-c2b3-11e2-800e-000c29ddfaa4", "Batch Information", "Batch Information")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlineai01fail_safe_mode'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai01fail_safe_mode_Attrs()
        {
            // Builds the ai01 fail safe mode entry. The ai03 fail safe mode factory also uses its
            // key pv_ftimefail safe mode and its text Fail Safe Mode. The two arrays differ only
            // in the identifier string and the value list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai01fail_safe_mode_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ece-c2b3-11e2-89f7-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlinemeas_ise05ise_1'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_1_Attrs()
        {
            // Returns the attributes for the ISE 1 entry. The three ISE factories here (0, 1 and
            // 3) each have a key of the form ise_concentration_damped_N followed by ise N. Their
            // keys and label texts are therefore all distinct, unlike the simulation, input and
            // fail safe mode pairs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_1_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "05eabab9-c2b3-11e2-85c5-000c29ddfaa4", "ISE 1", "ISE 1")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlinemeas_ise05ise_0'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_0_Attrs()
        {
            // Builds the ISE 0 entry, with key ise_concentration_damped_0ise 0 and text ISE 0.
            // Apart from these, the identifier and the value list type, the array matches the ISE
            // 1 and ISE 3 arrays attribute for attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_0_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "05e38eb4-c2b3-11e2-8f1c-000c29ddfaa4", "ISE 0", "ISE 0")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlinemeas_ise05ise_3'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_3_Attrs()
        {
            // Builds the ISE 3 entry. As a worked example of the key rule, the prefix
            // ise_concentration_damped_3 plus the lower-cased ISE 3 gives
            // ise_concentration_damped_3ise 3, exactly the key passed to the label below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_3_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "05f912b2-c2b3-11e2-98bd-000c29ddfaa4", "ISE 3", "ISE 3")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlineai04output_scale'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai04output_scale_Attrs()
        {
            // Builds the ai04 output scale entry, with the text Output Scale and the key
            // out_scaleoutput scale. It shares the word output with the di02 entry, but its key
            // prefix is out_scale rather than out_d, so the two keys do not coincide.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai04output_scale_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05d7a80f-c2b3-11e2-9de3-000c29ddfaa4", "Output Scale", "Output Scale")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlineai03fail_safe_mode'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai03fail_safe_mode_Attrs()
        {
            // Is the second fail safe mode factory, sharing the key pv_ftimefail safe mode and the
            // text with the ai01 one above. Its identifier string and its ai03 value list type are
            // the only things that tell these otherwise equal arrays apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai03fail_safe_mode_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ed2-c2b3-11e2-8cce-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_oxygen04'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_oxygen04_Attrs()
        {
            // Returns the process-values entry whose name contains sensor_4 and oxygen04. Like the
            // ph05 entry, it is labelled Process values, but its key is meas_oxygen04process
            // values, so the two labels share text but not key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_oxygen04_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04process values", "00c91993-c2b3-11e2-8019-000c29ddfaa4", "Process values", "Process values")
            };
        }
        /// <summary>
        /// Represents reference DataObject with name 'online_pb_onlineao03input'.
        /// </summary>
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao03input_Attrs()
        {
            // Builds the ao03 input entry, sharing the key spinput and the text Input with the
            // ao04 input factory. Like every method in this class, it takes no arguments and
            // touches no fields. It returns a freshly built five-element array in the fixed order:
            // constraint, access, style, value list, label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Asynchronous),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao03input_MenuItemList)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "spinput", "05ce320a-c2b3-11e2-996d-000c29ddfaa4", "Input", "Input")
            };
        }
    }
}
