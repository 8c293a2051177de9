/*
 * Supplies static factory methods that each allocate and fill a fresh array of decorator
 * attributes for one offline menu: a menu constraint, a style, a read-only access setting, the
 * nested type that lists its items, a label, and a minimum user level. Every method writes the
 * slots in the same order, so index 0 is always the constraint, the label sits just before the
 * end, and the last slot is always the user-level check. Two menus, Heartbeat and carrier pipe
 * temperature, take seven slots because their item list is dynamic and carries an extra dependency
 * attribute that names the parameters it reacts to; the rest take six. The methods share no
 * mutable state, and the only outside value they read is the class's
 * _String_Parameters_LocalUserLevel member, which each user-level attribute receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Services;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using EnumUserLevel = global::CoDIA.Extension.DataTypes.EnumUserLevel;
    
    
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the "Calculated values" menu: an items-style, read-only menu
        /// with a fixed item list, open from the Maintenance user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_125914508_324958438_1_Attrs()
        {
            // The array length must equal the number of slots filled below; a length of 7 here
            // would leave a trailing null entry, and 5 would throw IndexOutOfRangeException at the
            // assignment to index 5.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // A constant value list takes only the nested items type, so the entries of this menu
            // are fixed by that type rather than decided at run time.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList));
            // Label arguments are, in order, the resource set name, the resource key, an
            // identifier string, the literal label text and the literal description text.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "fd3a1614-3d4e-2e2a-a9cf-0ab7ebba80b1", "Calculated values", "no description available");
            // Each user-level attribute pairs the required level with the same shared
            // _String_Parameters_LocalUserLevel member, so all menus in this file are checked
            // against one source.
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Heartbeat" menu, a condition-style menu whose item list
        /// is dynamic and tied to two parameters, open from the Service user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatExpert_129948740_2062307054_1_Attrs()
        {
            // Seven slots instead of six because this menu adds a dependency attribute after its
            // dynamic value list, which pushes the label to index 5 and the user-level check to
            // index 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The dynamic value list receives the items type plus two bool arrays of three flags
            // each, in the same pattern: the first two positions set and the third clear in both
            // arrays.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[3] {
                        true,
                        true,
                        false}, new bool[3] {
                        true,
                        true,
                        false});
            // The dependency names a nested GlobalDep type and two parameter paths as plain
            // strings; the compiler does not check these strings, so renaming either parameter
            // means editing them here by hand.
            attributes[4] = new DependencyAttribute(typeof(Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1");
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "b0c9a9b6-a011-e7cb-d8e8-fb7b9186963e", "Heartbeat", "no description available");
            // Service is the level required here, the same as for concentration damping, and
            // differs from the Maintenance, Skilled and Basic levels used by the other menus.
            attributes[6] = new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Settings" menu: condition style, read-only, a fixed item
        /// list, open from the Maintenance user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSettings_138479464_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettings_138479464_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "bad3ebc9-fa15-17c9-a4a1-cd2a34332123", "Settings", "no description available");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "I/O module" menu: items style, read-only, a fixed item
        /// list, open from the Skilled user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            // This label is the only one in the file whose description is not "no description
            // available"; its description text is "Tooling Page #49.2".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "c6c2bea4-a8dc-f4b9-a4b0-feb5cc9c890d", "I/O module", "Tooling Page #49.2");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Skilled, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Partially filled pipe detection" menu: condition style,
        /// read-only, a fixed item list, open from the Basic user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "72b66e82-7a3c-3e01-1830-632b2b2cf813", "Partially filled pipe detection", "no description available");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Basic, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Concentration damping" menu: items style, read-only, a
        /// fixed item list, open from the Service user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationDamping_156416942_1336200079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationDamping_156416942_1336200079_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationDamping", "2c493006-423c-3e0e-c4fd-6206484713c0", "Concentration damping", "no description available");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Carrier pipe temperature" menu, the second menu here with
        /// a dynamic item list and a dependency, open from the Basic user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_166425364_882679735_1_Attrs()
        {
            // Seven slots for the same reason as the Heartbeat menu: the dependency attribute at
            // index 4 moves the label to 5 and the user-level check to 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // new bool[1] creates a one-element array holding false, so each flag array here is a
            // single clear flag, unlike the three-flag arrays of the Heartbeat menu.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList), new bool[1], new bool[1]);
            // Only one parameter path is given here, against two for the Heartbeat menu; like
            // those, it is a plain string that the compiler does not check.
            attributes[4] = new DependencyAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep), "Parameters.C4W_MeasCarrTubeTemp_1");
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "1f460900-314a-3a38-1c39-843c392a9a88", "Carrier pipe temperature", "no description available");
            attributes[6] = new UserLevelValidityAttribute(EnumUserLevel.Basic, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Display/operation" menu: items style, read-only, a fixed
        /// item list, open from the Basic user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "1256eb22-2256-241e-0c17-6477cadbc3ce", "Display/operation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Basic, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Predefined" menu: items style, read-only, a fixed item
        /// list, open from the Maintenance user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "b7cd91b4-f8f6-17d2-cada-ed8ea78c7e35", "Predefined", "no description available");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Sensor adjustment" menu: condition style, read-only, a
        /// fixed item list, open from the Basic user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3e132915-3954-77c1-cfde-10c09f7389a5", "Sensor adjustment", "no description available");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Basic, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Heartbeat base settings" menu: condition style,
        /// read-only, a fixed item list, open from the Skilled user level rather than the Service
        /// level of the Heartbeat menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_176207156_748752687_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "422f0f2e-e231-4802-e304-7018342d3166", "Heartbeat base settings", "no description available");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Skilled, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Corrected volume flow calculation" menu: condition style,
        /// read-only, a fixed item list, open from the Basic user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "8b401af9-2445-44e8-0e17-4f0451221a2b", "Corrected volume flow calculation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Basic, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Signal asymmetry" menu: condition style, read-only, a
        /// fixed item list, open from the Basic user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetry_193647492_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "291a3135-f3f9-fddc-e5dc-f36baba08f9c", "Signal asymmetry", "no description available");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Basic, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Sensor module" menu: condition style, read-only, a fixed
        /// item list, open from the Skilled user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "b8b4dcc8-0a0d-17cc-9c85-c38cac919c33", "Sensor module", "no description available");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Skilled, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Simulation 1" menu: items style, read-only, a fixed item
        /// list, open from the Basic user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "4b342717-3e1f-3802-d2a8-d5a1b4cbc5a9", "Simulation 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Basic, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Communication" menu: items style, read-only, a fixed item
        /// list, open from the Basic user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "2330210f-3b46-d7a2-b7aa-0cc4e3cf8aa5", "Communication", "no description available");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Basic, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attributes for the "Bandwidths" menu: items style, read-only, a fixed item
        /// list, open from the Maintenance user level; it follows the same six-slot layout as the
        /// other fixed-list menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputBandwidths_228712745_490280226_1_Attrs()
        {
            // Each call allocates a new array, so a caller that changes an entry of the result
            // does not affect the arrays that later calls return.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Bandwidths", "ca9fabad-c110-dac6-e7ce-13b6a4af86b1", "Bandwidths", "no description available");
            attributes[5] = new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
