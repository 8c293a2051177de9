/*
 * Builds the decorator attributes for 18 online menus of a Profibus online session, one private
 * static method per menu, each returning a new array on every call. Every array starts with an EDD
 * menu constraint and carries read access, the type that lists the menu's items, and a label with
 * a resource key, a GUID, default text and a description, all read from the resource set
 * "DeviceModelResources". Most menus come in _1/_2 pairs whose label key, text and GUID differ.
 * Twelve menus carry a user-level condition checked against the parameter named by
 * _String_Parameters_LocalUserLevel; the six "Record" menus carry none. The Heartbeat setup menu
 * alone builds its item list dynamically from a parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;



    /// <summary>
    /// <para>
    /// Datasets Page
    /// </para>
    /// <para>
    /// The name of the menu item container: <b>Datasets_Menu_1/</b><br></br>
    /// </para>
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_VoltagesPage_36157234_1973923225_1
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VoltagesPage_36157234_1973923225_1_Attrs()
        {
            // Voltages page, shown as a data collection. NotPrintable is added here, and only here
            // and on the Supervision page, so both are left out of printing while the other menus
            // are not. The user level passed is 4, against 1 on most pages; the same 4 appears on
            // Supervision, so change the two together if they are meant to match. The items list
            // type is fixed by a constant attribute, so the shown entries do not depend on any
            // parameter value.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataCollection), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_VoltagesPage_36157234_1973923225_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Voltages", @"a7a5bdbc-f2af-a7c5-d5e8-86a3a4234763", @"Voltages", @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_SystemUnitsExpert_38484365_1667704006_1
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_38484365_1667704006_1_Attrs()
        {
            // System units menu in Expert style rather than DataCollection, the same style used by
            // the Heartbeat setup and Discrete outputs menus. It needs user level 1 against the
            // shared level parameter. Its item list is constant, and the label gives the plain
            // fallback description "no description available", the same text used by Voltages,
            // Supervision, Heartbeat and Discrete outputs.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_38484365_1667704006_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", @"001c3223-32a6-7b95-7700-b1e3dfd5dcd6", @"System units", @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_AnalogInput_X_Page5_44681005_1487396856_1
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_1_Attrs()
        {
            // First of the two analog input pages, labelled "Analog input 1-5" through the key
            // AnalogInputXY_LangNeutral_1_5 with the description "Tooling Page #85.5". Its _2 twin
            // has the same attributes in the same order, changing only the items list type, the
            // resource key, the default text and one group of the GUID. Copy any change made here
            // to the twin, or the two pages will behave differently.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataCollection), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_5", @"b08e7b73-a281-2b54-2215-cf160b18222d", @"Analog input 1-5", @"Tooling Page #85.5"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_Record_Simulate_1417350907_44681005_1
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_1_Attrs()
        {
            // Simulate record menu for the first analog input. It uses EditParameters style and
            // carries no UserLevelValidityAttribute, so, unlike the data collection pages, its
            // array applies no user-level check. The label reuses the resource key "Simulate" and
            // the text "Simulate", with "Record" as its description. Only the GUID and the items
            // list type tell it apart from the _2 variant.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EditParameters), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", @"f2fca67f-587f-4f48-2d7d-15455e486979", @"Simulate", @"Record")};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_AnalogInput_X_Page5_44681005_1487396856_2
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_2_Attrs()
        {
            // Second analog input page, labelled "Analog input 2-5" via
            // AnalogInputXY_LangNeutral_2_5. It keeps the same "Tooling Page #85.5" description as
            // page _1. Its items list type is the _2 one, so the two pages may list different
            // entries even though all their other attributes match. User level 1 applies, as on
            // _1.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataCollection), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_5", @"b08e7b73-a281-2c54-2215-cf160b18222d", @"Analog input 2-5", @"Tooling Page #85.5"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_Record_Simulate_1417350907_44681005_2
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_2_Attrs()
        {
            // Simulate record menu for the second analog input. It matches the _1 version in every
            // attribute except the items list type and the GUID, and it has no user-level
            // condition. Both Simulate menus share the resource key "Simulate", so a change to
            // that resource text changes both labels at once.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EditParameters), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", @"f2fca67f-587f-4f48-2e7d-15455e486979", @"Simulate", @"Record")};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_DisplayPage1_47778436_1611940557_1
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_47778436_1611940557_1_Attrs()
        {
            // Display page, labelled "Display 1" by key DisplayX_1 with the description "Tooling
            // Page #50.1". It is a data collection menu with a constant item list and user level
            // 1. This builder has no _2 partner in this set.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataCollection), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_47778436_1611940557_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", @"a0b3bad2-cfae-a7ca-9df3-80b4836e726c", @"Display 1", @"Tooling Page #50.1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_DigitalInputPage1_50369217_1824350369_1
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_1_Attrs()
        {
            // First discrete input page, labelled "Discrete input 1-1" by key
            // DiscreteInputXY_LangNeutral_1_1 with the description "Tooling Page #86.1". The C#
            // names say DigitalInput while the keys and texts say Discrete; rename code and
            // resource keys separately, because the key string is matched against the resource
            // set, not against the method name.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataCollection), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_1", @"8b927591-7b7c-2055-3437-df3741d92828", @"Discrete input 1-1", @"Tooling Page #86.1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_Record_ModeBlk_1015382986_50369217_1
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_1_Attrs()
        {
            // Block Mode record menu paired with the first discrete input page, in EditParameters
            // style with no user-level condition. The label key ModeBlkLabel, the text "Block
            // Mode" and the description "Record" are shared by all four Block Mode menus here. The
            // GUID and the items list type are what make this entry distinct.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EditParameters), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", @"d0eff8ba-cf76-491a-5b6b-34405615697d", @"Block Mode", @"Record")};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_DigitalInputPage1_50369217_1824350369_2
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_2_Attrs()
        {
            // Second discrete input page, labelled "Discrete input 2-1", with user level 1 and the
            // same "Tooling Page #86.1" description as the first. Only the items list type, the
            // key suffix and one group of the GUID differ from its _1 twin.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataCollection), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_1", @"8b927591-7b7c-2155-3437-df3741d92828", @"Discrete input 2-1", @"Tooling Page #86.1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_Record_ModeBlk_1015382986_50369217_2
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_2_Attrs()
        {
            // Block Mode record menu for the second discrete input. It is identical to the _1
            // version except for the items list type and the GUID, and it also has no user-level
            // check.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EditParameters), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", @"d0eff8ba-cf76-491b-5b6b-34405615697d", @"Block Mode", @"Record")};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_SensSupervisionPage_52482686_874574814_1
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_52482686_874574814_1_Attrs()
        {
            // Supervision page. Like Voltages, it is marked NotPrintable, uses DataCollection
            // style and needs user level 4, the highest value passed in this set. It has a
            // constant item list and the fallback description text.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataCollection), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_52482686_874574814_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", @"49074430-2a21-8193-a0c5-bcc6bfbed00b", @"Supervision", @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_HeartbeatSetup_59933192_702931765_1
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_59933192_702931765_1_Attrs()
        {
            // Heartbeat setup menu, in Expert style with user level 2, the only 2 in this set. It
            // is also the only menu whose items come from DynamicEDDMenuValueListAttribute.
            // Besides the list type, that attribute takes two bool arrays of one entry each: the
            // first holds the result of DependencyItemsForList__1(), called every time this array
            // is built; the second holds a constant true. The DependencyAttribute links the
            // GlobalDep type to the parameter path "Parameters.STD_SWOptionActiveOverview_1". That
            // path is a plain string the compiler does not check, so renaming the parameter
            // without updating it silently breaks the link.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_59933192_702931765_1_MenuItemsList), new bool[] {  Online_HeartbeatSetup_59933192_702931765_1_MenuItemsList_DependencyItemsForList__1(),}, new bool[] {  true}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatSetup_59933192_702931765_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", @"0b2c332e-b6dc-72bc-d110-d2c69673aab2", @"Heartbeat setup", @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_DigitalOutputsExpert_72535953_199076882_1
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_72535953_199076882_1_Attrs()
        {
            // Discrete outputs menu in Expert style, with user level 1 and a constant item list.
            // It is labelled "Discrete outputs" by key DiscreteOutputs and uses the fallback
            // description.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", @"504b2b2d-f724-f609-1f49-07a9b6b7e002", @"Discrete outputs", @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_DigitalOutputPage1_79129668_1299295768_1
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_1_Attrs()
        {
            // First discrete output page, labelled "Discrete output 1-1" by key
            // DiscreteOutputXY_LangNeutral_1_1 with the description "Tooling Page #88.1". It is a
            // data collection with user level 1, built the same way as the discrete input pages.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataCollection), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_1", @"4e92998b-898d-5d6e-4d8c-280a17180b65", @"Discrete output 1-1", @"Tooling Page #88.1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_Record_ModeBlk_570533697_79129668_1
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_1_Attrs()
        {
            // Block Mode record menu for the first discrete output, in EditParameters style with
            // no user-level condition. Its GUID differs from the discrete input Block Mode GUIDs,
            // so each Block Mode menu stays unique even though all four share the key
            // ModeBlkLabel.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EditParameters), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", @"d0eff8ba-cf76-491a-5b6b-34465615697d", @"Block Mode", @"Record")};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_DigitalOutputPage1_79129668_1299295768_2
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_2_Attrs()
        {
            // Second discrete output page, labelled "Discrete output 2-1", with user level 1 and
            // the "Tooling Page #88.1" description. Only the items list type, the key suffix and
            // one group of the GUID separate it from page _1.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataCollection), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_1", @"4e92998b-898d-5d6e-4e8c-280a17180b65", @"Discrete output 2-1", @"Tooling Page #88.1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// <para>
        /// Menu - Custom Menu
        /// </para>
        /// <para>
        /// Online_Record_ModeBlk_570533697_79129668_2
        /// </para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_2_Attrs()
        {
            // Block Mode record menu for the second discrete output. It matches the _1 version
            // except for the items list type and the GUID, and like the other five record menus it
            // carries no user-level condition.
            return new DataObjectDecoratorAttributeBase[] {  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EditParameters), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_R), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", @"d0eff8ba-cf76-491b-5b6b-34465615697d", @"Block Mode", @"Record")};
        }
    }
}
