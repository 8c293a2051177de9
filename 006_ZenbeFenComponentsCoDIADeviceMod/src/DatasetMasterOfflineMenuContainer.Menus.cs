/*
 * Builds the decorator attribute arrays for five more menus of the offline container, each
 * returned as a fresh array literal by a private static method. Four of them follow one
 * seven-entry pattern: a menu constraint, a style, an access, a dynamic item list type with two
 * flag arrays, a dependency that links that list to named parameters, a resource label, and a user
 * level check against the local user level parameter. The fifth, Upload_Root_Attrs, is shorter: it
 * has no constraint, a constant item list, read-write access, and neither a label nor a user
 * level.
 */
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
    public partial class DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Menu whose items follow Parameters.STD_SWOptionActiveOverview_1 through Offline_Application_882533553_2144664700_1_MenuItemsList_GlobalDep; style, access and label as its sibling in the CDI model TCP_11_103A_0101_5x1B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            // Style and access are given as integer casts rather than named members, so the member
            // each selects depends on the enum's numeric values. The two flag arrays each hold six
            // entries, all true, and in every method here both arrays have the same length. The
            // dependency names its parameter as a string path, so renaming that parameter is not
            // caught at compile time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList), new bool[] { true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "cbd0e813-02eb-9697-aac5-85ab32212f61", "Application", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu whose items follow Parameters.C4W_MeasCarrTubeTemp_1, Parameters.C4W_Mode2OscillationControl_1 through Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList_GlobalDep; style, access and label as its sibling in the CDI model TCP_11_103A_0101_5x1B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            // Of the four dynamic menus, only this one depends on two parameters, so its item list
            // is tied to both paths. Its flag arrays hold ten entries each, all true. The label
            // key MinMaxValuesX differs from the displayed text, Min/max values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AlphaWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_MeasCarrTubeTemp_1", "Parameters.C4W_Mode2OscillationControl_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "aee902f9-eacf-8b93-85df-998865432995", "Min/max values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu whose items follow Parameters.STD_SWOptionActiveOverview_1 through Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep; style, access and label as its sibling in the CDI model TCP_11_103A_0101_5x1B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            // This menu uses Offline style and ReadOnly access, with nine true entries in each
            // flag array, a single dependency on the software option parameter, and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "71e5e737-7bed-5417-88b8-9e0429d855c2", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu whose items follow Parameters.STD_SWOptionActiveOverview_1 through Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep; style, access and label as its sibling in the CDI model TCP_11_103A_0101_5x1B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            // Apart from its item list and dependency types and its label, this array matches the
            // advanced setup menu entry for entry. Its key, DiagnosticsX, differs from the text
            // Diagnostics.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "183905cd-ca98-d8b9-d0fb-becd9089acda", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu with a fixed item list; style, access and label as its sibling in the CDI model TCP_11_103A_0101_5x1B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // This array has four entries instead of seven. NoConstraintsAttribute takes the
            // constraint slot, and the item list is constant, so there are no flag arrays and no
            // dependency. No UserLevelValidityAttribute is added, so this menu carries no user
            // level check. Access is ReadWrite, unlike the ReadOnly menus above.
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
