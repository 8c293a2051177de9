namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    // Menu attributes that the first commit names in the menu fields but lacks (see README); each
    // is built as its declared siblings are.
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Menu Online_AdvancedSetup_1645818079_1121424190_1: its items come from Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList, whose entries
        /// Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep shows or hides from PulseFrequencyState_ActInstance and MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance", "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "fc191025-2a16-1ea5-acf7-7fcad7a1d0cf", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu Online_System_1354255253_2144664700_1: its items come from Online_System_1354255253_2144664700_1_MenuItemsList, whose entries
        /// Online_System_1354255253_2144664700_1_MenuItemsList_GlobalDep shows or hides from MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new DynamicEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "System", "a9aaf0c5-faef-f1be-9c5b-23392c224d6a", "System ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu Online_DiagnosticsExpert_2062307054_2144664700_1: its items come from Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList, whose entries
        /// Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep shows or hides from MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "304d6137-3829-1704-e630-8e9fa0b19cf0", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The upload root, built as the download root (Download_Root_Attrs): its items come from
        /// Upload_Root_MenuItemsList, whose entries Upload_Root_MenuItemsList_GlobalDep shows or
        /// hides from the active instances of the blocks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.ConstAnalog_ActInstance", "Parameters.DigitalOutput_ActInstance", "Parameters.BlockTransfer_ActInstance", "Parameters.AnalogOutput_ActInstance", "Parameters.ModuleInfo_ActInstance", "Parameters.CFM_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Totalizer_ActInstance", "Parameters.Physical_ActInstance", "Parameters.AnalogInput_ActInstance", "Parameters.ManufacturerTrdHeader_ActInstance", "Parameters.ConstDigital_ActInstance", "Parameters.DigitalInput_ActInstance", "Parameters.Debug_ActInstance", "Parameters.Trend_ActInstance", "Parameters.Supervision_ActInstance", "Parameters.Standard_ActInstance", "Parameters.Device_ActInstance", "Parameters.Flow_ActInstance", "Parameters.Display_ActInstance", "Parameters.Promass200Transducer_ActInstance", "Parameters.SystemUnit_ActInstance", "Parameters.InventoryCounter_ActInstance" })
            };
        }

        /// <summary>
        /// The diagnostic page of the online root: the NE107 header image, the Ok page and one page
        /// for each of the four status classes (Root_DiagnosticPage_MenuItemsList).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fd2b24c5-ccb5-dab1-b7ea-bcd8c889b2c1", "Diagnostics", "no description available")
            };
        }
    }
}
