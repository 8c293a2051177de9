/*
 * Supplies the decorator attributes for a set of offline EDD menus in this Profibus device model:
 * a menu constraint marker, a display style, a method access setting, the type that lists the
 * menu's items, a localized label and a user-level validity rule. Each private static method
 * builds and returns a new six-element array, so every call yields its own instance, and changing
 * one returned array has no effect on later calls. The methods share no mutable state; the only
 * outside value they read is _String_Parameters_LocalUserLevel, passed to each
 * UserLevelValidityAttribute. The sets differ only in the items list type, the label, the style
 * and the user level number.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Attribute Sets for Offline_AnalogInput_X_Page1 (Type  of Menu)
        /// <summary>
        /// Attribute set for the third analog input page menu. The trailing 3 in the method name
        /// matches the 3 in the MenuItemsList type name and in the label key
        /// AnalogInputXY_LangNeutral_3_1. The sibling methods for 4, 5 and 6 follow the same
        /// pattern, so a new channel needs all three names kept in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_3_Attrs()
        {
            // Entries appear in the same order as in every other set here: constraint marker,
            // style, access, items list type, label, user level. The label arguments are, in turn,
            // the resource set name, the resource key, an identifier string, an English text and a
            // description.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_3_1", @"ab9bb379-8689-a12a-5c5c-dadc23023026", @"Analog input 3-1", @"Tooling Page #85.1"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        /// <summary>
        /// Attribute set for the fourth analog input page menu. Its label identifier matches the
        /// one for input 3 except for the second group, a12b instead of a12a. Inputs 5 and 6
        /// continue with a12c and a12d, so each label keeps its own distinct identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_4_Attrs()
        {
            // Same TABLE style, any-method access and user level 1 as the input 3 set. Only the
            // items list type and the label change, so an edit to the shared entries has to be
            // repeated in each analog input method.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_4_1", @"ab9bb379-8689-a12b-5c5c-dadc23023026", @"Analog input 4-1", @"Tooling Page #85.1"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        /// <summary>
        /// Attribute set for the fifth analog input page menu, labelled Analog input 5-1. Its key
        /// and identifier follow the same scheme as inputs 3 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_5_Attrs()
        {
            // The items list type named in ConstantEDDMenuValueListAttribute is passed as a Type
            // object rather than an instance. The attribute therefore refers to the list class
            // only, and this method creates no list items.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_5_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_5_1", @"ab9bb379-8689-a12c-5c5c-dadc23023026", @"Analog input 5-1", @"Tooling Page #85.1"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        /// <summary>
        /// Attribute set for the sixth and last analog input page menu in this region. The label
        /// identifier group is a12d, continuing the a12a to a12c sequence of the three methods
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_6_Attrs()
        {
            // As with the other analog input sets, the description argument reads Tooling Page
            // #85.1. All four channels share that description string while their keys and texts
            // differ.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_6_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_6_1", @"ab9bb379-8689-a12d-5c5c-dadc23023026", @"Analog input 6-1", @"Tooling Page #85.1"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        #endregion
        #region Attribute Sets for Offline_DeviceInfoPage1 (Type  of Menu)
        /// <summary>
        /// Attribute set for the first device information menu. Apart from its items list type and
        /// its label (key DeviceInformationX_1, text Device information 1), it uses the same TABLE
        /// style, access and user level as the analog input sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            // The description argument here is Tooling Page #36.1, not #85.1 as in the analog
            // input region, so the description is set per menu and not shared across regions.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX_1", @"ed3f0d1d-2915-28eb-0544-00263ecdbba8", @"Device information 1", @"Tooling Page #36.1"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        #endregion
        #region Attribute Sets for Offline_OscillationDamping (Type  of Menu)
        /// <summary>
        /// Attribute set for the oscillation damping menu. Its contents are laid out as a record
        /// rather than a table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_1698123121_882679735_1_Attrs()
        {
            // One of only three sets here that pass IdP_EDD_MENU_STYLE_RECORD; the diagnostic list
            // and event class configuration sets are the others. Access and user level match the
            // TABLE-style sets, so style is the only presentation setting that differs.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_RECORD), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"OscillationDamping", @"4d530f32-2132-42c1-0034-d52b2e4dc5f4", @"Oscillation damping", @"no description available"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        #endregion
        #region Attribute Sets for Offline_EmptyPipeDetectionSelection (Type  of Menu)
        /// <summary>
        /// Attribute set for the menu this method's name calls empty pipe detection selection. Its
        /// label key is PartiallyFilledPipeDetection and its text is Partially filled pipe
        /// detection, so a search by displayed text has to use the label values, not the method
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            // TABLE style with any-method access and user level 1. The description argument is the
            // literal no description available, used the same way in several of the following
            // sets.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"PartiallyFilledPipeDetection", @"f489829b-7eb1-de81-64c7-956d6c97468d", @"Partially filled pipe detection", @"no description available"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        #endregion
        #region Attribute Sets for Offline_ProcessParametersPage (Type  of Menu)
        /// <summary>
        /// Attribute set for the process parameters menu, labelled Process parameters under the key
        /// ProcessParameters. Style, access and user level are the same as in the TABLE-style sets
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // The items list type
            // Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList carries the same
            // numeric suffix as this method's name. That pairing links each attribute method to
            // its items list.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessParameters", @"8c674647-5143-1dc0-fd2f-f1080e110763", @"Process parameters", @"no description available"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        #endregion
        #region Attribute Sets for Offline_StatusOutputPage (Type  of Menu)
        /// <summary>
        /// Attribute set for the menu named status output page, whose label reads Switch output
        /// under the key SwitchOutput. The displayed label and the method name differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_1708980333_694201141_1_Attrs()
        {
            // Same six-entry layout as the TABLE-style sets, with user level 1 and the no
            // description available text.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_1708980333_694201141_1_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOutput", @"00342931-3220-ce83-99f9-b3c8cdddc1e8", @"Switch output", @"no description available"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        #endregion
        #region Attribute Sets for Offline_SystemUnitsExpertPage (Type  of Menu)
        /// <summary>
        /// Attribute set for the expert system units menu, labelled System units. It uses the TABLE
        /// style and user level 1 like most sets here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            // Because the array is rebuilt on every call, a new ConstantLabelAttribute and the
            // other attribute objects are constructed each time this method runs.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"23725b58-4b1f-1ce3-083f-ddb2a698a1f4", @"System units", @"no description available"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        #endregion
        #region Attribute Sets for Offline_DiagnosticList (Type  of Menu)
        /// <summary>
        /// Attribute set for the diagnostic list menu, the second of the three RECORD-style sets.
        /// Its label key is DiagnosticsList, while its text is Diagnostic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            // Apart from the RECORD style, every entry follows the same pattern as the TABLE-style
            // sets: any-method access, a value list type with a matching suffix, and user level 1.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_RECORD), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"0b1c1e0c-224a-48a3-9fda-b6dbe5d0a4bc", @"Diagnostic list", @"no description available"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        #endregion
        #region Attribute Sets for Offline_ProcessValuesPage (Type  of Menu)
        /// <summary>
        /// Attribute set for the process values menu. Its label key and text use process variables
        /// wording, ProcessVariables and Process variables, rather than the values wording of the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // TABLE style, any-method access and user level 1, the most common combination among
            // the sets here.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"3d381408-2349-21d3-003d-eb47a3d5cfe6", @"Process variables", @"no description available"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        #endregion
        #region Attribute Sets for Offline_SimulationExpertPage2 (Type  of Menu)
        /// <summary>
        /// Attribute set for the second expert simulation menu, labelled Simulation 2 under the key
        /// SimulationX_2, with the description Tooling Page #103.1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
        {
            // Like the analog input and device information sets, this one carries a Tooling Page
            // description instead of no description available. The layout is otherwise unchanged.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_2", @"2462542d-4632-37e4-0f0b-f402d1a8a6d0", @"Simulation 2", @"Tooling Page #103.1"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        #endregion
        #region Attribute Sets for Offline_EventClassConfiguration (Type  of Menu)
        /// <summary>
        /// Attribute set for the event class configuration menu, the third RECORD-style set. Its
        /// label key is EventLevel and its text is Diagnostic behavior; neither matches the method
        /// name, so lookups by label go through those values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            // The array has the usual six entries, with RECORD in place of TABLE as the only
            // difference from the default layout.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_RECORD), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"EventLevel", @"4e30655c-3a7a-35e7-1302-f8a29a9c97b9", @"Diagnostic behavior", @"no description available"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        #endregion
        #region Attribute Sets for Offline_Totalizer_X_Page (Type  of Menu)
        /// <summary>
        /// Attribute set for the first totalizer page menu. The trailing 1 in the method name
        /// matches the MenuItemsList type and the label key TotalizerX_1. The three totalizer
        /// methods follow the same numbering.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_1_Attrs()
        {
            // All three totalizer sets share the description Tooling Page #42. Their identifiers
            // differ only in the second group: 140c here, then 140d and 140e for totalizers 2 and
            // 3.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"252e1813-140c-c57d-8bdc-9fc0d8cacaea", @"Totalizer 1", @"Tooling Page #42"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        /// <summary>
        /// Attribute set for the second totalizer page menu, labelled Totalizer 2. It is identical
        /// to the first apart from the items list type, the key, the identifier group 140d and the
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_2_Attrs()
        {
            // TABLE style, any-method access and user level 1, the same as the other totalizer
            // sets.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"252e1813-140d-c57d-8bdc-9fc0d8cacaea", @"Totalizer 2", @"Tooling Page #42"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        /// <summary>
        /// Attribute set for the third totalizer page menu, labelled Totalizer 3, with identifier
        /// group 140e and its own items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_3_Attrs()
        {
            // The entries match the other totalizer sets, so a change to the shared style, access
            // or user level must be made in all three.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"252e1813-140e-c57d-8bdc-9fc0d8cacaea", @"Totalizer 3", @"Tooling Page #42"), 
                                                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                            };
        }
        #endregion
        #region Attribute Sets for Offline_ConfigurationBackupDisplayPage (Type  of Menu)
        /// <summary>
        /// Attribute set for the configuration backup display menu, labelled Configuration backup
        /// display with the description Tooling Page #51.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs()
        {
            // This is the only set here that passes 2 as the first UserLevelValidityAttribute
            // argument; every other set passes 1. Both numbers are paired with the same
            // _String_Parameters_LocalUserLevel value, so this menu's validity rule differs from
            // the others only in that number.
            return new DataObjectDecoratorAttributeBase[] 
                                                            {
                                                                new EDDMenuConstraintAttribute(), 
                                                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IdP_EDD_MENU_STYLE_TABLE), 
                                                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IdP_EDD_METHOD_TABLE_ANY), 
                                                                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList)), 
                                                                new ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationBackupDisplay", @"fefcda8a-9bb5-7f36-a88d-a1b555956897", @"Configuration backup display", @"Tooling Page #51"), 
                                                                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                                                            };
        }
        #endregion
    }
}
