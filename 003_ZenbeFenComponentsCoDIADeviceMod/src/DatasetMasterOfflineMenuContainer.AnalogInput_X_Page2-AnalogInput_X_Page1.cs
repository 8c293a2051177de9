/*
 * Builds, through static factory methods, the decorator attribute arrays for the menus of an
 * offline Profibus device model: paged analog-input and totalizer menus, digital-input menus, and
 * single menus for low flow cut-off, display operation, display 2, terminal voltage and execution
 * times. Each method allocates a fixed-length array and fills every slot in the same order: menu
 * constraint, style, ReadWrite access, menu item list, resource-backed label and user-level
 * validity. The only shared value they read is _String_Parameters_LocalUserLevel, and each call
 * constructs new attribute objects, so the methods can be called in any order. The
 * display-operation menu is the one exception in shape: it adds a dependency and uses a dynamic
 * item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
    using System;

	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Describes the second page of analog input 2. The length 6 must match the filled slots: a
        /// seventh assignment would throw IndexOutOfRangeException, and a skipped one would leave a
        /// null entry in the returned array.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // ComplexEditable is the style of every paged menu in this file (analog input pages,
            // totalizer pages and display 2). The single menus use EnumMenuStyle.Unset instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexEditable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list is passed as a Type, not as an instance. Its name is this method's
            // stem plus _MenuItemsList, so renaming the list type means updating this typeof as
            // well, or the build fails.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList));
            // The resource key and the literal text both carry input 2 and page 2. The identifier
            // string differs from every sibling's, so a copied method keeps two labels with one
            // identifier until it is edited.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_2", "ab9cb379-8689-a129-5c5d-dadc23023026", "Analog input 2-2", "Tooling Page #85.2");
            
            
            // Every menu here passes Field together with _String_Parameters_LocalUserLevel, except
            // execution times.
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Second page of analog input 3. It has the same six slots as input 2; only the item list
        /// type, resource key, identifier string and literal text change.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexEditable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The list type keeps the shared 1570032789_568677807 stem and differs only in its
            // final index (3). Mixing up indexes would attach input 4's items to input 3's label
            // without any compile error.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_2", "ab9cb379-8689-a12a-5c5d-dadc23023026", "Analog input 3-2", "Tooling Page #85.2");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Second page of analog input 4, built exactly like inputs 2 and 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexEditable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList));
            // The description "Tooling Page #85.2" is shared by all second-page analog-input
            // labels. The first-page labels further down use "#85.1".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_2", "ab9cb379-8689-a12b-5c5d-dadc23023026", "Analog input 4-2", "Tooling Page #85.2");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Second page of analog input 5. Its layout is identical to the other analog-input page
        /// builders.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexEditable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_2", "ab9cb379-8689-a12c-5c5d-dadc23023026", "Analog input 5-2", "Tooling Page #85.2");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Second page of analog input 6. It follows the same six-slot pattern, with key
        /// AnalogInputXY_LangNeutral_6_2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexEditable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_2", "ab9cb379-8689-a12d-5c5d-dadc23023026", "Analog input 6-2", "Tooling Page #85.2");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Second page of totalizer 1. It uses the same six-slot layout and ComplexEditable style
        /// as the analog-input pages, but with its own 1572380218_1490969537 stem.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexEditable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_1_MenuItemsList));
            // Totalizer labels use keys TotalizerXY_LangNeutral_N_2 and the description "Tooling
            // Page #89.2". Totalizers 2 and 3 change only the N and the identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_2", "736c5e47-1b27-22f2-0f29-28500b40f43d", "Totalizer 1-2", "Tooling Page #89.2");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Second page of totalizer 2, identical in shape to totalizer 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexEditable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_2", "736d5e47-1b27-22f2-0f29-28500b40f43d", "Totalizer 2-2", "Tooling Page #89.2");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Second page of totalizer 3, the last totalizer builder here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexEditable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_2", "736e5e47-1b27-22f2-0f29-28500b40f43d", "Totalizer 3-2", "Tooling Page #89.2");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Menu for digital input 1. Unlike the paged menus, its style is Unset and its label
        /// description is the literal "no description available".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1584292632_116520947_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unset);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1584292632_116520947_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "80904e32-0c2b-f40a-1b6b-162f453709ed", "Digital input 1", "no description available");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Menu for digital input 2. It matches digital input 1 except for the list type, key,
        /// identifier string and text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1584292632_116520947_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unset);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1584292632_116520947_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "80904f32-0c2b-f40a-1b6b-162f453709ed", "Digital input 2", "no description available");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Single menu for low flow cut-off, built with the Unset style and the plain six-slot
        /// layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unset);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "385c2b6c-3d6e-0cf8-e11b-fa09f0fe9eaf", "Low flow cut off", "no description available");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Display-operation menu. It needs seven slots because the dependency takes index 4, which
        /// moves the label to 5 and the validity rule to 6. Leaving the length at 6 would throw on
        /// the last assignment.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unset);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Unlike every other menu here, the item list is dynamic. It takes the list type plus
            // two Boolean arrays, each with three entries and both {true, false, true}. Any change
            // to one array is not mirrored in the other automatically.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), new Boolean[] {true, false, true}, new Boolean[] {true, false, true});
            // The dependency names its global-dependency type and the parameter path
            // "Parameters.MDI_ModuleAvailable_4" as a plain string. Renaming that parameter
            // elsewhere won't update this path, and the compiler can't catch it.
            attrs[4] = new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"});
            // The label sits at index 5 here, not 4, because of the inserted dependency.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "0f65c0ee-ed15-e3ac-d6e6-bddaded2dbda", "Display/operation", "no description available");
            
            
            // The validity rule fills the final slot, index 6, so the seven-element array has no
            // null entries.
            attrs[6] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Menu for display 2. It is paged like the analog inputs (ComplexEditable, description
        /// "Tooling Page #28.2") but uses the DisplayX_2 key.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexEditable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a6c7b2e4-be0e-fa7d-c3b7-9789946d2a42", "Display 2", "Tooling Page #28.2");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Single menu for terminal voltage, with the Unset style and the standard six slots.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TerminalVoltage_1682547259_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unset);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TerminalVoltage_1682547259_882679735_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "101f1f26-3525-2fcb-1fe5-c5d4d7d0c6bb", "Terminal voltage", "no description available");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// Execution-times menu. It has the same shape as terminal voltage, and both stems end in
        /// 882679735, but they reference different item list types.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimes_1690457629_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unset);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimes_1690457629_882679735_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "1f141035-2ac7-cca8-9107-bec9ebd59aba", "Execution time", "no description available");
            
            
            // The only menu in this file valid for ReadonlyAndMaintenance instead of Field. It
            // still passes _String_Parameters_LocalUserLevel as the second argument.
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.ReadonlyAndMaintenance, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// First page of analog input 1. It uses a separate stem (1691583509_568677807) from the
        /// second-page builders, so first and second pages of the same input reference distinct
        /// item list types.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexEditable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList));
            // The page index in the key and text is 1 here (AnalogInputXY_LangNeutral_1_1, "Analog
            // input 1-1", "Tooling Page #85.1"), versus 2 on the second-page labels.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_1", "ab9bb379-8689-a128-5c5c-dadc23023026", "Analog input 1-1", "Tooling Page #85.1");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
        /// <summary>
        /// First page of analog input 2. Its second-page counterpart is the first method in this
        /// file; the two differ in list type, key suffix (_2_1 vs _2_2), identifier string and
        /// description.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexEditable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList));
            // Key, text and description follow the first-page pattern: input 2, page 1, "Tooling
            // Page #85.1".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_1", "ab9bb379-8689-a129-5c5c-dadc23023026", "Analog input 2-1", "Tooling Page #85.1");
            
            
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Field, _String_Parameters_LocalUserLevel);
            
            
            
            
            return attrs;
        }
	}
}
