/*
 * Builds the decorator attribute sets for read-only menus of an offline Profibus session, using
 * parameterless static factories. Each call returns a new array that gives the menu constraint,
 * its style (page, menu or display), read-only access, its item-list type, a localized label and,
 * on every factory except the three record displays, an Expert user-level check. The factories
 * take no input and keep no state of their own. The only shared value they read is the class
 * member _String_Parameters_LocalUserLevel, which every user-level check receives. Most item lists
 * are fixed types; the Output, Diagnostics and Process parameters menus instead use dynamic lists,
 * each paired with a dependency on parameter paths written as strings. Warning 1591, raised for
 * publicly visible members without XML comments, stays off until the matching restore after the
 * namespace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase {
        
        /// <summary>
        /// Decorators for the page labelled Output 1: page style, read-only access, a fixed item
        /// list given by its MenuItemsList type, and an Expert user-level check tied to
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1193909784_677125467_1_Attrs() {
            // The array and every attribute in it are created anew on each call, so a caller that
            // changes the result cannot affect later calls. The label takes five strings in this
            // order: a resource name, a key, a GUID string, a default text and a description.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_OutputValuesExpertPage1_1193909784_677125467_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "4f38536a-631c-1ccd-02f2-9078b0a694c6", "Output 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for the Output menu. Unlike the fixed lists used elsewhere here, its items
        /// come from a dynamic list whose type has a matching _GlobalDep type, registered as a
        /// dependency on Parameters.PulseFrequencyState_ActInstance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output_1268906581_199076882_1_Attrs() {
            // The dynamic list attribute takes the list type plus two bool arrays, here each a
            // single false. The dependency attribute takes the _GlobalDep type and a string array
            // of parameter paths. Those paths are plain string literals the compiler never checks,
            // so renaming a parameter means editing the string here by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Output_1268906581_199076882_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Output_1268906581_199076882_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.PulseFrequencyState_ActInstance"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "ca0ef0fe-03f2-700c-2f55-23373b3a2b7c", "Output", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Decorators for the Expert diagnostics menu. Its dynamic item list depends on two
        /// parameter paths, Parameters.MDI_ModuleAvailable_4 and
        /// Parameters.STD_SWOptionActiveOverview_1, both given in one string array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1270675639_199076882_1_Attrs() {
            // The two bool arrays are equal, each three entries reading true, true, false; the
            // process-parameters menu repeats this pattern, while the Output menu passes one-entry
            // arrays. The label uses key DiagnosticsX with default text Diagnostics and the same
            // placeholder description as most menus here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList), new bool[] {
                                true,
                                true,
                                false}, new bool[] {
                                true,
                                true,
                                false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.MDI_ModuleAvailable_4",
                                "Parameters.STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3e2a212a-1c3d-e974-91ca-90bddcc8d2f4", "Diagnostics", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// First of three discrete-output menus built the same way. From one to the next, only the
        /// item-list type, the resource key suffix, the GUID and the number in the default text
        /// change.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_1_Attrs() {
            // Read-only menu style with a fixed ConstantEDDMenuValueListAttribute; as with every
            // fixed list in this class, no dependency attribute comes with it. The label key
            // DiscreteOutputXY_LangNeutral_1 carries the same suffix as the list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_DigitalOutput_X_1299295768_72535953_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "65a87e9f-8866-c101-0e4b-36473c0e3224", "Discrete output 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second discrete-output menu. The three siblings share no helper, so any change meant to
        /// apply to all of them has to be made in each factory separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_2_Attrs() {
            // The suffix _2 appears in the list type name, the resource key and the default text
            // Discrete output 2. All three are separate literals, so renumbering an output means
            // editing each one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_DigitalOutput_X_1299295768_72535953_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "65a87e9f-8867-c101-0e4b-36473c0e3224", "Discrete output 2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Third discrete-output menu, identical in shape to the first two, with its own list type
        /// ending in _3 and its own GUID.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_3_Attrs() {
            // Key DiscreteOutputXY_LangNeutral_3 and default text Discrete output 3 must be kept
            // beside the _3 list type when edited. Access stays read-only and the Expert check
            // uses the same shared user-level member.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_DigitalOutput_X_1299295768_72535953_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "65a87e9f-8868-c101-0e4b-36473c0e3224", "Discrete output 3", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page-style menu for Totalizer 1, the first of three totalizer pages. Each page has a
        /// display-style record factory whose name ends in the same numeric suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1315670701_1533828157_1_Attrs() {
            // Same read-only access and Expert check as the other pages. Its label key
            // TotalizerX_1 is unique to this page, unlike the key shared by the three record
            // displays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Totalizer_X_Page_1315670701_1533828157_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1048062b-132b-b576-8ab4-aaa5d3ddbfed", "Totalizer 1", "Tooling Page #42"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Display-style decorators for totalizer record 1. Unlike every non-display factory here,
        /// it adds no UserLevelValidityAttribute, so no user-level check is attached to this
        /// display itself.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_1315670701_1_Attrs() {
            // The default text keeps the @1@2 markers exactly as written, and the description is
            // Record. All three record factories pass the same key, TotalizerXY_LangNeutral, so
            // each differs from the others only in its GUID and item-list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Total_924764606_1315670701_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-96d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record")};
        }
        
        /// <summary>
        /// Page-style menu for Totalizer 2, built like the first totalizer page, with item-list
        /// type and key ending in _2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1315670701_1533828157_2_Attrs() {
            // Key TotalizerX_2 with default text Totalizer 2; the description string is the same
            // as on the other two totalizer pages. Access is read-only and the Expert check reads
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Totalizer_X_Page_1315670701_1533828157_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1048062b-132b-b676-8ab4-aaa5d3ddbfed", "Totalizer 2", "Tooling Page #42"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Display-style decorators for totalizer record 2; like the other record displays, it has
        /// no user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_1315670701_2_Attrs() {
            // Shares key TotalizerXY_LangNeutral, default text and description with records 1 and
            // 3. Only the GUID and the _2 item-list type tell this record apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Total_924764606_1315670701_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-97d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record")};
        }
        
        /// <summary>
        /// Page-style menu for Totalizer 3, the last totalizer page, with item-list type and key
        /// ending in _3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1315670701_1533828157_3_Attrs() {
            // Key TotalizerX_3 with default text Totalizer 3. The Expert user-level check and
            // read-only access match the other two pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Totalizer_X_Page_1315670701_1533828157_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1048062b-132b-b776-8ab4-aaa5d3ddbfed", "Totalizer 3", "Tooling Page #42"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Display-style decorators for totalizer record 3, the last of the three record displays,
        /// also without a user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_1315670701_3_Attrs() {
            // Same shared key and label texts as records 1 and 2; this array differs from theirs
            // only in its GUID and its _3 item-list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Total_924764606_1315670701_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-98d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record")};
        }
        
        /// <summary>
        /// Decorators for the process parameters menu. Its dynamic item list depends on the single
        /// parameter path Parameters.MID_EPDElectrodeAvailable_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1315710978_1667704006_1_Attrs() {
            // Both bool arrays repeat the diagnostics menu's true, true, false. The dependency
            // takes a one-element string array here, against two paths for diagnostics and one for
            // Output.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_ProcessParameters_1315710978_1667704006_1_MenuItemsList), new bool[] {
                                true,
                                true,
                                false}, new bool[] {
                                true,
                                true,
                                false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_ProcessParameters_1315710978_1667704006_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.MID_EPDElectrodeAvailable_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3d381905-253c-c8d5-fd2b-f4383bd9daf4", "Process parameters", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Fixed-list menu for process values. Its label uses key ProcessVariables and default text
        /// Process variables, while the factory and list type say ProcessValues, so a text search
        /// for one name will not find the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1322547550_1972986891_1_Attrs() {
            // Menu style, read-only access and an Expert check, with the label's description left
            // as the placeholder text used by most menus in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_ProcessValues_1322547550_1972986891_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0c3f1116-2738-d307-b20d-c0d7c7a6a5ab", "Process variables", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Fixed-list Administration menu. The resource key and the default text are both
        /// Administration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Administration_1338624615_702931765_1_Attrs() {
            // Same decorator set as the other fixed menus: constraint, menu style, read-only
            // access, its own MenuItemsList type, a label and the Expert check on
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Administration_1338624615_702931765_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "0f2c1d22-2937-90a4-98fd-c2d9dfcaa3b3", "Administration", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// First of two analog-input menus built the same way. Its list type, resource key and
        /// default text all end in 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1371890826_1914732132_1_Attrs() {
            // Key AnalogInputX_LangNeutral_1 with default text Analog input 1. The list is fixed,
            // so no dependency attribute is attached, and access is read-only.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_AnalogInput_X_Values_1371890826_1914732132_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "a6b1cdcb-8b4c-6147-4941-d5e9e1eb2824", "Analog input 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second analog-input menu, the same as the first except for its _2 item-list type, its
        /// key, its GUID and its default text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1371890826_1914732132_2_Attrs() {
            // Key AnalogInputX_LangNeutral_2 with default text Analog input 2. Like every menu and
            // page factory here, it ends with the Expert user-level check on the shared member.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_AnalogInput_X_Values_1371890826_1914732132_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "a6b1cdcb-8b4c-6147-4a41-d5e9e1eb2824", "Analog input 2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu.EnumUserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }
    }
}

#pragma warning restore 1591
