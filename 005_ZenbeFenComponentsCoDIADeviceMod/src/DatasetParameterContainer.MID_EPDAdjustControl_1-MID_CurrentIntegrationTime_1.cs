using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	/// <summary>
	/// Dataset parameter.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Data Container Members

		/// <summary>
		///  Measurement variable mapped by MonitoringSelector
		/// </summary>

		/// <summary>
		///  Start the empty / full adjust for Empty Pipe Detection
		/// </summary>
		public EDDEnumerated16DataObject MID_EPDAdjustControl_1;

		/// <summary>
		///  Adjust value for EmptyPipeDetection with full pipe
		/// </summary>
		public EDDFloatDataObject MID_EPDFullAdjustValue_1;

		/// <summary>
		///  Adjust value for EmptyPipeDetection with empty pipe
		/// </summary>
		public EDDFloatDataObject MID_EPDEmptyAdjustValue_1;

		/// <summary>
		///  State of the adjust control for Empty Pipe Detection
		/// </summary>
		public EDDEnumerated16DataObject MID_EPDAdjustState_1;

		/// <summary>
		///  State of locking functionality
		/// </summary>

		#endregion
		#region Attributes
		// These methods are generated per data value, returning a set of attributes to decorate the Instance of that DataObject

		#region Dataset MID_EPDAdjustControl_1
		// Make all standard attribute formatting methods private to presentation layer enforce standard attributes
		private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs()
		{
			// Attributes for the trigger that starts the empty or full pipe adjustment. It is not
			// persisted, because replaying a stored trigger on download would start an adjustment
			// again. The refresh list rereads the trigger, its state and both adjust values every
			// 1000 ms, so the tool sees the adjustment progress and its results without a manual
			// read. Its dependencies on the monitoring selector and the locking state mean that a
			// change to either re-evaluates this entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				
					// (_Named_) Datamodel elements.
	 new NotPersistentAttribute(), //Do not store on config container
	 new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x007F, 0),
	 new NotVisibleAttribute(),
	 new ConstantHelpLinkAttribute(@"MID_EPDAdjustControl_1_1.html"),
	 new ConstantU16DefaultAttribute(0x8037),
	 new ConstantEDDEnumeratedListAttribute(typeof(EPDAdjustControl_ENUM16)),
	 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	 new DependencyAttribute(typeof(MID_EPDAdjustControl_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
	 new RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1"),
	 new ConstantLabelAttribute(@"DeviceModelResources", @"NewAdjustment", @"cefcdd1c-03e6-b3c4-d171-1749236c7162", @"New adjustment", @"Trigger to start empty or full adjust for EmptyPipeDetection"),
	 new ConstantHelpAttribute(@"DeviceModelResources",@"NewAdjustment_TT",@"d9e0130f-efd8-b4e2-95a2-8d355d84467f","Select type of adjustment","Trigger to start empty or full adjust for EmptyPipeDetection"),
	 new UserLevelAttribute(2),
			};
		}

		#endregion

		#region Dataset MID_CoatingP_1
		// Make all standard attribute formatting methods private to presentation layer enforce standard attributes
		private static DataObjectDecoratorAttributeBase[] MID_CoatingP_1_Attrs()
		{
			// Read-only test point with no label unit and no default. It is shown only at validity
			// level 5, the highest level used in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				
					// (_Named_) Datamodel elements.
	 new DeviceReadableWritableAttribute(true, false),
	 new NotPrintableAttribute(),
	 new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x00F7, 0),
	 new ConstantHelpLinkAttribute(@""),
	 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	 new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Coating P", @"b3e2c8f7-b8e2-a6d1-bff0-df88c452677f", @"Coating P", @"Testpoint for coating detection"),
	 new UserLevelValidityAttribute(5),
			};
		}

		#endregion

		#region Dataset MID_MassFlowAssignable_1
		// Make all standard attribute formatting methods private to presentation layer enforce standard attributes
		private static DataObjectDecoratorAttributeBase[] MID_MassFlowAssignable_1_Attrs()
		{
			// Free text of up to 126 characters. The regex and EDDStringSizeAttribute must keep
			// the same limit, or one check accepts what the other refuses. The default is a single
			// space, which still matches ^.{0,126}$.
			return new DataObjectDecoratorAttributeBase[]
			{
				
					// (_Named_) Datamodel elements.
	 new NotPrintableAttribute(),
	 new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x006B, 0),
	 new ConstantHelpLinkAttribute(@""),
	 new ConstantStringDefaultAttribute(@" "),
	 new ConstantStringValidationRegexAttribute(@"^.{0,126}$"),
	 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
	 new EDDStringSizeAttribute(126),
	 new DependencyAttribute(typeof(MID_MassFlowAssignable_1_GlobalDep), "STD_LockingState_1"),
	 new UserLevelAttribute(4),
			};
		}

		#endregion

		#region Dataset MID_HardwareAdjust_1
		// Make all standard attribute formatting methods private to presentation layer enforce standard attributes
		private static DataObjectDecoratorAttributeBase[] MID_HardwareAdjust_1_Attrs()
		{
			// Production trigger for the hardware adjust. Like the empty pipe trigger it is not
			// persisted, because storing the trigger would replay it on download. It defaults to
			// the same 0x8037 value and is not printable. It is validated only against
			// HardwareAdjust_ENUM16, so a value outside that list is rejected.
			return new DataObjectDecoratorAttributeBase[]
			{
				
					// (_Named_) Datamodel elements.
	 new NotPersistentAttribute(), //Do not store on config container
	 new NotPrintableAttribute(),
	 new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x0085, 0),
	 new ConstantHelpLinkAttribute(@""),
	 new ConstantU16DefaultAttribute(0x8037),
	 new ConstantEDDEnumeratedListAttribute(typeof(HardwareAdjust_ENUM16)),
	 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	 new DependencyAttribute(typeof(MID_HardwareAdjust_1_GlobalDep), "STD_LockingState_1"),
	 new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Hardware adjust", @"4226164b-634f-321f-09d3-94e7d3f4cdf1", @"Hardware adjust", @"production parameter to trigger the hardware adjust."),
	 new UserLevelAttribute(4),
			};
		}

		#endregion

		#region Dataset MID_CurrentPipeGNDPotential_1
		// Make all standard attribute formatting methods private to presentation layer enforce standard attributes
		private static DataObjectDecoratorAttributeBase[] MID_CurrentPipeGNDPotential_1_Attrs()
		{
			// Read-only live reading of the pipe GND electrode potential in volts. It is marked
			// readable and not writable, and it carries validity rather than an edit level
			// (UserLevelValidityAttribute).
			return new DataObjectDecoratorAttributeBase[]
			{
				
					// (_Named_) Datamodel elements.
	 new DeviceReadableWritableAttribute(true, false),
	 new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x010D, 0),
	 new ConstantHelpLinkAttribute(@""),
	 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	 new ConstantUnitAttribute("DeviceModelResources", "Volt_V", @"9ef4ef73-5c45-2771-49a7-768c62727064", @"V", @"UNIT"),
	 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	 new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentElectrodeXPotential_Pipe GND", @"86827a81-7b79-0702-3d6d-1f544c342468", @"Current potential electrode Pipe GND", @"Potential of the pipe GND electrode"),
	 new UserLevelValidityAttribute(3),
			};
		}

		#endregion

		#region Dataset MID_PowerLineSyncMode_1
		// Make all standard attribute formatting methods private to presentation layer enforce standard attributes
		private static DataObjectDecoratorAttributeBase[] MID_PowerLineSyncMode_1_Attrs()
		{
			// Mains synchronisation mode. It is the only writable enum here that belongs to the
			// up/download dataset, so it is restored when a configuration is downloaded. Its
			// default 0x8029 must remain a member of PowerLineSyncMode_ENUM16, or
			// EDDEnumValidationRule rejects the default.
			return new DataObjectDecoratorAttributeBase[]
			{
				
					// (_Named_) Datamodel elements.
	 new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x009E, 0),
	 new ConstantHelpLinkAttribute(@""),
	 new ConstantU16DefaultAttribute(0x8029),
	 new ConstantEDDEnumeratedListAttribute(typeof(PowerLineSyncMode_ENUM16)),
	 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	 new DependencyAttribute(typeof(MID_PowerLineSyncMode_1_GlobalDep), "STD_LockingState_1"),
	 new DatasetAffinityAttribute(DataObjectAffinityType.Master_All, _String_UpDownloadDatasetParameter),
	 new ConstantLabelAttribute(@"DeviceModelResources", @"PowerLineSyncMode", @"caf5c41c-fccd-7ccf-c3e5-b1bdbcca4b8c", @"AC mains synchronisation", @"select if MID try to run synchrone to powerline or with fixed timing."),
	 new UserLevelAttribute(3),
			};
		}

		#endregion

		#region Dataset MID_GainLowElectrode1_1
		// Make all standard attribute formatting methods private to presentation layer enforce standard attributes
		private static DataObjectDecoratorAttributeBase[] MID_GainLowElectrode1_1_Attrs()
		{
			// Electrode gain settings start at 1.0 and are bounded to 0 to 3e38, which is just
			// below float.MaxValue. The same pattern holds for MID_GainHighElectrode2_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				
					// (_Named_) Datamodel elements.
	 new NotPrintableAttribute(),
	 new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x008B, 0),
	 new ConstantHelpLinkAttribute(@""),
	 new ConstantFloatDefaultAttribute(1.0f),
	 new ConstantRangeAttribute(0f, 3e38f),
	 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	 new DependencyAttribute(typeof(MID_GainLowElectrode1_1_GlobalDep), "STD_LockingState_1"),
	 new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Gain low E1", @"2110697f-6d04-d6e5-c2b1-bbb2c08bcef5", @"Gain low E1", @"no description available"),
	 new UserLevelAttribute(4),
			};
		}

		#endregion

		#region Dataset MID_ConductivityOptimizerIterations_1
		// Make all standard attribute formatting methods private to presentation layer enforce standard attributes
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerIterations_1_Attrs()
		{
			// Read-only test point for the conductivity analysis. It is shown at validity level 5
			// and is not printable.
			return new DataObjectDecoratorAttributeBase[]
			{
				
					// (_Named_) Datamodel elements.
	 new DeviceReadableWritableAttribute(true, false),
	 new NotPrintableAttribute(),
	 new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x005D, 0),
	 new ConstantHelpLinkAttribute(@""),
	 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	 new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Optimizer Iterations", @"a1f4b601-6976-9ba0-9182-a19cabd68f67", @"Optimizer Iterations", @"Testpoint for conductivity analysis function"),
	 new UserLevelValidityAttribute(5),
			};
		}

		#endregion

		#region Dataset MID_GainHighElectrode2_1
		// Make all standard attribute formatting methods private to presentation layer enforce standard attributes
		private static DataObjectDecoratorAttributeBase[] MID_GainHighElectrode2_1_Attrs()
		{
			// Same layout as the low E1 gain, at a different device address.
			return new DataObjectDecoratorAttributeBase[]
			{
				
					// (_Named_) Datamodel elements.
	 new NotPrintableAttribute(),
	 new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x008E, 0),
	 new ConstantHelpLinkAttribute(@""),
	 new ConstantFloatDefaultAttribute(1.0f),
	 new ConstantRangeAttribute(0f, 3e38f),
	 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	 new DependencyAttribute(typeof(MID_GainHighElectrode2_1_GlobalDep), "STD_LockingState_1"),
	 new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Gain high E2", @"32481779-6042-23bc-0418-95d3a5a995e2", @"Gain high E2", @"no description available"),
	 new UserLevelAttribute(4),
			};
		}

		#endregion

		#region Dataset MID_InnerDiameter_1
		// Make all standard attribute formatting methods private to presentation layer enforce standard attributes
		private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs()
		{
			// Tube inner diameter, described as the basis for flow calculation. The lower limit of
			// 0.001 m keeps the value above zero, so it can never be 0. UserLevelAttribute takes
			// two levels here (3, 4), unlike the single level on most entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				
					// (_Named_) Datamodel elements.
	 new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x0015, 0),
	 new ConstantHelpLinkAttribute(@""),
	 new ConstantFloatDefaultAttribute(0.08f),
	 new ConstantRangeAttribute(0.001f, 3e38f),
	 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	 new ConstantUnitAttribute("DeviceModelResources", "Meter_m", @"718aa891-8060-0861-483b-040b06e6f816", @"m", @"UNIT"),
	 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	 new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), "STD_LockingState_1"),
	 new ConstantLabelAttribute(@"DeviceModelResources", @"InnerTubeDiameter", @"baf0ce17-e6e4-a08c-b5d1-72825e87288a", @"Tube inner diameter", @"inner diameter of the sensor tube. used to calculate flow values."),
	 new UserLevelAttribute(3, 4),
			};
		}

		#endregion

		#region Dataset MID_VelocityValue_1
		// Make all standard attribute formatting methods private to presentation layer enforce standard attributes
		private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs()
		{
			// Read-only measured flow velocity in m/s. It has no range and no dataset affinity, so
			// it is read from the device rather than saved with a configuration.
			return new DataObjectDecoratorAttributeBase[]
			{
				
					// (_Named_) Datamodel elements.
	 new DeviceReadableWritableAttribute(true, false),
	 new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x0008, 0),
	 new ConstantHelpLinkAttribute(@""),
	 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	 new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", @"5a86a0a1-7360-0861-5561-7515f60c042e", @"m/s", @"UNIT"),
	 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	 new ConstantLabelAttribute(@"DeviceModelResources", @"FlowVelocity", @"dfd7ef1a-0f6a-3b18-5069-67817a5c5e8c", @"Flow velocity", @"Measured flow velocity"),
	 new UserLevelValidityAttribute(3),
			};
		}

		#endregion

		#region Dataset MID_EPDFullAdjustValue_1
		// Make all standard attribute formatting methods private to presentation layer enforce standard attributes
		private static DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs()
		{
			// Full pipe reference for empty pipe detection. It is written by the adjustment that
			// MID_EPDAdjustControl_1 starts, so it shares that trigger's 1000 ms refresh group.
			// Unlike the trigger, it belongs to the up/download dataset (Master_All), so an
			// adjusted value travels with a saved configuration. Its range starts at 0 with no
			// fixed default, and the "6.0f" format shows whole numbers, e.g. 1523.7 displays as
			// 1524.
			return new DataObjectDecoratorAttributeBase[]
			{
				
					// (_Named_) Datamodel elements.
	 new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x0071, 0),
	 new NotVisibleAttribute(),
	 new ConstantHelpLinkAttribute(@"MID_EPDFullAdjustValue_1_1.html"),
	 new ConstantRangeAttribute(0f, 3.4E+38f),
	 new ConstantEDDEditDisplayFormatAttribute("6.0f"),
	 new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", @"688fa99f-8257-386e-4c82-391d685e6463", @"Ohm", @"UNIT"),
	 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	 new DependencyAttribute(typeof(MID_EPDFullAdjustValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
	 new RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1"),
	 new DatasetAffinityAttribute(DataObjectAffinityType.Master_All, _String_UpDownloadDatasetParameter),
	 new ConstantLabelAttribute(@"DeviceModelResources", @"FullPipeAdjustValue", @"0aeedf18-04de-73ac-c7fc-bebd61d8ae03", @"Full pipe adjust value", @"Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm"),
	 new UserLevelAttribute(1, 3),
			};
		}

		#endregion

		#region Dataset MID_CurrentIntegrationTime_1
		// Make all standard attribute formatting methods private to presentation layer enforce standard attributes
		private static DataObjectDecoratorAttributeBase[] MID_CurrentIntegrationTime_1_Attrs()
		{
			// Read-only current integration time in ms. Like the other live readings, it has no
			// default and no range.
			return new DataObjectDecoratorAttributeBase[]
			{
				
					// (_Named_) Datamodel elements.
	 new DeviceReadableWritableAttribute(true, false),
	 new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x00A1, 0),
	 new ConstantHelpLinkAttribute(@""),
	 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	 new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", @"d1070d93-8062-4b6b-44b0-5c816676632f", @"ms", @"UNIT"),
	 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	 new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentIntegrationTime", @"e5554c82-4e53-102f-cec8-e7e0d4dcd5e0", @"Current integration time", @"no description available"),
	 new UserLevelValidityAttribute(3),
			};
		}

		#endregion
		#endregion
	}
}
