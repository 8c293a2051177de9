using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// The X_Attrs() methods of menus this container declares but whose methods are missing,
    /// written after their siblings.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Menu whose items follow the software options through Online_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep, like the heartbeat menus; the items it does not set start valid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList), new bool[] { true, true, true, true, true, true, false }, new bool[] { true, true, true, true, true, true, false }),
                new DependencyAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cd079654-a38e-5970-b9c0-5e40a4aa69af", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Upload menu: like Download_Root, the offline style and read-write access; it lists the parameters read from the device on upload.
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

        /// <summary>
        /// Menu whose items follow the software options through Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep, like the heartbeat menus; the items it does not set start valid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList), new bool[] { true, true, true, false }, new bool[] { true, true, true, false }),
                new DependencyAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "957f4346-e547-5b15-9fa5-28e301742ea2", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu whose items follow the software options through Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep, like the heartbeat menus; the items it does not set start valid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList), new bool[] { true, true, true, true, true, false, true }, new bool[] { true, true, true, true, true, false, true }),
                new DependencyAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "68749bb7-2c4c-5a69-9d93-55e10c6f2e25", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The diagnostic page above the four status pages and the Ok page, in their style (3) and access (0).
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
        /// Menu whose items follow the software options through Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep, like the heartbeat menus; the items it does not set start valid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, false, true }, new bool[] { true, true, true, true, true, true, true, true, false, true }),
                new DependencyAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "6d8fef44-f751-552a-b03d-64bbda15e94a", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
