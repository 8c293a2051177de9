/*
 * Builds the attribute sets that describe a group of device parameters, with one private static
 * factory per parameter. Each factory allocates a fixed-length array of
 * DataObjectDecoratorAttributeBase, fills each slot with a newly constructed attribute, and
 * returns the array. The attributes cover a CDI read/write address triple, help link, default,
 * range, edit format, unit, validation constraint, dependency, label and user level. The factories
 * share no state, and each call returns a new array, so changing one parameter's set cannot affect
 * another. Two patterns appear: entries that open with DeviceReadableWritableAttribute(true,
 * false) end with UserLevelValidityAttribute, while the others depend on STD_LockingState_1 and
 * end with UserLevelAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataTypes.Core;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Data.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Rules;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Rules.Validation;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.ApplicationDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.ApplicationRules;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.AttributesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Datasets;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Datasets.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Datasets.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Datasets.Tags;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.RuntimeObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Utils.BuildingBlocks;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Utils.Intern;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModulesBuilder.Interfaces.Artifacts;
using CoDIA.Frameworks.DeviceApplicationModules.VariableDataObjectContainers;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.Configuration;
using CoDIA.VariableDataObjectContainers;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Describes the integration-time float. It has a constant default of 20 inside the range 1
        /// to 65, the "6.1f" edit format, unit ms, and a dependency keyed on STD_LockingState_1. It
        /// has no DeviceReadableWritableAttribute, and its user level takes two arguments, as in
        /// MID_CalibrationFactor_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs() {
            // The array length of 10 must equal the number of filled slots, indices 0 through 9.
            // Adding an attribute without raising the length throws IndexOutOfRangeException each
            // time the method runs. Raising the length without filling the new slot returns an
            // array that ends in a null entry. Every factory below follows the same rule with its
            // own length.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Every CDI entry in this group passes 91 as the first argument and 0 as the third,
            // and differs only in the second value. Those second values (23, 164, 129, 249, 221,
            // 251, 176, 245, 91, 254, 237, 14, 145) are all distinct, so check a new or changed
            // value against this list.
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(23)), ((byte)(0)));
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_IntegrationTime_1_1.html");
            // This default must stay inside the range on the next line. With range 1 to 65, the
            // default 20 fits. Changing the default or either bound alone can leave the default
            // outside the range.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20F);
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1F, 65F);
            // Read as a printf-style spec, "6.1f" means a field width of 6 with one decimal, so
            // the default 20 would render as "  20.0". The other floats here use "6.4f", except
            // CalibrationFactor's "6.5f".
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6d94a280-776e-3c61-0c9a-777efa15f029", "ms", "UNIT");
            // The float min/max rule receives the extra argument 1E-05F. Every FloatMinMaxRule
            // constraint in this group passes that same value, while the U16 rule in
            // MID_CurrentCoil_1 is given no extra argument.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Pairs the parameter's own dependency class with the single name it watches. All five
            // entries without DeviceReadableWritableAttribute name STD_LockingState_1 here, each
            // with its own GlobalDep class.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), "STD_LockingState_1");
            // The label passes the resource set "DeviceModelResources", a resource key and an
            // identifier, then two literal texts. Here both texts are the same.
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "dde80911-e3dc-9db5-bdac-6363677e6774", "Integration time", "Integration time");
            // The two-argument UserLevelAttribute form appears only here and in
            // MID_CalibrationFactor_1. The other UserLevelAttribute entries pass a single level.
            result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return result;
        }
        /// <summary>
        /// Describes electrode 2's potential in V, with format "6.4f". It declares no default, no
        /// range and no dependency, so its FloatMinMaxRule is not paired with a
        /// ConstantRangeAttribute in this array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CurrentElectrode2Potential_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // DeviceReadableWritableAttribute(true, false) opens all eight entries that end with
            // UserLevelValidityAttribute. None of those eight depends on STD_LockingState_1.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(164)), ((byte)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d1f6f6d1-dfc6-3b67-0792-778c5e7f7863", "V", "UNIT");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The resource key "CurrentElectrodeXPotential_2" does not follow the parameter name.
            // A search of the resources by parameter name will not find this label.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "6892696b-2a3c-e611-3829-2664631c3a66", "Current potential electrode 2", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time.");
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return result;
        }
        /// <summary>
        /// The only enumerated entry in this group. It is a ushort value with a U16 default, listed
        /// from StateMachineStates_ENUM16, checked by EDDEnumValidationRule, hidden by
        /// NotVisibleAttribute, and refreshed together with its related EPD adjust parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(129)), ((byte)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_EPDAdjustState_1_1.html");
            // The default is cast to ushort, so it must fit 0 to 65535; 32995 does. A literal
            // outside that range would not compile with this explicit constant cast.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32995)));
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16));
            // EDDEnumValidationRule is passed no extra argument, unlike the float min/max rules,
            // which all take 1E-05F.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Unlike the locking-state entries, this dependency watches
            // FLOW_MeasVarMonitoringSelector_1.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_EPDAdjustState_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1");
            // The refresh list names four parameters, including MID_EPDAdjustState_1 itself, so
            // this entry is grouped with the adjust control and the empty and full adjust values.
            // The leading 1000 is passed to the attribute as it stands.
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1");
            // The label text is "Progress", and its description is the placeholder also used by
            // MID_OffsetHighDifference_1.
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Progress", "dd0678ad-8179-4146-2271-365c446e6c86", "Progress", "no description available");
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return result;
        }
        /// <summary>
        /// Describes a conductivity testpoint float in unit "E-6" with format "6.4f". It is marked
        /// NotPrintableAttribute and has user level validity 5, with no default, range or
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityQ_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(249)), ((byte)(0)));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "micro_E-6", "7a8ea8a5-5f60-0861-1a69-3a0a0906041e", "E-6", "UNIT");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The description matches the one on MID_ConductivityOptimizerModelEvals_1, so the two
            // labels differ only in key, identifier and short text.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Q", "2b773e8b-7fe2-f18a-afa8-e2ebd2f2c808", "Conductivity Q", "Testpoint for conductivity analysis function");
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return result;
        }
        /// <summary>
        /// Same layout as MID_ConductivityQ_1 without a unit attribute, so the array holds 8 slots
        /// instead of 9. The label and constraint slots shift down by one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerModelEvals_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(221)), ((byte)(0)));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Optimizer Model Function Evals", "0a5730f1-bbe2-f50c-f78d-4d79b1d683d6", "Optimizer Model Function Evals", "Testpoint for conductivity analysis function");
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return result;
        }
        /// <summary>
        /// Describes coil impedance in Ohm, with format "6.4f" and user level validity 4. This
        /// entry and MID_VCore_1 are the only ones in the group without a ConstantLabelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoilImpedance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(251)), ((byte)(0)));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "6886a28f-7360-0861-24a4-6c12dc10001a", "Ohm", "UNIT");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return result;
        }
        /// <summary>
        /// Describes raw volume flow. It is the only entry here that uses the Dynamic variants for
        /// both default and unit in place of the Constant ones, and its dependency watches nine
        /// user-unit parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_RawVolumeFlow_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(176)), ((byte)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Takes the dynamic default variant with value 0, where the other float defaults in
            // this group use ConstantFloatDefaultAttribute.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit is declared through DynamicUnitAttribute with key "_unit" and text "unit",
            // rather than the fixed ms, V, Ohm or E-6 units used elsewhere.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7b84658b-8887-736d-2159-2b3319091c24", "unit", "UNIT");
            // Lists nine names: a factor and an offset for each of per-day, per-hour, per-minute
            // and per-second, which makes eight, plus SU_VolumeFlow_1. Each name passed here is
            // one parameter this entry depends on, so adding or dropping a unit pair changes that
            // set.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_RawVolumeFlow_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1");
            // The label description contains "(0...15)" verbatim; it is a literal string and is
            // not parsed by this method.
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawVolumeFlow", "d1e8b112-fef3-3b18-5071-589440816896", "Raw volume flow", "Volume flow befor MID-Sensorblock system filters (0...15)");
            result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return result;
        }
        /// <summary>
        /// Describes a coil-current value in 7 slots. It is the only entry validated by
        /// U16MinMaxRule, and it declares no edit format, unit, default or range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CurrentCoil_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(245)), ((byte)(0)));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U16MinMaxRule is constructed without the 1E-05F argument that the float rules
            // receive.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. coil", "ecf6fa12-e4a8-9a7f-d4eb-f3ab98decef5", "Curr. coil", "used to adjust the coil current system");
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return result;
        }
        /// <summary>
        /// Describes the resistance simulated in demo mode, in Ohm. It has a constant default of
        /// 1000 inside 0 to 3E+38, depends on STD_LockingState_1, and has user level 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DemoModeEPDValue_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Here the second CDI argument equals the first, 91. It is still distinct from every
            // other second value in the group.
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(91)), ((byte)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1000F);
            // The lower bound 0 excludes negative resistances. The upper bound 3E+38 lies just
            // under float.MaxValue, about 3.4028235E+38, and the default 1000 falls between the
            // two.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3E+38F);
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "49757882-6f6d-4c67-3563-6264497ff31a", "Ohm", "UNIT");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DemoModeEPDValue_1_GlobalDep), "STD_LockingState_1");
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeEPDValue", "0f454d44-28fc-f51f-2442-14379cc3d5f5", "DemoModeEPDValue", "Resistance value between E1, E2 or EPD and GND electrode which is simulated in demo mode.");
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return result;
        }
        /// <summary>
        /// Describes a float in 7 slots with format "6.4f" and user level validity 5. It carries no
        /// unit, label, default or range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_VCore_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(254)), ((byte)(0)));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return result;
        }
        /// <summary>
        /// Describes the DAC offset in V. It has a constant default of 32768, a range of minus to
        /// plus 3E+38, and depends on STD_LockingState_1 with user level 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DACOffset_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(237)), ((byte)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 32768 equals 2 to the power 15 and is exactly representable as a float, so the
            // default is stored without rounding. It lies well inside the symmetric range on the
            // next line.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(32768F);
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7884658b-6401-d602-d50e-d8f4f909031a", "V", "UNIT");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DACOffset_1_GlobalDep), "STD_LockingState_1");
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DAC Offset", "c8fee9dc-de9e-8b93-87c5-afc2b7dab088", "DAC Offset", "offset parameter of the intern DAC");
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return result;
        }
        /// <summary>
        /// Describes the volume-flow calibration factor. It has a constant default of 1, the range
        /// 0.01 to 3.4E+38, format "6.5f", a dependency on STD_LockingState_1, and the two-argument
        /// user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(14)), ((byte)(0)));
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_CalibrationFactor_1_1.html");
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            // The upper bound 3.4E+38 is the highest in the group, just below float.MaxValue of
            // about 3.4028235E+38, while the other ranges stop at 3E+38. The lower bound 0.01
            // rejects zero and negative factors, and the default 1 lies between the bounds.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.01F, 3.4E+38F);
            // Read as a printf-style spec, "6.5f" gives five decimals, so the default 1 would
            // render as "1.00000", which fills the width of 6 exactly.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), "STD_LockingState_1");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "d4e90709-dacf-aec9-a6e3-b9b7cbba6379", "Calibration factor", "Volumeflow calibration factor.");
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return result;
        }
        /// <summary>
        /// Describes a voltage offset difference in V, with range minus to plus 3E+38. It depends
        /// on STD_LockingState_1 and has user level 4, matching MID_DACOffset_1 except that no
        /// default is declared.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_OffsetHighDifference_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(145)), ((byte)(0)));
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // No default accompanies this range. Of the five entries that depend on
            // STD_LockingState_1, this is the only one without a ConstantFloatDefaultAttribute, so
            // the array holds 10 slots against DACOffset's 11.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b8d7895-7467-3c74-46a1-5f7e58483774", "V", "UNIT");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_OffsetHighDifference_1_GlobalDep), "STD_LockingState_1");
            // The label key uses the "UniversalFiller_" prefix, as do several testpoint entries
            // here. Its description is the same placeholder text as MID_EPDAdjustState_1's label.
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high diff.", "055a5d67-1dfd-1e17-3730-f34042330ee0", "Offs. high diff.", "no description available");
            // The single-argument user level 4 matches MID_DACOffset_1. Both are the last slot of
            // their arrays, so inserting an attribute before it moves its index.
            result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return result;
        }
    }
}
