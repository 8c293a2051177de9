using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The X_Attrs() methods of menus this container declares but whose methods are missing,
    /// written after their siblings.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Menu with a fixed item list; style, access and label as its sibling in the CDI model TCP_11_103A_0101_5x1B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d0baa4fe-bd83-5147-ab2a-87d6aa69d45d", "Diagnostics", "Failure")
            };
        }

        /// <summary>
        /// Menu whose items follow Parameters.STD_SWOptionActiveOverview_1 through Online_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep; style, access and label as its sibling in the CDI model TCP_11_103A_0101_5x1B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cd079654-a38e-5970-b9c0-5e40a4aa69af", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu whose items follow Parameters.STD_SWOptionActiveOverview_1 through Online_Application_882533553_2144664700_1_MenuItemsList_GlobalDep; style, access and label as its sibling in the CDI model TCP_11_103A_0101_5x1B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AlphaWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "ceea0902-bfb7-ad99-80e2-3a3415295f8a", "Application", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu whose items follow Parameters.C4W_MeasCarrTubeTemp_1, Parameters.C4W_Mode2OscillationControl_1 through Online_MinMaxValues_882679735_2062307054_1_MenuItemsList_GlobalDep; style, access and label as its sibling in the CDI model TCP_11_103A_0101_5x1B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AlphaWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_MeasCarrTubeTemp_1", "Parameters.C4W_Mode2OscillationControl_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "aee902f9-eacf-8b93-85df-998865432995", "Min/max values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu whose items follow Parameters.STD_SWOptionActiveOverview_1 through Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep; style, access and label as its sibling in the CDI model TCP_11_103A_0101_5x1B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "68749bb7-2c4c-5a69-9d93-55e10c6f2e25", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu whose items follow Parameters.STD_SWOptionActiveOverview_1 through Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep; style, access and label as its sibling in the CDI model TCP_11_103A_0101_5x1B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "6d8fef44-f751-552a-b03d-64bbda15e94a", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu with a fixed item list; style, access and label as its sibling in the CDI model TCP_11_103A_0101_5x1B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))
            };
        }
    }
}
