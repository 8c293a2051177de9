using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// DataObjectContainer for the DatasetParameter dataset.
    /// </summary>
    public partial class DatasetParameterContainer :
        DataObjectContainerBase
    {
        /// <summary>
        /// Flow <br/>
        /// The value selected in the EPD register Adjustment Control.
        /// </summary>
        // parameter FACD41BA-CC98-E0BA-6C5C-11B04A78AF8D

        /// <summary>
        /// EPD Adjustment / Empty Adjustment Value <br/>
        /// The value possible to take over by the register Empty Adjustment.
        /// </summary>
        // parameter A87869A0-6C04-FCFE-C512-23BB4A6F505B

        /// <summary>
        /// EPD Adjustment / Adjustment State <br/>
        /// The state of state machine for empty/full adjustment.
        /// </summary>
        // parameter 05fc07db03b948d783edbd84c589ca47

        /// <summary>
        /// EPD Adjustment / Adjustment Control <br/>
        /// Empty Device Pipe: To activate empty pipe adjustment (enter 128 -&gt; empty state)<br/>
        /// Full Device Pipe:  To activate full pipe adjustment (enter 64 -&gt; full state)<br/>
        /// To stop running adjustment (enter 2)
        /// </summary>
        // parameter 36c6442a15e34135abf78cba11c38f75

        /// <summary>
        /// EPD Adjustment / Full Adjustment Value <br/>
        /// The value possible to take over by the register Full Adjustment.
        /// </summary>
        // parameter 738943FA3A6E4293AAE90598CDE7DC74

        /// <summary>
        /// Locking State <br/>
        /// The overview status of the locking parameters DD specific<br/>
        /// No Lock:  nothing is locked at all<br/>
        /// Device Config Lock:  The device config is locked<br/>
        /// Device SW Lock:  The device software is locked<br/>
        /// Device Total Lock:  The device configuration and the software is locked<br/>
        /// Network Lock:  Network lock is set<br/>
        /// Network and Device Config Lock:  The network as well as the device config is locked<br/>
        /// Network and Device SW Lock:  The network as well as the device software is locked<br/>
        /// Network, Device Config and SW Lock:  The network as well as the device config and device software is locked
        /// </summary>
        // parameter E43460E48BA150F638B65BF5B6E062D4

        /// <summary>
        /// Overview Device Software Switch <br/>
        /// Oveview of the activated software options.
        /// </summary>
        // parameter 9c65761bb0b1f49fbce9a99602d43190

        /// <summary>
        /// CorrVolume Flow Conversion / User User CorrVolume Flow Off [m3/min] <br/>
        /// CorrVolume Flow Offset [m3/min]
        /// </summary>
        // parameter 9c38c0a459c9e3188cf55348a8e73b55
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerMinuteOff_1;

        /// <summary>
        /// CorrVolume Flow Conversion / Volume Flow Conversion <br/>
        /// Switch to activate the converted volume flow
        /// </summary>
        // parameter 013e4e4bda24de54ed220e895417db7c
        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1;

        /// <summary>
        /// CorrVolume Flow Conversion / User User CorrVolume Flow Factor [m3/s] <br/>
        /// CorrVolume Flow Factor [m3/s]
        /// </summary>
        // parameter 6c5f67fe8d4ed2f4917fefa17a8db5cf
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerSecondFact_1;

        /// <summary>
        /// CorrVolume Flow Conversion / User User CorrVolume Flow Factor [m3/d] <br/>
        /// CorrVolume Flow Factor [m3/d]
        /// </summary>
        // parameter 3cb6bb71cc9d69d861074fe35d0c64c8
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerDayFact_1;

        /// <summary>
        /// CorrVolume Flow Conversion / User User CorrVolume Flow Off [m3/s] <br/>
        /// CorrVolume Flow Offset [m3/s]
        /// </summary>
        // parameter db48bb5023b2c0d34c03638b3a0d4f24
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerSecondOff_1;

        /// <summary>
        /// CorrVolume Flow Conversion / User User CorrVolume Flow Factor [m3/min] <br/>
        /// CorrVolume Flow Factor [m3/min]
        /// </summary>
        // parameter 5ff8640c4ca98908c0e9f8215814508c
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerMinuteFact_1;

        /// <summary>
        /// CorrVolume Flow Conversion / User User CorrVolume Flow Off [m3/d] <br/>
        /// CorrVolume Flow Offset [m3/d]
        /// </summary>
        // parameter e2e629254acddaefa085a2a89f157fa0
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerDayOff_1;

        /// <summary>
        /// CorrVolume Flow Conversion / User User CorrVolume Flow Off [m3/h] <br/>
        /// CorrVolume Flow Offset [m3/h]
        /// </summary>
        // parameter 2e06f1e369a3030d873469aa2fc09305
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerHourOff_1;

        /// <summary>
        /// CorrVolume Flow Conversion / User User CorrVolume Flow Factor [m3/h] <br/>
        /// CorrVolume Flow Factor [m3/h]
        /// </summary>
        // parameter 7f5c6b0692588fae5375156c1a63d42e
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerHourFact_1;




        private static DataObjectDecoratorAttributeBase[] MID_CurrentPipeGNDPotential_1_Attrs()
        {
            // Decorators the framework reads to configure this data object; changing one entry
            // changes only how this parameter is addressed, shown, checked or offered, not the
            // others.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)(91), (ushort)(269), (byte)(0)), 
				new ConstantHelpLinkAttribute("")
				, 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "fbf801f3-afbe-afb4-365a-0e276f4978a5", "V", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_Pipe GND", "c3e2c2a7-b3a6-3d3f-4479-4207003d3e4e", "Current potential electrode Pipe GND", "Potential of the pipe GND electrode"), 
				new UserLevelValidityAttribute(3), 
			};
        }
        
        /// <summary>
        /// RawCorrVolumeFlow is read-only on the device and carries no fixed unit; its unit and
        /// state are recomputed by MID_RawCorrVolumeFlow_1_GlobalDep whenever the conversion switch
        /// or any of the eight per-second, per-minute, per-hour or per-day factor and offset fields
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_RawCorrVolumeFlow_1_Attrs()
        {
            // The dependency list must name every factor and offset field of the conversion;
            // leaving one out means an edit to that field no longer re-evaluates this value or its
            // unit.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)(91), (ushort)(182), (byte)(0)), 
				new ConstantHelpLinkAttribute("")
				, 
				new DynamicFloatDefaultAttribute(0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "dfb9bda8-8da9-4685-5e88-413b43767ea0", "unit", "UNIT"), 
				new DependencyAttribute(typeof(MID_RawCorrVolumeFlow_1_GlobalDep), new string[] {"SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawCorrVolumeFlow", "9c9bbf55-4a27-1d3b-5743-0fd4303a3931", "RawCorrVolumeFlow", "no description available"), 
				new UserLevelValidityAttribute(4), 
			};
        }
        
        /// <summary>
        /// The adjustment state is only polled, never stored: it is not persistent, not visible and
        /// read-only, and exists to drive the progress display of the empty/full adjustment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs()
        {
            // The refresh list re-reads control, state and both adjustment values together every
            // 1000 ms, so the empty and full values shown stay in step with the state the device
            // reports while an adjustment runs.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)(91), (ushort)(129), (byte)(0)), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("MID_EPDAdjustState_1_1.html")
				, 
				new ConstantU16DefaultAttribute((ushort)(32995)), 
				new ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(MID_EPDAdjustState_1_GlobalDep), new string[] {"FLOW_MeasVarMonitoringSelector_1"}), 
				new RefreshParametersAttribute((int)(1000), new string[] {"MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "Progress", "cbdafcef-d1fd-c03d-707f-424144224265", "Progress", "no description available"), 
				new UserLevelValidityAttribute(1), 
			};
        }
        
        /// <summary>
        /// Whether conductivity can be measured follows the locking state through its dependency,
        /// and the value must match an entry of NoYes_ENUM16 to pass validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute((ushort)(91), (ushort)(108), (byte)(0)), 
				new ConstantHelpLinkAttribute("")
				, 
				new ConstantU16DefaultAttribute((ushort)(32979)), 
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(MID_ConductivityAvailable_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity measurement possible", "33540c12-d60d-c0a6-bad7-578d9c9950b5", "Conductivity measurement possible", "describes if conductivity measurement is possible with this sensor"), 
				new UserLevelAttribute(3, 4), 
			};
        }
        
        /// <summary>
        /// Internal value kept from printouts and offered only at user level 4; the U8MinMaxRule
        /// limits it to the 0 to 255 byte range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MSPError_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)(91), (ushort)(241), (byte)(0)), 
				new ConstantHelpLinkAttribute("")
				, 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new UserLevelValidityAttribute(4), 
			};
        }
        
        /// <summary>
        /// Read-only float offered only at user level 4; the float rule compares with a tolerance
        /// of 0.00001 rather than exact equality.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MSPTimeoutCP_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)(91), (ushort)(256), (byte)(0)), 
				new ConstantHelpLinkAttribute("")
				, 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new UserLevelValidityAttribute(4), 
			};
        }
        
        /// <summary>
        /// The voltage is limited to 0 to 55 V and shown with one decimal; its dependency names no
        /// parameters, so it is not re-evaluated when others change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ChargePumpVoltage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)(91), (ushort)(95), (byte)(0)), 
				new ConstantHelpLinkAttribute("")
				, 
				new ConstantRangeAttribute(0f, 55f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e6e79663-7591-504f-5e78-3e38673a6557", "V", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(MID_ChargePumpVoltage_1_GlobalDep)), 
				new UserLevelAttribute(4), 
			};
        }
        
        /// <summary>
        /// The error code is a float shown with zero decimals, so a value such as 3.0 displays as
        /// 3; it is read-only and offered only at user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingErrorCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)(91), (ushort)(276), (byte)(0)), 
				new ConstantHelpLinkAttribute("")
				, 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingErrorCode", "9a37784c-492b-2c37-126f-c9242806153c", "CoatingErrorCode", "no description available"), 
				new UserLevelValidityAttribute(4), 
			};
        }
        
        /// <summary>
        /// The cleaning cycle is the pause between electrode cleaning events, from 0.5 h to 168 h,
        /// defaulting to the lower bound of 0.5 h.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCRepetitionTime_1_Attrs()
        {
            // The dependency on the software option overview and the locking state decides whether
            // the cycle may be edited; it is also part of the up/download dataset, so it goes with
            // uploads and downloads.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute((ushort)(91), (ushort)(116), (byte)(0)), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("MID_ECCRepetitionTime_1_1.html")
				, 
				new ConstantFloatDefaultAttribute((float)(0.5f)), 
				new ConstantRangeAttribute(0.5f, 168f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "c6f7a178-748d-5462-5e7a-1e406d3c4039", "h", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(MID_ECCRepetitionTime_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}), 
				new DatasetAffinityAttribute((short)(3), DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ECCCleaningCycle", "f541dbc6-9fce-aec3-c6fb-a59eb5a1c1ca", "ECC cleaning cycle", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"), 
				new ConstantHelpAttribute("DeviceModelResources", "ECCCleaningCycle_TT", "2c343910-aaf0-bcbf-cce3-8ca7b0b5a3a5", "Enter the pause duration between electrode cleaning cycles", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"), 
				new UserLevelAttribute(1, 2), 
			};
        }
        
        /// <summary>
        /// The regex and the string size both limit the text to 126 characters, so both must change
        /// together or one check rejects what the other allows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VolumeFlowAssignable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)(91), (ushort)(98), (byte)(0)), 
				new ConstantHelpLinkAttribute("")
				, 
				new ConstantStringValidationRegexAttribute("^.{0,126}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute((int)(126)), 
				new DependencyAttribute(typeof(MID_VolumeFlowAssignable_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
				new UserLevelAttribute(4), 
			};
        }
        
        /// <summary>
        /// The range of -3E+38 to 3E+38 stays just inside the single-precision float limits, so in
        /// practice any finite value is accepted; the value is offered only at user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_OffsetLowDifference_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)(91), (ushort)(144), (byte)(0)), 
				new ConstantHelpLinkAttribute("")
				, 
				new ConstantRangeAttribute(-3E+38f, 3E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e7c005b5-6f9b-2462-5572-2f49654f6790", "V", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(MID_OffsetLowDifference_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low diff.", "b3c86846-e75b-2018-f817-14123bbc2964", "Offs. low diff.", "no description available"), 
				new UserLevelAttribute(4), 
			};
        }
        
        /// <summary>
        /// Byte-sized model type, read-only and offered only at user level 4; the U8MinMaxRule
        /// keeps it within 0 to 255.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityModelType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)(91), (ushort)(258), (byte)(0)), 
				new ConstantHelpLinkAttribute("")
				, 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Model Type", "dae49888-7ea3-4d9d-68c6-6f9196213038", "Conductivity Model Type", "Testpoint for conductivity analysis function"), 
				new UserLevelValidityAttribute(4), 
			};
        }
        
        /// <summary>
        /// Coating test point is read-only, kept from printouts and shown with four decimals; it is
        /// offered only at user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingP_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)(91), (ushort)(247), (byte)(0)), 
				new ConstantHelpLinkAttribute("")
				, 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating P", "f75be0ea-cad3-9d8d-bab6-aba6cfbfc10f", "Coating P", "Testpoint for coating detection"), 
				new UserLevelValidityAttribute(4), 
			};
        }
    }
}
