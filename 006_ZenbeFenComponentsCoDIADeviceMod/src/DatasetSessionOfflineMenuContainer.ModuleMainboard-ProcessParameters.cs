/*
 * Builds, for each menu of the offline session container, the decorator attributes that describe
 * that menu, one private static factory per menu. Every factory allocates a new six-slot
 * DataObjectDecoratorAttributeBase array and fills it in the same slot order: menu constraint
 * marker, constant style (Table or Page), VAR_ONLY access, the Type of the menu's item list, a
 * resource-backed label, and a user-level validity check. The only outside value any factory reads
 * is _String_Parameters_LocalUserLevel. The factories share no state, so they can be called in any
 * order and any number of times. Menus differ only in style, item-list type, label strings and the
 * user-level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        
        /// <summary>
        /// Describes the ModuleMainboard menu as a Table, and it is the only menu here whose
        /// user-level number is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            // The length 6 must match the six assignments below. Adding a seventh attribute
            // without enlarging the array throws IndexOutOfRangeException, and dropping an
            // assignment leaves a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 always holds the constraint marker, and each factory in this file keeps the
            // same slot order. A consumer that reads the array by position therefore sees every
            // menu laid out alike.
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            // Passes the Type of the nested item-list class rather than an instance, so nothing is
            // constructed here. Renaming that class means updating this typeof as well.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
            // The five strings are, in order, the resource set "DeviceModelResources", the key
            // "IOModule", an identifier, the text "I/O module" and the description. The same
            // positions hold the same kinds of value in every factory below.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b3b1a9ab-c9fa-e7b1-c4d5-eb93a28d2536", "I/O module", "no description available");
            // Only the first argument changes between factories, taking values 1 to 5 across this
            // file. The second is always _String_Parameters_LocalUserLevel.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Table-style menu for process variable adjustment, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
            // Uses the same resource key and text as the Page menu built next but a different
            // identifier, so the two menus share their label wording without sharing an
            // identifier.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "baeab8b3-e7e2-a05b-7910-3ec70306ef10", "Process variable adjustment", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Page-style counterpart to the menu above: same label key and user level 1, but its own
        /// item-list type and Page style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "d1b2577c-384c-3611-0f06-371836431f3b", "Process variable adjustment", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Formulas menu, Page style, user level 4. It is one of four menus here at level 4,
        /// together with PredefinedFormulas, AmpProperties and CSI.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Formulas_1006167555_530754070_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_1006167555_530754070_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "fcfb01d8-bddf-5f38-3a36-581c365f317b", "Formulas", "no description available");
            // Level 4 here, while the ProcessAdjustmentPage menu above uses 1. A change to one
            // menu's level does not carry over to any other, since each factory passes its own
            // literal.
            result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// OscDamping2Page menu, Page style, level 1. Its label key is TorsionOscillationDamping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscDamping2Page_1011912701_2014334775_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList));
            // The text argument is passed exactly as written, trailing character included.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "283e2514-3834-4340-233c-5e0012dfd08e", "Torsion oscillation damping ", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// SystemUnitsExpert menu, Table style, level 1, labelled with the key SystemUnits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2d2f31a6-d4e3-a6d8-c8e0-0edad49f7f9c", "System units", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// PredefinedFormulas menu, Page style, at the same user level 4 as the Formulas menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PredefinedFormulas_1015109398_530754070_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PredefinedFormulas_1015109398_530754070_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "1a32bba6-bbb6-ced2-c2e9-f9b4e1b8809d", "Predefined", "no description available");
            result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// ExternalCompensationPage menu, Page style, level 1, labelled with the key
        /// ExternalCompensation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "cfd9bd22-3738-3fe0-1b18-2bf1171b1213", "External compensation", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// ViscosityTemperatureCompensationExpert menu, Page style. It is the only menu in this
        /// file at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList));
            // The label key is TemperatureCompensation, which differs from the factory's name, so
            // searching resources by the method name will not find it.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "5a3210f2-97c0-a17d-4c89-9a52b2a6848a", "Temperature compensation", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// CommunicationSetup menu, Table style, level 1, labelled with the key Communication.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "2229240a-3f42-d79f-b7aa-0cc4e3cf8aa6", "Communication", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// AmpProperties menu, Table style, level 4. Its label key is the generic Properties, so
        /// the label alone does not tell this menu apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpProperties_1064126728_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "c2cdb3de-eb15-04e4-c9a5-d1829da9053f", "Properties", "no description available");
            result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// CSI menu, Page style, level 4. The key and both texts are all "CSI".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CSI_1075824992_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CSI_1075824992_138479464_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CSI", "51654c44-606d-6535-6445-7b2be9d6dcc7", "CSI", "no description available");
            result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// SensSupervision menu, Table style. It is the only menu here at user level 5, the highest
        /// number passed in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervision_1100769797_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "39cdb6b6-cf02-f5df-e4d5-f9999da19291", "Supervision", "no description available");
            result[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// SimulationExpert menu, Table style, level 1. Its key is SimulationX while its text reads
        /// "Simulation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "212ab8ac-cab2-07c4-d3e1-12bd939f92a4", "Simulation", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Setup menu, Table style, level 1. Its key SetupX differs from its text "Setup" in the
        /// same way as the simulation menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "7d5d7760-8cad-a471-5d02-28f1fb02f207", "Setup", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// LowFlowCutOffSelection menu, Page style, level 1, labelled with the key LowFlowCutoff,
        /// whose casing differs from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4270fb30-1430-4010-f100-ca80c8c59ce9", "Low flow cut off", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// ProcessValues menu, Table style, level 1. Its label key is ProcessVariables rather than
        /// ProcessValues.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            // The item-list type follows the factory's own name, not the label key, so each
            // factory's Attrs and MenuItemsList names must be changed together.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2b3d0a41-e321-04d7-c9a6-d37a9ea38192", "Process variables", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// ProcessParameters menu, Table style, level 1. Of the 18 factories here, 11 use level 1,
        /// and 10 use Table style against 8 Page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // VAR_ONLY is passed unchanged by every factory in this file, so access is never what
            // sets one menu apart from another.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VAR_ONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2b4b010c-3846-3438-3dd9-0ac5cda18c7e", "Process parameters", "no description available");
            // Like every factory, it returns a new array of new attribute objects on each call.
            // For example, two calls give two distinct arrays, and changing one leaves the other
            // unchanged.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
