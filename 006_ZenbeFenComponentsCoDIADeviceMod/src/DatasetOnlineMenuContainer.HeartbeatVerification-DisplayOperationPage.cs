/*
 * Builds the decorator attribute sets for the menus of the DatasetOnlineMenuContainer online
 * session. Each private static method allocates a new array and fills it slot by slot with the
 * same kinds of entry: a menu constraint, a fixed style, read-only access, the type that lists the
 * menu's items, a label from DeviceModelResources, and a user-level validity entry. Two builders
 * replace the constant item list with a dynamic one and add a dependency on named parameters, so
 * they return seven entries instead of six. The methods share no mutable state. The only class
 * member they read is _String_Parameters_LocalUserLevel, and each call returns its own array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// <para xml:lang="en-GB">This class represents a data server of type CDI.</para>
    /// </summary>
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the Heartbeat Verification menu. The array size of 6 matches
        /// the six assignments below. Adding a decorator without enlarging the array throws
        /// IndexOutOfRangeException, and enlarging it without filling the new slot leaves a null
        /// entry in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_97521175_1347176753_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is referenced only through typeof, so no instance of the items type is
            // created while these attributes are built.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerification_97521175_1347176753_1_MenuItemsList));
            // The label arguments are, in order, the resource set name, the resource key, an
            // identifier string, the English text and a description. Every builder here uses the
            // same resource set, and all but the I/O module builder use the same description text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "1f210a19-3c4e-380a-fb06-513a3d403a98", @"Heartbeat Verification", @"no description available");
            // Level 3 is passed together with _String_Parameters_LocalUserLevel. The levels used
            // across these builders are 1, 2, 3 and 4, and this is the only menu with Heartbeat in
            // its name at level 3.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Diagnostic list menu with the usual six-slot layout and
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            // The resource key DiagnosticsList is spelled with an s, unlike the method name, so
            // anything that looks the label up by key must use the string exactly as written here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "6d4f1526-344b-4dce-0ff5-49c8b0a3c7e1", @"Diagnostic list", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Names menu at level 4. Its method name shares the numeric
        /// part 324958438 with the Calculated values builder further down, which also uses level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Names", "cfb8b0d0-edd8-f3df-c6d0-992a31241544", @"Names", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Heartbeat Monitoring menu, a user menu with a constant
        /// item list at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_104677559_330745962_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "0b2ff83e-4647-7726-4214-14d2c4888ca9", @"Heartbeat Monitoring", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Expert menu at level 1. Its key and its English text are
        /// both Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "feeed2fd-d36d-6539-3215-7a3d261e6935", @"Expert", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Totalizer menu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            // The key TotalizerX differs from the displayed text Totalizer, so a search for the
            // text will not find the key.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "1cbbaea6-d7dd-f5cb-dfb2-00ddc0c19cbe", @"Totalizer", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Oscillation damping menu, with a constant item list at
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_117664465_1698123121_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_117664465_1698123121_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "2e27383a-6907-00d0-9980-ee9a757d7aa2", @"Oscillation damping", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Monitoring results menu at level 2. Its key
        /// MonitoringStatus matches neither the method name nor the English text. The numeric part
        /// 129948740 in its name also begins the name of the Heartbeat builder below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // SubMenuContainer replaces UserMenu here. Five builders use it: this one, Heartbeat,
            // Settings, Partially filled pipe detection and Carrier pipe temperature.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "9ba56d61-7b79-815d-3dee-3d06f5dc1813", @"Monitoring results", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Calibration menu, a user menu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "cdb4d6dd-de0a-02cc-cd73-dba39e823b31", @"Calibration", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Calculated values menu at level 4. Its key,
        /// CalculatedValues, differs from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_125914508_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "231e1e41-2c65-d5d2-ddb2-23c2939675ac", @"Calculated values", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Heartbeat menu. It needs seven slots because a dependency
        /// sits at index 4, which moves the label to index 5 and the user-level entry to index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The dynamic value list takes the items type plus two bool arrays of six entries
            // each, both true, true followed by four false. Editing one array without the other
            // leaves them different in length or content.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[]{true,true,false,false,false,false}, new bool[]{true,true,false,false,false,false});
            // The dependency pairs a GlobalDep type with two parameter paths,
            // Parameters.STD_SWOptionActiveOverview_1 and
            // Parameters.C4W_Mode2OscillationControl_1. The paths are plain strings, so renaming a
            // parameter is not caught at compile time.
            attrs[4] = new DependencyAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "b6c08104-e507-05eb-cf76-c88ea923283c", @"Heartbeat", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Settings submenu container at level 4, with a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "f8d3db08-1505-d0a4-a125-6b3b34083246", @"Settings", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the I/O module menu at level 3, the only level-3 builder
        /// besides Heartbeat Verification.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            // Only this label's description differs from the text that the other builders share.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "cbae89cf-f2f4-d0b3-d2b0-04a49cf13e35", @"I/O module", @"Tooling Page #49.2");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the menu labelled Partially filled pipe detection, a submenu
        /// container at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            // The key PartiallyFilledPipeDetection does not match the EmptyPipeDetection method
            // name, so look it up by the key written here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7b8c5b2f-3c3c-4433-3726-62340cf7e929", @"Partially filled pipe detection", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Concentration damping menu, a user menu at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConcentrationDamping_156416942_1336200079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationDamping_156416942_1336200079_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationDamping", "3d10232f-3c49-f001-3601-7f4f26a5a3bb", @"Concentration damping", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Carrier pipe temperature menu with the same seven-slot
        /// layout as the Heartbeat builder: dynamic list, then dependency, label and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_166425364_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Both bool arrays hold a single false. Their length of one differs from the Heartbeat
            // builder's six, so the arrays follow each menu's own list rather than a shared size.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList), new bool[]{false}, new bool[]{false});
            // Only the parameter path Parameters.C4W_MeasCarrTubeTemp_1 is named, as a plain
            // string checked at run time, if at all, and not at compile time.
            attrs[4] = new DependencyAttribute(typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep), new string[]{"Parameters.C4W_MeasCarrTubeTemp_1"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "160a123d-3873-483c-5837-7032ad6d96b8", @"Carrier pipe temperature", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the Display/operation menu, a user menu at level 1 with a
        /// constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            // The English text contains a slash while the key DisplayOperation does not, so the
            // two cannot be derived from one another.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "f82c0349-2259-381a-3872-02e3d6b389c8", @"Display/operation", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
