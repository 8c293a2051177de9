/*
 * Builds the decorator attribute arrays for seventeen offline menu entries of
 * DatasetSessionOfflineMenuContainer, one private static factory per entry, listed in ascending
 * order of the first number in each method name. Each factory allocates a new array on every call
 * and fills it in a fixed order: the menu constraint marker, a constant style, read-only access,
 * the type that supplies the menu items, a label, and a user-level threshold. Only the oscillation
 * amplitude entry differs: it uses a dynamic item list and adds a dependency on one named
 * parameter path. Every factory passes the shared `_String_Parameters_LocalUserLevel` member as
 * the second user-level argument and touches no other state.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Torsion oscillation amplitude entry, with process-variable style and user level 1. It is
        /// the only factory here that uses DynamicEDDMenuValueListAttribute and the only one with a
        /// DependencyAttribute. Its item list type and the GlobalDep type both carry this method's
        /// name, and they are attached together with the parameter path they refer to.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude2_1146750807_882679735_1_Attrs()
        {
            // Both bool arrays given to the dynamic list attribute hold exactly one element,
            // false, which matches the single list type passed before them. The dependency lists
            // one path string, "Parameters.C4W_Mode2OscillationControl_1". The label's default
            // text "Torsion oscillation amplitude " keeps its trailing space exactly as written.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessVariable),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                // Dependencies
                new DependencyAttribute(typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep),
                                      new string[] { "Parameters.C4W_Mode2OscillationControl_1" }),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "c59e8891-94ad-1612-0a18-5a265d092d0f", "Torsion oscillation amplitude ", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Collection-style page with user level 4, the highest level used in this file. The same
        /// level appears on MessageNumbers and Controllers. Its label key is "Temperature", which
        /// does not repeat the SensSupervisionPage wording of the method name, so a search by
        /// method name will not turn up the label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs()
        {
            // A new array and new attribute objects are created on each call. As a result, changes
            // a caller makes to the returned array or its elements are not seen by later calls.
            // Like every factory here, it uses ReadOnly menu access.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "Temperature", "26422329-39db-d9a3-abcf-ccb8d0d1b58d", "Temperature", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Simulation 3 page, collection style, user level 1. Its last label argument is "Tooling
        /// Page #103.1". In every other factory in this file, that position holds "no description
        /// available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            // Uses the element order shared by all the collection-style factories: constraint,
            // style, ReadOnly access, constant item list, label, user level. There is no
            // dependency entry, so the item list type is the only argument passed to
            // ConstantEDDMenuValueListAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "4b342717-3e1f-3802-d4a8-d5a1b4cbc5ab", "Simulation 3", "Tooling Page #103.1"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Message numbers collection with user level 4. The label key "MessageNumbers" and the
        /// default text "Message numbers" both follow the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_1157377631_324958438_1_Attrs()
        {
            // A fixed list of seven attributes, each built fresh here. The only parts specific to
            // this entry are the item list type, the label's key, its identifier string and its
            // default text, and the level value 4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "2c399ee1-e101-08e6-d9c8-c06ca5a78895", "Message numbers", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System page, collection style, user level 1. Its label key "System" and default text
        /// "System " (with a trailing space) are the same as in
        /// Offline_System_1354255253_2144664700_1_Attrs. The identifier strings differ, however,
        /// and so do the style (Collection here, ProcessVariable there) and the item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs()
        {
            // Same layout as the other collection factories. To tell this entry apart from the
            // other "System"-labelled one, use the item list type or the identifier string,
            // because the key and default text are the same in both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "System", "ead0f2e7-01fd-cd34-3a36-5a274533272f", "System ", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Process variables collection with user level 1. The label key is "ProcessVariables",
        /// while the method and item list type names use ProcessValuesExpertPage.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // Each call builds a new array. The constant item list type is the only link from this
            // entry to its content, since no dependency is declared.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "68693313-3b35-2a20-e40c-31f6124481cf", "Process variables", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Kinematic viscosity entry with process-variable style and user level 2. It matches the
        /// DynamicViscosity factory in every argument except the item list type and the label's
        /// key, identifier and text. Both method names also share the second number, 1400319416.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_1253005704_1400319416_1_Attrs()
        {
            // Uses ProcessVariable style with ReadOnly access and a constant item list. Level 2
            // places it among the five level-2 entries here: the kinematic and dynamic viscosity,
            // viscosity damping, heartbeat monitoring, and concentration factories.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessVariable),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosity_1253005704_1400319416_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "19350b0b-2a3a-430e-3d35-74ccdec875ac", "Kinematic viscosity", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Heartbeat base settings collection with user level 3. Only this entry and
        /// HeartbeatVerification use level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs()
        {
            // The usual seven-element array. The label key and default text follow the method
            // name, and the description is the generic "no description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "4229122c-dd2c-4dfc-e003-7018342d3166", "Heartbeat base settings", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Controllers collection with user level 4, one of three level-4 entries here together
        /// with SensSupervisionPage and MessageNumbers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Controllers_1276680127_138479464_1_Attrs()
        {
            // Built fresh on each call with ReadOnly access and a constant item list. This entry
            // differs from the other level-4 collection factories only in its item list type and
            // label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Controllers_1276680127_138479464_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "Controllers", "ecdcf3e0-0e1f-fd9e-a49f-ce8c3f30283d", "Controllers", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dynamic viscosity entry with process-variable style and user level 2. It is the
        /// counterpart of KinematicViscosity, and both share the second number in their names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DynamicViscosity_1278632955_1400319416_1_Attrs()
        {
            // Apart from the type and label specific to this entry, the contents are the same as
            // the KinematicViscosity array, element by element.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessVariable),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosity_1278632955_1400319416_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "2e25171e-3547-77b8-e7e4-03afaa93659d", "Dynamic viscosity", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Viscosity damping with user level 2. Unlike the kinematic and dynamic viscosity
        /// factories, it uses Collection style instead of ProcessVariable.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ViscosityDamping_1287978344_469941484_1_Attrs()
        {
            // Uses the standard collection layout: constraint, Collection style, ReadOnly access,
            // constant item list, label, level 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityDamping_1287978344_469941484_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "ViscosityDamping", "27353128-0e61-f2da-e1d3-fec79dab9383", "Viscosity damping", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Totalizer page, collection style, user level 1. The label key is "TotalizerX", while the
        /// default text is just "Totalizer".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            // A new array on each call with a constant item list. No dependency is declared, so
            // the entry is configured entirely by the values written here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "badab4de-cb0a-0bc7-d09c-d88dae901535", "Totalizer", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Heartbeat monitoring with process-variable style and user level 2. The label key
        /// "HeartbeatMonitoring" drops the Expert suffix used in the method name, and the default
        /// text capitalises both words.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs()
        {
            // The same element order as the other process-variable factories, with the item list
            // type passed alone to the constant list attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessVariable),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "c4c05e6a-363f-3118-0015-41f013f50735", "Heartbeat Monitoring", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Concentration entry with process-variable style and user level 2. As with
        /// HeartbeatMonitoring, the label key leaves out the Expert suffix found in the method
        /// name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_1336200079_882533553_1_Attrs()
        {
            // Built fresh on each call. Style, access and level match the viscosity
            // process-variable entries, and the only differences are the item list type and the
            // label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessVariable),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationExpert_1336200079_882533553_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "Concentration", "3735340b-3e46-d3a2-a9bd-08b5dbd5aea8", "Concentration", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Communication entry with process-variable style and user level 1. The second number in
        /// its name, 2144664700, also appears in Offline_System_1354255253_2144664700_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
        {
            // The standard seven-element array with ReadOnly access. The label key, default text
            // and method name all use "Communication".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessVariable),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "32c6abcd-de12-0cdc-d9a2-c2799ba58aaf", "Communication", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Heartbeat verification with process-variable style and user level 3. It shares level 3
        /// with HeartbeatBaseSettings, while HeartbeatMonitoring uses level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_1347176753_748752687_1_Attrs()
        {
            // A new array on each call. The label's default text is "Heartbeat Verification",
            // capitalised the same way as the heartbeat monitoring entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessVariable),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_1347176753_748752687_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "422f0f2e-0b39-460a-0a0c-4ef14a23415c", "Heartbeat Verification", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System entry with process-variable style and user level 1, the last factory in ascending
        /// name-number order. Its first number, 1354255253, is the second number in
        /// Offline_SystemPage_1163301023_1354255253_1_Attrs. It has the same label key and default
        /// text as that collection-style factory, but its own identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
        {
            // Uses the same element order as every constant-list factory in this file. When adding
            // a new entry, copying this layout and changing the item list type, label arguments
            // and level gives an array shaped like all the others here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu attribute
                new EDDMenuConstraintAttribute(),
                // MenuStyle attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessVariable),
                // MenuMethodAccess attribute
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                // MenuMethodValue attribute
                new ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList)),
                // Label attribute
                new ConstantLabelAttribute("DeviceModelResources", "System", "00f1b73e-5b6d-6537-3939-58226f546b6f", "System ", "no description available"),
                // UserLevelValidity attribute
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
