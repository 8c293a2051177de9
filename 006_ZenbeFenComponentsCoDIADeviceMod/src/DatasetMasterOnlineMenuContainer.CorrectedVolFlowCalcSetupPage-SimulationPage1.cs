/*
 * Supplies the fixed decorator sets that describe eighteen online menu pages of the device model.
 * Each private static method builds and returns a new six-element array holding, in order: a menu
 * constraint, a menu style, read-only access, the nested type that lists the page's items, a
 * resource-backed label and a user-level validity rule. The methods share no mutable state and
 * need no call order. Their only common input is the class's own _String_Parameters_LocalUserLevel
 * member, which a static method can reach only if that member is static or constant. Nine pages
 * use the plain menu style and nine the method_qualifier style, and the user levels passed are 1,
 * 2, 3 or 4.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <exclude />
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Corrected volume flow calculation page, plain menu style, validity level 1. Every method
        /// below uses the same slot order, so the same kind of decorator sits at the same index in
        /// every array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
        {
            // A fresh array and fresh attribute objects are created on every call. A caller that
            // changes the returned array or one of its elements therefore leaves every other
            // call's result untouched.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "99915edb-ea9d-c375-7eba-38fd0cd40c28", "Corrected volume flow calculation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Calculated values page, method_qualifier style, level 1. Its label key and English text
        /// are identical to CalculatedValuesSetup further down. Only the GUID-form string and the
        /// item list type tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            // ConstantLabelAttribute takes, in order, the resource set name, the resource key, a
            // GUID-form identifier, the English text and a description. Every method here passes
            // "no description available" as the description.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.method_qualifier),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "2b22191a-61eb-08d6-d2b1-cc9b9a8e9e8e", "Calculated values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Inventory counter page, plain menu style, level 3. The two heartbeat expert pages are
        /// the only others at level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "403dc63c-4b4b-5200-407c-0ce9c0b7afb7", "Inventory counter", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Heartbeat verification page, method_qualifier style, level 3. The label key
        /// "HeartbeatVerification" drops the Expert suffix that the method name carries. Searching
        /// resources by method name will therefore not find this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_320406096_129948740_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.method_qualifier),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "d0bbb2e8-613c-2b1c-eedc-52010df70027", "Heartbeat Verification", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Formulas page, method_qualifier style, level 4. That is the highest level passed
        /// anywhere here, shared only with the sensor settings and ADC pages. The label key
        /// "Formulas" omits the Plant prefix of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.method_qualifier),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_324958438_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Formulas", "cae3c308-011d-06a2-9092-6e2934250e44", "Formulas", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Heartbeat monitoring page, method_qualifier style, level 2. It and Concentration are the
        /// only pages at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_330745962_748752687_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.method_qualifier),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "0b30f53b-484c-7726-4214-14d2c48c8db1", "Heartbeat Monitoring", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Calculated values setup page, method_qualifier style, level 1. It reuses the
        /// "CalculatedValues" key and text, and pairs them with its own GUID-form string and its
        /// own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesSetup_342959069_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.method_qualifier),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "3125071f-1642-4317-0e03-d7d7d5c4d69e", "Calculated values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Heartbeat base settings page, plain menu style, level 3. Its label key again omits the
        /// Expert suffix of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "b3bf8cdb-e735-2102-1dca-360a00ead651", "Heartbeat base settings", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Arbitrary units page, method_qualifier style, level 1, labelled under the key
        /// "UserSpecificUnits". The method name plays no part in the label lookup, since only the
        /// strings passed to ConstantLabelAttribute identify the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.method_qualifier),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "37303163-0a16-17b7-9d70-d4939292a489", "User-specific units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Concentration page, plain menu style, level 2. Its key and English text both match the
        /// method name's first word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Concentration_366100615_1421280085_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Concentration_366100615_1421280085_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Concentration", "ccd7bf05-0b0e-f5a4-a481-cfaa9580a24c", "Concentration", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Empty pipe detection page, plain menu style, level 1. It is labelled under the key
        /// "PartiallyFilledPipeDetection", so the shown text differs in wording from the method
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "3a13e641-5b5e-6a25-3014-3e0b27dbf315", "Partially filled pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Simulation page, method_qualifier style, level 1, key "SimulationX". SimulationPage1 at
        /// the end repeats this method's first number in its name, yet the two point at different
        /// item list types and different label keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.method_qualifier),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "fbfbe2ec-d9db-d2a6-8b25-673b3d474a7d", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Ethernet configuration page, method_qualifier style, level 1. Its label key is the
        /// generic "Configuration" rather than anything tied to the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.method_qualifier),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "352d15d7-a40b-e2da-d3aa-da777e9691ae", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Event handling page, method_qualifier style, level 1, key "DiagnosticHandling". Its name
        /// shares its second number with PlantFormulas, but the two differ in item list type, label
        /// and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.method_qualifier),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "33442766-fc0b-fea5-a288-e1907c867e9a", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor settings page, plain menu style, level 4. Its label key is the generic
        /// "Settings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Settings", "cdb6aaf2-f3f1-07e0-caba-cbaa3c03324d", "Settings", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// ADC page, plain menu style, level 4. The key and the English text are both "ADC".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ADC_436049837_1064126728_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ADC_436049837_1064126728_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ADC", "59483a62-646e-6964-3d1f-55d8efacc5d5", "ADC", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Low flow cut-off page, plain menu style, level 1. The label key joins the words, while
        /// the English text spells them out as "Low flow cut off".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "012badd2-f2ee-f0dd-a9b7-0cbd4f93b0be", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Simulation page 1, plain menu style, level 1, key "SimulationX_1". Unlike the Simulation
        /// method above, it uses the plain menu style rather than method_qualifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
        {
            // A page added in this pattern needs its nested MenuItemsList type declared somewhere
            // in the class, because typeof below must resolve at compile time.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "c0bfd5cf-f711-0ca2-bc94-d9a8ac778f76", "Simulation 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
