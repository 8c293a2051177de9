/*
 * Builds the decorator-attribute arrays for a set of offline EDD menus in the dataset session:
 * analog-input pages, totalizer pages, digital inputs, low flow cut-off, display/operation,
 * display 2, terminal voltage and execution time. Each private static method creates and returns a
 * new array on every call, so callers never share attribute instances. The only shared input is
 * the static _String_Parameters_LocalUserLevel reference used for the user-level entry. Every
 * array except the display/operation one has the same six-entry layout: menu constraint, style,
 * display-only access, item-list type, resource-backed label, user-level validity.
 */
#region Usings
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Backup;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Globals;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Locals;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure.Tracing;
#endregion


// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Session object for device instance on dataset level for the device model  "PA_11-155F_0101_8x2B", version "1.2.29.6178".
    /// Contains all dataset and local dataset relevant device communiication data objects
    /// </summary>
	public partial class DatasetSessionOfflineMenuContainer: ProfibusOfflineSessionBase
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_2_Attrs()
        {
            // The comma after the last element is legal in a C# array initializer and adds no
            // element, so this array holds exactly six entries. The label arguments are, in order,
            // the resource set name, the resource key, an identifier string, the default text and
            // the description text.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ValueListMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "AnalogInputXY_LangNeutral_2_2",
                "ab9cb379-8689-a129-5c5d-dadc23023026", "Analog input 2-2", "Tooling Page #85.2")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Same six-entry layout as the analog input 2 method above. Only the _3 suffix in the
        /// item-list type, the label key, the identifier string and the default text "Analog input
        /// 3-2" differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_3_Attrs()
        {
            // Index 2 makes this menu display-only, and index 5 gates it on a user level of 1
            // checked against _String_Parameters_LocalUserLevel. Because the method is static,
            // that reference must be a static member or a constant of this partial class.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ValueListMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "AnalogInputXY_LangNeutral_3_2",
                "ab9cb379-8689-a12a-5c5d-dadc23023026", "Analog input 3-2", "Tooling Page #85.2")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for page 2 of analog input 4. The structure is unchanged from the previous
        /// two methods, and the instance-specific values all carry 4: the item-list type suffix,
        /// "AnalogInputXY_LangNeutral_4_2" and "Analog input 4-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_4_Attrs()
        {
            // Style index 1 is ValueListMenu, like all the analog-input and totalizer pages here.
            // The digital-input, low flow cut-off, display/operation, terminal voltage and
            // execution time menus use VariableTreeMenu instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ValueListMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "AnalogInputXY_LangNeutral_4_2",
                "ab9cb379-8689-a12b-5c5d-dadc23023026", "Analog input 4-2", "Tooling Page #85.2")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for page 2 of analog input 5. The item-list type, label key and text all
        /// carry the same instance number, 5, and should be changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_5_Attrs()
        {
            // A new array is built on each call, so a caller that alters an element does not
            // affect the array another call returns.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ValueListMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_5_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "AnalogInputXY_LangNeutral_5_2",
                "ab9cb379-8689-a12c-5c5d-dadc23023026", "Analog input 5-2", "Tooling Page #85.2")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for page 2 of analog input 6, the last analog-input page-2 method here. It
        /// follows the same layout as instances 2 to 5 and keeps "Tooling Page #85.2" as the
        /// description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_6_Attrs()
        {
            // Only the item-list type, the resource key, the identifier string and the default
            // text distinguish this array from its siblings. Style, access and user level are
            // identical across the analog-input page-2 methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ValueListMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_6_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "AnalogInputXY_LangNeutral_6_2",
                "ab9cb379-8689-a12d-5c5d-dadc23023026", "Analog input 6-2", "Tooling Page #85.2")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for page 2 of totalizer 1. It uses the analog-input layout, with the label
        /// key "TotalizerXY_LangNeutral_1_2" and the description text "Tooling Page #89.2" instead
        /// of "#85.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_1_Attrs()
        {
            // The item-list type Offline_TotalizerPage2_1572380218_1490969537_1_MenuItemsList
            // supplies the menu entries. Its suffix _1 matches both the label key and the text
            // "Totalizer 1-2".
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ValueListMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_1_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "TotalizerXY_LangNeutral_1_2",
                "736c5e47-1b27-22f2-0f29-28500b40f43d", "Totalizer 1-2", "Tooling Page #89.2")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for page 2 of totalizer 2. The totalizer methods differ only in instance
        /// number and identifier string; style, access and user level 1 are the same for all of
        /// them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_2_Attrs()
        {
            // Keep the suffix _2 consistent across the item-list type,
            // "TotalizerXY_LangNeutral_2_2" and "Totalizer 2-2" so that label and contents
            // describe the same instance.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ValueListMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_2_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "TotalizerXY_LangNeutral_2_2",
                "736d5e47-1b27-22f2-0f29-28500b40f43d", "Totalizer 2-2", "Tooling Page #89.2")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for page 2 of totalizer 3, the last totalizer method here. It repeats the
        /// layout of totalizers 1 and 2 with instance number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_3_Attrs()
        {
            // Index 3 names the item-list type; index 4 carries the label key
            // "TotalizerXY_LangNeutral_3_2" and the default text "Totalizer 3-2".
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ValueListMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_3_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "TotalizerXY_LangNeutral_3_2",
                "736e5e47-1b27-22f2-0f29-28500b40f43d", "Totalizer 3-2", "Tooling Page #89.2")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for digital input 1. Unlike the page methods, its style is VariableTreeMenu,
        /// and its label key "DigitalInputX_LangNeutral_1" has no page part. Its description text
        /// is "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1584292632_116520947_1_Attrs()
        {
            // The item-list type at index 3 ends in _1, matching the label key and the text
            // "Digital input 1". The digital input 2 method below differs only in these instance
            // values and the identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.VariableTreeMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1584292632_116520947_1_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "DigitalInputX_LangNeutral_1",
                "80904e32-0c2b-f40a-1b6b-162f453709ed", "Digital input 1", "no description available")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for digital input 2. Same VariableTreeMenu layout as digital input 1, with
        /// instance number 2 in the item-list type, the label key and "Digital input 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1584292632_116520947_2_Attrs()
        {
            // Access stays DisplayOnly and the user level stays 1, as for digital input 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.VariableTreeMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1584292632_116520947_2_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "DigitalInputX_LangNeutral_2",
                "80904f32-0c2b-f40a-1b6b-162f453709ed", "Digital input 2", "no description available")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for the low flow cut-off menu, a single instance with the label key
        /// "LowFlowCutoff". Apart from its own item-list type and label values, it uses the same
        /// VariableTreeMenu layout as the digital inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            // The default text "Low flow cut off" is passed together with the resource set name
            // and key in the label attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.VariableTreeMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "LowFlowCutoff",
                "385c2b6c-3d6e-0cf8-e11b-fa09f0fe9eaf", "Low flow cut off", "no description available")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for the display/operation menu, the one array here with seven entries. Its
        /// item list is built by DynamicEDDMenuValueListAttribute instead of the constant variant.
        /// Index 4 adds a DependencyAttribute that links the global-dependency type
        /// Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep to the path
        /// "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            // Two three-entry bool arrays go to the dynamic item-list attribute, and both hold
            // {true,false,true} here. Editing one without the other makes them differ. Because the
            // dependency is inserted at index 4, the label moves to index 5 and the user-level
            // entry to index 6.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.VariableTreeMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[]{true,false,true}, new bool[]{true,false,true})
                ,
                /* 4 */
                new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new[]{"Parameters.MDI_ModuleAvailable_4"})
                ,
                /* 5 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "DisplayOperation",
                "0f65c0ee-ed15-e3ac-d6e6-bddaded2dbda", "Display/operation", "no description available")
                ,
                /* 6 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for the display 2 menu. It uses ValueListMenu like the page methods, with the
        /// label key "DisplayX_2" and the description text "Tooling Page #28.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
        {
            // The item-list type at index 3 supplies a fixed list. There is no dependency entry,
            // so this menu keeps the standard six-entry positions.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ValueListMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "DisplayX_2",
                "a6c7b2e4-be0e-fa7d-c3b7-9789946d2a42", "Display 2", "Tooling Page #28.2")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for the terminal voltage menu. It has the six-entry VariableTreeMenu layout
        /// and the label key "TerminalVoltageX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TerminalVoltage_1682547259_882679735_1_Attrs()
        {
            // User level 1 and DisplayOnly access match most menus in this class. Only the
            // item-list type and the label values are specific to this menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.VariableTreeMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TerminalVoltage_1682547259_882679735_1_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "TerminalVoltageX",
                "101f1f26-3525-2fcb-1fe5-c5d4d7d0c6bb", "Terminal voltage", "no description available")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for the execution time menu. It is the only method here that passes 5, not 1,
        /// as the first argument of UserLevelValidityAttribute. How that value is compared with
        /// _String_Parameters_LocalUserLevel is up to that attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimes_1690457629_882679735_1_Attrs()
        {
            // Apart from the user-level value at index 5, the layout matches the other
            // VariableTreeMenu methods, with the label key "ExecutionTime".
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.VariableTreeMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimes_1690457629_882679735_1_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "ExecutionTime",
                "1f141035-2ac7-cca8-9107-bec9ebd59aba", "Execution time", "no description available")
                ,
                /* 5 */
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for page 1 of analog input 1. The page-1 methods use their own type-name
        /// root, Offline_AnalogInput_X_Page1_1691583509_568677807, and the label key pattern
        /// AnalogInputXY_LangNeutral_&lt;n&gt;_1 with description text "Tooling Page #85.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_1_Attrs()
        {
            // The six-entry layout, ValueListMenu style and user level 1 are the same as on the
            // page-2 methods. Only the names, identifier string and texts change.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ValueListMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "AnalogInputXY_LangNeutral_1_1",
                "ab9bb379-8689-a128-5c5c-dadc23023026", "Analog input 1-1", "Tooling Page #85.1")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

        /// <summary>
        /// Attributes for page 1 of analog input 2, the page-1 counterpart of the first method in
        /// this class. Both pages use instance number 2 but different item-list types, label keys
        /// and identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_2_Attrs()
        {
            // The item-list type at index 3 and the text "Analog input 2-1" must keep the page
            // suffix 1. Otherwise this menu is confused with its page-2 counterpart.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 0 */
                new EDDMenuConstraintAttribute(),
                /* 1 */
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ValueListMenu )
                ,
                /* 2 */
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DisplayOnly )
                ,
                /* 3 */
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList))
                ,
                /* 4 */
                new ConstantLabelAttribute("DeviceModelResources", 
                "AnalogInputXY_LangNeutral_2_1",
                "ab9bb379-8689-a129-5c5c-dadc23023026", "Analog input 2-1", "Tooling Page #85.1")
                ,
                /* 5 */
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                ,
            };
        }

    }
    
}
