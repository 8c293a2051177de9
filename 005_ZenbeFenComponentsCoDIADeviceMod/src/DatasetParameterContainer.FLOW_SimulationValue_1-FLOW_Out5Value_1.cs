/*
 * Builds the attribute sets that describe individual float parameters of a device model. There is
 * one private static factory per parameter, and each call returns a new array of decorator
 * attributes. Each array pairs a read/write communication setting, whose first number is 18 in
 * every entry here, with help links, defaults, ranges, display format, units, dependency types,
 * labels and user levels. The scale and offset entries share one shape, and the two copied output
 * values share another. The simulation value and pressure shock entries add items such as a
 * refresh list or help text. The methods keep no state, so they can be called in any order.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    #region DatasetParameter Container 
    /// <summary>
    /// Data set parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject Constructors

        /// <summary>
        /// Attributes for the simulation value, which is hidden. Unlike the scale and offset
        /// entries it has no dataset affinity, and its default and unit use Dynamic attribute
        /// types. Its range spans float.MinValue to float.MaxValue, about ±3.4028235E38, which is
        /// slightly wider than the ±3.4E38 used by the offsets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            // The dependency list names the simulation selector, the locking state and the SU_
            // quantity, factor and offset parameters, so FLOW_SimulationValue_1_GlobalDep is wired
            // to all of them. The refresh list names only the selector and this parameter itself.
            return new DataObjectDecoratorAttributeBase[]
            {
/* Definitions related to Communication back end */
                /* CDI attributes */
new CommunicationConfigCDIReadWriteAttribute((UInt16)(18), (UInt16)(42), 0x00), /* Class Attributes */
new NotVisibleAttribute(), /* Visibility Attributes */

new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"),
new DynamicFloatDefaultAttribute(0f), /* FLOAT */

new DynamicRangeAttribute(float.MinValue, float.MaxValue), /* Range Attributes */
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f), /* Constraint Float */
new DynamicUnitAttribute("DeviceModelResources", "_unit", "909a998b-4580-7586-67a2-2a2f23310636", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new String[] {"SU_Conductivity_1","SU_CorrVolumeFlow_1","SU_MassFlow_1","FLOW_SimulationSelector_1","STD_LockingState_1","SU_UserCorrVolumeFlowPerDayFact_1","SU_UserCorrVolumeFlowPerDayOff_1","SU_UserCorrVolumeFlowPerHourFact_1","SU_UserCorrVolumeFlowPerHourOff_1","SU_UserCorrVolumeFlowPerMinuteFact_1","SU_UserCorrVolumeFlowPerMinuteOff_1","SU_UserCorrVolumeFlowPerSecondFact_1","SU_UserCorrVolumeFlowPerSecondOff_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_Temperature_1","SU_VolumeFlow_1"}), /* Dependency Attributes */
new RefreshParametersAttribute(new string[] {"FLOW_SimulationSelector_1","FLOW_SimulationValue_1"}), /* ReadOnDependency Attributes */
new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "d0d70717-d9c4-beda-a4ec-8cd7b8dbd4e7", "Value process variable", "no description available"),
new UserLevelAttribute(1, 2) /* Validation */
            };
        }
        /// <summary>
        /// Scale for the fourth measured value, labelled as the corrected volume flow factor. It
        /// defaults to 1 and is limited to 0 through 3.4E38, so a negative scale falls outside the
        /// declared range. Unlike the output 3 pair, it carries no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
        {
            // Shares its shape with the output 2 and output 3 scales; only the second
            // communication number (85), the help link, the dependency type and the label differ.
            // Its dependency list holds just STD_LockingState_1. Dataset affinity 1 is common to
            // every scale and offset entry in this group.
            return new DataObjectDecoratorAttributeBase[]
            {
/* Definitions related to Communication back end */
                /* CDI attributes */
new CommunicationConfigCDIReadWriteAttribute((UInt16)(18), (UInt16)(85), 0x00), /* Class Attributes */

new ConstantHelpLinkAttribute("FLOW_Out4Scale_1_1.html"),
new ConstantFloatDefaultAttribute(1f), /* FLOAT */

new ConstantRangeAttribute(0f, 3.4E38f), /* Range Attributes */
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f), /* Constraint Float */
                    new DependencyAttribute(typeof(FLOW_Out4Scale_1_GlobalDep), new String[] {"STD_LockingState_1"}), /* Dependency Attributes */
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "9ef6f910-97be-85d5-ca11-3b8a744c5074", "Corrected volume flow factor", "Scale of measured value #4"),
new UserLevelAttribute(1, 2) /* Validation */
            };
        }
        /// <summary>
        /// Offset for the fourth measured value. Offsets declare no default attribute, and their
        /// range runs symmetrically from -3.4E38 to 3.4E38, so negative offsets stay within range,
        /// unlike negative scales.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs()
        {
            // The second communication number of each offset equals that of its matching scale
            // plus 8: here 93 against 85, for output 3 it is 92 against 84, and for output 2 it is
            // 91 against 83.
            return new DataObjectDecoratorAttributeBase[]
            {
/* Definitions related to Communication back end */
                /* CDI attributes */
new CommunicationConfigCDIReadWriteAttribute((UInt16)(18), (UInt16)(93), 0x00), /* Class Attributes */

new ConstantHelpLinkAttribute("FLOW_Out4Offset_1_1.html"),
new ConstantRangeAttribute(-3.4E38f, 3.4E38f), /* Range Attributes */
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f), /* Constraint Float */
                    new DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep), new String[] {"STD_LockingState_1"}), /* Dependency Attributes */
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "c2d7f61d-f67e-a49b-cb04-cb717743547f", "Corrected volume flow offset", "Offset of measured value #4"),
new UserLevelAttribute(1, 2) /* Validation */
            };
        }
        /// <summary>
        /// Pressure shock suppression time with a fixed seconds unit. It is hidden and limited to 0
        /// through 100, and it is displayed with format "6.1f" rather than the "6.4f" used by every
        /// other entry here. It is the only entry with ConstantHelpAttribute text and the only one
        /// with dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // Besides the locking state, it lists FLOW_FlowMonitoringSelector_1 as a dependency
            // for FLOW_PressureShockSuppression_1_GlobalDep. Its unit comes from
            // ConstantUnitAttribute, whereas the simulation and output value entries use
            // DynamicUnitAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
