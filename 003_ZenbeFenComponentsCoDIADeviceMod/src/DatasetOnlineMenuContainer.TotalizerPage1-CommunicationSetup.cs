/*
 * Builds, for each of eighteen online menu elements of this device model, a fixed list of
 * decorator attributes. Each list holds a menu constraint marker, a display style, a static access
 * mode, the type that lists the menu's items, a localized label and a required user level. Every
 * private static method is self-contained: it allocates a six-slot array, fills slots 0 to 5 in
 * the same order, and returns it. The methods share no state except the static
 * _String_Parameters_LocalUserLevel member passed to each user-level attribute. They differ only
 * in style, item-list type, label data and user level, so an element is changed by editing those
 * arguments alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.DataObjects;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.BasicDataTypes.EDDTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Frameworks.Services;
    using global::CoDIA.Frameworks.Tools;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LocalizationResources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tools;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.TotalizerPage1.936701914.1490969537.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_1_Attrs()
        {
            // The length of six matches the six slot assignments below. Adding an attribute
            // without raising it throws IndexOutOfRangeException at the new slot. Removing an
            // assignment without lowering it leaves a null element in the returned array. Every
            // method in this class uses the same slot order, from the constraint at 0 to the user
            // level at 5, which keeps the arrays interchangeable by position.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            // The constraint attribute takes no arguments and is identical in every method; all
            // element-specific data sits in slots 1 to 5.
            Attrs[0] = new EDDMenuConstraintAttribute();
            // oneColumn is the style of most elements here; the others use
            // lowerCaseCompactParameterBlockDisplay instead.
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.oneColumn);
            // Every element in this class uses staticStringNonPersistentMenu, so slots 0 and 2
            // never distinguish one menu from another.
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            // The item-list class is written with a full global:: path, so no using directive or
            // same-named type can redirect it. Renaming that class fails compilation here rather
            // than at run time. The sibling _2_ and _3_ methods point to their own numbered lists.
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_TotalizerPage1_936701914_1490969537_1_MenuItemsList));
            // The arguments are the resource set "DeviceModelResources", the key, an identifier
            // string, the text "Totalizer 1-1" and "Tooling Page #89.1". All three TotalizerPage1
            // elements share that last string.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_1", "523f261e-1a2d-2ffd-3a77-f443f5090c0d", "Totalizer 1-1", "Tooling Page #89.1");
            // _String_Parameters_LocalUserLevel is read inside a static method, so it must itself
            // be static or const. Each call builds a new attribute from whatever it holds at that
            // moment.
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            // Nothing is cached: every call returns a new array with new attributes, so a caller
            // that changes one cannot affect another.
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.TotalizerPage1.936701914.1490969537.2.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_2_Attrs()
        {
            // Same layout as the _1_ element; only the item-list type in slot 3 and the label in
            // slot 4 differ.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.oneColumn);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_TotalizerPage1_936701914_1490969537_2_MenuItemsList));
            // The key ends in _2_1 and the text reads "Totalizer 2-1". The identifier string is
            // not shared with the _1_ or _3_ element, so each totalizer label stays distinct.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_1", "523f261e-1a2d-2ffd-3a77-f443f5090c0e", "Totalizer 2-1", "Tooling Page #89.1");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.TotalizerPage1.936701914.1490969537.3.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_3_Attrs()
        {
            // Third of the three TotalizerPage1 elements, built exactly like the first two.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.oneColumn);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_TotalizerPage1_936701914_1490969537_3_MenuItemsList));
            // The key, text and identifier string follow the _3_ numbering; the service level in
            // slot 5 matches the other two.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_1", "523f261e-1a2d-2ffd-3a77-f443f5090c0f", "Totalizer 3-1", "Tooling Page #89.1");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.CalibrationSelection.948685660.211971652.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_948685660_211971652_1_Attrs()
        {
            // Laid out like the totalizer elements, but its user level differs.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.oneColumn);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_CalibrationSelection_948685660_211971652_1_MenuItemsList));
            // The key and the text are both "Recalibration". The last argument is the literal "no
            // description available", as on every element here that lacks a "Tooling Page" string.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "443d2b27-272c-2809-f5c2-8cc9afb6cc02", "Recalibration", "no description available");
            // This is one of only two elements in this class that require
            // EnumUserLevel.administration rather than service; ModuleMainboard is the other.
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.administration, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.LowFlowCutoff.956782817.1142674156.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            // First element in this class built with the compact style rather than oneColumn.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            // The elements using lowerCaseCompactParameterBlockDisplay are LowFlowCutoff,
            // ModuleMainboard, ProcessVariablesAdjustment, SystemUnitsExpert, Reset,
            // AnalogInputsValues and CommunicationSetup; every other element uses oneColumn.
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.lowerCaseCompactParameterBlockDisplay);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
            // Key "LowFlowCutoff", displayed text "Low flow cut off".
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "ec192bce-99e9-d8d8-dbd4-b9a5a25db5e6", "Low flow cut off", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.AnalogOutputPage1.975645466.898577975.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_975645466_898577975_1_Attrs()
        {
            // Built like the TotalizerPage1 elements: one column, service level, numbered label.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.oneColumn);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogOutputPage1_975645466_898577975_1_MenuItemsList));
            // The key follows the same XY_LangNeutral_1_1 pattern as the totalizer pages, with
            // "Analog output 1-1" and "Tooling Page #87.1" in place of the totalizer strings.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_1", "8d8f9d7d-727a-4a04-1e1b-2c351ae04922", "Analog output 1-1", "Tooling Page #87.1");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.Totalizer_X_SetupPage.984728558.576144143.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_1_Attrs()
        {
            // First of three Totalizer_X_SetupPage elements, separate from the TotalizerPage1
            // elements though their labels look alike.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.oneColumn);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList));
            // The key is TotalizerX_1 and the text is "Totalizer 1", without the "-1" suffix of
            // the TotalizerPage1 labels. All three setup pages share "Tooling Page #42".
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2a50564c-2230-01e5-c2ac-87acceb2cd0f", "Totalizer 1", "Tooling Page #42");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.Totalizer_X_SetupPage.984728558.576144143.2.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_2_Attrs()
        {
            // Same as the _1_ setup page except for the item-list type and the label.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.oneColumn);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList));
            // The key TotalizerX_2 and the text "Totalizer 2" pair with the _2_ item list; the
            // identifier string is its own.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2a50564c-2230-01e5-c3ac-87acceb2cd0f", "Totalizer 2", "Tooling Page #42");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.Totalizer_X_SetupPage.984728558.576144143.3.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_3_Attrs()
        {
            // Last of the three setup-page builders; slots 0 to 2 and 5 are identical to the other
            // two.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.oneColumn);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList));
            // The key TotalizerX_3 and the text "Totalizer 3" complete the numbered sequence begun
            // in the _1_ and _2_ methods.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2a50564c-2230-01e5-c4ac-87acceb2cd0f", "Totalizer 3", "Tooling Page #42");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.ModuleMainboard.984944385.2062307054.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            // This is the only element in this class that combines the compact style with the
            // administration user level.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.lowerCaseCompactParameterBlockDisplay);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
            // Key "ModuleMainboard", displayed as "Mainboard module".
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "11201c16-1326-1fbb-baf8-c4dec57e8bc0", "Mainboard module", "no description available");
            // Administration, as for CalibrationSelection; every other element here requires
            // service.
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.administration, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.ProcessVariablesAdjustment.995442909.732696324.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // This element and ProcessAdjustmentPage share a label key but are built as separate
            // menus.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            // Compact style, whereas ProcessAdjustmentPage uses oneColumn. The two look alike by
            // label, but they still differ in display.
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.lowerCaseCompactParameterBlockDisplay);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
            // The key "ProcessVariableAdjustment" and the text are the same as on
            // ProcessAdjustmentPage; only the identifier string tells the two labels apart.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "728bc0df-c0bb-d8a3-6f82-621310c20b3d", "Process variable adjustment", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.ProcessAdjustmentPage.1005184094.995442909.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            // One-column counterpart to ProcessVariablesAdjustment, with its own item-list type.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.oneColumn);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
            // Same key and text as ProcessVariablesAdjustment, but a different identifier string,
            // so changing the resource entry affects both menus' text.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a1b6d7a7-5f84-290d-0538-f70909133e7a", "Process variable adjustment", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.SystemUnitsExpert.1012299316.1828870972.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            // Compact style with the service level.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.lowerCaseCompactParameterBlockDisplay);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
            // Key "SystemUnits", displayed as "System units".
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "02183324-39ae-c5a4-7500-b1e3dfd5dcd6", "System units", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.ExternalCompensationPage.1016403727.2037851406.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            // One-column element with the service level, laid out like the totalizer pages.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.oneColumn);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
            // Key "ExternalCompensation", with the default description string.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "948ed5ce-c52a-28f8-0e08-041bfcec1f52", "External compensation", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.StatusOutPageExpert.1028647134.1292735780.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs()
        {
            // Built as a one-column element despite the Expert suffix in its name; style is set
            // only by slot 1.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.oneColumn);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList));
            // The label uses the key "SwitchOutput" and the text "Switch output", not a name taken
            // from the element.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "37211920-3c31-1105-9cc5-63dcbdc9ee0f", "Switch output", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.Reset.1031910417.862378087.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs()
        {
            // Compact style with the service level; the label is the only part specific to this
            // element besides the item-list type.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.lowerCaseCompactParameterBlockDisplay);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_Reset_1031910417_862378087_1_MenuItemsList));
            // Key "DeviceReset", displayed as "Device reset".
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "cee9e8ac-bbba-b0a5-3658-263c593069ae", "Device reset", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.AnalogInputsValues.1035588947.862378087.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsValues_1035588947_862378087_1_Attrs()
        {
            // Compact element for the analog input values, built the same way as Reset.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.lowerCaseCompactParameterBlockDisplay);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInputsValues_1035588947_862378087_1_MenuItemsList));
            // Key "AnalogInputs", displayed as "Analog inputs", with the default description
            // string.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "ed262e14-3a31-bda6-a8dd-90dfd0acefec", "Analog inputs", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        
        /// <summary>
        /// Stores persistent information about the EDD structure matching the Online.CommunicationSetup.1038170593.1121424190.1.Value dataset element. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
            // Last builder in this class, using the compact style and the service level.
            DataObjectDecoratorAttributeBase [] Attrs = new DataObjectDecoratorAttributeBase [6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.lowerCaseCompactParameterBlockDisplay);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticStringNonPersistentMenu);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
            // Key and text are both "Communication".
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "0d22281e-2c12-3003-a6c6-a0adddbfeb07", "Communication", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.service, _String_Parameters_LocalUserLevel);
            // Like every other builder here, it returns a new six-element array on each call.
            return Attrs;
        }

    }
}
