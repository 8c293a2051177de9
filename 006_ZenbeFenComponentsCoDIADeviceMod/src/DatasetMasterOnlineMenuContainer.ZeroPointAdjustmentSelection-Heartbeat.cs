/*
 * Supplies the decorator attributes that describe a set of online menus to the EDD data object
 * framework for the DatasetMasterOnlineMenuContainer dataset class. Each private static method
 * builds a new array whose entries follow one order: a menu constraint marker, a constant menu
 * style (HostForm or Subpage), constant Online access, the menu's item list type, a localized
 * label, and a user level validity check. Every check uses the same shared
 * _String_Parameters_LocalUserLevel member. Most menus get a constant item list. The oscillation
 * amplitude and heartbeat menus instead pair a dynamic item list with a DependencyAttribute that
 * names parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    using global::CoDIA.BasicDataTypes;
    using EnumMenuStyle = global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle;
    using EnumMenuMethodAccess = global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
    
    
    /// <summary>
    /// Represents the C# DataSet implementation type for the OnlineMenuContainer datasets.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {

        /// <summary>
        /// Zero point adjustment menu, shown as a HostForm page with online access and a constant
        /// item list. Its user level check passes 2, one above the value 1 used by the setup and
        /// simulation menus, so the menu is gated by a stricter number against the same local user
        /// level member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs() {
            // A new array is created on every call, so a caller that edits the returned array does
            // not change what later calls return. The entry order here matches every other method
            // in this class.
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HostForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "b6d3996f-5680-3f1f-14cb-3f19f9db183b", "Zero point adjustment", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Simulation menu, shown as a HostForm page with a constant item list and user level 1.
        /// Its resource key "SimulationX" reappears with a "_3" suffix on the Subpage built by
        /// Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HostForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c5b6aba5-0500-00e4-e5b8-caa7a589989c", "Simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Setup menu, shown as a HostForm page with online access, a constant item list and user
        /// level 1, the same settings as the simulation menu apart from its item list type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HostForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SetupX", "846a6da0-a2ac-8905-fbec-330a06ebf4cf", "Setup", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Low flow cut off menu, the first in this class to use the Subpage style instead of
        /// HostForm. It keeps a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "093af423-3e4b-1e03-9e7b-00cdafceb9e2", "Low flow cut off", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Event logbook menu: a Subpage with a constant item list and user level 1. Apart from the
        /// item list type and label, its attributes match the low flow cut off menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "2df71243-3922-daa6-96b0-fdc1c5c5bbba", "Event logbook", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Process values menu, shown as a HostForm page at user level 1. It uses the label key
        /// "ProcessVariables" with the default text "Process variables".
        /// Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs uses the same key and text
        /// but a different identifier string, so the two menus show the same caption and remain
        /// separate labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HostForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "174bc414-0213-f5a9-a775-d5ab9477a2af", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Process parameters menu, shown as a HostForm page with a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HostForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "0e161939-3273-69dc-ddc0-05a99f63a2bd", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Torsion oscillation amplitude menu. Its item list is dynamic:
        /// DynamicEDDMenuValueListAttribute takes the item list type and two bool arrays with one
        /// entry each. The DependencyAttribute that follows names one parameter path,
        /// Parameters.C4W_Mode2OscillationControl_1, with a separate _GlobalDep type. The array
        /// length matches that single path. In the heartbeat menu the arrays likewise grow to three
        /// entries for three paths, so adding a path here should follow the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude2_1146750807_882679735_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HostForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[] { false}, new bool[] { false}),
                    new DependencyAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), "Parameters.C4W_Mode2OscillationControl_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "959b75a0-144d-361b-2e21-941140f33d11", "Torsion oscillation amplitude ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Subpage labeled "Temperature" through the resource key "Temperature", even though the
        /// method name refers to sensor supervision; the label comes only from
        /// ConstantLabelAttribute. Its user level check passes 4, the highest value in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs() {
            // The constant item list type is passed as a Type, so the menu's entries are defined
            // by that list class and not by anything in this array.
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Temperature", "30331ace-d7de-d7d2-a0b3-08d9c8729db4", "Temperature", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Third simulation Subpage, with a constant item list and user level 1. It is the only
        /// menu in this class whose last label argument is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "34211f12-363d-01ab-a99c-ebd3d890c2a6", "Simulation 3", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Message numbers menu: a Subpage with a constant item list and user level 4, the same
        /// level as the temperature and controllers menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "abebc2f3-0622-06cb-9467-dcaf9b7aa3ab", "Message numbers", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// System menu: a Subpage with a constant item list and user level 1. Its default label
        /// text "System " is passed with its trailing space included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1163301023_1354255253_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "System", "00f1e1f0-cb6f-6639-2e22-7c3b3a146243", "System ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Process values Subpage, at user level 1 like its HostForm counterpart. It reuses the
        /// "ProcessVariables" key and default text under its own identifier string, so changing
        /// that resource entry changes the caption of both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "401d1c28-285b-110f-05f1-494c94b4dfdb", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Kinematic viscosity menu, shown as a HostForm page with a constant item list. Its user
        /// level check passes 2, matching the zero point adjustment and heartbeat menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_1253005704_1400319416_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HostForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosity_1253005704_1400319416_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "18150b2d-4149-6938-48c7-16d0889190a7", "Kinematic viscosity", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Heartbeat base settings menu: a Subpage with a constant item list. It is the only menu
        /// in this class whose user level check passes 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "1f36be1f-4b38-0d06-4413-6b35444bb99b", "Heartbeat base settings", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Controllers menu: a Subpage with a constant item list and user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Controllers_1276680127_138479464_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subpage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Controllers_1276680127_138479464_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Controllers", "01eaee12-fbd9-d0a2-a287-76383b22644f", "Controllers", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Heartbeat menu, a HostForm page at user level 2 with a dynamic item list. The two bool
        /// arrays given to DynamicEDDMenuValueListAttribute have three entries each, matching the
        /// three parameter paths in the DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs() {
            // Parameters.C4W_Mode2OscillationControl_1 is also the sole dependency of the torsion
            // oscillation amplitude menu, so a change to that parameter path or its name affects
            // both menus.
            return new DataObjectDecoratorAttributeBase[] {
                    // EDD DataObject Framework:
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HostForm),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList), new bool[] { false,
                                false,
                                false}, new bool[] { false,
                                false,
                                false}),
                    new DependencyAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.HBT_MonitoringMode_1", "Parameters.C4W_Mode2OscillationControl_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "f800c9c9-c4e2-643c-3412-6b2e62385d66", "Heartbeat", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
