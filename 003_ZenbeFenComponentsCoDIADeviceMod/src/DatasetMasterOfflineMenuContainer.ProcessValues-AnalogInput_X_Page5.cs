/*
 * Builds the decorator attribute arrays for a set of offline menus of a Profibus device model, one
 * private static method per menu, each returning a new DataObjectDecoratorAttributeBase array.
 * Every method follows the same pattern: a menu constraint, a menu style, read access, a value
 * list bound to a nested MenuItemsList type named after the menu, a resource-based label, and a
 * user-level validity entry. The two display menus also carry a dynamic value list and a
 * dependency on the parameter path Parameters.MDI_ModuleAvailable_4. No method calls another or
 * writes shared state, so the shown code puts no order on the calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Generated device model
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the ProcessValues menu. It is a list-style menu with read
        /// access and a constant value list taken from
        /// Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList. Its label uses the resource
        /// key ProcessVariables, the same key the ProcessValuesExpertPage menu uses, though the two
        /// differ in identifier string and style. User-level validity gets 1 and
        /// _String_Parameters_LocalUserLevel, as in every method here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            // Each call allocates a new array and new attribute objects, so callers never share
            // instances between calls. The six entries sit at indices 0 to 5 in the order their
            // inline comments number them. Code that reads these arrays by position depends on
            // that order, so insert new entries with care. The trailing comma after the last
            // element is legal C# and adds no element.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_ProcessValues_1135896965_1854475706_1.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_ProcessValues_1135896965_1854475706_1.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_List_Menu),

                // Offline_ProcessValues_1135896965_1854475706_1.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_ProcessValues_1135896965_1854475706_1.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList)),

                // Offline_ProcessValues_1135896965_1854475706_1.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"0e3a1015-263b-1a0f-b40d-c0d7c7a6a4a9", @"Process variables", @"no description available"),

                // Offline_ProcessValues_1135896965_1854475706_1.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the ProcessParameters menu. Apart from its own value list type
        /// Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList, the label key
        /// ProcessParameters and the label texts, it matches the ProcessValues method entry for
        /// entry: list-menu style, EMMA_R access, and user level 1 with
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            // Six entries, all created inline with fixed constructor arguments, so the result
            // depends only on the referenced type and the value of
            // _String_Parameters_LocalUserLevel at call time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_ProcessParameters_1142674156_1828870972_1.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_ProcessParameters_1142674156_1828870972_1.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_List_Menu),

                // Offline_ProcessParameters_1142674156_1828870972_1.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_ProcessParameters_1142674156_1828870972_1.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),

                // Offline_ProcessParameters_1142674156_1828870972_1.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ProcessParameters", @"3d381b01-2649-11d9-0932-f0383bd9daf4", @"Process parameters", @"no description available"),

                // Offline_ProcessParameters_1142674156_1828870972_1.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for SimulationExpertPage3. Unlike ProcessValues and
        /// ProcessParameters, it uses MDS_Wizard as its menu style. Its label key is SimulationX_3
        /// and its description text is "Tooling Page #103.1" rather than "no description
        /// available". The value list still comes from a constant list type that follows the menu
        /// name plus _MenuItemsList pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            // The array keeps the standard six-entry layout: the constraint at index 0, then
            // style, access, value list, label, and user-level validity at index 5.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_SimulationExpertPage3_1150010538_1119281749_1.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_SimulationExpertPage3_1150010538_1119281749_1.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_Wizard),

                // Offline_SimulationExpertPage3_1150010538_1119281749_1.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_SimulationExpertPage3_1150010538_1119281749_1.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),

                // Offline_SimulationExpertPage3_1150010538_1119281749_1.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"2462542e-4632-37e4-0f0b-f402d2a8a6d0", @"Simulation 3", @"Tooling Page #103.1"),

                // Offline_SimulationExpertPage3_1150010538_1119281749_1.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the Display menu, which has seven entries instead of six. The
        /// value list is the dynamic variant. It gets the item type plus two Boolean arrays, each
        /// holding a single false. A DependencyAttribute at index 4 ties the global dependency type
        /// Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep to the path
        /// Parameters.MDI_ModuleAvailable_4. The label and user-level entries therefore move to
        /// indices 5 and 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs()
        {
            // The two Boolean arrays passed to the dynamic value list have equal length here, one
            // element each. The DisplaySetup method passes two elements each. When the item list
            // type changes, keep each pair consistent with the other arrays built in this class.
            // The dependency path is a dotted string, so a typo compiles and only shows up when
            // the framework resolves it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_Display_1153713834_1654082446_1.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_Display_1153713834_1654082446_1.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_List_Menu),

                // Offline_Display_1153713834_1654082446_1.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_Display_1153713834_1654082446_1.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList), new System.Boolean[]
                {
                    false
                }, new System.Boolean[]
                {
                    false
                }),

                // Offline_Display_1153713834_1654082446_1.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new System.String[]
                {
                    @"Parameters.MDI_ModuleAvailable_4"
                }),

                // Offline_Display_1153713834_1654082446_1.Attribute#5: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"a5f6c0ee-ed15-f36d-a7b2-20313b342d46", @"Display", @"no description available"),

                // Offline_Display_1153713834_1654082446_1.Attribute#6: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for SystemPage: a wizard-style menu with read access, a constant
        /// value list of type Offline_SystemPage_1163301023_1354255253_1_MenuItemsList, and the
        /// label key System. Its display text is the literal "System " exactly as written,
        /// including the trailing space.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs()
        {
            // Standard six-entry array, freshly allocated on every call, with no dynamic value
            // list and no dependency entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_SystemPage_1163301023_1354255253_1.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_SystemPage_1163301023_1354255253_1.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_Wizard),

                // Offline_SystemPage_1163301023_1354255253_1.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_SystemPage_1163301023_1354255253_1.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList)),

                // Offline_SystemPage_1163301023_1354255253_1.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"System", @"b4c9b5b1-e5ce-03b5-d1e9-8a3438362b56", @"System ", @"no description available"),

                // Offline_SystemPage_1163301023_1354255253_1.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the first of six analog input pages, which differ only in
        /// their numeric suffix. For suffix 1 the value list type is
        /// Offline_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList, the label key is
        /// AnalogInputX_LangNeutral_1 and the text is "Analog input 1". All six use wizard style,
        /// EMMA_R access and the description "Tooling Page #38".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_1_Attrs()
        {
            // The label entry passes five strings in the same order as every other label here: the
            // resource set name DeviceModelResources, a resource key, an identifier string, a
            // display text and a description text. Changing only the text leaves the key and
            // identifier as they are.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_AnalogInput_X_Page_1178987486_181687929_1.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_AnalogInput_X_Page_1178987486_181687929_1.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_Wizard),

                // Offline_AnalogInput_X_Page_1178987486_181687929_1.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_AnalogInput_X_Page_1178987486_181687929_1.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList)),

                // Offline_AnalogInput_X_Page_1178987486_181687929_1.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_1", @"bdbe549b-8151-43da-0618-e5270b0f2158", @"Analog input 1", @"Tooling Page #38"),

                // Offline_AnalogInput_X_Page_1178987486_181687929_1.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for analog input page 2. Following the suffix pattern, 2 yields
        /// the value list type ending in _2_MenuItemsList, the key AnalogInputX_LangNeutral_2 and
        /// the text "Analog input 2". Everything else matches page 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_2_Attrs()
        {
            // A new array of six entries is returned each time; no static cache holds it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_AnalogInput_X_Page_1178987486_181687929_2.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_AnalogInput_X_Page_1178987486_181687929_2.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_Wizard),

                // Offline_AnalogInput_X_Page_1178987486_181687929_2.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_AnalogInput_X_Page_1178987486_181687929_2.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList)),

                // Offline_AnalogInput_X_Page_1178987486_181687929_2.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_2", @"bdbe549b-8152-43da-0618-e5270b0f2158", @"Analog input 2", @"Tooling Page #38"),

                // Offline_AnalogInput_X_Page_1178987486_181687929_2.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for analog input page 3. The suffix 3 selects the value list type
        /// ending _3_MenuItemsList, the label key AnalogInputX_LangNeutral_3 and the text "Analog
        /// input 3". Style, access, description and user-level arguments are unchanged from page 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_3_Attrs()
        {
            // If a seventh analog input page is added, copy this layout and update all four
            // suffix-dependent parts together: the value list type, the key, the identifier string
            // and the text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_AnalogInput_X_Page_1178987486_181687929_3.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_AnalogInput_X_Page_1178987486_181687929_3.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_Wizard),

                // Offline_AnalogInput_X_Page_1178987486_181687929_3.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_AnalogInput_X_Page_1178987486_181687929_3.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList)),

                // Offline_AnalogInput_X_Page_1178987486_181687929_3.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_3", @"bdbe549b-8153-43da-0618-e5270b0f2158", @"Analog input 3", @"Tooling Page #38"),

                // Offline_AnalogInput_X_Page_1178987486_181687929_3.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for analog input page 4. It takes the _4 value list type, the key
        /// AnalogInputX_LangNeutral_4 and the text "Analog input 4". As with the other pages, only
        /// the label and value list reference change between siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_4_Attrs()
        {
            // Six entries in the standard order; the constraint attribute at index 0 takes no
            // arguments in every method of this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_AnalogInput_X_Page_1178987486_181687929_4.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_AnalogInput_X_Page_1178987486_181687929_4.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_Wizard),

                // Offline_AnalogInput_X_Page_1178987486_181687929_4.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_AnalogInput_X_Page_1178987486_181687929_4.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList)),

                // Offline_AnalogInput_X_Page_1178987486_181687929_4.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_4", @"bdbe549b-8154-43da-0618-e5270b0f2158", @"Analog input 4", @"Tooling Page #38"),

                // Offline_AnalogInput_X_Page_1178987486_181687929_4.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for analog input page 5. It binds the _5 value list type and
        /// labels the menu with the key AnalogInputX_LangNeutral_5 and the text "Analog input 5".
        /// The separate AnalogInput_X_Page5 group near the end of the class uses different keys and
        /// types.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_5_Attrs()
        {
            // Fresh array per call, six entries, with the user-level validity entry last at index
            // 5.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_AnalogInput_X_Page_1178987486_181687929_5.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_AnalogInput_X_Page_1178987486_181687929_5.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_Wizard),

                // Offline_AnalogInput_X_Page_1178987486_181687929_5.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_AnalogInput_X_Page_1178987486_181687929_5.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList)),

                // Offline_AnalogInput_X_Page_1178987486_181687929_5.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_5", @"bdbe549b-8155-43da-0618-e5270b0f2158", @"Analog input 5", @"Tooling Page #38"),

                // Offline_AnalogInput_X_Page_1178987486_181687929_5.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for analog input page 6, the last of the numbered group. It uses
        /// the _6 value list type, the key AnalogInputX_LangNeutral_6 and the text "Analog input
        /// 6", with the shared description "Tooling Page #38".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_6_Attrs()
        {
            // The returned array has the same shape as pages 1 to 5, so generic code that walks
            // these arrays by index treats all six pages alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_AnalogInput_X_Page_1178987486_181687929_6.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_AnalogInput_X_Page_1178987486_181687929_6.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_Wizard),

                // Offline_AnalogInput_X_Page_1178987486_181687929_6.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_AnalogInput_X_Page_1178987486_181687929_6.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList)),

                // Offline_AnalogInput_X_Page_1178987486_181687929_6.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_6", @"bdbe549b-8156-43da-0618-e5270b0f2158", @"Analog input 6", @"Tooling Page #38"),

                // Offline_AnalogInput_X_Page_1178987486_181687929_6.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for ProcessValuesExpertPage. It reuses the label key
        /// ProcessVariables and the text "Process variables" from the ProcessValues menu, but uses
        /// a different identifier string and the wizard style instead of a list menu. Its value
        /// list type is Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // Standard six entries; read access EMMA_R is the same value used by every menu in
            // this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_ProcessValuesExpertPage_1183723861_1404910661_1.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_ProcessValuesExpertPage_1183723861_1404910661_1.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_Wizard),

                // Offline_ProcessValuesExpertPage_1183723861_1404910661_1.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_ProcessValuesExpertPage_1183723861_1404910661_1.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),

                // Offline_ProcessValuesExpertPage_1183723861_1404910661_1.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"81da1052-6367-43e0-0c21-e620e20c0226", @"Process variables", @"no description available"),

                // Offline_ProcessValuesExpertPage_1183723861_1404910661_1.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for Output1Page: a wizard-style menu whose constant value list
        /// comes from Offline_Output1Page_1192274389_359665482_1_MenuItemsList. It is labelled with
        /// the key OutputX_1 and the text "Output 1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs()
        {
            // Allocated anew on each call; entries run from constraint through user-level validity
            // in the fixed order used throughout the class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_Output1Page_1192274389_359665482_1.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_Output1Page_1192274389_359665482_1.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_Wizard),

                // Offline_Output1Page_1192274389_359665482_1.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_Output1Page_1192274389_359665482_1.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList)),

                // Offline_Output1Page_1192274389_359665482_1.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OutputX_1", @"b0ccb4c0-ecab-edb0-cf00-bf8c976c2f53", @"Output 1", @"no description available"),

                // Offline_Output1Page_1192274389_359665482_1.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for DisplaySetup, the second seven-entry menu. Like Display, it
        /// uses a list-menu style, a dynamic value list and a dependency on
        /// Parameters.MDI_ModuleAvailable_4 through its own _GlobalDep type. Its Boolean arrays
        /// hold two false values each rather than one. It shares the label key DisplayX with
        /// Display but has a different identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // With the dependency inserted at index 4, the label sits at index 5 and user-level
            // validity at index 6. This differs from the six-entry menus, where those two entries
            // are at 4 and 5.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_DisplaySetup_1202910706_1645818079_1.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_DisplaySetup_1202910706_1645818079_1.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_List_Menu),

                // Offline_DisplaySetup_1202910706_1645818079_1.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_DisplaySetup_1202910706_1645818079_1.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new System.Boolean[]
                {
                    false,
                    false
                }, new System.Boolean[]
                {
                    false,
                    false
                }),

                // Offline_DisplaySetup_1202910706_1645818079_1.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new System.String[]
                {
                    @"Parameters.MDI_ModuleAvailable_4"
                }),

                // Offline_DisplaySetup_1202910706_1645818079_1.Attribute#5: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"a7c8b4b5-b1dd-da84-d50e-cccc95b18547", @"Display", @"no description available"),

                // Offline_DisplaySetup_1202910706_1645818079_1.Attribute#6: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for AnalogOutputsExpert: a list-menu style with read access, a
        /// constant value list of type
        /// Offline_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList, and the label key
        /// AnalogOutputs with the text "Analog outputs".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_1203118147_2144664700_1_Attrs()
        {
            // Six entries, no dependency and no dynamic flags, so nothing in this array refers to
            // another parameter path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_AnalogOutputsExpert_1203118147_2144664700_1.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_AnalogOutputsExpert_1203118147_2144664700_1.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_List_Menu),

                // Offline_AnalogOutputsExpert_1203118147_2144664700_1.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_AnalogOutputsExpert_1203118147_2144664700_1.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList)),

                // Offline_AnalogOutputsExpert_1203118147_2144664700_1.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputs", @"48664722-0124-46f5-1443-0ba478d9aae2", @"Analog outputs", @"no description available"),

                // Offline_AnalogOutputsExpert_1203118147_2144664700_1.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the first AnalogInput_X_Page5 menu. It is wizard-style with
        /// the value list type Offline_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList.
        /// Its label key is AnalogInputXY_LangNeutral_1_5, its text is "Analog input 1-5" and its
        /// description is "Tooling Page #85.5". In key and text, the first number is the suffix of
        /// the method name and the second is 5 in both menus of this group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_1_Attrs()
        {
            // Standard six-entry array, freshly allocated, with the same style, access and
            // user-level arguments as the numbered analog input pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_AnalogInput_X_Page5_1205380631_568677807_1.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_AnalogInput_X_Page5_1205380631_568677807_1.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_Wizard),

                // Offline_AnalogInput_X_Page5_1205380631_568677807_1.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_AnalogInput_X_Page5_1205380631_568677807_1.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList)),

                // Offline_AnalogInput_X_Page5_1205380631_568677807_1.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_1_5", @"ab9fb379-8689-a128-5c60-dadc23023026", @"Analog input 1-5", @"Tooling Page #85.5"),

                // Offline_AnalogInput_X_Page5_1205380631_568677807_1.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Builds the attributes for the second AnalogInput_X_Page5 menu. Tracing the pattern with
        /// suffix 2 gives the value list type ending _2_MenuItemsList, the key
        /// AnalogInputXY_LangNeutral_2_5 and the text "Analog input 2-5". Everything else matches
        /// the first menu of this group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs()
        {
            // Returns a new six-entry array on every call. Its only inputs are the referenced menu
            // item type and _String_Parameters_LocalUserLevel, read when the call runs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Offline_AnalogInput_X_Page5_1205380631_568677807_2.Attribute#0: CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                // Offline_AnalogInput_X_Page5_1205380631_568677807_2.Attribute#1: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MDS_Wizard),

                // Offline_AnalogInput_X_Page5_1205380631_568677807_2.Attribute#2: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_R),

                // Offline_AnalogInput_X_Page5_1205380631_568677807_2.Attribute#3: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList)),

                // Offline_AnalogInput_X_Page5_1205380631_568677807_2.Attribute#4: CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_2_5", @"ab9fb379-8689-a129-5c60-dadc23023026", @"Analog input 2-5", @"Tooling Page #85.5"),

                // Offline_AnalogInput_X_Page5_1205380631_568677807_2.Attribute#5: CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
