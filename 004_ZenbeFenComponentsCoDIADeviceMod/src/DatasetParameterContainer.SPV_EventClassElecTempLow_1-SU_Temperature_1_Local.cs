/*
 * Builds the decorator attribute arrays for a group of device parameters in
 * DatasetParameterContainer: three event or status parameters and four unit selections for volume
 * flow, mass flow, volume and temperature. Each private static method returns a newly allocated
 * array, so every call yields separate attribute instances. The four unit parameters come in
 * pairs. The X_1 method carries the PROFIBUS slot, labels, user level and dependency wiring. Its
 * X_1_Local twin carries only the default, a dynamic enumerated list and the enum validation rule,
 * and each X_1 method names its Local twin first in its offline-unit dependency. No method keeps
 * state; the only container member read is _String_UpDownloadDatasetParameter, passed to
 * DatasetAffinityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for SPV_EventClassElecTempLow_1, a 16-bit enumerated value whose list and
        /// validation both come from EventClass_ENUM16. Its dependency type
        /// SPV_EventClassElecTempLow_1_GlobalDep receives the single name STD_LockingState_1, the
        /// same locking parameter that every dependency in this file lists. The label key
        /// AssignLevelOfEventNoX_833 and the help page name point to this parameter's own text
        /// resources.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs()
        {
            // Keep the default 33297 in step with EventClass_ENUM16, because the same type feeds
            // both the constant enumerated list and EDDEnumValidationRule through
            // ConstraintAttribute. SPV_EventClassRangePulseOut_1 uses the same default and enum,
            // so the two event parameters currently start from the same value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ( 46, 98 ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "SPV_EventClassElecTempLow_1_1.html" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( 33297 ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof ( EventClass_ENUM16 ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SPV_EventClassElecTempLow_1_GlobalDep ), "STD_LockingState_1" ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( @"DeviceModelResources", @"AssignLevelOfEventNoX_833", @"335783fa-0b31-0d44-0363-f814cfeef911", @"Assign behavior of diagnostic no. 833", @"no description available" ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1, 2 ), 
                       };
        }
        /// <summary>
        /// SPV_CurrentEventCategory_1 is built differently from the event-class entries. It is an
        /// 8-bit value with default 0, validated against EventCategory_ENUM8, and carries
        /// DeviceReadableWritableAttribute(true, false). It has no dependency, label help or
        /// dataset affinity, and it uses the one-argument UserLevelValidityAttribute(1) rather than
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
        {
            // Unlike the other two slot-46 entries, this array has no DatasetAffinityAttribute, so
            // it is not tagged with _String_UpDownloadDatasetParameter. Its help link is the empty
            // string, as in the Local entries below, so no help page name is given.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute ( true, false ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ( 46, 21 ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute ( 0 ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof ( EventCategory_ENUM8 ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( @"DeviceModelResources", @"StatusSignal", @"6616f5b2-caa3-d4af-de08-8a97d4bdb60b", @"Status signal", @"no description available" ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1 ), 
                       };
        }
        /// <summary>
        /// SPV_EventClassRangePulseOut_1 mirrors the ElecTempLow entry, with the same enum, default
        /// 33297, affinity and user level. It differs in two ways: NotVisibleAttribute is added,
        /// and its dependency type receives two names, PulseFrequencyState_ActInstance followed by
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs()
        {
            // The slot pair (46, 58) shares its first argument with the other SPV entries here,
            // (46, 98) and (46, 21), so within this file those three are told apart only by the
            // second argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ( 46, 58 ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute (  ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "SPV_EventClassRangePulseOut_1_1.html" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( 33297 ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof ( EventClass_ENUM16 ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SPV_EventClassRangePulseOut_1_GlobalDep ), "PulseFrequencyState_ActInstance", "STD_LockingState_1" ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( @"DeviceModelResources", @"AssignLevelOfEventNoX_443", @"9763611b-3e11-0521-fd67-04231c0fd841", @"Assign behavior of diagnostic no. 443", @"no description available" ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1, 2 ), 
                       };
        }
        /// <summary>
        /// Volume flow unit, default 1353 from VolumeFlow_ENUM16, slot (48, 24). Besides the
        /// locking dependency, it carries two name lists. RefreshParametersAttribute holds 18
        /// names. SU_VolumeFlow_1_OfflineUnitDep receives SU_VolumeFlow_1_Local plus 21 names: the
        /// 14 refresh names left after removing AIPA_OutUnit_1/2 and AIPA_OutUnitText_1/2 (18 - 4 =
        /// 14), plus 7 selector names such as DISP_InputSelector01_1 and
        /// FLOW_MeasVarMonitoringSelector_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // The refresh list and the dependency list hold the same 14 value names in different
            // orders, so compare them by name rather than by position when editing either one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ( 48, 24 ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "SU_VolumeFlow_1_1.html" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( 1353 ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof ( VolumeFlow_ENUM16 ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SU_VolumeFlow_1_GlobalDep ), "STD_LockingState_1" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute ( "AIPA_OutUnit_1", "AIPA_OutUnit_2", "AIPA_OutUnitText_1", "AIPA_OutUnitText_2", "FLOW_SimulationValue_1", "PFS_StateSwitchOffValue_1", "DISP_Value01_0Percent_1", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMaxValue_1", "PFS_StateSwitchOnValue_1", "FLOW_Out1Value_1", "FLOW_MinMeasVarValue_1", "FLOW_LowFlowLimit_1", "DISP_Value03_100Percent_1", "MID_RawFlowValue_1", "FLOW_MaxMeasVarValue_1" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SU_VolumeFlow_1_OfflineUnitDep ), "SU_VolumeFlow_1_Local", "DISP_Value03_0Percent_1", "PFS_FrequencyMinValue_1", "FLOW_MinMeasVarValue_1", "PFS_StateSwitchOnValue_1", "DISP_Value03_100Percent_1", "PFS_FrequencyMaxValue_1", "FLOW_SimulationValue_1", "MID_RawFlowValue_1", "FLOW_LowFlowLimit_1", "DISP_Value01_0Percent_1", "FLOW_MaxMeasVarValue_1", "DISP_Value01_100Percent_1", "FLOW_Out1Value_1", "PFS_StateSwitchOffValue_1", "DISP_InputSelector03_1", "PFS_FrequencyInputSelector_1", "FLOW_MeasVarMonitoringSelector_1", "PFS_LimitCheckSelector_1", "FLOW_SimulationSelector_1", "FLOW_FlowMonitoringSelector_1", "DISP_InputSelector01_1" ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( @"DeviceModelResources", @"VolumeFlowUnit", @"d00406d0-b8e8-cabc-2d7d-2a576c5d7a96", @"Volume flow unit", @"no description available" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ( @"DeviceModelResources", @"VolumeFlowUnit_TT", @"eefeeed4-d0ef-c784-a2bc-455e6c6e6f80", @"Select volume flow unit", @"no description available" ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1, 2 ), 
                       };
        }
        /// <summary>
        /// Local twin of SU_VolumeFlow_1. It has the same default 1353 and the same
        /// VolumeFlow_ENUM16 type, but uses DynamicEDDEnumeratedListAttribute instead of the
        /// constant list. It has no slot, label, user level, dataset affinity or dependency of its
        /// own; within this file it appears only as the first name given to
        /// SU_VolumeFlow_1_OfflineUnitDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            // Keep 1353 equal to the default in SU_VolumeFlow_1_Attrs. This file writes the value
            // twice, and nothing here ties the two copies together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( 1353 ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute ( typeof ( VolumeFlow_ENUM16 ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ), 
                       };
        }
        /// <summary>
        /// Mass flow unit, default 1324 from MassFlow_ENUM16, slot (48, 4). It has the same
        /// structure as the volume flow unit with shorter lists. The refresh list has 15 names: the
        /// four AIPA names plus 11 value names. The offline-unit dependency receives
        /// SU_MassFlow_1_Local plus 17 names: those 11 value names plus 6 selectors.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            // Compared with the volume flow lists, FLOW_Out2Value_1 appears here in place of
            // FLOW_Out1Value_1. MID_RawFlowValue_1, FLOW_MinMeasVarValue_1, FLOW_MaxMeasVarValue_1
            // and FLOW_MeasVarMonitoringSelector_1 are absent. The two flow units therefore list
            // overlapping but different parameter sets, and a change to one list does not carry
            // over to the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ( 48, 4 ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "SU_MassFlow_1_1.html" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( 1324 ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof ( MassFlow_ENUM16 ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SU_MassFlow_1_GlobalDep ), "STD_LockingState_1" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute ( "AIPA_OutUnit_1", "AIPA_OutUnit_2", "AIPA_OutUnitText_1", "AIPA_OutUnitText_2", "FLOW_SimulationValue_1", "PFS_StateSwitchOffValue_1", "FLOW_Out2Value_1", "DISP_Value01_0Percent_1", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMaxValue_1", "PFS_StateSwitchOnValue_1", "FLOW_LowFlowLimit_1", "DISP_Value03_100Percent_1" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SU_MassFlow_1_OfflineUnitDep ), "SU_MassFlow_1_Local", "DISP_Value03_0Percent_1", "PFS_FrequencyMinValue_1", "PFS_StateSwitchOnValue_1", "DISP_Value03_100Percent_1", "PFS_FrequencyMaxValue_1", "FLOW_SimulationValue_1", "FLOW_LowFlowLimit_1", "DISP_Value01_0Percent_1", "FLOW_Out2Value_1", "DISP_Value01_100Percent_1", "PFS_StateSwitchOffValue_1", "DISP_InputSelector03_1", "PFS_FrequencyInputSelector_1", "PFS_LimitCheckSelector_1", "FLOW_SimulationSelector_1", "FLOW_FlowMonitoringSelector_1", "DISP_InputSelector01_1" ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( @"DeviceModelResources", @"MassFlowUnit", @"ddde07f6-6e6a-1b48-497f-475b464b6eaf", @"Mass flow unit", @"no description available" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ( @"DeviceModelResources", @"MassFlowUnit_TT", @"c90015e9-a694-5341-5085-49385a62888d", @"Select mass flow unit", @"no description available" ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1, 2 ), 
                       };
        }
        /// <summary>
        /// Local twin of SU_MassFlow_1, with the same default 1324 and MassFlow_ENUM16 through the
        /// dynamic list. Like the other Local entries, its array has no PROFIBUS slot attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            // Same four attributes in the same order as the other Local methods: empty help link,
            // 16-bit default, dynamic list and enum validation constraint.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( 1324 ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute ( typeof ( MassFlow_ENUM16 ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ), 
                       };
        }
        /// <summary>
        /// Volume unit, default 1034 from Volume_ENUM16, slot (48, 25). Its lists are the shortest
        /// of the unit parameters. The refresh list has the single name PFS_PulseValue_1. The
        /// offline-unit dependency names SU_Volume_1_Local, PFS_PulseValue_1 and
        /// PFS_PulseInputSelector_1, following the same pattern of Local twin, value names and then
        /// selector.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            // All four X_1 unit methods list their attributes in the same order: slot, help link,
            // default, constant enum list, constraint, locking dependency, refresh list,
            // offline-unit dependency, dataset affinity, label, help text and user level. Keeping
            // that order makes the four methods easy to compare line by line.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ( 48, 25 ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "SU_Volume_1_1.html" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( 1034 ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof ( Volume_ENUM16 ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SU_Volume_1_GlobalDep ), "STD_LockingState_1" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute ( "PFS_PulseValue_1" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SU_Volume_1_OfflineUnitDep ), "SU_Volume_1_Local", "PFS_PulseValue_1", "PFS_PulseInputSelector_1" ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( @"DeviceModelResources", @"VolumeUnit", @"8a979672-286a-4058-6893-414d555676a5", @"Volume unit", @"no description available" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ( @"DeviceModelResources", @"VolumeUnit_TT", @"d6e39044-5265-6360-647f-3b47656a7e99", @"Select volume unit", @"no description available" ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1, 2 ), 
                       };
        }
        /// <summary>
        /// Local twin of SU_Volume_1, with default 1034 and Volume_ENUM16 through the dynamic list.
        /// The default must be changed together with the one in SU_Volume_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
        {
            // The array holds only the help link, the default, the dynamic list and the enum
            // constraint. No locking dependency is attached here, unlike the X_1 parameter it
            // pairs with.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( 1034 ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute ( typeof ( Volume_ENUM16 ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ), 
                       };
        }
        /// <summary>
        /// Temperature unit, default 1001 from Temperature_ENUM16, slot (48, 7). Unlike the flow
        /// units, its refresh list has no AIPA output-unit names, and its offline-unit dependency
        /// has no selector names. The dependency is SU_Temperature_1_Local plus exactly the 8
        /// refresh names in a different order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // Each of the eight MID_ and SPV_ temperature names appears once in
            // RefreshParametersAttribute and once in the dependency, so both lists hold 8 value
            // names. Keep the spellings identical in both, including
            // SPV_TemperaturPointerAverage_1 as written.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute ( 48, 7 ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "SU_Temperature_1_1.html" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( 1001 ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute ( typeof ( Temperature_ENUM16 ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SU_Temperature_1_GlobalDep ), "STD_LockingState_1" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute ( "MID_ElecTempMax_1", "MID_MinElectronicsTemp_1", "MID_ElecTempMin_1", "SPV_TemperaturePointerMax_1", "MID_MaxElectronicsTemp_1", "MID_ElectronicsTemperature_1", "SPV_TemperaturPointerAverage_1", "SPV_TemperaturePointerMin_1" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ( typeof ( SU_Temperature_1_OfflineUnitDep ), "SU_Temperature_1_Local", "MID_ElecTempMax_1", "MID_MinElectronicsTemp_1", "MID_ElecTempMin_1", "MID_MaxElectronicsTemp_1", "SPV_TemperaturPointerAverage_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "MID_ElectronicsTemperature_1" ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( @"DeviceModelResources", @"TemperatureUnit", @"f7f018e9-dde5-b1bc-c4c3-333c65537397", @"Temperature unit", @"no description available" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ( @"DeviceModelResources", @"TemperatureUnit_TT", @"db1108f9-cdd6-c7bc-94d0-7eab626770a7", @"Select temperature unit", @"no description available" ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1, 2 ), 
                       };
        }
        /// <summary>
        /// Local twin of SU_Temperature_1, with default 1001 and Temperature_ENUM16 through the
        /// dynamic list. Keep the default equal to the one in SU_Temperature_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // Like every method in this file, it returns a new array on each call. A caller can
            // therefore replace or reorder elements in the result without affecting arrays
            // returned by other calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ( "" ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ( 1001 ), 
                         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute ( typeof ( Temperature_ENUM16 ) ), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ), 
                       };
        }
    }
}
