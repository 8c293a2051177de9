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
    public partial class DatasetMasterOfflineMenuContainer
    {

        /// <summary>
        /// The setup menu of the offline root; its entry 5 (empty pipe detection) shows while the EPD electrode is available (33138).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_33101320_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Setup_33101320_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Setup_33101320_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MID_EPDElectrodeAvailable_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "9bf7d4ee-ddf5-be90-5558-1f3233332c53", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The diagnostics menu; its Heartbeat entry follows the software options (STD_SWOptionActiveOverview_1, bit 1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_284169456_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_284169456_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "04503c54-5633-01e7-f232-db07a99aa4e5", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The advanced setup menu; its entries follow the pulse/frequency/switch output, the display module and the software options, in the order its dependency reads them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_702931765_33101320_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance", "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "fc191025-2a16-1ea5-acf7-7fcad7a1d0cf", "Advanced setup", "no description available"),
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

        /// <summary>
        /// The download root: its entries follow the download mode and the ident number selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.DownloadMode", "Parameters.PHYS_IdentNumberSelector_1" })
            };
        }
    }
}
