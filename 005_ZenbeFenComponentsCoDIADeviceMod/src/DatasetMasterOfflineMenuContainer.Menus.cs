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
    public partial class DatasetMasterOfflineMenuContainer
    {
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
        /// Menu whose items follow the software options through Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep, like the heartbeat menus; the items it does not set start valid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList), new bool[] { true, true, true, true, true, false, true }, new bool[] { true, true, true, true, true, false, true }),
                new DependencyAttribute(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "71e5e737-7bed-5417-88b8-9e0429d855c2", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu whose items follow the software options through Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep, like the heartbeat menus; the items it does not set start valid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList), new bool[] { true, true, true, false }, new bool[] { true, true, true, false }),
                new DependencyAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "9656a94f-eeb2-5241-913f-01494246d0df", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
