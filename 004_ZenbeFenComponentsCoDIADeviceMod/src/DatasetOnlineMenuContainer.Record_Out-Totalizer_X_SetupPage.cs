/*
 * Builds, for eighteen online menu datasets, the arrays of decorator attributes that describe each
 * dataset as an EDD menu, with one private static method per dataset. Every method allocates and
 * returns a new array of new attribute objects, so changes a caller makes to one result never show
 * up in another call. All of them begin with a constraint attribute and read-write access, then
 * add a menu style, an item list given as a type, and a label. All but the five Record datasets
 * also add a user-level entry that reads the static _String_Parameters_LocalUserLevel field at
 * call time.
 */
#region Imports

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// DatasetOnlineMenuContainer contains the decorator attributes of the online menu datasets.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        // ARROUTERTYPES_ONLINE_RECORD_OUT_223843612_1592042242_1: arrOuterTypes.Online.Record.Out.223843612@1592042242.1

        /// <summary>
        /// Online_Record_Out_223843612_1592042242_1_Attrs decorates dataset arrOuterTypes.Online.Record.Out.223843612@1592042242.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_1_Attrs()
        {
            // The five Record datasets (Out, Simulate and Batch) all use the SubNodeMenu style and
            // carry no user-level entry, unlike the other thirteen methods here, so this array
            // holds exactly five entries. The item list is passed as the Type of
            // Online_Record_Out_223843612_1592042242_1_MenuItemsList, not as an instance, so
            // renaming or removing that type stops this method from compiling.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1592042242_1_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8a9e9044-565a-5f5d-406a-263e563ffc14", "Output Discrete", "Record")

            };
        }

        // ARROUTERTYPES_ONLINE_RECORD_SIMULATE_1407936909_1592042242_1: arrOuterTypes.Online.Record.Simulate.1407936909@1592042242.1

        /// <summary>
        /// Online_Record_Simulate_1407936909_1592042242_1_Attrs decorates dataset arrOuterTypes.Online.Record.Simulate.1407936909@1592042242.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_1_Attrs()
        {
            // Has the same five-entry shape as the Out .1 record; only the item-list type and the
            // label arguments differ. The .2 Simulate dataset further down passes the same
            // resource set, the key Simulate and the same texts, so an edit to those strings here
            // that is not made there leaves the two Simulate menus labelled differently.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1592042242_1_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2d7d-18455e486979", "Simulate", "Record")

            };
        }

        // ARROUTERTYPES_ONLINE_DIGITALINPUTPAGE2_1592042242_1824350369_2: arrOuterTypes.Online.DigitalInputPage2.1592042242@1824350369.2

        /// <summary>
        /// Online_DigitalInputPage2_1592042242_1824350369_2_Attrs decorates dataset arrOuterTypes.Online.DigitalInputPage2.1592042242@1824350369.2.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_2_Attrs()
        {
            // Unlike the Record arrays, this one uses the ContainerAndSubNodeMenu style and
            // appends a sixth entry, the user-level attribute. That entry pairs
            // EnumMenuUserLevel.Service, cast to int, with _String_Parameters_LocalUserLevel.
            // Because the method is static, that field must itself be static or constant, and its
            // value is read when this array is built rather than when the class loads.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerAndSubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_2", "8b927591-7b7c-2155-3537-df3741da2828", "Discrete input 2-2", "Tooling Page #86.2"),
			       new UserLevelValidityAttribute((int)EnumMenuUserLevel.Service, _String_Parameters_LocalUserLevel) // Menu user level validity attribute

            };
        }

        // ARROUTERTYPES_ONLINE_RECORD_BATCH_82070812_1592042242_2: arrOuterTypes.Online.Record.Batch.82070812@1592042242.2

        /// <summary>
        /// Online_Record_Batch_82070812_1592042242_2_Attrs decorates dataset arrOuterTypes.Online.Record.Batch.82070812@1592042242.2.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_2_Attrs()
        {
            // Batch follows the same five-entry Record shape as Out and Simulate: SubNodeMenu
            // style, read-write access, a constant item list and a label, with no user-level
            // entry. So nothing in this array depends on _String_Parameters_LocalUserLevel, and
            // calling it gives the same attribute values every time.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1592042242_2_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563d-492b-5d92-2844f0d2fc07", "Batch", "Record")

            };
        }

        // ARROUTERTYPES_ONLINE_RECORD_OUT_223843612_1592042242_2: arrOuterTypes.Online.Record.Out.223843612@1592042242.2

        /// <summary>
        /// Online_Record_Out_223843612_1592042242_2_Attrs decorates dataset arrOuterTypes.Online.Record.Out.223843612@1592042242.2.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_2_Attrs()
        {
            // Mirrors the Out .1 array entry for entry, including the resource set, the key
            // OutDLabel and the texts Output Discrete and Record. Only the item-list type and the
            // third label argument differ. Editing the shared key or texts in one of the two
            // methods without the other makes the two Out menus diverge.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1592042242_2_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8a9e9045-565a-5f5d-406a-263e563ffc14", "Output Discrete", "Record")

            };
        }

        // ARROUTERTYPES_ONLINE_RECORD_SIMULATE_1407936909_1592042242_2: arrOuterTypes.Online.Record.Simulate.1407936909@1592042242.2

        /// <summary>
        /// Online_Record_Simulate_1407936909_1592042242_2_Attrs decorates dataset arrOuterTypes.Online.Record.Simulate.1407936909@1592042242.2.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_2_Attrs()
        {
            // Matches the Simulate .1 array in style, access, key and texts. Only the item-list
            // type and the third label argument differ from that counterpart, so the two Simulate
            // datasets stay distinct only through those two values.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1592042242_2_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2e7d-18455e486979", "Simulate", "Record")

            };
        }

        // ARROUTERTYPES_ONLINE_TERMINALVOLTAGEPAGE_1600031608_1197309140_1: arrOuterTypes.Online.TerminalVoltagePage.1600031608@1197309140.1

        /// <summary>
        /// Online_TerminalVoltagePage_1600031608_1197309140_1_Attrs decorates dataset arrOuterTypes.Online.TerminalVoltagePage.1600031608@1197309140.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltagePage_1600031608_1197309140_1_Attrs()
        {
            // Follows the six-entry container layout: constraint, ContainerAndSubNodeMenu style,
            // read-write access, constant item list, label, and a Service user-level entry. The
            // label's last argument is the literal text no description available, where
            // DigitalInputPage2 and PhysicalBlockPage3 pass Tooling Page strings. That argument is
            // typed separately in every method and is not derived from the other arguments.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerAndSubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltagePage_1600031608_1197309140_1_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "361b2529-1a02-e20c-0325-ea229eb4dd0a", "Terminal voltage", "no description available"),
			       new UserLevelValidityAttribute((int)EnumMenuUserLevel.Service, _String_Parameters_LocalUserLevel) // Menu user level validity attribute

            };
        }

        // ARROUTERTYPES_ONLINE_PHYSICALBLOCKPAGE3_1608121415_867687221_1: arrOuterTypes.Online.PhysicalBlockPage3.1608121415@867687221.1

        /// <summary>
        /// Online_PhysicalBlockPage3_1608121415_867687221_1_Attrs decorates dataset arrOuterTypes.Online.PhysicalBlockPage3.1608121415@867687221.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_1608121415_867687221_1_Attrs()
        {
            // The six entries here match DigitalInputPage2 in kind and order, with a container
            // style, a constant item list and a Service user-level entry. The array is built with
            // a collection initializer, so its length is simply the number of listed entries.
            // Adding or removing an attribute changes that length, and nothing else in the method
            // has to be adjusted.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerAndSubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_3", "0d1e0126-34e5-e0f2-c3f2-8ecedac2a301", "Physical block 3", "Tooling Page #84.3"),
			       new UserLevelValidityAttribute((int)EnumMenuUserLevel.Service, _String_Parameters_LocalUserLevel) // Menu user level validity attribute

            };
        }

        // ARROUTERTYPES_ONLINE_DISPLAYEXPERT_1611940557_244909996_1: arrOuterTypes.Online.DisplayExpert.1611940557@244909996.1

        /// <summary>
        /// Online_DisplayExpert_1611940557_244909996_1_Attrs decorates dataset arrOuterTypes.Online.DisplayExpert.1611940557@244909996.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1611940557_244909996_1_Attrs()
        {
            // This is the only array here with seven entries, and the only one that uses a dynamic
            // item list instead of a constant one. DynamicEDDMenuValueListAttribute receives the
            // item-list type plus two bool arrays of two entries each, all false. The
            // DependencyAttribute after it names a separate type ending in _GlobalDep and a
            // one-element string array holding Parameters.MDI_ModuleAvailable_4. That path is a
            // plain string, so the compiler does not catch a typo in it.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DependentMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new DynamicEDDMenuValueListAttribute( typeof(Online_DisplayExpert_1611940557_244909996_1_MenuItemsList),new []{false,false},new []{false,false}) ,
			       new DependencyAttribute(typeof(Online_DisplayExpert_1611940557_244909996_1_MenuItemsList_GlobalDep),new []{"Parameters.MDI_ModuleAvailable_4"}), // Dynamic constraint attribute
			       new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a9b7bed1-c4c5-b0ca-de09-aeb086124168", "Display", "no description available"),
			       new UserLevelValidityAttribute((int)EnumMenuUserLevel.Service, _String_Parameters_LocalUserLevel) // Menu user level validity attribute

            };
        }

        // ARROUTERTYPES_ONLINE_PBINFOPAGE_1625588588_688453310_1: arrOuterTypes.Online.PBInfoPage.1625588588@688453310.1

        /// <summary>
        /// Online_PBInfoPage_1625588588_688453310_1_Attrs decorates dataset arrOuterTypes.Online.PBInfoPage.1625588588@688453310.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_PBInfoPage_1625588588_688453310_1_Attrs()
        {
            // Uses the same six-entry container layout as TerminalVoltagePage, with a Service
            // user-level entry and the description text no description available. Each call
            // returns a fresh array with fresh attribute objects, so two callers asking for this
            // dataset's attributes never share instances and cannot affect each other by changing
            // them.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerAndSubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfoPage_1625588588_688453310_1_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "0547e3c4-d0b6-8593-87b3-8589707c5dad", "PROFIBUS PA info", "no description available"),
			       new UserLevelValidityAttribute((int)EnumMenuUserLevel.Service, _String_Parameters_LocalUserLevel) // Menu user level validity attribute

            };
        }

        // ARROUTERTYPES_ONLINE_HEARTBEATBASESETTINGSEXPERT_1649919013_376455973_1: arrOuterTypes.Online.HeartbeatBaseSettingsExpert.1649919013@376455973.1

        /// <summary>
        /// Online_HeartbeatBaseSettingsExpert_1649919013_376455973_1_Attrs decorates dataset arrOuterTypes.Online.HeartbeatBaseSettingsExpert.1649919013@376455973.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1649919013_376455973_1_Attrs()
        {
            // This is one of only two methods here, together with
            // HeartbeatVerificationResultExpert, that pass EnumMenuUserLevel.Expert to the
            // user-level attribute; the other eleven user-level entries pass Service. The second
            // argument is _String_Parameters_LocalUserLevel in every case, so only the enum
            // member, cast to int, separates the levels.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerAndSubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1649919013_376455973_1_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "64929fbc-c0b2-65af-3126-d915e4ec1633", "Heartbeat base settings", "no description available"),
			       new UserLevelValidityAttribute((int)EnumMenuUserLevel.Expert, _String_Parameters_LocalUserLevel) // Menu user level validity attribute

            };
        }

        // ARROUTERTYPES_ONLINE_SENSORS_1667704006_199076882_1: arrOuterTypes.Online.Sensors.1667704006@199076882.1

        /// <summary>
        /// Online_Sensors_1667704006_199076882_1_Attrs decorates dataset arrOuterTypes.Online.Sensors.1667704006@199076882.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1667704006_199076882_1_Attrs()
        {
            // Has the DependentMenu style, like DisplayExpert and LowFlowCutOffSelection. Unlike
            // DisplayExpert, it keeps a constant item list and has no DependencyAttribute, so its
            // six entries carry no parameter path and its item list type is the only link to the
            // menu contents.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DependentMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1667704006_199076882_1_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "Sensor", "d8ef0a05-f13a-102b-2c5f-243d321f6386", "Sensor", "no description available"),
			       new UserLevelValidityAttribute((int)EnumMenuUserLevel.Service, _String_Parameters_LocalUserLevel) // Menu user level validity attribute

            };
        }

        // ARROUTERTYPES_ONLINE_ADVANCEDSETUPPAGE_1668720728_702931765_1: arrOuterTypes.Online.AdvancedSetupPage.1668720728@702931765.1

        /// <summary>
        /// Online_AdvancedSetupPage_1668720728_702931765_1_Attrs decorates dataset arrOuterTypes.Online.AdvancedSetupPage.1668720728@702931765.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1668720728_702931765_1_Attrs()
        {
            // Uses the standard six-entry container layout with a Service user-level entry. Its
            // label key AdvancedSetup is distinct from every other key in this class part, so
            // changing it affects only this dataset's label lookup.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerAndSubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "f506262f-2b04-729b-d0d9-a2dcc2aec5d7", "Advanced setup", "no description available"),
			       new UserLevelValidityAttribute((int)EnumMenuUserLevel.Service, _String_Parameters_LocalUserLevel) // Menu user level validity attribute

            };
        }

        // ARROUTERTYPES_ONLINE_DISPLAY_2_1681321390_242040907_1: arrOuterTypes.Online.Display_2.1681321390@242040907.1

        /// <summary>
        /// Online_Display_2_1681321390_242040907_1_Attrs decorates dataset arrOuterTypes.Online.Display_2.1681321390@242040907.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_1681321390_242040907_1_Attrs()
        {
            // Container style with a Service user-level entry. Its label key DisplayX_2 differs
            // from the DisplayX key used by DisplayExpert, so the two display menus resolve
            // separate label entries even though both draw on DeviceModelResources. Its last label
            // argument is a Tooling Page string rather than no description available.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerAndSubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1681321390_242040907_1_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "cfc2ee0f-efa7-979d-88b9-50392a17386f", "Display 2", "Tooling Page #28.2"),
			       new UserLevelValidityAttribute((int)EnumMenuUserLevel.Service, _String_Parameters_LocalUserLevel) // Menu user level validity attribute

            };
        }

        // ARROUTERTYPES_ONLINE_HEARTBEATVERIFICATIONRESULTEXPERT_1684968613_921334163_1: arrOuterTypes.Online.HeartbeatVerificationResultExpert.1684968613@921334163.1

        /// <summary>
        /// Online_HeartbeatVerificationResultExpert_1684968613_921334163_1_Attrs decorates dataset arrOuterTypes.Online.HeartbeatVerificationResultExpert.1684968613@921334163.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1684968613_921334163_1_Attrs()
        {
            // The second of the two Expert-level menus, next to HeartbeatBaseSettingsExpert. Apart
            // from the enum member, its layout is identical to the Service-level container menus:
            // constraint, ContainerAndSubNodeMenu style, read-write access, constant item list,
            // label and user-level entry, six in all.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerAndSubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1684968613_921334163_1_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "759a758f-9776-3572-88cc-9eb9391e412c", "Verification results", "no description available"),
			       new UserLevelValidityAttribute((int)EnumMenuUserLevel.Expert, _String_Parameters_LocalUserLevel) // Menu user level validity attribute

            };
        }

        // ARROUTERTYPES_ONLINE_LOWFLOWCUTOFFSELECTION_1687587157_33101320_1: arrOuterTypes.Online.LowFlowCutOffSelection.1687587157@33101320.1

        /// <summary>
        /// Online_LowFlowCutOffSelection_1687587157_33101320_1_Attrs decorates dataset arrOuterTypes.Online.LowFlowCutOffSelection.1687587157@33101320.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1687587157_33101320_1_Attrs()
        {
            // One of three DependentMenu datasets here, together with DisplayExpert and Sensors.
            // Like Sensors, it pairs that style with a constant item list and no dependency entry,
            // so its contents come only from the type
            // Online_LowFlowCutOffSelection_1687587157_33101320_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DependentMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1687587157_33101320_1_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f55a7170-d927-f0e0-f928-739ac597e028", "Low flow cut off", "no description available"),
			       new UserLevelValidityAttribute((int)EnumMenuUserLevel.Service, _String_Parameters_LocalUserLevel) // Menu user level validity attribute

            };
        }

        // ARROUTERTYPES_ONLINE_CALIBRATIONPAGE_1698469054_1191788859_1: arrOuterTypes.Online.CalibrationPage.1698469054@1191788859.1

        /// <summary>
        /// Online_CalibrationPage_1698469054_1191788859_1_Attrs decorates dataset arrOuterTypes.Online.CalibrationPage.1698469054@1191788859.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_1698469054_1191788859_1_Attrs()
        {
            // Uses the standard six-entry container layout with a Service user-level entry and the
            // description text no description available. Its label and item-list type are the only
            // values that set it apart from AdvancedSetupPage or PBInfoPage.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerAndSubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_1698469054_1191788859_1_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "Calibration", "041b3dbb-cca7-7fbf-8fea-c1d3bb8092de", "Calibration", "no description available"),
			       new UserLevelValidityAttribute((int)EnumMenuUserLevel.Service, _String_Parameters_LocalUserLevel) // Menu user level validity attribute

            };
        }

        // ARROUTERTYPES_ONLINE_TOTALIZER_X_SETUPPAGE_1719483463_394905120_1: arrOuterTypes.Online.Totalizer_X_SetupPage.1719483463@394905120.1

        /// <summary>
        /// Online_Totalizer_X_SetupPage_1719483463_394905120_1_Attrs decorates dataset arrOuterTypes.Online.Totalizer_X_SetupPage.1719483463@394905120.1.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase array containing decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_1719483463_394905120_1_Attrs()
        {
            // This is the last of the thirteen user-level menus and ends the class part. It has
            // the ContainerAndSubNodeMenu style, read-write access, a constant item list, and the
            // label key TotalizerX_1 with the text Totalizer 1 and a Tooling Page string. Like the
            // others, its Service entry reads _String_Parameters_LocalUserLevel each time the
            // method runs.
            return new DataObjectDecoratorAttributeBase[]
            {
			       new EDDMenuConstraintAttribute(), // Constraint attribute
			       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerAndSubNodeMenu),
			       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
			       new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_1719483463_394905120_1_MenuItemsList)),
			       new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2a50564a-2422-c7d9-c1ac-85a9ceb2cd0f", "Totalizer 1", "Tooling Page #42"),
			       new UserLevelValidityAttribute((int)EnumMenuUserLevel.Service, _String_Parameters_LocalUserLevel) // Menu user level validity attribute

            };
        }
    }
}
