/*
 * Builds eighteen fixed menu descriptions for a Profibus online device model, one private static
 * factory method per menu entry. Each method returns a new six-slot array of decorator attributes,
 * always in the same order: a menu constraint, a menu style, an access mode, the type that lists
 * the menu's items, a resource-backed label and a user-level validity rule. The methods differ
 * only in the style, the item-list type, the label strings and the first user-level argument.
 * Every menu here is READ_WRITE, ten use SUBMENU style and eight use PROCESSDATA. No method reads
 * or changes instance state. The only member they share is _String_Parameters_LocalUserLevel,
 * which each passes unchanged into its user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::System;
    using global::System.Collections.Generic;

    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the attributes for the ArbitraryUnits menu: SUBMENU style, READ_WRITE access,
        /// user level 1. A new array is allocated on every call, so a caller can keep or change the
        /// result without affecting later calls. The method takes no parameters and has no
        /// branches, so each call yields the same six attribute kinds in the same order. Being
        /// private static, it can only be called from code in the partial parts of
        /// DatasetMasterOnlineMenuContainer.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            // The length of six must match the six index assignments below. Adding an attribute
            // without raising this count throws IndexOutOfRangeException at run time. A larger
            // count with no matching assignment leaves null entries at the end of the array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds a parameterless EDDMenuConstraintAttribute in all eighteen methods, so
            // the arrays share one layout by index.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The cast pins the value to the EDDDataTypes EnumMenuStyle type that the constructor
            // takes. SUBMENU is the style for ten of the eighteen menus in this file.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.SUBMENU);
            // READ_WRITE is the access mode in every method of this file. A menu that should
            // differ needs its own value here.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            // typeof passes the item-list type itself. Building this array therefore creates no
            // instance of Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
            // Five string literals: the resource name DeviceModelResources, the key
            // UserSpecificUnits, an identifier string, the text "User specific units" and the text
            // "no description available". The key does not match the method's ArbitraryUnits name,
            // so a search by method name will not find this label.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "0229330c-322e-4131-da02-d3b79b70a5c2", "User specific units", "no description available");
            // The (long) cast makes the literal 1 a 64-bit value, so it binds to a constructor
            // taking a long. The second argument is the shared _String_Parameters_LocalUserLevel
            // member, passed as is.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            // Returns the array itself; the caller becomes its only holder because no reference is
            // kept here.
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the OutputValues menu: SUBMENU style, READ_WRITE access, user
        /// level 1, in the same slot order as every other method here. The second number in its
        /// name, 1854475706, also appears in
        /// Online_Totalizer_X_Values_508525804_1854475706_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
        {
            // Six slots, matching the six assignments that follow; a change in one must be matched
            // in the other.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // SUBMENU style, the same as ArbitraryUnits; only the item-list type and the label set
            // this menu apart.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.SUBMENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            // Points at the OutputValues item-list type by typeof, without creating an instance.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_OutputValues_359665482_1854475706_1_MenuItemsList));
            // The resource key is OutputValue, singular, while the method name and the text
            // "Output values" are plural. Renaming either side does not update the other.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "a5bec8ae-e0d0-03d3-e1fc-93939089bdd5", "Output values", "no description available");
            // User level 1, the value used by sixteen of the eighteen menus.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the AnalogOutputPage2 menu, the first method in this file
        /// with PROCESSDATA style instead of SUBMENU. Access stays READ_WRITE and the user level
        /// stays 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_369834843_898577975_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PROCESSDATA here; slots 0, 2, 3, 4 and 5 keep the same kinds and order as in the
            // SUBMENU methods.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.PROCESSDATA);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            // Refers to the AnalogOutputPage2 item-list type; no instance is created here.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogOutputPage2_369834843_898577975_1_MenuItemsList));
            // This is the only label in the file whose last string is something other than "no
            // description available"; here it is "Tooling Page #87.2". The key
            // AnalogOutputXY_LangNeutral_1_2 and the text "Analog output 1-2" name a range, while
            // the method name says Page2.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_2", "8d8f9d7d-727a-4b04-1e1b-2c351ae14922", "Analog output 1-2", "Tooling Page #87.2");
            // User level 1, as in the preceding menus.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the EmptyPipeDetPage menu: PROCESSDATA style, READ_WRITE
        /// access, user level 1. Like every method here, it allocates a fresh array per call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PROCESSDATA, the same style as AnalogOutputPage2.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.PROCESSDATA);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
            // The key PartiallyFilledPipeDetection does not share any word with the method name
            // EmptyPipeDetPage, so find this label by key, not by method name.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "96728297-3511-f60f-2c4a-27252e140f3a", "Partially filled pipe detection", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the Simulation menu: SUBMENU style, READ_WRITE access, user
        /// level 1. The first number in its name, 396879129, reappears as the second number in
        /// Online_SimulationPage1_455046690_396879129_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // SUBMENU style; SimulationPage1 further down uses PROCESSDATA instead.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.SUBMENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_Simulation_396879129_862378087_1_MenuItemsList));
            // The key is SimulationX with the text "Simulation". SimulationPage1 uses the key
            // SimulationX_1, so the two labels differ only by that suffix.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "acddd800-f6f9-f2ba-aac7-8fa68925386a", "Simulation", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the EventHandling menu: SUBMENU style, READ_WRITE access,
        /// user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.SUBMENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            // Refers to the EventHandling item-list type by typeof; no instance is built.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_EventHandling_414131171_1354255253_1_MenuItemsList));
            // The key is DiagnosticHandling and the text is "Diagnostic handling". Neither matches
            // the method's EventHandling name.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "eb1d0d1d-2e42-3734-cdf6-bba5a088b2bf", "Diagnostic handling", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the ADC menu: PROCESSDATA style and READ_WRITE access. This
        /// is one of the two menus whose first user-level argument is not 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ADC_436049837_1064126728_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PROCESSDATA style, like the other page-style menus in this file.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.PROCESSDATA);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_ADC_436049837_1064126728_1_MenuItemsList));
            // The key and the text are both ADC, matching the method name; the description is "no
            // description available".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADC", "5f435458-5446-4a30-355a-26643b1f2608", "ADC", "no description available");
            // The first argument is 4 here instead of the usual 1. Only this slot differs from the
            // common pattern, so changing the level touches just this line.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(4)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the LowFlowCutoffPage menu: PROCESSDATA style, READ_WRITE
        /// access, user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.PROCESSDATA);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            // Refers to the LowFlowCutoffPage item-list type without creating an instance.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
            // The key LowFlowCutoff drops the Page suffix of the method name; the text is "Low
            // flow cut off".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "be2a3f41-fb29-bda0-c3da-addda7b7dcec", "Low flow cut off", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the DigitalOutputsExpert menu: SUBMENU style, READ_WRITE
        /// access, user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_439839291_2144664700_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.SUBMENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList));
            // The key DigitalOutputs drops the Expert suffix of the method name, and the user
            // level below stays 1.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputs", "475a192c-f234-3711-1d48-057ad192d606", "Digital outputs", "no description available");
            // User level 1, the same as menus without an Expert suffix; the name does not change
            // this value.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the SimulationPage1 menu: PROCESSDATA style, READ_WRITE
        /// access, user level 1. Its second name number, 396879129, equals the first number of the
        /// Simulation method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PROCESSDATA here, while the Simulation menu uses SUBMENU.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.PROCESSDATA);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_SimulationPage1_455046690_396879129_1_MenuItemsList));
            // The key SimulationX_1 and the text "Simulation 1" differ from the Simulation labels
            // only by the trailing 1.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1c0e1ef8-bbbd-e59d-c8fc-c8a2ba94aad7", "Simulation 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the OscillationFrequency menu: SUBMENU style, READ_WRITE
        /// access, user level 1. Its second name number, 882679735, also appears in the
        /// IOTemperature method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_469481726_882679735_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.SUBMENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_OscillationFrequency_469481726_882679735_1_MenuItemsList));
            // The key OscillationFrequency matches the method name; the description is "no
            // description available".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "4f4a2a30-3024-2de7-ed33-f94b2430476e", "Oscillation frequency", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the MeasuredValuesExpert menu: SUBMENU style, READ_WRITE
        /// access, user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.SUBMENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
            // The key is MeasuredValueX with the text "Measured values". Neither the X suffix nor
            // the singular form follows the method name.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "5b5c3a25-1bf9-130a-192c-f07cd1a4cef9", "Measured values", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the IOTemperature menu: SUBMENU style, READ_WRITE access,
        /// user level 1. It shares the second name number 882679735 with OscillationFrequency. Its
        /// first number, 472221569, is the second number of IOTemperaturePage.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOTemperature_472221569_882679735_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.SUBMENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_IOTemperature_472221569_882679735_1_MenuItemsList));
            // The key IOModuleTemperature and the text "IO module temperature" are the same as in
            // IOTemperaturePage. Only the identifier string differs, so the key alone does not
            // tell the two labels apart.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "0f1c3a1e-6635-4e22-dff1-c2a9976989bd", "IO module temperature", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the MeasurementModePage menu: PROCESSDATA style, READ_WRITE
        /// access, user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_479783949_2014423839_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.PROCESSDATA);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            // Refers to the MeasurementModePage item-list type by typeof; no instance is created.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
            // The key MeasurementMode drops the Page suffix; the text is "Measurement mode".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "482c2c26-271d-2dee-f22f-f0c997adccfe", "Measurement mode", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the IOTemperaturePage menu: PROCESSDATA style, READ_WRITE
        /// access, user level 1. Its second name number, 472221569, equals the first number of the
        /// IOTemperature method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOTemperaturePage_489250599_472221569_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PROCESSDATA, while IOTemperature uses SUBMENU; the style is the main difference
            // between the two.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.PROCESSDATA);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_IOTemperaturePage_489250599_472221569_1_MenuItemsList));
            // The key and text repeat those of IOTemperature with a different identifier string.
            // Editing the shared resource entry changes the label of both menus.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "02062c27-3411-350a-444c-0019d0acc2b9", "IO module temperature", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the SystemUnits menu: SUBMENU style, READ_WRITE access, user
        /// level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.SUBMENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_SystemUnits_494523137_1121424190_1_MenuItemsList));
            // The key SystemUnits matches the method name; the text is "System units".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a5b0c1d6-e1f7-00e1-c2c6-74a59495bd6c", "System units", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the InputSimulation menu: PROCESSDATA style and READ_WRITE
        /// access. It has the largest first user-level argument in the file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.PROCESSDATA);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            // Refers to the InputSimulation item-list type without creating an instance.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_InputSimulation_497340733_1594876506_1_MenuItemsList));
            // The key InputSimulation matches the method name; the text is "Input simulation".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "1f2b1036-2c2a-29ba-bb00-cde8cd67abdb", "Input simulation", "no description available");
            // The first argument is 5, above the 4 used by ADC and the 1 used elsewhere. As
            // everywhere in this file, the second argument is the shared
            // _String_Parameters_LocalUserLevel.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(5)), _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns the attributes for the Totalizer_X_Values menu: SUBMENU style, READ_WRITE
        /// access, user level 1. It shares the second name number 1854475706 with OutputValues.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.SUBMENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.READ_WRITE);
            // Refers to the Totalizer_X_Values item-list type by typeof; building this array
            // creates no instance of it.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList));
            // The key is TotalizerX_1 with the text "Totalizer 1", while the method name carries
            // X_Values instead of a number.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "fb312843-121e-dd89-8db4-aec5dec7e205", "Totalizer 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((long)(1)), _String_Parameters_LocalUserLevel);
            // Returns the new array; as in every method here, nothing is cached, so each call
            // costs six fresh attribute objects.
            return attributes;
        }
    }
}
