#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
{

        /// <summary>
        /// Returns seven attributes for the wizard-style settings menu. It is the only method here
        /// that adds NotPrintableAttribute, in slot 1, which pushes the remaining five attributes
        /// one slot later than in the dialog pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AmpSettings_518536447_2008152965_1_Attrs()
        {
            // The array length has to equal the number of slots filled below. If an attribute is
            // added without raising the length, the write to index 7 throws
            // IndexOutOfRangeException. If the length is raised without filling the new slot, the
            // returned array carries a null entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Wizard style, also used by Display, ExternalCompensation, the second electrode
            // cleaning menu, DisplaySetup and the two TotalInventoryCounterExpert menus; the
            // dialog pages and the Record window use other styles.
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_WIZARD);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            // A fixed item list: only the type is passed, with no flag arrays and no dependency,
            // unlike Display and DisplaySetup.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettings_518536447_2008152965_1_MenuItemsList));
            // The arguments are, in order: resource table name, resource key, identifier string,
            // default text and description. The default text "Settings" and the key "Settings"
            // match here, but in most other menus the key carries an extra suffix such as X or
            // X_1.
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", @"a8c698b4-c2fe-92a7-d10d-b4a19aa53140", "Settings", "no description available");
            // The user level is cast from the raw integer 4. Every other menu in this file that
            // sets a level uses 1, so this menu's rule differs from all of its siblings while
            // sharing the same _String_Parameters_LocalUserLevel argument.
            menuAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)4, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns seven attributes because this wizard menu carries both a dynamic item list and a
        /// dependency, in slots 3 and 4. The label takes slot 5 and the user level slot 6, one
        /// later than in the six-slot pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_518804501_140488843_1_Attrs()
        {
            // Seven slots: constraint, style, access, dynamic list, dependency, label and user
            // level. Removing the dependency would require shrinking the array, or slot 6 would be
            // written while a null entry remained among the returned values.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_WIZARD);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            // The dynamic list takes the item-list type and two bool arrays. Here each array holds
            // a single false. In DisplaySetup both arrays hold two falses, so in each case the two
            // arrays have the same length.
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Display_518804501_140488843_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Links the menu's item list to
            // Offline_Display_518804501_140488843_1_MenuItemsList_GlobalDep and to the single
            // parameter path "Parameters.MDI_ModuleAvailable_4". DisplaySetup names the same path,
            // so renaming that parameter means changing the string in both methods, because the
            // string is not checked at build time.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Display_518804501_140488843_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The key "DisplayX" and text "Display" are shared with DisplayPage and DisplaySetup.
            // Only the identifier string tells the three labels apart, so copying one of these
            // methods needs a new identifier rather than a reused one.
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", @"cedbe5f8-ea11-967e-8255-20393b3a2d45", "Display", "no description available");
            // User level 1 with the shared local user level parameter, as in all the dialog pages.
            menuAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns the six attributes of a dialog-style totalizer page: constraint, style, access,
        /// fixed item list, label and user level, in the slot order that most methods here share.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_544020778_913075955_1_Attrs()
        {
            // Six slots, one per assignment below. Index 5 is the last valid one, and the user
            // level rule fills it.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dialog style, the one shared by all the methods whose names end in Page.
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_DIALOG);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_544020778_913075955_1_MenuItemsList));
            // Uses the key "TotalizerX" without a numeric suffix, while the numbered totalizer
            // menus further down use "TotalizerX_1", "TotalizerX_2" and "TotalizerX_3".
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", @"2a202403-c4c9-7e77-7ff3-b4c0d8cacae5", "Totalizer", "no description available");
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for a dialog display page. Unlike Display and DisplaySetup, which
        /// share its label key "DisplayX", it uses a fixed item list and declares no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage_567455165_518804501_1_Attrs()
        {
            // Six slots, since there is no dependency attribute. The label sits at index 4 here
            // but at index 5 in the seven-slot Display menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_DIALOG);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            // The list type is passed as a Type object, so a renamed or missing MenuItemsList
            // class breaks the build rather than failing when the menu loads.
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_567455165_518804501_1_MenuItemsList));
            // Same key and text as the Display menu, but with its own identifier string.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", @"a3ccacb6-d9e8-8fa8-cdf6-acaf8c3a3142", "Display", "no description available");
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns the six-attribute dialog page for diagnostics. Its layout matches the other
        /// dialog pages slot for slot; only the list type and the label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_570689384_474721937_1_Attrs()
        {
            // Six slots: constraint, style, access, fixed list, label and user level 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_DIALOG);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_570689384_474721937_1_MenuItemsList));
            // The key "DiagnosticsX" is used only here in this file.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", @"2948425b-5746-f5da-f33e-bab2a69ecaca", "Diagnostics", "no description available");
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns the six-attribute dialog page for the first device-information page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_594806017_128587907_1_Attrs()
        {
            // Six slots in the usual order; the label is at index 4 and the user level rule at
            // index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_DIALOG);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_594806017_128587907_1_MenuItemsList));
            // Unlike most labels here, which pass "no description available", this one passes its
            // own description string, which the method hands on unchanged.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", @"0c391a27-230f-e8da-3428-0b3e0396bd8c", "Device information 1", "Tooling Page #36.1");
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns only five attributes. This is the single menu in the file with window style and
        /// with no user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs()
        {
            // Five slots because the UserLevelValidityAttribute is left out. Anything that expects
            // a user-level rule on every menu finds none here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Window style appears nowhere else in this file.
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_WINDOW);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_MenuItemsList));
            // The default text contains "@1" and the description is "Record". Both strings are
            // passed through as written, with no substitution made in this method.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", @"0b245c2c-013e-e80a-e2e7-a7bd8dc496ea", "Extended order code @1", "Record");
            return menuAttributes;
        }

        /// <summary>
        /// Returns the six-attribute dialog version of the electrode cleaning circuit menu. A
        /// second method below builds a wizard version with the same label key and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_623019694_678191562_1_Attrs()
        {
            // Six slots in the standard dialog-page order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dialog style. The menu with the same label further down uses wizard style instead,
            // so the two differ in style, list type and identifier string.
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_DIALOG);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_623019694_678191562_1_MenuItemsList));
            // The key and text match the wizard menu built further down. Only the identifier
            // string tells the two labels apart.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", @"4c977dbe-adb3-7d81-8ad8-60720fdf0d11", "Electrode cleaning circuit", "no description available");
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns the six-attribute dialog page for system units, laid out in the same slot order
        /// as the other dialog pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_629032730_1618384000_1_Attrs()
        {
            // Six slots: constraint, style, access, fixed list, label and user level 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_DIALOG);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_629032730_1618384000_1_MenuItemsList));
            // The key "SystemUnits" has no X suffix, and the text matches it apart from spacing
            // and case.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", @"0b372226-32b4-746d-9af7-8fdbdddbbdbf", "System units", "no description available");
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Page for Totalizer setup menu
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs()
        {
            // First of three totalizer pages that differ only in the list type, the key suffix
            // _1/_2/_3, the identifier string and the text number. The three stay in step, so a
            // change to one usually belongs in all three.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_DIALOG);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_640532812_775296938_1_MenuItemsList));
            // The key "TotalizerX_1" is also used by the wizard menu
            // Offline_TotalInventoryCounterExpert_775296938_1969218652_1, but with a different
            // identifier string and description.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", @"80b45d90-0f4b-efd6-3662-1b4945173149", "Totalizer 1", "Page for Totalizer setup menu");
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Page for Totalizer setup menu
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs()
        {
            // Same six-slot dialog layout as page 1; only the numbered list type and label change.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_DIALOG);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_640532812_775296938_2_MenuItemsList));
            // The key "TotalizerX_2" is shared with the second wizard totalizer menu, and only the
            // identifier strings differ.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", @"80b45d90-104b-efd6-3662-1b4945173149", "Totalizer 2", "Page for Totalizer setup menu");
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Page for Totalizer setup menu
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs()
        {
            // Third dialog totalizer page. It has no wizard counterpart among the
            // TotalInventoryCounterExpert menus, which stop at 2.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_DIALOG);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_640532812_775296938_3_MenuItemsList));
            // The key "TotalizerX_3" appears only here.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", @"80b45d90-114b-efd6-3662-1b4945173149", "Totalizer 3", "Page for Totalizer setup menu");
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for the wizard-style external compensation menu. Its layout
        /// matches the dialog pages except for the style value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_674031161_1113231527_1_Attrs()
        {
            // Six slots with no dependency, so the label is at index 4 and the user level rule at
            // index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Wizard style, unlike the dialog pages that share this six-slot layout.
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_WIZARD);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_674031161_1113231527_1_MenuItemsList));
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", @"c9ebb35d-271f-df8d-0733-fd0112201b41", "External compensation", "no description available");
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns the wizard version of the electrode cleaning circuit menu. It shares its label
        /// key and text with the dialog menu above, but has its own identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_678191562_1023245531_1_Attrs()
        {
            // Six slots, the same count as its dialog namesake; only the style, list type and
            // identifier differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_WIZARD);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_678191562_1023245531_1_MenuItemsList));
            // The same "ElectrodeCleaningCircuit" key and text as the dialog menu. Only the
            // identifier string and style set the two menus apart.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", @"5089838b-ceb0-5e7a-88c8-6a6b7c04dc1b", "Electrode cleaning circuit", "no description available");
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns seven attributes for the wizard display setup menu. Like Display, it pairs a
        /// dynamic item list with a dependency on the module-availability parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_705800689_1023245531_1_Attrs()
        {
            // Seven slots, because the dependency attribute occupies index 4 and moves the label
            // and user level to indexes 5 and 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_WIZARD);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            // Both flag arrays hold two falses here, against one each in Display. The arrays are
            // passed positionally, and each keeps the same length as the other.
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList), new bool[] {
                        false,
                        false}, new bool[] {
                        false,
                        false});
            // Uses Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep with the
            // same single path "Parameters.MDI_ModuleAvailable_4" that Display names. The two
            // strings have to stay identical if the parameter is renamed.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The third menu with key "DisplayX" and text "Display", told apart from the other two
            // only by its identifier string.
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", @"a1cbb1ba-add5-887d-d30e-cccc95ab8345", "Display", "no description available");
            menuAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns the first wizard-style totalizer menu. It mirrors dialog page 1 but uses a
        /// different list type, style, identifier and description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_775296938_1969218652_1_Attrs()
        {
            // Six slots in the standard order, with wizard style in slot 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_WIZARD);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_775296938_1969218652_1_MenuItemsList));
            // Reuses the key "TotalizerX_1" and text "Totalizer 1" from dialog page 1 with a new
            // identifier string and the placeholder description.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", @"7476092d-d971-110e-4b6f-270e30e01422", "Totalizer 1", "no description available");
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns the second wizard totalizer menu. It matches the first except for the numbered
        /// list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_775296938_1969218652_2_Attrs()
        {
            // Six slots in the same order as the first wizard totalizer menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] menuAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            menuAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            menuAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMENU_STYLE_WIZARD);
            menuAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMENU_METHOD_ACCESS_VIEW);
            menuAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_775296938_1969218652_2_MenuItemsList));
            // The key "TotalizerX_2" is shared with dialog page 2. The identifier string differs
            // from the first wizard menu's in a single character, so the two must be kept distinct
            // when either is edited.
            menuAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", @"7477092d-d971-110e-4b6f-270e30e01422", "Totalizer 2", "no description available");
            menuAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.DataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }
}
}
#pragma warning restore 1591
