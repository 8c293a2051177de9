/*
 * Builds the fixed sets of decorator attributes for fourteen device parameters of the dataset
 * container. Each set covers a PROFIBUS slot pair, a default value, a range and edit format, a
 * validation rule, dependency and refresh links, label text and a user level. Each private static
 * method takes no input and returns a newly built array on every call, so no attribute instance is
 * shared between calls or between parameters. The only outside value any of them reads is
 * _String_UpDownloadDatasetParameter, which is used for one dataset affinity. The four BDT entries
 * all use 41 as the first slot byte, the CFM entries use 58, and one entry uses 59.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System;
    using System.Linq;

    using global::CoDIA.BasicDataTypes;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Customization;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataSets;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Menu.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;	  
	
	
	/// <summary>
    /// Dataset container for DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region BDT_DataTransferred_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for BDT_DataTransferred_1, a string entry whose byte default has four
			/// elements to match EDDStringSize(4). If one length is changed without the other, the
			/// default and the declared size no longer agree. NotPersistentAttribute appears on the
			/// four BDT entries and on no other entry in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)41,(byte)4),
			new ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[] 
			{
					(byte)0 ,(byte)0 ,(byte)0 ,(byte)0}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(4),
			new NoConstraintsAttribute(),
			new UserLevelAttribute((byte)1)
				};
			}
		#endregion BDT_DataTransferred_1 Attribute ConstructorF
		#region BDT_Prepare_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for BDT_Prepare_1, with a 25-element byte default matching
			/// EDDStringSize(25). The four BDT entries share 41 as the first slot byte and use 0,
			/// 1, 2 and 4 as the second, and this entry takes 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)41,(byte)0),
			new ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[] 
			{
					(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25),
			new NoConstraintsAttribute(),
			new UserLevelAttribute((byte)1)
				};
			}
		#endregion BDT_Prepare_1 Attribute ConstructorF
		#region BDT_CfgReadWrite_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for BDT_CfgReadWrite_1, the shortest string here, whose three-element
			/// default matches EDDStringSize(3). It is built like BDT_DataTransferred_1 except for
			/// the length and the second slot byte, which is 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)41,(byte)2),
			new ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[] 
			{
					(byte)0 ,(byte)0 ,(byte)0}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3),
			new NoConstraintsAttribute(),
			new UserLevelAttribute((byte)1)
				};
			}
		#endregion BDT_CfgReadWrite_1 Attribute ConstructorF
		#region BDT_Status_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for BDT_Status_1. Of the four BDT entries, only this one adds
			/// DeviceReadableWritableAttribute(true, false) and uses UserLevelValidityAttribute in
			/// place of UserLevelAttribute. Its 25-element default and size match BDT_Prepare_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)41,(byte)1),
			new ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[] 
			{
					(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0 ,(byte)0}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25),
			new NoConstraintsAttribute(),
			new UserLevelValidityAttribute((byte)1)
				};
			}
		#endregion BDT_Status_1 Attribute ConstructorF
		#region CFM_InputGain_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for CFM_InputGain_1, a float with default 24.5. Its range of ±3.4e+38
			/// sits just inside the float limit of about 3.4028235e38, so almost every finite float
			/// lies within it. The format "6.4f", read printf-style, means six wide with four
			/// decimals, so the default shows as "24.5000". Its dependency input is
			/// STD_LockingState_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CFM_InputGain_1_Attrs()
			{
				
				// The same FloatMinMaxRule with argument 1E-05 is repeated on all eight float
				// entries in this class. Changing it on one entry leaves the other seven as they
				// are.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)45),
			new ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)24.5),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4e+38,(float)3.4e+38),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05),
			new DependencyAttribute(typeof(CFM_InputGain_1_GlobalDep), new string[] 
			{
					"STD_LockingState_1"}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputGain","e609145a-5880-9950-2f7d-0d475e665b7a","Input gain","Hardware gain from sensor connector to ADC."),
			new UserLevelAttribute((byte)4)
				};
			}
		#endregion CFM_InputGain_1 Attribute ConstructorF
		#region CFM_ZeroPointAdjustState_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for CFM_ZeroPointAdjustState_1, a U16 value whose list of choices comes
			/// from ZeroPointAdjustState_ENUM16. The U16 default and EDDEnumValidationRule are
			/// attached alongside it. Unlike the float entries, its dependency input is
			/// LocalUserLevel rather than STD_LockingState_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CFM_ZeroPointAdjustState_1_Attrs()
			{
				
				// The RefreshParametersAttribute here passes 1000 as a first argument, which the
				// CFM_ResetMinMaxRecords_1 entry does not pass. Its four names include
				// CFM_ZeroPointAdjustState_1 itself, so this parameter appears in its own refresh
				// list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)211),
			new ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)231),
			new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustState_ENUM16)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(CFM_ZeroPointAdjustState_1_GlobalDep), new string[] 
			{
					"LocalUserLevel"}),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((int)1000, new string[] 
			{
					"CFM_ZeroPoint_1",
					"CFM_ZeroPointAdjustControl_1",
					"CFM_ZeroPointAdjustProgress_1",
					"CFM_ZeroPointAdjustState_1"}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ZeropointAdjustState","66745428-1354-6619-37f8-a8b5d0b8adef","Zeropoint adjust state","Indicates the state of the ZeroPointAdjust StateMachine"),
			new UserLevelValidityAttribute((byte)5)
				};
			}
		#endregion CFM_ZeroPointAdjustState_1 Attribute ConstructorF
		#region CFM_DampingMax_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for CFM_DampingMax_1. Within this class it is the only entry with
			/// NotVisibleAttribute and DatasetAffinityAttribute(3,
			/// _String_UpDownloadDatasetParameter), and it declares no default or help link. Its
			/// range starts at 0, so a value such as -1 lies below the declared bound. The format
			/// "6.2f" shows 0.5 as "  0.50". It depends on two names:
			/// FLOW_DensityMonitoringSelector_1 and STD_LockingState_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CFM_DampingMax_1_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)28),
			new NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0,(float)3.4e+38),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05),
			new DependencyAttribute(typeof(CFM_DampingMax_1_GlobalDep), new string[] 
			{
					"FLOW_DensityMonitoringSelector_1",
					"STD_LockingState_1"}),
			new DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaximumDampingPartialFilledPipeDetection","a7e0b94f-3139-4641-3505-c8fd38381074","Maximum damping partial filled pipe det.","Supervision threshold for Damping. Intended to be used in conjunction with EPD."),
			new UserLevelAttribute((byte)1,(byte)2)
				};
			}
		#endregion CFM_DampingMax_1 Attribute ConstructorF
		#region CFM_kp_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for CFM_kp_1. It has the same shape as CFM_InputGain_1 but declares no
			/// default value in this set. The format "6.7f" gives seven decimals, so 0.0012345
			/// shows as "0.0012345", which is already wider than six characters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CFM_kp_1_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)53),
			new ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4e+38,(float)3.4e+38),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05),
			new DependencyAttribute(typeof(CFM_kp_1_GlobalDep), new string[] 
			{
					"STD_LockingState_1"}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","kp","745b907e-6717-2bf0-fd1e-c3d8edf00935","kp","Sensor constant for pressure compensation."),
			new UserLevelAttribute((byte)4)
				};
			}
		#endregion CFM_kp_1 Attribute ConstructorF
		#region CFM_ADCVIExcFactor_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for CFM_ADCVIExcFactor_1, with default 0.212706 and a range starting at
			/// 0. The format "6.6f" keeps all six decimals of the default, so it shows as
			/// "0.212706". The dependency input is STD_LockingState_1, as with the other
			/// calibration floats.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CFM_ADCVIExcFactor_1_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)19),
			new ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0.212706),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0,(float)3.4e+38),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05),
			new DependencyAttribute(typeof(CFM_ADCVIExcFactor_1_GlobalDep), new string[] 
			{
					"STD_LockingState_1"}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ADC_VX_Factor_IExc","00c3d9ae-c7d9-b7b3-c407-a2bdac6b83c2","ADC VIExc factor","Calibration factor for IExc measurement"),
			new UserLevelAttribute((byte)4)
				};
			}
		#endregion CFM_ADCVIExcFactor_1 Attribute ConstructorF
		#region CFM_ResetMinMaxRecords_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for CFM_ResetMinMaxRecords_1, a U16 value whose list of choices comes
			/// from ResetAddMinMaxValues_ENUM16 and which has its own U16 default. It depends on
			/// both LocalUserLevel and STD_LockingState_1. Like CFM_DampingMax_1, it is the other
			/// entry with the two-byte UserLevelAttribute(1, 2).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CFM_ResetMinMaxRecords_1_Attrs()
			{
				
				// The refresh list names thirteen parameters, this one included. They are plain
				// strings, so the compiler does not check them against real parameter names, and a
				// renamed parameter has to be changed here by hand.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)88),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32823),
			new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(CFM_ResetMinMaxRecords_1_GlobalDep), new string[] 
			{
					"LocalUserLevel",
					"STD_LockingState_1"}),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] 
			{
					"CFM_CarrTempMax_1",
					"CFM_CarrTempMin_1",
					"SPV_ClampingVoltagePointerAverage_1",
					"SPV_ClampingVoltagePointerMax_1",
					"SPV_ClampingVoltagePointerMin_1",
					"CFM_ElecTempMax_1",
					"CFM_ElecTempMin_1",
					"CFM_MeasTempMax_1",
					"CFM_MeasTempMin_1",
					"CFM_ResetMinMaxRecords_1",
					"SPV_TemperaturePointerMax_1",
					"SPV_TemperaturePointerMin_1",
					"SPV_TemperaturPointerAverage_1"}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ResetMinMaxValues","54366a26-c5f8-ddc6-c3d9-9789bedbaafe","Reset min/max values","Reset control parameter for min/max records."),
			new UserLevelAttribute((byte)1,(byte)2)
				};
			}
		#endregion CFM_ResetMinMaxRecords_1 Attribute ConstructorF
		#region CFM_TestSignalAsymmetry_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for CFM_TestSignalAsymmetry_1, a float shown with the Percent_% unit and
			/// format "6.1f", so 12.34 shows as "  12.3". It declares no default, range or
			/// dependency. It carries DeviceReadableWritableAttribute(true, false) and
			/// UserLevelValidityAttribute(4).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CFM_TestSignalAsymmetry_1_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)168),
			new ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources","Percent_%","e8aef99f-6e85-9e41-647b-344d655a75b1","%","UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TestsignalAsymmetry","7b6b2341-275d-79d1-b2fa-a4b4bcc2a710","Testsignal asymmetry","The relative deviation of the testsignals to their meanvalue"),
			new UserLevelValidityAttribute((byte)4)
				};
			}
		#endregion CFM_TestSignalAsymmetry_1 Attribute ConstructorF
		#region CFM_AsymmetryMax_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for CFM_AsymmetryMax_1, the only entry whose first slot byte is 59. Like
			/// CFM_TestSignalAsymmetry_1 it uses a percent unit with "6.1f" and is readable but not
			/// writable, but it has no help link or NotPrintableAttribute, and its validity level
			/// is 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CFM_AsymmetryMax_1_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)59,(byte)107),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources","Percent_%","82979687-729d-7f61-6961-f73f25d2113e","%","UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaximumValueX","f70514e5-c1ea-11b3-c4ee-230a4d3e40b0","Maximum value","All-time maximum value of sensor symmetry."),
			new UserLevelValidityAttribute((byte)1)
				};
			}
		#endregion CFM_AsymmetryMax_1 Attribute ConstructorF
		#region CFM_Kra_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for CFM_Kra_1, built like CFM_InputGain_1 with the same full float range
			/// and "6.4f" format. Its default of 3.2 shows as "3.2000".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CFM_Kra_1_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)54),
			new ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)3.2),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4e+38,(float)3.4e+38),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05),
			new DependencyAttribute(typeof(CFM_Kra_1_GlobalDep), new string[] 
			{
					"STD_LockingState_1"}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Kra","76896272-4289-8cf0-fd1e-c3d8edf0e837","Kra","Amplitude controller coefficient."),
			new UserLevelAttribute((byte)4)
				};
			}
		#endregion CFM_Kra_1 Attribute ConstructorF
		#region CFM_MaxZPComp_1 Attribute ConstructorF
			/// <summary>
			/// Attributes for CFM_MaxZPComp_1, with default 1000 and a range starting at 0. The
			/// format "6.0f" drops all decimals and pads to six characters, so the default shows as
			/// "  1000" and 999.6 rounds to "  1000". Its dependency input is STD_LockingState_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CFM_MaxZPComp_1_Attrs()
			{
				
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)228),
			new ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1000),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0,(float)3.4e+38),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)1E-05),
			new DependencyAttribute(typeof(CFM_MaxZPComp_1_GlobalDep), new string[] 
			{
					"STD_LockingState_1"}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaxZPCompensation","fcf1f1bb-d4f7-fcc4-98ec-7f3a664b3b69","Max. ZPCompensation","no description available"),
			new UserLevelAttribute((byte)4)
				};
			}
		#endregion CFM_MaxZPComp_1 Attribute ConstructorF
    }
}