/* Definitions related to Communication back end */
                /* CDI attributes */
new CommunicationConfigCDIReadWriteAttribute((UInt16)(18), (UInt16)(36), 0x00), /* Class Attributes */
new NotVisibleAttribute(), /* Visibility Attributes */

new ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html"),
new ConstantRangeAttribute(0f, 100f), /* Range Attributes */

new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d7d7cdfa-dd6f-356f-618d-7a707a896e96", "s", "UNIT"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f), /* Constraint Float */
                    new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new String[] {"FLOW_FlowMonitoringSelector_1","STD_LockingState_1"}), /* Dependency Attributes */
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "3c5d2b48-5f22-2f10-4583-356c32dcdef9", "Pressure shock suppression", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "3a2e3f6b-2d47-0e56-3e72-5b352246ddec", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
new UserLevelAttribute(1, 2) /* Validation */
            };
        }
        /// <summary>
        /// Scale for the third measured value, labelled as the conductivity factor. It matches the
        /// output 2 and output 4 scales (default 1, range 0 to 3.4E38, affinity 1), except that it
        /// is marked with NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
        {
            // Adding MID_ConductivityAvailable_1 next to the locking state gives
            // FLOW_Out3Scale_1_GlobalDep a second input. The output 3 offset lists the same pair.
            return new DataObjectDecoratorAttributeBase[]
            {
/* Definitions related to Communication back end */
                /* CDI attributes */
new CommunicationConfigCDIReadWriteAttribute((UInt16)(18), (UInt16)(84), 0x00), /* Class Attributes */
new NotVisibleAttribute(), /* Visibility Attributes */

new ConstantHelpLinkAttribute("FLOW_Out3Scale_1_1.html"),
new ConstantFloatDefaultAttribute(1f), /* FLOAT */

new ConstantRangeAttribute(0f, 3.4E38f), /* Range Attributes */
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f), /* Constraint Float */
                    new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep), new String[] {"MID_ConductivityAvailable_1","STD_LockingState_1"}), /* Dependency Attributes */
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "ConductivityFactor", "cc04d0f9-b4d1-91d3-5790-5a7e7c3f5978", "Conductivity factor", "Scale of measured value #3"),
new UserLevelAttribute(1, 2) /* Validation */
            };
        }
        /// <summary>
        /// Offset for the third measured value, labelled as the conductivity offset. It is hidden
        /// like its scale, has no default, and uses the same symmetric ±3.4E38 range as the other
        /// offsets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
        {
            // Communication number 92 follows the scale-plus-8 pattern (84 + 8). Its dependency
            // list is identical to the output 3 scale's list, so changes to either listed
            // parameter reach both conductivity correction entries.
            return new DataObjectDecoratorAttributeBase[]
            {
/* Definitions related to Communication back end */
                /* CDI attributes */
new CommunicationConfigCDIReadWriteAttribute((UInt16)(18), (UInt16)(92), 0x00), /* Class Attributes */
new NotVisibleAttribute(), /* Visibility Attributes */

new ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html"),
new ConstantRangeAttribute(-3.4E38f, 3.4E38f), /* Range Attributes */
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f), /* Constraint Float */
                    new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), new String[] {"MID_ConductivityAvailable_1","STD_LockingState_1"}), /* Dependency Attributes */
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "ConductivityOffset", "c60604fc-e595-b19a-cc9a-49906b4a4888", "Conductivity offset", "Offset of measured value #3"),
new UserLevelAttribute(1, 2) /* Validation */
            };
        }
        /// <summary>
        /// Copy of the conductivity reading for the sixth output. It starts with
        /// DeviceReadableWritableAttribute(true, false) and uses the CDI attribute overload with a
        /// leading true. It declares no range and no dataset affinity, and it validates with
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
        {
            // Its dependencies are SU_Conductivity_1 and MID_ConductivityEnable_1, and the locking
            // state is absent. Its unit resource id differs from the output 5 entry's id in a
            // single character (27f8 here, 27f7 there), so the two ids are distinct values.
            return new DataObjectDecoratorAttributeBase[]
            {
/* Definitions related to Communication back end */
new DeviceReadableWritableAttribute(true, false),
                /* CDI attributes */
new CommunicationConfigCDIReadWriteAttribute(true, (UInt16)(18), (UInt16)(71), 0x00), /* Class Attributes */
new NotVisibleAttribute(), /* Visibility Attributes */

new ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html"),
new DynamicFloatDefaultAttribute(1f), /* FLOAT */

new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f), /* Constraint Float */
new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-304d-27f8-084e-221bf802c014", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), new String[] {"SU_Conductivity_1","MID_ConductivityEnable_1"}), /* Dependency Attributes */
new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivity", "d202ee0e-b4d1-8bd7-c413-c37e7c3e4a50", "Corrected conductivity", "Copy of the measured value provided by the 6th output"),
new UserLevelValidityAttribute(1) /* Validation */
            };
        }
        /// <summary>
        /// Scale for the second measured value, labelled as the mass flow factor. It is visible,
        /// defaults to 1, and uses communication number 83, the lowest of the three scales here
        /// (83, 84, 85 for outputs 2, 3, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
        {
            // Its dependency list holds only STD_LockingState_1, as for output 4. Output 3 is the
            // scale with an extra entry.
            return new DataObjectDecoratorAttributeBase[]
            {
/* Definitions related to Communication back end */
                /* CDI attributes */
new CommunicationConfigCDIReadWriteAttribute((UInt16)(18), (UInt16)(83), 0x00), /* Class Attributes */

new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"),
new ConstantFloatDefaultAttribute(1f), /* FLOAT */

new ConstantRangeAttribute(0f, 3.4E38f), /* Range Attributes */
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f), /* Constraint Float */
                    new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), new String[] {"STD_LockingState_1"}), /* Dependency Attributes */
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "bbfef90b-515d-2c53-5c9f-2b87774c2970", "Mass flow factor", "Scale of measured value #2"),
new UserLevelAttribute(1, 2) /* Validation */
            };
        }
        /// <summary>
        /// Offset for the second measured value, labelled as the mass flow offset. Communication
        /// number 91 is the scale's 83 plus 8. Like the other offsets it has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
        {
            // It is visible with affinity 1 and depends only on the locking state, so it mirrors
            // the output 4 offset apart from its number, help link, dependency type and label.
            return new DataObjectDecoratorAttributeBase[]
            {
/* Definitions related to Communication back end */
                /* CDI attributes */
new CommunicationConfigCDIReadWriteAttribute((UInt16)(18), (UInt16)(91), 0x00), /* Class Attributes */

new ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html"),
new ConstantRangeAttribute(-3.4E38f, 3.4E38f), /* Range Attributes */
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f), /* Constraint Float */
                    new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), new String[] {"STD_LockingState_1"}), /* Dependency Attributes */
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "c3f7fd13-f32f-3e3f-4a9f-586174445661", "Mass flow offset", "Offset of measured value #2"),
new UserLevelAttribute(1, 2) /* Validation */
            };
        }
        /// <summary>
        /// Copy of the temperature reading for the fifth output. It has the same shape as the
        /// output 6 entry: readable but not writable, hidden, dynamic default 1f, no range, and
        /// UserLevelValidityAttribute(1). Its communication number is 70, one below output 6's 71.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
        {
            // Its dependencies are SU_Temperature_1 and MID_TemperatureSensorType_1, which follows
            // the output 6 pattern of a measured quantity plus a MID_ setting. As with output 6,
            // STD_LockingState_1 is not listed here.
            return new DataObjectDecoratorAttributeBase[]
            {
/* Definitions related to Communication back end */
new DeviceReadableWritableAttribute(true, false),
                /* CDI attributes */
new CommunicationConfigCDIReadWriteAttribute(true, (UInt16)(18), (UInt16)(70), 0x00), /* Class Attributes */
new NotVisibleAttribute(), /* Visibility Attributes */

new ConstantHelpLinkAttribute("FLOW_Out5Value_1_1.html"),
new DynamicFloatDefaultAttribute(1f), /* FLOAT */

new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f), /* Constraint Float */
new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-304d-27f7-084e-221bf802c014", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep), new String[] {"SU_Temperature_1","MID_TemperatureSensorType_1"}), /* Dependency Attributes */
new ConstantLabelAttribute("DeviceModelResources", "Temperature", "c8938a98-515d-3357-569c-4a8d694c5b7f", "Temperature", "Copy of the measured value provided by the 5th output"),
new UserLevelValidityAttribute(1) /* Validation */
            };
        }
        #endregion
    }
    #endregion
    
}
