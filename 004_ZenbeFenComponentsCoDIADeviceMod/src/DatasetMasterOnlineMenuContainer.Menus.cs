namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    // Menu attributes that the first commit names in the menu fields but lacks (see README); each
    // is built as its declared siblings are, with the arguments its dependency reads.
    public partial class DatasetMasterOnlineMenuContainer
    {

        /// <summary>
        /// The diagnostic page of the online root (Root_DiagnosticPage_MenuItemsList).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "04503c54-5633-01e7-f232-db07a99aa4e5", "Diagnostics", "no description available")
            };
        }

        /// <summary>
        /// The setup menu of the online root.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_33101320_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_33101320_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "9bf7d4ee-ddf5-be90-5558-1f3233332c53", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The system menu; its display entries follow the display module (MDI_ModuleAvailable_4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_244909996_199076882_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new DynamicEDDMenuValueListAttribute(typeof(Online_System_244909996_199076882_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_System_244909996_199076882_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "System", "a9aaf0c5-faef-f1be-9c5b-23392c224d6a", "System ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The diagnostics menu; its Heartbeat entry follows the software options (STD_SWOptionActiveOverview_1, bit 1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_284169456_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics_284169456_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "04503c54-5633-01e7-f232-db07a99aa4e5", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The advanced setup menu; its entries follow the pulse/frequency/switch output, the display module and the software options, in the order its dependency reads them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_702931765_33101320_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_702931765_33101320_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_AdvancedSetup_702931765_33101320_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance", "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "fc191025-2a16-1ea5-acf7-7fcad7a1d0cf", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The diagnostics menu of the expert view; its entries follow the display module and the software options.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_1270675639_199076882_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "04503c54-5633-01e7-f232-db07a99aa4e5", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The upload root, as in the sibling model 003: its upload entry is offered once parameters are counted for upload (CountUploadParameter).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.CountUploadParameter", "Parameters.CountDownloadParameter" })
            };
        }
    }
}
