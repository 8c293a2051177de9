/*
 * Builds the decorator sets that describe the online menus of a Profibus device model. Each
 * private static method allocates and returns a new array of attributes for one menu. The array
 * holds a menu constraint, a style of List or Submenu, method access None, an item list bound to a
 * nested MenuItemsList type, a label from the DeviceModelResources set and a user-level validity
 * check. The methods read no state except the _String_Parameters_LocalUserLevel member handed to
 * each validity attribute, so they can be called in any order. Only the display/operation menu
 * uses a dynamic item list with a parameter dependency.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Returns the decorators for the second page of analog input 5. The trailing 5 in the
        /// method name matches the 5 in the resource key AnalogInputXY_LangNeutral_5_2 and in the
        /// label "Analog input 5-2". The _2 in the key and the "-2" in the label mark page two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_5_Attrs()
        {
            // The label takes five strings: the resource set, the resource key, an identifier
            // string, the display text and a description. The first argument of
            // UserLevelValidityAttribute is 1 here and differs between menus. The second is the
            // shared _String_Parameters_LocalUserLevel member in every method of this file.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_5_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_2", "a7729180-9966-7c32-ec04-0e0531f1443d", "Analog input 5-2", "Tooling Page #85.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            // A new array and new attribute objects are built on every call, so a caller that
            // changes one returned array does not affect arrays returned by later calls.
            return baseArray1;
        }

        /// <summary>
        /// Has the same shape as the page-two menu for analog input 5, but for input 6. It uses key
        /// AnalogInputXY_LangNeutral_6_2, label "Analog input 6-2" and the same "Tooling Page
        /// #85.2" description, so the two pages differ in the index, the item list type and the
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_6_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_2", "a7729180-9967-7c32-ec04-0e0531f1443d", "Analog input 6-2", "Tooling Page #85.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// Decorators for page two of totalizer 1. In this method and in the totalizer 2 and 3
        /// methods below, the final index N in the method name selects key
        /// TotalizerXY_LangNeutral_N_2 and label "Totalizer N-2". For example, index 3 gives
        /// TotalizerXY_LangNeutral_3_2 and "Totalizer 3-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_1_Attrs()
        {
            // All three page-two totalizer menus share the description "Tooling Page #89.2", List
            // style and user level 1. Only the item list type, the key, the identifier string and
            // the label text change between them.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_2", "5240261e-1a2d-2ffd-3a77-f543f5090c0d", "Totalizer 1-2", "Tooling Page #89.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// Page two of totalizer 2. Its item list type, with suffix _2, must stay paired with key
        /// TotalizerXY_LangNeutral_2_2, or the label and the listed items would refer to different
        /// totalizers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_2", "5240261e-1a2d-2ffd-3a77-f543f5090c0e", "Totalizer 2-2", "Tooling Page #89.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// Page two of totalizer 3, the last of the three. The item list type, key and label all
        /// carry the index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_2", "5240261e-1a2d-2ffd-3a77-f543f5090c0f", "Totalizer 3-2", "Tooling Page #89.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// Digital input 1 uses Submenu style rather than List. Its description is the placeholder
        /// "no description available", as for every Submenu-style menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1584292632_116520947_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1584292632_116520947_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "422b1722-ec44-3b40-2856-303a0ab91931", "Digital input 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// Mirrors digital input 1. The index 2 appears in the item list type, in key
        /// DigitalInputX_LangNeutral_2 and in the label "Digital input 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1584292632_116520947_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1584292632_116520947_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "432b1722-ec44-3b40-2856-303a0ab91931", "Digital input 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// The main electronic submenu passes 4 as the first user-level argument, a higher value
        /// than the 1 used by the input and totalizer menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "9fdad7ec-eef5-bc97-96c0-96a99e7ea7cd", "Main electronic", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// Zero point adjustment is a List-style menu with a user-level argument of 2. It is the
        /// only menu in this file that uses that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "6365a398-6599-5e77-7b88-a6a9a0b2565b", "Zero point adjustment", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// The properties submenu passes 4 as its user-level argument, the same value as the main
        /// electronic menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Properties", "1f99c6ca-c7ac-e9be-d9fc-d1c99d999fd0", "Properties", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// The oscillation list passes 5, the largest user-level value in this file. Only the
        /// execution time menu shares that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationPage_1643475437_1100769797_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationPage_1643475437_1100769797_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Oscillation", "032535bc-cbb7-bec7-9dfc-b8d3c586a4cc", "Oscillation", "no description available"), new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// The low flow cut off submenu uses user level 1 and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1f654865-0433-02ef-0d30-db029f7bd0fc", "Low flow cut off", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// The only menu here whose item list is not constant. It uses
        /// DynamicEDDMenuValueListAttribute in place of the constant value list and adds a
        /// DependencyAttribute, which no other method in this file does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
        {
            // Both bool arrays hold the same three flags: true, false, true. The
            // DependencyAttribute ties the item list to the parameter path
            // "Parameters.MDI_ModuleAvailable_4" through the nested _GlobalDep type. If that
            // parameter is renamed, this string has to change with it.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true }), new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }), new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "b4e7f80c-dbe6-f6bb-cf02-c9d5dca6a706", "Display/operation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// The second display page uses List style and key DisplayX_2, with description "Tooling
        /// Page #28.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a6ddc905-f2b7-e38c-a9b0-7f702b0e3f68", "Display 2", "Tooling Page #28.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// The terminal voltage submenu uses user level 1 and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltage_1682547259_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltage_1682547259_882679735_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "131f401c-2706-3fba-d7fb-c2d3c787a8bf", "Terminal voltage", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// The execution time submenu passes 5 as its user-level argument, like the oscillation
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1690457629_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "042e35be-c4e2-b1db-d0f0-d6d89b86b7b4", "Execution time", "no description available"), new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// First page of analog input 1, the page-one counterpart of the page-two methods above. It
        /// uses key AnalogInputXY_LangNeutral_1_1, label "Analog input 1-1" and the description
        /// "Tooling Page #85.1" instead of "#85.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_1_Attrs()
        {
            // Like the page-two analog input menus, it uses List style, access None and user level
            // 1. Only the item list type, the key, the identifier string, the label and the
            // description differ.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_1", "a7729180-9962-7c31-ec04-0e0531f1443c", "Analog input 1-1", "Tooling Page #85.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }
    }
}
