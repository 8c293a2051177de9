/*
 * Supplies the attribute sets that describe seventeen read-only online menus for one part of a
 * partial class: two blocks, six pages and nine refresh-style menus. Each private static method
 * allocates a new array and fills it slot by slot before returning it. The slots hold a menu
 * constraint marker, a style, an access mode, the type that lists the menu's items, a
 * resource-backed label and, for most menus, a user-level validity rule. The methods keep no state
 * of their own; the only outside value they read is _String_Parameters_LocalUserLevel, which goes
 * into every user-level rule. Two menus, process parameters and the trend menu, build their item
 * list dynamically and add a dependency on a named parameter path, which shifts their later slots
 * up by one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.GlobalConstraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.InheritanceDetection;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.SpecificAttributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ValueLists;
    using ZenbeFen.Components.CoDIA.DeviceModel._Common;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.EDDDataObjects;
    
    
    /// <summary>
    /// Dataset container delivering the menus available for online communication
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        
        // Online_Record_Total_924764606_1315670701_2
#region 'Online_Record_Total_924764606_1315670701_2' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_1315670701_2_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first index past the end. Here five slots, 0 to 4, are filled, because this block
            // menu carries no user-level rule.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 is an EDDMenuConstraintAttribute built with no arguments in all seventeen
            // methods, so every array here starts with the same kind of entry.
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            // Block style is used only by this method and the sibling Record_Total method ending
            // in _3; all other menus in this part use Page or Refresh.
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            // Every method here passes EnumMenuMethodAccess.ReadOnly, so none of these menus is
            // declared with any other access mode.
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is a fixed type passed with typeof, so the set of entries is fixed at
            // compile time, unlike the dynamic lists of the process parameters and trend menus
            // further down.
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_924764606_1315670701_2_MenuItemsList));
            // Arguments are, in order, the resource set name, the resource key, an identifier
            // string, the default text and a description. The default text keeps @1 and @2 as
            // literal characters, since nothing in this method replaces them.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-97d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record");
            // A new array is returned on each call, so a caller that changes it does not affect
            // later results.
            return resultAttributes;
        }
        #endregion
        
        // Online_Totalizer_X_Page_1315670701_1533828157_3
        #region 'Online_Totalizer_X_Page_1315670701_1533828157_3' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1315670701_1533828157_3_Attrs()
        {
            // Six slots: the five entries every menu shares, plus a user-level rule at index 5.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            // Page style is also used by the diagnostic list, output 2, administration page, trend
            // page and totalizer page 1 menus.
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1315670701_1533828157_3_MenuItemsList));
            // Unlike the two block menus, which share a generic key and a templated text, this
            // page has its own key and a fixed default text, Totalizer 3. Its description string
            // differs from the generic one most menus use.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "f9241e2e-f0ac-6b81-bacc-bee0c0b9a8e8", "Totalizer 3", "Tooling Page #42");
            // The rule pairs MenuAccessLevelRange.Service with _String_Parameters_LocalUserLevel.
            // That same field is passed in every method that adds a user-level rule; only the
            // range argument varies.
            resultAttributes[5] = new UserLevelValidityAttribute(MenuAccessLevelRange.Service, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_Record_Total_924764606_1315670701_3
        #region 'Online_Record_Total_924764606_1315670701_3' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_1315670701_3_Attrs()
        {
            // Same five-slot layout as the _2 Record_Total method. Only the value list type and
            // the label identifier differ.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[5];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_924764606_1315670701_3_MenuItemsList));
            // Label key, default text and description match the _2 variant exactly, so both blocks
            // show the same default text; the identifier string is the only argument that differs.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-98d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record");
            return resultAttributes;
        }
        #endregion
        
        // Online_ProcessParameters_1315710978_1667704006_1
        #region 'Online_ProcessParameters_1315710978_1667704006_1' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1315710978_1667704006_1_Attrs()
        {
            // Seven slots: this menu adds a DependencyAttribute at index 4, which pushes the label
            // to index 5 and the user-level rule to index 6.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[7];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // DynamicEDDMenuValueListAttribute replaces the constant list. Besides the item list
            // type, it takes two boolean arrays, each of length three with the pattern true, true,
            // false. The arrays are written as literals, so each call creates new ones.
            resultAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1315710978_1667704006_1_MenuItemsList), new bool[] {
                        true,
                        true,
                        false}, new bool[] {
                        true,
                        true,
                        false});
            // The dependency names a global-dependency type and a single parameter path,
            // Parameters.MID_EPDElectrodeAvailable_1. It is the only menu in this part tied to
            // that path.
            resultAttributes[4] = new DependencyAttribute(typeof(Online_ProcessParameters_1315710978_1667704006_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MID_EPDElectrodeAvailable_1"});
            // The default text is Process parameters, with the generic description string.
            resultAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "0dfd303f-020c-def7-055f-26dcdbc0d5d8", "Process parameters", "no description available");
            // The Service range applies here as in most menus in this part.
            resultAttributes[6] = new UserLevelValidityAttribute(MenuAccessLevelRange.Service, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_DiagnosticListExpertPage_1319184116_1058115230_1
        #region 'Online_DiagnosticListExpertPage_1319184116_1058115230_1' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1319184116_1058115230_1_Attrs()
        {
            // Page-style diagnostic list with the common six-slot layout.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList));
            // Default text Diagnostic list, with the generic description string shared by most
            // menus here.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "3b155e5e-6140-dae1-0f3d-f6eef3e9143d", "Diagnostic list", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(MenuAccessLevelRange.Service, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_ProcessValues_1322547550_1972986891_1
        #region 'Online_ProcessValues_1322547550_1972986891_1' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1322547550_1972986891_1_Attrs()
        {
            // Refresh style, the style used by nine of the seventeen menus in this part.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1322547550_1972986891_1_MenuItemsList));
            // The resource key ProcessVariables differs from the ProcessValues in the method name.
            // The label is looked up by the key passed here, not by the method name.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "050f323b-0d3d-93d9-d0fe-b2a9a677a4df", "Process variables", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(MenuAccessLevelRange.Service, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_Administration_1338624615_702931765_1
        #region 'Online_Administration_1338624615_702931765_1' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_Administration_1338624615_702931765_1_Attrs()
        {
            // Refresh-style administration menu with the common six-slot layout.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_1338624615_702931765_1_MenuItemsList));
            // The Administration key is reused by the Administration page method below with a
            // different identifier. Both menus therefore get the same default text while keeping
            // distinct identifiers.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "111b343a-c9da-79ca-d201-cacda47fa7cc", "Administration", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(MenuAccessLevelRange.Service, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_SimulationExpert_1359339487_1270675639_1
        #region 'Online_SimulationExpert_1359339487_1270675639_1' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1359339487_1270675639_1_Attrs()
        {
            // Refresh-style simulation menu with the common six-slot layout.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList));
            // The key SimulationX is passed as written; the default text is just Simulation.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "161e2a26-beae-7870-d3eb-bce4e3b89ad8", "Simulation", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(MenuAccessLevelRange.Service, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_CalibrationHistory_1360380185_1191788859_1
        #region 'Online_CalibrationHistory_1360380185_1191788859_1' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_1360380185_1191788859_1_Attrs()
        {
            // Refresh-style menu with the common six-slot layout, differing from its neighbours in
            // its user-level range.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_1360380185_1191788859_1_MenuItemsList));
            // The resource key and default text are both Logbook, even though the method is named
            // for calibration history.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "0a11cfb4-cbaa-7e98-79ca-c0c5d8b6db00", "Logbook", "no description available");
            // This is one of only two menus here gated at MenuAccessLevelRange.Maintenance rather
            // than Service; the other is the I/O module menu.
            resultAttributes[5] = new UserLevelValidityAttribute(MenuAccessLevelRange.Maintenance, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_AnalogInput_X_Values_1371890826_1914732132_1
        #region 'Online_AnalogInput_X_Values_1371890826_1914732132_1' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1371890826_1914732132_1_Attrs()
        {
            // First of two analog input menus. The two methods differ only in the value list type,
            // the key suffix _1 versus _2, one character of the identifier and the digit in the
            // default text.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1371890826_1914732132_1_MenuItemsList));
            // Key AnalogInputX_LangNeutral_1 with default text Analog input 1.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "c1c4964f-9a7d-2a0e-e511-ccee29ef3f52", "Analog input 1", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(MenuAccessLevelRange.Service, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_AnalogInput_X_Values_1371890826_1914732132_2
        #region 'Online_AnalogInput_X_Values_1371890826_1914732132_2' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1371890826_1914732132_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1371890826_1914732132_2_MenuItemsList));
            // Key AnalogInputX_LangNeutral_2 with default text Analog input 2. Adding a further
            // input this way needs a new value list type, key, identifier and text, all kept in
            // step.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "c1c4964f-9a7d-2b0e-e511-ccee29ef3f52", "Analog input 2", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(MenuAccessLevelRange.Service, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_TrendExpert_1372159947_1270675639_1
        #region 'Online_TrendExpert_1372159947_1270675639_1' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1372159947_1270675639_1_Attrs()
        {
            // Seven slots, the same dynamic-list layout as the process parameters menu.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[7];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Here each boolean array has a single false entry, compared with three entries in the
            // process parameters menu.
            resultAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1372159947_1270675639_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency is on Parameters.STD_SWOptionActiveOverview_1 through its own
            // global-dependency type, separate from the process parameters one.
            resultAttributes[4] = new DependencyAttribute(typeof(Online_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            // Shares the DataLogging key with the trend page menu below; their identifiers differ.
            resultAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a4a9a2f9-d4cf-bdc7-a7c8-87a39392af5f", "Data logging", "no description available");
            resultAttributes[6] = new UserLevelValidityAttribute(MenuAccessLevelRange.Service, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_Output2Page_1419905454_449070555_1
        #region 'Online_Output2Page_1419905454_449070555_1' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1419905454_449070555_1_Attrs()
        {
            // Page-style menu with the common six-slot layout and a fixed item list.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1419905454_449070555_1_MenuItemsList));
            // Key OutputX_2 with default text Output 2.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "a5bcf7a3-e5de-aecc-cfb4-81702a20446e", "Output 2", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(MenuAccessLevelRange.Service, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_AdministrationPage_1425033162_1338624615_1
        #region 'Online_AdministrationPage_1425033162_1338624615_1' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1425033162_1338624615_1_Attrs()
        {
            // Page-style counterpart of the refresh-style Administration menu, with its own item
            // list type.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1425033162_1338624615_1_MenuItemsList));
            // Same Administration key and default text as the refresh-style menu above, with a
            // different identifier.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "04273540-2c22-d50c-05cc-bb96bfafd100", "Administration", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(MenuAccessLevelRange.Service, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_TrendPage_1431008321_1832543119_1
        #region 'Online_TrendPage_1431008321_1832543119_1' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_1431008321_1832543119_1_Attrs()
        {
            // Page-style menu with the common six-slot layout.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_1431008321_1832543119_1_MenuItemsList));
            // The DataLogging key appears again, this time with a description string of its own
            // rather than the generic one.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a7d5b8e4-fbcf-8292-9bc2-89a89521425b", "Data logging", "Tooling Page #43 + #100");
            resultAttributes[5] = new UserLevelValidityAttribute(MenuAccessLevelRange.Service, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_ModuleIO_1448947495_1270675639_1
        #region 'Online_ModuleIO_1448947495_1270675639_1' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_1448947495_1270675639_1_Attrs()
        {
            // Refresh-style menu with the common six-slot layout.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_1448947495_1270675639_1_MenuItemsList));
            // Key IOModule with default text I/O module.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "d4c7d8b8-decc-7d90-9858-243c2f1d4162", "I/O module", "no description available");
            // Gated at Maintenance, like the logbook menu.
            resultAttributes[5] = new UserLevelValidityAttribute(MenuAccessLevelRange.Maintenance, _String_Parameters_LocalUserLevel);
            return resultAttributes;
        }
        #endregion
        
        // Online_TotalizerPage1_1461225393_558767002_1
        #region 'Online_TotalizerPage1_1461225393_558767002_1' - Properties and Class Definition: 
        
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_1461225393_558767002_1_Attrs()
        {
            // Page-style menu with the common six-slot layout.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_1461225393_558767002_1_MenuItemsList));
            // Key TotalizerXY_LangNeutral_1_1 with the fixed text Totalizer 1-1. The Record_Total
            // blocks use the key without the _1_1 suffix together with the @1@2 text.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_1", "22150a2e-2642-c928-4d63-fd2f16e7e928", "Totalizer 1-1", "Tooling Page #89.1");
            resultAttributes[5] = new UserLevelValidityAttribute(MenuAccessLevelRange.Service, _String_Parameters_LocalUserLevel);
            // Results are not cached: each call allocates six new attribute objects and the array
            // holding them.
            return resultAttributes;
        }
        #endregion
    }
}
