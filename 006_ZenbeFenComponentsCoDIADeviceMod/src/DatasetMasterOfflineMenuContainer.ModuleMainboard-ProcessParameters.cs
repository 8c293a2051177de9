/*
 * Builds, for each offline menu of this partial class, the set of decorator attributes that
 * describes it. Each private static method allocates a new six-element array and fills every slot
 * in the same order: an EDD menu constraint, a constant menu style, read access, the type of that
 * menu's item list, a label from "DeviceModelResources", and a user-level validity check. The
 * methods differ only in the menu style (command menu or edit/display menu), the list type, the
 * label arguments and the level number given to UserLevelValidityAttribute. The only shared member
 * they read is _String_Parameters_LocalUserLevel. Every call creates new arrays and attribute
 * objects, so changing a returned array cannot affect what another call returns.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Attribute set for the module mainboard command menu, labelled with key "IOModule" and
        /// text "I/O module". It is the only method in this file that passes level 3 to the
        /// validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            // The array length fixes the slot count at six. Adding an attribute means raising this
            // size as well as writing the new index, or the assignment throws
            // IndexOutOfRangeException at runtime. Any slot left unassigned would be returned as
            // null.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 always holds the bare menu constraint. The other slots carry the per-menu
            // values, so each method keeps this same position layout.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The style is chosen per menu. This one and the other command menus use CommandMenu,
            // while the "Page"-style and formula menus use EditDisplayMenu.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            // Every menu in this file is declared with Read access. None of them requests any
            // other EnumMenuMethodAccess value.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Because typeof binds the item list type at compile time, renaming or removing that
            // nested list type breaks the build here rather than failing later.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b3b1a9ab-c9fa-e7b1-c4d5-eb93a28d2536", "I/O module", "no description available");
            // The first argument is the level number that varies per menu. The second is the same
            // static member in every method, so all menus are checked against one shared local
            // user level.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Command menu labelled with key "ProcessVariableAdjustment", at level 1. It shares that
        /// key and text with the edit/display page built just below, but its third label argument,
        /// its style and its list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "baeab8b3-e7e2-a05b-7910-3ec70306ef10", "Process variable adjustment", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Edit/display page that reuses the "ProcessVariableAdjustment" label key and text from
        /// the command menu above. Only the identifier string, the style and the item list type
        /// tell the two attribute sets apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "d1b2577c-384c-3611-0f06-371836431f3b", "Process variable adjustment", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Formulas edit/display menu at level 4. The predefined formulas, amplifier properties and
        /// CSI menus use the same level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Formulas_1006167555_530754070_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_1006167555_530754070_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "fcfb01d8-bddf-5f38-3a36-581c365f317b", "Formulas", "no description available");
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Edit/display page for torsion oscillation damping, at level 1. Its label text is passed
        /// exactly as written, so any change to the displayed text must be made in this string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscDamping2Page_1011912701_2014334775_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "283e2514-3834-4340-233c-5e0012dfd08e", "Torsion oscillation damping ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Command menu for system units, at level 1, labelled with key "SystemUnits".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2d2f31a6-d4e3-a6d8-c8e0-0edad49f7f9c", "System units", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Edit/display menu for predefined formulas, at level 4. Both its label key and its text
        /// are "Predefined".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PredefinedFormulas_1015109398_530754070_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PredefinedFormulas_1015109398_530754070_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "1a32bba6-bbb6-ced2-c2e9-f9b4e1b8809d", "Predefined", "no description available");
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Edit/display page for external compensation, at level 1, labelled with key
        /// "ExternalCompensation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "cfd9bd22-3738-3fe0-1b18-2bf1171b1213", "External compensation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Edit/display menu for temperature compensation. It is the only method here that passes
        /// level 2, which places it between the level 1 menus and the level 4 menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "5a3210f2-97c0-a17d-4c89-9a52b2a6848a", "Temperature compensation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Command menu for communication, at level 1. Its label key and its text are both
        /// "Communication".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "2229240a-3f42-d79f-b7aa-0cc4e3cf8aa6", "Communication", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Command menu for properties, at level 4. Its label key and text are "Properties", with
        /// nothing in the label tying it to the amplifier beyond the method and list type names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpProperties_1064126728_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "c2cdb3de-eb15-04e4-c9a5-d1829da9053f", "Properties", "no description available");
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Edit/display menu at level 4. Its label key and its text are both "CSI", so the
        /// displayed name is the bare abbreviation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CSI_1075824992_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CSI_1075824992_138479464_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CSI", "51654c44-606d-6535-6445-7b2be9d6dcc7", "CSI", "no description available");
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Command menu for supervision. At level 5 it carries the highest level number passed in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervision_1100769797_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "39cdb6b6-cf02-f5df-e4d5-f9999da19291", "Supervision", "no description available");
            attributes[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Command menu for simulation, at level 1. The label key "SimulationX" differs from the
        /// text "Simulation", so any resource lookup must use the key exactly as written here,
        /// suffix included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "212ab8ac-cab2-07c4-d3e1-12bd939f92a4", "Simulation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Command menu for setup, at level 1. Like the simulation menu, its label key ("SetupX")
        /// differs from its displayed text ("Setup"). Its name uses 0 in the middle numeric
        /// segment, where the other methods use a non-zero number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "7d5d7760-8cad-a471-5d02-28f1fb02f207", "Setup", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Edit/display page for the low flow cut off selection, at level 1, labelled with key
        /// "LowFlowCutoff".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4270fb30-1430-4010-f100-ca80c8c59ce9", "Low flow cut off", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Command menu for process variables, at level 1. It uses key "ProcessVariables", which is
        /// distinct from the "ProcessVariableAdjustment" key used by the adjustment menus above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2b3d0a41-e321-04d7-c9a6-d37a9ea38192", "Process variables", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Command menu for process parameters, at level 1, labelled with key "ProcessParameters".
        /// Its list type is named after this same method prefix, as with every other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2b4b010c-3846-3438-3dd9-0ac5cda18c7e", "Process parameters", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
