/*
 * Builds the decorator attribute arrays for a set of menus of DatasetMasterOfflineMenuContainer,
 * with one private static factory per menu. Every array holds the same parts in the same order: a
 * menu constraint, a menu style (EnumFunction or EnumPage), read access, the type that lists the
 * menu's items, a label, and a user level validity paired with _String_Parameters_LocalUserLevel.
 * The label is built from the DeviceModelResources set, a key, a GUID string and two texts.
 * Heartbeat setup's array also carries a DependencyAttribute that ties the type
 * ..._MenuItemsList_GlobalDep to the parameter path Parameters.STD_SWOptionActiveOverview_1, so it
 * has seven elements where the others have six. The factories take no arguments, read no shared
 * state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.DataTypes;
    // using global::CoDIA.Extension.DataTypes.Microsoft.IEC.Dtm; (a namespace that exists nowhere; as a marker it would hide System and Microsoft)
    using global::CoDIA.Extension.DataTypes.Unofficial.Profibus.Dtm;
    using global::CoDIA.Extension.DataTypes.Unofficial.Profinet.Dtm;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns a new attribute array on each call, so callers cannot share or change one
        /// another's attributes. The same holds for every attribute factory in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_59933192_702931765_1_Attrs()
        {
            // Heartbeat setup is the only menu here whose item list is dynamic and whose user
            // level is 2 rather than 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumFunction),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_59933192_702931765_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false}),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_HeartbeatSetup_59933192_702931765_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "12121733-282b-7da6-91ef-c1e8e7c395a7", "Heartbeat setup", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Discrete outputs group. It uses Function style, so it holds the three discrete output
        /// pages defined below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_72535953_199076882_1_Attrs()
        {
            // In every six-element array here, index 3 holds the item list type and index 5 the
            // user level. In Heartbeat setup's seven-element array, the dependency sits at index 4
            // and pushes the label and user level to indexes 5 and 6. This menu uses a
            // ConstantEDDMenuValueListAttribute bound to one type and has no DependencyAttribute,
            // so no parameter path is named for it. The key DiscreteOutputs and the text Discrete
            // outputs are passed as separate arguments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumFunction),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "48615c52-202a-beed-163c-0f221ca6b5eb", "Discrete outputs", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The _1, _2 and _3 suffixes on these three methods match the first number in their
        /// labels, "Discrete output 1-1", "2-1" and "3-1". When adding an instance, keep the
        /// suffix, the item list type, the label key and the label text in step.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_1_Attrs()
        {
            // EnumPage sets this instance apart from the Discrete outputs factory, which passes
            // EnumFunction. The key DiscreteOutputXY_LangNeutral_1_1 repeats both numbers of the
            // text joined by an underscore. The last text, Tooling Page #88.1, is the same for all
            // three instances, so only the key, GUID, item list type and visible text tell them
            // apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumPage),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_1", "72c45a99-8e88-5057-7ca1-3d653d07164c", "Discrete output 1-1", "Tooling Page #88.1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This is the second discrete output instance. It is identical to the first apart from the
        /// item list type, label key, GUID and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_2_Attrs()
        {
            // The method name still contains Page1 although the label reads Discrete output 2-1,
            // so search by the trailing _2, not by Page1. Its GUID string matches instance 1's
            // except for one character pair, 3e in place of 3d, and instance 3 uses 3f. A copy
            // that kept an existing GUID string would leave two labels with the same GUID.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumPage),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_1", "72c45a99-8e88-5057-7ca1-3e653d07164c", "Discrete output 2-1", "Tooling Page #88.1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This is the third discrete output instance, with the same layout as instances 1 and 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_3_Attrs()
        {
            // Instance 3 keeps user level 1 and EnumRead like the other two instances. Its key
            // ends in _3_1 and its item list type in _3, both matching the method's trailing _3,
            // while Tooling Page #88.1 stays unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumPage),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_1", "72c45a99-8e88-5057-7ca1-3f653d07164c", "Discrete output 3-1", "Tooling Page #88.1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This is a Settings page. Its label key "Settings" is generic, so the label text alone
        /// does not show which parent menu it belongs to.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_89352510_1723160125_1_Attrs()
        {
            // Both the label key and the default text are Settings, and the last text is no
            // description available rather than a tooling page reference. The page's items come
            // from a typeof reference to ..._MenuItemsList, which resolves at compile time.
            // Renaming that type without updating this line therefore fails the build instead of
            // failing at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumPage),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_89352510_1723160125_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "3360242e-2c35-8f78-7cb6-84987dd9bce8", "Settings", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This is the diagnostics page. Its second number, 1270675639, is the same one that
        /// appears in the device information method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs()
        {
            // The key DiagnosticsX differs from the text Diagnostics, and the two are separate
            // arguments, so changing the visible text leaves the key as it is. With user level 1
            // this page applies at a lower level than Heartbeat setup, which passes 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumPage),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "04503c54-5633-01e7-f232-db07a99aa4e5", "Diagnostics", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This is display page 1. Only this instance appears here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_114851150_242040907_1_Attrs()
        {
            // The method name contains _1 twice, once after Display and once at the end. The label
            // text Display 1 and the key DisplayX_1 match the first of these, and the last text is
            // Tooling Page #28.1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumPage),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_114851150_242040907_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9fcedbc9-e30c-b670-b6d0-78926436294b", "Display 1", "Tooling Page #28.1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// These are page 4 of analog inputs 1 and 2. The trailing _1 and _2 in the method names
        /// match the first number in the labels "Analog input 1-4" and "2-4".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs()
        {
            // The 4 in X_Page4 matches the second number in the key AnalogInputXY_LangNeutral_1_4
            // and in the text Analog input 1-4. The last text, Tooling Page #85.4, also ends in
            // .4. For instance 1 of page 4 the key therefore reads _1_4: first the instance, then
            // the page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumPage),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_4", "898bbc95-7070-694b-4a87-11ede4130a4c", "Analog input 1-4", "Tooling Page #85.4"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This is page 4 of the second analog input instance. It differs from instance 1 only in
        /// its item list, key, GUID and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs()
        {
            // This GUID string differs from instance 1's in one character pair, 4b in place of 4a.
            // The key moves from _1_4 to _2_4, while the page number 4 and Tooling Page #85.4 stay
            // the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumPage),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_4", "898bbc95-7070-694b-4b87-11ede4130a4c", "Analog input 2-4", "Tooling Page #85.4"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This is the totalizer group. It uses Function style, so it holds further totalizer menus
        /// rather than parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_175604178_1766903765_1_Attrs()
        {
            // The key is TotalizerX and the text is Totalizer. Across this file, EnumFunction is
            // passed by Discrete outputs, Discrete inputs, Totalizer, Expert, Device information
            // and Heartbeat setup, and every other factory passes EnumPage.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumFunction),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_175604178_1766903765_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "104a092e-14c9-7f7c-9f9f-c3c5d7e8ceed", "Totalizer", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This is simulation page 1. It shares the number 1586379683 with simulation page 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_181464123_1586379683_1_Attrs()
        {
            // Simulation pages 1 and 2 have different first numbers, 181464123 and 205018555.
            // Their keys, SimulationX_1 and SimulationX_2, put the page number last and carry only
            // one number, unlike the discrete output and analog input keys, which carry two. This
            // page's last text is no description available.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumPage),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_181464123_1586379683_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "19332727-0a2c-b77a-97d4-a0d1d5a8c4b3", "Simulation 1", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This is the discrete inputs group. It uses Function style and shares the number
        /// 199076882 with the Expert menu and the discrete outputs group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_188175613_199076882_1_Attrs()
        {
            // This factory matches the Discrete outputs factory apart from its item list type, the
            // key DiscreteInputs, its GUID and its text: both pass EnumFunction, EnumRead and user
            // level 1. Nothing in the code links the two factories; 199076882 appears only in
            // their names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumFunction),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_188175613_199076882_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "45723a33-190e-cee8-1247-0ca6a7bed2ea", "Discrete inputs", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This is the Expert menu. Its second number is 0 where the other menus in this file carry
        /// a nonzero number. Its own first number, 199076882, appears as the second number in the
        /// discrete inputs and outputs methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_199076882_0_1_Attrs()
        {
            // The label key and the default text are both Expert. Like every factory in this file
            // it passes EnumMenuMethodAccess.EnumRead; no factory here uses any other access
            // value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumFunction),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_199076882_0_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "7e94718b-8d7e-1732-3b9d-5c667576f813", "Expert", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This is simulation page 2. Its GUID differs from page 1's in two digits, so the two stay
        /// distinct.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_205018555_1586379683_1_Attrs()
        {
            // The key is SimulationX_2 and the last text is Tooling Page #103.1. The item list
            // type keeps a trailing _1 even though this is page 2, because the page number sits in
            // SimulationPage2 and not in the suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumPage),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_205018555_1586379683_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "19332727-0a2c-b87a-97d4-a0d1d5a9c4b3", "Simulation 2", "Tooling Page #103.1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This is the low flow cut off page, a Page-style menu holding the cut-off parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_206804715_1687587157_1_Attrs()
        {
            // The method name says LowFlowCutOffSelection, the key says LowFlowCutoff and the text
            // says Low flow cut off. The three spellings differ, so a text search for one will not
            // find the others. The last text is no description available, and the user level is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumPage),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_206804715_1687587157_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "385c2b6c-3d62-caf5-e521-fb0ff3fe9ab6", "Low flow cut off", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This is the device information group. It uses Function style and shares the number
        /// 1270675639 with the diagnostics page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs()
        {
            // The key is DeviceInformationX and the text is Device information. The factory passes
            // EnumFunction, EnumRead, user level 1 and a fixed item list type, the same pattern as
            // every other EnumFunction factory except Heartbeat setup. Its result depends only on
            // constants and _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumFunction),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumRead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "02161b13-2412-f7d0-0d0d-332426ead6d4", "Device information", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
