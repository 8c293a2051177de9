/*
 * Builds the decorator attribute arrays for 18 menus of the offline device model class, with one
 * static factory method per menu. Each method returns a new six-element array in the same order: a
 * menu constraint marker, a constant menu style, read access, the Type of its paired MenuItemsList
 * class, a label from the "DeviceModelResources" set, and a user level rule tied to the
 * _String_Parameters_LocalUserLevel member. The methods take no arguments and share no state, so
 * they can be called in any order and any number of times. Only the style, the items list type,
 * the label literals and the level number differ between them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Temperature compensation menu in 3D frame style. It passes level 2 to
        /// UserLevelValidityAttribute, the same value as its expert counterpart further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs() {
            // Every call allocates a new array and new attribute instances, so a caller that edits
            // the returned array does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DFrame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "aba07194-90b7-c2a8-acb2-dc978877ecf1", "Temperature compensation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// System units page in frame style at level 1. Its items list class is only passed as a
        /// Type through typeof, and nothing here creates an instance of it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DFrame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "50210c16-3753-21b2-a898-d0c5b3dbccd5", "System units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Diagnostic list in group box style at level 1. The resource key "DiagnosticsList" and
        /// the English text "Diagnostic list" are separate literals, so renaming one leaves the
        /// other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DGroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "274c38d5-ceee-f9db-e7d0-d38d9b858f89", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Frame-style input assembly menu at level 1. Its key and text are identical to those of
        /// the group box variant below, so the two menus show the same label. In this code they
        /// differ only in their identifier strings, style and items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs() {
            // The English text "Configurable input assembly " ends with a space, which is part of
            // the literal. Any code that compares this text sees the space.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DFrame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "7bafb491-d6ef-f4a9-4586-855b5fead4f7", "Configurable input assembly ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Process values page in frame style at level 1. The label key is "ProcessVariables",
        /// which does not match the method name. Search for the key when tracing where this label
        /// comes from.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DFrame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "284b1106-2f51-2f47-a5d5-feb7cda18585", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Group box menu at level 1. Its label key "EventLevel" and text "Diagnostic behavior"
        /// share no words with the method name. The label literals, not the name, tell which menu
        /// this is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DGroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "3f7c251a-4216-3ca2-9c9c-c68ade99d6d9", "Diagnostic behavior", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Heartbeat base settings in group box style. It is one of only two menus here given level
        /// 3; the other is the sensor electronic module page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DGroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "99c7b8b6-b5f6-64fc-eb15-18f011f9de14", "Heartbeat base settings", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Group box counterpart of the frame-style input assembly menu above. It shares that
        /// menu's key and text, including the trailing space, but has its own identifier string and
        /// items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DGroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "a4d496b9-d603-f065-8c7d-7f5ee9f1e7be", "Configurable input assembly ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Expert variant of the temperature compensation menu. It reuses the key
        /// "TemperatureCompensation" and level 2 but uses group box style, and it lists items from
        /// its own MenuItemsList class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DGroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "44450196-98bd-975a-7789-9c73b0bc7aa0", "Temperature compensation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This method is named for temperatures, yet its label key and text are both "Others". It
        /// is the only menu in this set given level 4, the highest number passed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Temperatures_1803860895_2144373768_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DFrame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Temperatures_1803860895_2144373768_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Others", "c6c6ebd1-0e07-08d2-aa33-5c272f322133", "Others", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Sensor menu in group box style at level 1, labelled with the key "Sensor".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DGroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "fe14e6b1-586d-6337-3b36-5f222c5b446b", "Sensor", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Measured values menu in group box style at level 1. Its key "MeasuredValueX" differs
        /// from its text "Measured values", so the two must be edited separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DGroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "2623b3c2-d50b-06d9-edd3-c586848394b9", "Measured values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Sensor electronic module page in frame style. It is one of two menus at level 3,
        /// alongside the heartbeat base settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1858459153_978562732_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DFrame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "473d3d41-777a-667f-a89f-c0928e8168a0", "Sensor electronic module", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Dynamic viscosity expert menu in group box style at level 2. Like every viscosity menu
        /// in this set, it carries level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosityExpert_1866035188_469941484_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DGroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "69590603-3d49-3615-1618-4a01cce5b2d7", "Dynamic viscosity", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Kinematic viscosity menu in frame style at level 2. The expert variant below has the
        /// same key and text but a different identifier string and items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_1884426784_1253005704_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DFrame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosity_1884426784_1253005704_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "1e38080a-263d-420c-3d35-74ccdec875aa", "Kinematic viscosity", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Frame-style page at level 1. The key "OscillationFrequency2" is paired with the text
        /// "Torsion oscillation frequency ", which ends with a space that belongs to the string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscFrequency2Page_1944857917_1576257258_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DFrame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "234031ef-3a37-5208-0a45-5636088e5ab4", "Torsion oscillation frequency ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Kinematic viscosity expert menu in frame style. It is one of the two expert variants
        /// here that use frame style; the other is the system units expert page. The remaining
        /// expert variants use group box style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1948282394_1449266727_1_Attrs() {
            // The array order matches every other method in this set. The style entry is the only
            // one that sets this menu apart from the frame or group box choice made elsewhere.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DFrame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "c7825b3d-104b-4001-fc15-3bf81beb2434", "Kinematic viscosity", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Device information menu in group box style at level 1, labelled with the key
        /// "DeviceInformationX". This is the last of the 18 factories. Ten of them pass level 1,
        /// five pass level 2, two pass level 3 and one passes level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs() {
            // Like every method here, it returns read access. None of these menus is given any
            // other access value.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu_style_3DGroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3634fcdc-f9fd-b0a5-9da4-d1888db087c8", "Device information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
