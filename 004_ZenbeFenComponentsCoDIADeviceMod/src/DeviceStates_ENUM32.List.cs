/*
 * Maps named entries to fixed 32-bit unsigned codes through the enum DeviceStates_ENUM32_List,
 * nested in the partial class DeviceStates_ENUM32, which declares IEDDEnumerationListProvider.
 * There are no methods or fields here, so the value assignments are the whole content. Going by
 * the numbers, each code is a sum: a part below 16777216 is shared by every entry with the same
 * event name, and larger powers of two track the name's prefix (Failure_, Check_, Maintenance_,
 * Out_of_specification_, Information_, NotCategorized_, Sim_) and its _come suffix. Changing a
 * number changes what a stored or received code converts to, so edits must keep that arithmetic in
 * step with the names.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.DataObjects;
using CoDIA.Extension.Managers;
using CoDIA.Extension.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DeviceStates_ENUM32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// Backed by uint because many values exceed int.MaxValue (2147483647): every _come entry
		/// has 2147483648 added, e.g. 2164260960, so an int base type would not compile. The type
		/// has no [Flags] attribute, so ToString on a value that matches no member returns its
		/// decimal digits and is not split into member names. Casting any uint to this type is
		/// legal, so a code with no listed name survives the cast, and only Enum.IsDefined tells it
		/// apart. If two names ever shared a value, Enum.GetName could return either one.
		/// </summary>
		public enum DeviceStates_ENUM32_List : uint
		{
			/// <summary>
			/// Zero is the default for any uint-backed enum, so an unassigned field, a default(...)
			/// expression or a freshly allocated array of this type already reads as
			/// Information_DeviceOK_1. Unlike most other Information_ entries, it carries no
			/// 268435456 prefix.
			/// </summary>
			Information_DeviceOK_1=0,
			
			/// <summary>
			/// Information_ entries come singly, without _go/_come twins. Their value is 268435456
			/// plus the shared low part: 268435535 - 268435456 = 79 here, then 89, 90, 91 and 92
			/// for the four that follow. These low parts are taken from the same range that other
			/// names use further down.
			/// </summary>
			Information_SensorChange_1=268435535,
			
			Information_PowerOn_1=268435545,
			
			Information_ParameterReset_1=268435546,
			
			Information_ParameterChanged_1=268435547,
			
			Information_TrendReset_1=268435548,
			
			/// <summary>
			/// The first _go/_come pair: 16777312 = 16777216 (the Failure_ prefix) + 96. The _come
			/// twin adds 2147483648, giving 2164260960. The six other entries in this block keep
			/// the same low part, 96, and change only the prefix bits.
			/// </summary>
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go=16777312,
			
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come=2164260960,
			
			/// <summary>
			/// NotCategorized_ uses 536870912 in place of Failure_'s 16777216: 536870912 + 96 =
			/// 536871008, and 536871008 + 2147483648 = 2684354656 for _come.
			/// </summary>
			NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go=536871008,
			
			NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come=2684354656,
			
			/// <summary>
			/// A Sim_ prefix adds 8388608 to the matching non-Sim_ value: 16777312 + 8388608 =
			/// 25165920, and 2164260960 + 8388608 = 2172649568. Because 8388608 is 2^23, low parts
			/// must stay below it, or a non-Sim_ code would collide with a Sim_ one.
			/// </summary>
			Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go=25165920,
			
			Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come=2172649568,
			
			/// <summary>
			/// Prefixes stack: 536870912 + 8388608 + 96 = 545259616, then + 2147483648 =
			/// 2692743264. The largest prefix sum used in this enum is 2692743168 (_come,
			/// NotCategorized_ and Sim_ together), which leaves the low part about 1.6 billion of
			/// headroom under uint.MaxValue 4294967295.
			/// </summary>
			Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go=545259616,
			
			Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come=2692743264,
			
			/// <summary>
			/// Low part 98, four values after 96 in the block above. The low parts are not
			/// consecutive, so the gaps do not show that any codes are missing.
			/// </summary>
			Failure_FT_ContentIncompatibeOrCorrupt_1_go=16777314,
			
			Failure_FT_ContentIncompatibeOrCorrupt_1_come=2164260962,
			
			NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go=536871010,
			
			NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come=2684354658,
			
			Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_go=25165922,
			
			Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_come=2172649570,
			
			Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go=545259618,
			
			Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come=2692743266,
			
			Failure_IncompatibleSWConfiguration_1_go=16777319,
			
			Failure_IncompatibleSWConfiguration_1_come=2164260967,
			
			NotCategorized_IncompatibleSWConfiguration_1_go=536871015,
			
			NotCategorized_IncompatibleSWConfiguration_1_come=2684354663,
			
			Sim_Failure_IncompatibleSWConfiguration_1_go=25165927,
			
			Sim_Failure_IncompatibleSWConfiguration_1_come=2172649575,
			
			Sim_NotCategorized_IncompatibleSWConfiguration_1_go=545259623,
			
			Sim_NotCategorized_IncompatibleSWConfiguration_1_come=2692743271,
			
			/// <summary>
			/// Check_ is 33554432: 33554432 + 104 = 33554536, and 33554536 + 2147483648 =
			/// 2181038184 for _come. Sim_Check_ adds 8388608 on top, giving 41943144.
			/// </summary>
			Check_ParaDownloadVerificationActive_1_go=33554536,
			
			Check_ParaDownloadVerificationActive_1_come=2181038184,
			
			NotCategorized_ParaDownloadVerificationActive_1_go=536871016,
			
			NotCategorized_ParaDownloadVerificationActive_1_come=2684354664,
			
			Sim_Check_ParaDownloadVerificationActive_1_go=41943144,
			
			Sim_Check_ParaDownloadVerificationActive_1_come=2189426792,
			
			Sim_NotCategorized_ParaDownloadVerificationActive_1_go=545259624,
			
			Sim_NotCategorized_ParaDownloadVerificationActive_1_come=2692743272,
			
			/// <summary>
			/// Maintenance_ is 67108864: 67108864 + 106 = 67108970, with _come at 2214592618. This
			/// block pairs Maintenance_ with NotCategorized_, while the blocks above pair Failure_
			/// or Check_ with it.
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_go=67108970,
			
			Maintenance_LastParaDownloadWithWarnings_1_come=2214592618,
			
			NotCategorized_LastParaDownloadWithWarnings_1_go=536871018,
			
			NotCategorized_LastParaDownloadWithWarnings_1_come=2684354666,
			
			Sim_Maintenance_LastParaDownloadWithWarnings_1_go=75497578,
			
			Sim_Maintenance_LastParaDownloadWithWarnings_1_come=2222981226,
			
			Sim_NotCategorized_LastParaDownloadWithWarnings_1_go=545259626,
			
			Sim_NotCategorized_LastParaDownloadWithWarnings_1_come=2692743274,
			
			Failure_IncompatibleHWConfiguration_1_go=16777323,
			
			Failure_IncompatibleHWConfiguration_1_come=2164260971,
			
			NotCategorized_IncompatibleHWConfiguration_1_go=536871019,
			
			NotCategorized_IncompatibleHWConfiguration_1_come=2684354667,
			
			Sim_Failure_IncompatibleHWConfiguration_1_go=25165931,
			
			Sim_Failure_IncompatibleHWConfiguration_1_come=2172649579,
			
			Sim_NotCategorized_IncompatibleHWConfiguration_1_go=545259627,
			
			Sim_NotCategorized_IncompatibleHWConfiguration_1_come=2692743275,
			
			/// <summary>
			/// An Information_ entry placed between failure groups: 268435566 - 268435456 = 110,
			/// which falls between the low parts 107 above and 120 below. Members appear in
			/// ascending low-part order, not grouped by prefix. Enum.GetValues returns members
			/// sorted by unsigned value, so this source order has no effect on it.
			/// </summary>
			Information_HWWriteProtectionChanged_1=268435566,
			
			/// <summary>
			/// Low part 120 (16777336 - 16777216). From here through 132 the low parts mostly rise
			/// by one per name. Some names in this run have Sim_ twins and some do not.
			/// </summary>
			Failure_SequenceCounterMBIsInvalid_1_go=16777336,
			
			Failure_SequenceCounterMBIsInvalid_1_come=2164260984,
			
			NotCategorized_SequenceCounterMBIsInvalid_1_go=536871032,
			
			NotCategorized_SequenceCounterMBIsInvalid_1_come=2684354680,
			
			Sim_Failure_SequenceCounterMBIsInvalid_1_go=25165944,
			
			Sim_Failure_SequenceCounterMBIsInvalid_1_come=2172649592,
			
			Sim_NotCategorized_SequenceCounterMBIsInvalid_1_go=545259640,
			
			Sim_NotCategorized_SequenceCounterMBIsInvalid_1_come=2692743288,
			
			Failure_InternalCriticalError_1_go=16777337,
			
			Failure_InternalCriticalError_1_come=2164260985,
			
			NotCategorized_InternalCriticalError_1_go=536871033,
			
			NotCategorized_InternalCriticalError_1_come=2684354681,
			
			Sim_Failure_InternalCriticalError_1_go=25165945,
			
			Sim_Failure_InternalCriticalError_1_come=2172649593,
			
			Sim_NotCategorized_InternalCriticalError_1_go=545259641,
			
			Sim_NotCategorized_InternalCriticalError_1_come=2692743289,
			
			Failure_ROMDefectOnIOModule_1_go=16777338,
			
			Failure_ROMDefectOnIOModule_1_come=2164260986,
			
			NotCategorized_ROMDefectOnIOModule_1_go=536871034,
			
			NotCategorized_ROMDefectOnIOModule_1_come=2684354682,
			
			Sim_Failure_ROMDefectOnIOModule_1_go=25165946,
			
			Sim_Failure_ROMDefectOnIOModule_1_come=2172649594,
			
			Sim_NotCategorized_ROMDefectOnIOModule_1_go=545259642,
			
			Sim_NotCategorized_ROMDefectOnIOModule_1_come=2692743290,
			
			Failure_RAMDefectOnIOModule_1_go=16777339,
			
			Failure_RAMDefectOnIOModule_1_come=2164260987,
			
			NotCategorized_RAMDefectOnIOModule_1_go=536871035,
			
			NotCategorized_RAMDefectOnIOModule_1_come=2684354683,
			
			Sim_Failure_RAMDefectOnIOModule_1_go=25165947,
			
			Sim_Failure_RAMDefectOnIOModule_1_come=2172649595,
			
			Sim_NotCategorized_RAMDefectOnIOModule_1_go=545259643,
			
			Sim_NotCategorized_RAMDefectOnIOModule_1_come=2692743291,
			
			/// <summary>
			/// No Sim_ entries follow for this name (low part 124). 16777340 + 8388608 = 25165948
			/// is therefore not a member: a cast to this enum still succeeds, Enum.IsDefined
			/// returns false, and ToString gives "25165948".
			/// </summary>
			Failure_ROMDefectOnMB_1_go=16777340,
			
			Failure_ROMDefectOnMB_1_come=2164260988,
			
			NotCategorized_ROMDefectOnMB_1_go=536871036,
			
			NotCategorized_ROMDefectOnMB_1_come=2684354684,
			
			Failure_RAMDefectOnMB_1_go=16777341,
			
			Failure_RAMDefectOnMB_1_come=2164260989,
			
			NotCategorized_RAMDefectOnMB_1_go=536871037,
			
			NotCategorized_RAMDefectOnMB_1_come=2684354685,
			
			Sim_Failure_RAMDefectOnMB_1_go=25165949,
			
			Sim_Failure_RAMDefectOnMB_1_come=2172649597,
			
			Sim_NotCategorized_RAMDefectOnMB_1_go=545259645,
			
			Sim_NotCategorized_RAMDefectOnMB_1_come=2692743293,
			
			Failure_IPCDiagCommunicationError_1_go=16777342,
			
			Failure_IPCDiagCommunicationError_1_come=2164260990,
			
			NotCategorized_IPCDiagCommunicationError_1_go=536871038,
			
			NotCategorized_IPCDiagCommunicationError_1_come=2684354686,
			
			Sim_Failure_IPCDiagCommunicationError_1_go=25165950,
			
			Sim_Failure_IPCDiagCommunicationError_1_come=2172649598,
			
			Sim_NotCategorized_IPCDiagCommunicationError_1_go=545259646,
			
			Sim_NotCategorized_IPCDiagCommunicationError_1_come=2692743294,
			
			/// <summary>
			/// Like ROMDefectOnMB, this low part (127) and the next few names up to 132 are listed
			/// with Failure_ and NotCategorized_ only. Codes built with Sim_, Check_ or
			/// Maintenance_ on these low parts are undefined.
			/// </summary>
			Failure_LPKErrorMBIsDetected_1_go=16777343,
			
			Failure_LPKErrorMBIsDetected_1_come=2164260991,
			
			NotCategorized_LPKErrorMBIsDetected_1_go=536871039,
			
			NotCategorized_LPKErrorMBIsDetected_1_come=2684354687,
			
			Failure_CriticalSWIsModifiedWithoutPermit_1_go=16777344,
			
			Failure_CriticalSWIsModifiedWithoutPermit_1_come=2164260992,
			
			NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go=536871040,
			
			NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come=2684354688,
			
			Failure_DSDefectOnIOModule_1_go=16777345,
			
			Failure_DSDefectOnIOModule_1_come=2164260993,
			
			NotCategorized_DSDefectOnIOModule_1_go=536871041,
			
			NotCategorized_DSDefectOnIOModule_1_come=2684354689,
			
			Failure_StaticRAMDefectOnIOModule_1_go=16777346,
			
			Failure_StaticRAMDefectOnIOModule_1_come=2164260994,
			
			NotCategorized_StaticRAMDefectOnIOModule_1_go=536871042,
			
			NotCategorized_StaticRAMDefectOnIOModule_1_come=2684354690,
			
			Failure_StaticRAMDefectOnMB_1_go=16777348,
			
			Failure_StaticRAMDefectOnMB_1_come=2164260996,
			
			NotCategorized_StaticRAMDefectOnMB_1_go=536871044,
			
			NotCategorized_StaticRAMDefectOnMB_1_come=2684354692,
			
			/// <summary>
			/// 268435593 - 268435456 = 137, one below the next group's 138. Information_ codes need
			/// no _go/_come handling, and none of them has 2147483648 set.
			/// </summary>
			Information_ElectronicChange_1=268435593,
			
			Failure_RangeFrequencyOut_1_go=16777354,
			
			Failure_RangeFrequencyOut_1_come=2164261002,
			
			NotCategorized_RangeFrequencyOut_1_go=536871050,
			
			NotCategorized_RangeFrequencyOut_1_come=2684354698,
			
			Sim_Failure_RangeFrequencyOut_1_go=25165962,
			
			Sim_Failure_RangeFrequencyOut_1_come=2172649610,
			
			Sim_NotCategorized_RangeFrequencyOut_1_go=545259658,
			
			Sim_NotCategorized_RangeFrequencyOut_1_come=2692743306,
			
			/// <summary>
			/// This group covers all five non-Information categories, each with a Sim_ twin:
			/// Maintenance_ 67108864 + 138 = 67109002, Check_ 33554432 + 138 = 33554570, and the
			/// same 138 under Failure_ and NotCategorized_ above.
			/// </summary>
			Maintenance_RangeFrequencyOut_1_go=67109002,
			
			Maintenance_RangeFrequencyOut_1_come=2214592650,
			
			Sim_Maintenance_RangeFrequencyOut_1_go=75497610,
			
			Sim_Maintenance_RangeFrequencyOut_1_come=2222981258,
			
			Check_RangeFrequencyOut_1_go=33554570,
			
			Check_RangeFrequencyOut_1_come=2181038218,
			
			Sim_Check_RangeFrequencyOut_1_go=41943178,
			
			Sim_Check_RangeFrequencyOut_1_come=2189426826,
			
			/// <summary>
			/// Out_of_specification_ is 134217728: 134217728 + 138 = 134217866. Its _come,
			/// 2281701514, is well past int.MaxValue, so reading this code into an int would go
			/// negative.
			/// </summary>
			Out_of_specification_RangeFrequencyOut_1_go=134217866,
			
			Out_of_specification_RangeFrequencyOut_1_come=2281701514,
			
			Sim_Out_of_specification_RangeFrequencyOut_1_go=142606474,
			
			Sim_Out_of_specification_RangeFrequencyOut_1_come=2290090122,
			
			Failure_LastParaDownloadNotSuccessful_1_go=16777355,
			
			Failure_LastParaDownloadNotSuccessful_1_come=2164261003,
			
			NotCategorized_LastParaDownloadNotSuccessful_1_go=536871051,
			
			NotCategorized_LastParaDownloadNotSuccessful_1_come=2684354699,
			
			Sim_Failure_LastParaDownloadNotSuccessful_1_go=25165963,
			
			Sim_Failure_LastParaDownloadNotSuccessful_1_come=2172649611,
			
			Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go=545259659,
			
			Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come=2692743307,
			
			Failure_RangePulseOut_1_go=16777356,
			
			Failure_RangePulseOut_1_come=2164261004,
			
			NotCategorized_RangePulseOut_1_go=536871052,
			
			NotCategorized_RangePulseOut_1_come=2684354700,
			
			Sim_Failure_RangePulseOut_1_go=25165964,
			
			Sim_Failure_RangePulseOut_1_come=2172649612,
			
			Sim_NotCategorized_RangePulseOut_1_go=545259660,
			
			Sim_NotCategorized_RangePulseOut_1_come=2692743308,
			
			Maintenance_RangePulseOut_1_go=67109004,
			
			Maintenance_RangePulseOut_1_come=2214592652,
			
			Sim_Maintenance_RangePulseOut_1_go=75497612,
			
			Sim_Maintenance_RangePulseOut_1_come=2222981260,
			
			Check_RangePulseOut_1_go=33554572,
			
			Check_RangePulseOut_1_come=2181038220,
			
			Sim_Check_RangePulseOut_1_go=41943180,
			
			Sim_Check_RangePulseOut_1_come=2189426828,
			
			Out_of_specification_RangePulseOut_1_go=134217868,
			
			Out_of_specification_RangePulseOut_1_come=2281701516,
			
			Sim_Out_of_specification_RangePulseOut_1_go=142606476,
			
			Sim_Out_of_specification_RangePulseOut_1_come=2290090124,
			
			/// <summary>
			/// Low parts 141 to 144 in this run have Check_ and NotCategorized_ entries, each with
			/// a Sim_ twin, and no Failure_ entry. A Failure_ code built on 141 (16777357) is not a
			/// member.
			/// </summary>
			Check_SimulationFrequencyOut_1_go=33554573,
			
			Check_SimulationFrequencyOut_1_come=2181038221,
			
			NotCategorized_SimulationFrequencyOut_1_go=536871053,
			
			NotCategorized_SimulationFrequencyOut_1_come=2684354701,
			
			Sim_Check_SimulationFrequencyOut_1_go=41943181,
			
			Sim_Check_SimulationFrequencyOut_1_come=2189426829,
			
			Sim_NotCategorized_SimulationFrequencyOut_1_go=545259661,
			
			Sim_NotCategorized_SimulationFrequencyOut_1_come=2692743309,
			
			Check_SimulationPulseOut_1_go=33554574,
			
			Check_SimulationPulseOut_1_come=2181038222,
			
			NotCategorized_SimulationPulseOut_1_go=536871054,
			
			NotCategorized_SimulationPulseOut_1_come=2684354702,
			
			Sim_Check_SimulationPulseOut_1_go=41943182,
			
			Sim_Check_SimulationPulseOut_1_come=2189426830,
			
			Sim_NotCategorized_SimulationPulseOut_1_go=545259662,
			
			Sim_NotCategorized_SimulationPulseOut_1_come=2692743310,
			
			Check_SimulationStateOut_1_go=33554575,
			
			Check_SimulationStateOut_1_come=2181038223,
			
			NotCategorized_SimulationStateOut_1_go=536871055,
			
			NotCategorized_SimulationStateOut_1_come=2684354703,
			
			Sim_Check_SimulationStateOut_1_go=41943183,
			
			Sim_Check_SimulationStateOut_1_come=2189426831,
			
			Sim_NotCategorized_SimulationStateOut_1_go=545259663,
			
			Sim_NotCategorized_SimulationStateOut_1_come=2692743311,
			
			Check_SimulationFailsafe_1_go=33554576,
			
			Check_SimulationFailsafe_1_come=2181038224,
			
			NotCategorized_SimulationFailsafe_1_go=536871056,
			
			NotCategorized_SimulationFailsafe_1_come=2684354704,
			
			Sim_Check_SimulationFailsafe_1_go=41943184,
			
			Sim_Check_SimulationFailsafe_1_come=2189426832,
			
			Sim_NotCategorized_SimulationFailsafe_1_go=545259664,
			
			Sim_NotCategorized_SimulationFailsafe_1_come=2692743312,
			
			/// <summary>
			/// Low part 145 appears only with Out_of_specification_ and NotCategorized_, plus their
			/// Sim_ twins: 134217728 + 145 = 134217873 and 536870912 + 145 = 536871057.
			/// </summary>
			Out_of_specification_FlowMonitoring_1_go=134217873,
			
			Out_of_specification_FlowMonitoring_1_come=2281701521,
			
			NotCategorized_FlowMonitoring_1_go=536871057,
			
			NotCategorized_FlowMonitoring_1_come=2684354705,
			
			Sim_Out_of_specification_FlowMonitoring_1_go=142606481,
			
			Sim_Out_of_specification_FlowMonitoring_1_come=2290090129,
			
			Sim_NotCategorized_FlowMonitoring_1_go=545259665,
			
			Sim_NotCategorized_FlowMonitoring_1_come=2692743313,
			
			/// <summary>
			/// Low part 146 has the full set of five categories with Sim_ twins, 24 members in all.
			/// For example, Sim_Out_of_specification_ _come is 134217728 + 8388608 + 2147483648 +
			/// 146 = 2290090130.
			/// </summary>
			Failure_DensityMonitoring_1_go=16777362,
			
			Failure_DensityMonitoring_1_come=2164261010,
			
			NotCategorized_DensityMonitoring_1_go=536871058,
			
			NotCategorized_DensityMonitoring_1_come=2684354706,
			
			Sim_Failure_DensityMonitoring_1_go=25165970,
			
			Sim_Failure_DensityMonitoring_1_come=2172649618,
			
			Sim_NotCategorized_DensityMonitoring_1_go=545259666,
			
			Sim_NotCategorized_DensityMonitoring_1_come=2692743314,
			
			Maintenance_DensityMonitoring_1_go=67109010,
			
			Maintenance_DensityMonitoring_1_come=2214592658,
			
			Sim_Maintenance_DensityMonitoring_1_go=75497618,
			
			Sim_Maintenance_DensityMonitoring_1_come=2222981266,
			
			Check_DensityMonitoring_1_go=33554578,
			
			Check_DensityMonitoring_1_come=2181038226,
			
			Sim_Check_DensityMonitoring_1_go=41943186,
			
			Sim_Check_DensityMonitoring_1_come=2189426834,
			
			Out_of_specification_DensityMonitoring_1_go=134217874,
			
			Out_of_specification_DensityMonitoring_1_come=2281701522,
			
			Sim_Out_of_specification_DensityMonitoring_1_go=142606482,
			
			Sim_Out_of_specification_DensityMonitoring_1_come=2290090130,
			
			Check_SimulationFlow_1_go=33554579,
			
			Check_SimulationFlow_1_come=2181038227,
			
			NotCategorized_SimulationFlow_1_go=536871059,
			
			NotCategorized_SimulationFlow_1_come=2684354707,
			
			Sim_Check_SimulationFlow_1_go=41943187,
			
			Sim_Check_SimulationFlow_1_come=2189426835,
			
			Sim_NotCategorized_SimulationFlow_1_go=545259667,
			
			Sim_NotCategorized_SimulationFlow_1_come=2692743315,
			
			Check_PositiveZeroReturn_1_go=33554580,
			
			Check_PositiveZeroReturn_1_come=2181038228,
			
			NotCategorized_PositiveZeroReturn_1_go=536871060,
			
			NotCategorized_PositiveZeroReturn_1_come=2684354708,
			
			Sim_Check_PositiveZeroReturn_1_go=41943188,
			
			Sim_Check_PositiveZeroReturn_1_come=2189426836,
			
			Sim_NotCategorized_PositiveZeroReturn_1_go=545259668,
			
			Sim_NotCategorized_PositiveZeroReturn_1_come=2692743316,
			
			Failure_IOMFailureCurrent_1_go=16777365,
			
			Failure_IOMFailureCurrent_1_come=2164261013,
			
			NotCategorized_IOMFailureCurrent_1_go=536871061,
			
			NotCategorized_IOMFailureCurrent_1_come=2684354709,
			
			Sim_Failure_IOMFailureCurrent_1_go=25165973,
			
			Sim_Failure_IOMFailureCurrent_1_come=2172649621,
			
			Sim_NotCategorized_IOMFailureCurrent_1_go=545259669,
			
			Sim_NotCategorized_IOMFailureCurrent_1_come=2692743317,
			
			/// <summary>
			/// A run of single Information_ codes: 268435607 is low part 151, and the next four
			/// take 154, 155, 156 and 157. The Failure_ group that follows uses 158, so none of
			/// these collide.
			/// </summary>
			Information_HistoryReset_1=268435607,
			
			Information_ResetClampingVoltagePointer_1=268435610,
			
			Information_ResetTemperaturePointer_1=268435611,
			
			Information_MemoryContentErrorTrend_1=268435612,
			
			Information_MemoryContentErrorEventList_1=268435613,
			
			Failure_MemoryContentErrorFT_1_go=16777374,
			
			Failure_MemoryContentErrorFT_1_come=2164261022,
			
			NotCategorized_MemoryContentErrorFT_1_go=536871070,
			
			NotCategorized_MemoryContentErrorFT_1_come=2684354718,
			
			Sim_Failure_MemoryContentErrorFT_1_go=25165982,
			
			Sim_Failure_MemoryContentErrorFT_1_come=2172649630,
			
			Sim_NotCategorized_MemoryContentErrorFT_1_go=545259678,
			
			Sim_NotCategorized_MemoryContentErrorFT_1_come=2692743326,
			
			Failure_MemoryContentErrorMainboard_1_go=16777375,
			
			Failure_MemoryContentErrorMainboard_1_come=2164261023,
			
			NotCategorized_MemoryContentErrorMainboard_1_go=536871071,
			
			NotCategorized_MemoryContentErrorMainboard_1_come=2684354719,
			
			/// <summary>
			/// Low part 160 has Sim_ entries, while 159 above does not. Whether a Sim_ code exists
			/// has to be checked name by name.
			/// </summary>
			Failure_MemoryContentErrorSensor_1_go=16777376,
			
			Failure_MemoryContentErrorSensor_1_come=2164261024,
			
			NotCategorized_MemoryContentErrorSensor_1_go=536871072,
			
			NotCategorized_MemoryContentErrorSensor_1_come=2684354720,
			
			Sim_Failure_MemoryContentErrorSensor_1_go=25165984,
			
			Sim_Failure_MemoryContentErrorSensor_1_come=2172649632,
			
			Sim_NotCategorized_MemoryContentErrorSensor_1_go=545259680,
			
			Sim_NotCategorized_MemoryContentErrorSensor_1_come=2692743328,
			
			/// <summary>
			/// Low parts 172 and 174 (16777388 and 16777390 minus 16777216) have Failure_ and
			/// NotCategorized_ only.
			/// </summary>
			Failure_RAMDefectOnSM_1_go=16777388,
			
			Failure_RAMDefectOnSM_1_come=2164261036,
			
			NotCategorized_RAMDefectOnSM_1_go=536871084,
			
			NotCategorized_RAMDefectOnSM_1_come=2684354732,
			
			Failure_ROMDefectOnSM_1_go=16777390,
			
			Failure_ROMDefectOnSM_1_come=2164261038,
			
			NotCategorized_ROMDefectOnSM_1_go=536871086,
			
			NotCategorized_ROMDefectOnSM_1_come=2684354734,
			
			/// <summary>
			/// Five consecutive Information_ codes with low parts 185 to 189: 268435641 - 268435456
			/// = 185.
			/// </summary>
			Information_DisplayBackupStorePerformed_1=268435641,
			
			Information_DisplayBackupRestorePerformed_1=268435642,
			
			Information_DisplayBackupClonePerformed_1=268435643,
			
			Information_DisplayBackupDeletePerformed_1=268435644,
			
			Information_DisplayBackupComparePerformed_1=268435645,
			
			/// <summary>
			/// Low part 193 with all five categories and Sim_ twins. Failure_ _go 16777409 and Sim_
			/// _go 25166017 differ by exactly 8388608.
			/// </summary>
			Failure_ElecTempTooLow_1_go=16777409,
			
			Failure_ElecTempTooLow_1_come=2164261057,
			
			NotCategorized_ElecTempTooLow_1_go=536871105,
			
			NotCategorized_ElecTempTooLow_1_come=2684354753,
			
			Sim_Failure_ElecTempTooLow_1_go=25166017,
			
			Sim_Failure_ElecTempTooLow_1_come=2172649665,
			
			Sim_NotCategorized_ElecTempTooLow_1_go=545259713,
			
			Sim_NotCategorized_ElecTempTooLow_1_come=2692743361,
			
			Maintenance_ElecTempTooLow_1_go=67109057,
			
			Maintenance_ElecTempTooLow_1_come=2214592705,
			
			Sim_Maintenance_ElecTempTooLow_1_go=75497665,
			
			Sim_Maintenance_ElecTempTooLow_1_come=2222981313,
			
			Check_ElecTempTooLow_1_go=33554625,
			
			Check_ElecTempTooLow_1_come=2181038273,
			
			Sim_Check_ElecTempTooLow_1_go=41943233,
			
			Sim_Check_ElecTempTooLow_1_come=2189426881,
			
			Out_of_specification_ElecTempTooLow_1_go=134217921,
			
			Out_of_specification_ElecTempTooLow_1_come=2281701569,
			
			Sim_Out_of_specification_ElecTempTooLow_1_go=142606529,
			
			Sim_Out_of_specification_ElecTempTooLow_1_come=2290090177,
			
			Failure_ElecTempTooHigh_1_go=16777411,
			
			Failure_ElecTempTooHigh_1_come=2164261059,
			
			NotCategorized_ElecTempTooHigh_1_go=536871107,
			
			NotCategorized_ElecTempTooHigh_1_come=2684354755,
			
			Sim_Failure_ElecTempTooHigh_1_go=25166019,
			
			Sim_Failure_ElecTempTooHigh_1_come=2172649667,
			
			Sim_NotCategorized_ElecTempTooHigh_1_go=545259715,
			
			Sim_NotCategorized_ElecTempTooHigh_1_come=2692743363,
			
			Maintenance_ElecTempTooHigh_1_go=67109059,
			
			Maintenance_ElecTempTooHigh_1_come=2214592707,
			
			Sim_Maintenance_ElecTempTooHigh_1_go=75497667,
			
			Sim_Maintenance_ElecTempTooHigh_1_come=2222981315,
			
			Check_ElecTempTooHigh_1_go=33554627,
			
			Check_ElecTempTooHigh_1_come=2181038275,
			
			Sim_Check_ElecTempTooHigh_1_go=41943235,
			
			Sim_Check_ElecTempTooHigh_1_come=2189426883,
			
			Out_of_specification_ElecTempTooHigh_1_go=134217923,
			
			Out_of_specification_ElecTempTooHigh_1_come=2281701571,
			
			Sim_Out_of_specification_ElecTempTooHigh_1_go=142606531,
			
			Sim_Out_of_specification_ElecTempTooHigh_1_come=2290090179,
			
			/// <summary>
			/// Low part 203. Check_ _come = 33554432 + 2147483648 + 203 = 2181038283.
			/// </summary>
			Failure_TerminalVoltageTooLow_1_go=16777419,
			
			Failure_TerminalVoltageTooLow_1_come=2164261067,
			
			NotCategorized_TerminalVoltageTooLow_1_go=536871115,
			
			NotCategorized_TerminalVoltageTooLow_1_come=2684354763,
			
			Sim_Failure_TerminalVoltageTooLow_1_go=25166027,
			
			Sim_Failure_TerminalVoltageTooLow_1_come=2172649675,
			
			Sim_NotCategorized_TerminalVoltageTooLow_1_go=545259723,
			
			Sim_NotCategorized_TerminalVoltageTooLow_1_come=2692743371,
			
			Maintenance_TerminalVoltageTooLow_1_go=67109067,
			
			Maintenance_TerminalVoltageTooLow_1_come=2214592715,
			
			Sim_Maintenance_TerminalVoltageTooLow_1_go=75497675,
			
			Sim_Maintenance_TerminalVoltageTooLow_1_come=2222981323,
			
			Check_TerminalVoltageTooLow_1_go=33554635,
			
			Check_TerminalVoltageTooLow_1_come=2181038283,
			
			Sim_Check_TerminalVoltageTooLow_1_go=41943243,
			
			Sim_Check_TerminalVoltageTooLow_1_come=2189426891,
			
			Out_of_specification_TerminalVoltageTooLow_1_go=134217931,
			
			Out_of_specification_TerminalVoltageTooLow_1_come=2281701579,
			
			Sim_Out_of_specification_TerminalVoltageTooLow_1_go=142606539,
			
			Sim_Out_of_specification_TerminalVoltageTooLow_1_come=2290090187,
			
			Failure_MemoryContentErrorPWD_1_go=16777441,
			
			Failure_MemoryContentErrorPWD_1_come=2164261089,
			
			NotCategorized_MemoryContentErrorPWD_1_go=536871137,
			
			NotCategorized_MemoryContentErrorPWD_1_come=2684354785,
			
			Sim_Failure_MemoryContentErrorPWD_1_go=25166049,
			
			Sim_Failure_MemoryContentErrorPWD_1_come=2172649697,
			
			Sim_NotCategorized_MemoryContentErrorPWD_1_go=545259745,
			
			Sim_NotCategorized_MemoryContentErrorPWD_1_come=2692743393,
			
			/// <summary>
			/// The only Maintenance_ entries for low part 226 are Maintenance_ and NotCategorized_
			/// (67109090 and 536871138). There is no Failure_ form, although the name resembles the
			/// Failure_ MemoryContentError groups.
			/// </summary>
			Maintenance_MemoryContentErrorReset_1_go=67109090,
			
			Maintenance_MemoryContentErrorReset_1_come=2214592738,
			
			NotCategorized_MemoryContentErrorReset_1_go=536871138,
			
			NotCategorized_MemoryContentErrorReset_1_come=2684354786,
			
			/// <summary>
			/// Information_ low parts 227 and 228 sit between Maintenance_ 226 above and Failure_
			/// 229 below. Within one prefix, a low part belongs to one name, but neighbouring low
			/// parts can belong to different prefixes.
			/// </summary>
			Information_RestoreAdjustmentDataOK_1=268435683,
			
			Information_RestoreAdjustmentDataFail_1=268435684,
			
			Failure_MemoryHardwareErrorMainboard_1_go=16777445,
			
			Failure_MemoryHardwareErrorMainboard_1_come=2164261093,
			
			NotCategorized_MemoryHardwareErrorMainboard_1_go=536871141,
			
			NotCategorized_MemoryHardwareErrorMainboard_1_come=2684354789,
			
			Sim_Failure_MemoryHardwareErrorMainboard_1_go=25166053,
			
			Sim_Failure_MemoryHardwareErrorMainboard_1_come=2172649701,
			
			Sim_NotCategorized_MemoryHardwareErrorMainboard_1_go=545259749,
			
			Sim_NotCategorized_MemoryHardwareErrorMainboard_1_come=2692743397,
			
			Failure_MemoryHardwareErrorFT_1_go=16777446,
			
			Failure_MemoryHardwareErrorFT_1_come=2164261094,
			
			NotCategorized_MemoryHardwareErrorFT_1_go=536871142,
			
			NotCategorized_MemoryHardwareErrorFT_1_come=2684354790,
			
			Failure_MemoryHardwareErrorSensor_1_go=16777447,
			
			Failure_MemoryHardwareErrorSensor_1_come=2164261095,
			
			NotCategorized_MemoryHardwareErrorSensor_1_go=536871143,
			
			NotCategorized_MemoryHardwareErrorSensor_1_come=2684354791,
			
			Sim_Failure_MemoryHardwareErrorSensor_1_go=25166055,
			
			Sim_Failure_MemoryHardwareErrorSensor_1_come=2172649703,
			
			Sim_NotCategorized_MemoryHardwareErrorSensor_1_go=545259751,
			
			Sim_NotCategorized_MemoryHardwareErrorSensor_1_come=2692743399,
			
			/// <summary>
			/// Low part 256 (268435712 - 268435456) shows that low parts are not limited to 8 bits.
			/// They must stay below 8388608, the Sim_ increment, to remain distinct.
			/// </summary>
			Information_DisplayUserLevelChanged_1=268435712,
			
			Information_SafteySequenceAborted_1=268435720,
			
			/// <summary>
			/// Low part 268 under Check_: 33554432 + 268 = 33554700. It has Sim_ twins and no
			/// Failure_ entry.
			/// </summary>
			Check_FieldbusSimulationWarning_1_go=33554700,
			
			Check_FieldbusSimulationWarning_1_come=2181038348,
			
			NotCategorized_FieldbusSimulationWarning_1_go=536871180,
			
			NotCategorized_FieldbusSimulationWarning_1_come=2684354828,
			
			Sim_Check_FieldbusSimulationWarning_1_go=41943308,
			
			Sim_Check_FieldbusSimulationWarning_1_come=2189426956,
			
			Sim_NotCategorized_FieldbusSimulationWarning_1_go=545259788,
			
			Sim_NotCategorized_FieldbusSimulationWarning_1_come=2692743436,
			
			Failure_FieldbusOOSAlarm_1_go=16777485,
			
			Failure_FieldbusOOSAlarm_1_come=2164261133,
			
			NotCategorized_FieldbusOOSAlarm_1_go=536871181,
			
			NotCategorized_FieldbusOOSAlarm_1_come=2684354829,
			
			Sim_Failure_FieldbusOOSAlarm_1_go=25166093,
			
			Sim_Failure_FieldbusOOSAlarm_1_come=2172649741,
			
			Sim_NotCategorized_FieldbusOOSAlarm_1_go=545259789,
			
			Sim_NotCategorized_FieldbusOOSAlarm_1_come=2692743437,
			
			Failure_ReferenceVoltage_1_go=16777497,
			
			Failure_ReferenceVoltage_1_come=2164261145,
			
			NotCategorized_ReferenceVoltage_1_go=536871193,
			
			NotCategorized_ReferenceVoltage_1_come=2684354841,
			
			Sim_Failure_ReferenceVoltage_1_go=25166105,
			
			Sim_Failure_ReferenceVoltage_1_come=2172649753,
			
			Sim_NotCategorized_ReferenceVoltage_1_go=545259801,
			
			Sim_NotCategorized_ReferenceVoltage_1_come=2692743449,
			
			/// <summary>
			/// Low part 285 has the full five-category set. Out_of_specification_ _go is 134217728
			/// + 285 = 134218013.
			/// </summary>
			Failure_CoilResistance_1_go=16777501,
			
			Failure_CoilResistance_1_come=2164261149,
			
			NotCategorized_CoilResistance_1_go=536871197,
			
			NotCategorized_CoilResistance_1_come=2684354845,
			
			Sim_Failure_CoilResistance_1_go=25166109,
			
			Sim_Failure_CoilResistance_1_come=2172649757,
			
			Sim_NotCategorized_CoilResistance_1_go=545259805,
			
			Sim_NotCategorized_CoilResistance_1_come=2692743453,
			
			Maintenance_CoilResistance_1_go=67109149,
			
			Maintenance_CoilResistance_1_come=2214592797,
			
			Sim_Maintenance_CoilResistance_1_go=75497757,
			
			Sim_Maintenance_CoilResistance_1_come=2222981405,
			
			Check_CoilResistance_1_go=33554717,
			
			Check_CoilResistance_1_come=2181038365,
			
			Sim_Check_CoilResistance_1_go=41943325,
			
			Sim_Check_CoilResistance_1_come=2189426973,
			
			Out_of_specification_CoilResistance_1_go=134218013,
			
			Out_of_specification_CoilResistance_1_come=2281701661,
			
			Sim_Out_of_specification_CoilResistance_1_go=142606621,
			
			Sim_Out_of_specification_CoilResistance_1_come=2290090269,
			
			Failure_MeasurementError_1_go=16777504,
			
			Failure_MeasurementError_1_come=2164261152,
			
			NotCategorized_MeasurementError_1_go=536871200,
			
			NotCategorized_MeasurementError_1_come=2684354848,
			
			/// <summary>
			/// Low parts 289 and 290 have Failure_, NotCategorized_, Maintenance_, Check_ and
			/// Out_of_specification_ entries but no Sim_ twins, unlike the five-category groups
			/// above.
			/// </summary>
			Failure_PulseOutPulsatingBuffer_1_go=16777505,
			
			Failure_PulseOutPulsatingBuffer_1_come=2164261153,
			
			NotCategorized_PulseOutPulsatingBuffer_1_go=536871201,
			
			NotCategorized_PulseOutPulsatingBuffer_1_come=2684354849,
			
			Maintenance_PulseOutPulsatingBuffer_1_go=67109153,
			
			Maintenance_PulseOutPulsatingBuffer_1_come=2214592801,
			
			Check_PulseOutPulsatingBuffer_1_go=33554721,
			
			Check_PulseOutPulsatingBuffer_1_come=2181038369,
			
			Out_of_specification_PulseOutPulsatingBuffer_1_go=134218017,
			
			Out_of_specification_PulseOutPulsatingBuffer_1_come=2281701665,
			
			Failure_FreqOutPulsatingBuffer_1_go=16777506,
			
			Failure_FreqOutPulsatingBuffer_1_come=2164261154,
			
			NotCategorized_FreqOutPulsatingBuffer_1_go=536871202,
			
			NotCategorized_FreqOutPulsatingBuffer_1_come=2684354850,
			
			Maintenance_FreqOutPulsatingBuffer_1_go=67109154,
			
			Maintenance_FreqOutPulsatingBuffer_1_come=2214592802,
			
			Check_FreqOutPulsatingBuffer_1_go=33554722,
			
			Check_FreqOutPulsatingBuffer_1_come=2181038370,
			
			Out_of_specification_FreqOutPulsatingBuffer_1_go=134218018,
			
			Out_of_specification_FreqOutPulsatingBuffer_1_come=2281701666,
			
			Failure_InternalCommunication_1_go=16777534,
			
			Failure_InternalCommunication_1_come=2164261182,
			
			NotCategorized_InternalCommunication_1_go=536871230,
			
			NotCategorized_InternalCommunication_1_come=2684354878,
			
			/// <summary>
			/// A single Information_ code with low part 335 (268435791 - 268435456), between 318
			/// above and 340 below.
			/// </summary>
			Information_FirmwareChange_1=268435791,
			
			Failure_CoilSymmetry_1_go=16777556,
			
			Failure_CoilSymmetry_1_come=2164261204,
			
			NotCategorized_CoilSymmetry_1_go=536871252,
			
			NotCategorized_CoilSymmetry_1_come=2684354900,
			
			Sim_Failure_CoilSymmetry_1_go=25166164,
			
			Sim_Failure_CoilSymmetry_1_come=2172649812,
			
			Sim_NotCategorized_CoilSymmetry_1_go=545259860,
			
			Sim_NotCategorized_CoilSymmetry_1_come=2692743508,
			
			Maintenance_CoilSymmetry_1_go=67109204,
			
			Maintenance_CoilSymmetry_1_come=2214592852,
			
			Sim_Maintenance_CoilSymmetry_1_go=75497812,
			
			Sim_Maintenance_CoilSymmetry_1_come=2222981460,
			
			Check_CoilSymmetry_1_go=33554772,
			
			Check_CoilSymmetry_1_come=2181038420,
			
			Sim_Check_CoilSymmetry_1_go=41943380,
			
			Sim_Check_CoilSymmetry_1_come=2189427028,
			
			Out_of_specification_CoilSymmetry_1_go=134218068,
			
			Out_of_specification_CoilSymmetry_1_come=2281701716,
			
			Sim_Out_of_specification_CoilSymmetry_1_go=142606676,
			
			Sim_Out_of_specification_CoilSymmetry_1_come=2290090324,
			
			/// <summary>
			/// Low part 341, one above CoilSymmetry's 340, with the full 24-member set. Sim_Check_
			/// _come = 33554432 + 8388608 + 2147483648 + 341 = 2189427029.
			/// </summary>
			Failure_ElectrodeVoltage_1_go=16777557,
			
			Failure_ElectrodeVoltage_1_come=2164261205,
			
			NotCategorized_ElectrodeVoltage_1_go=536871253,
			
			NotCategorized_ElectrodeVoltage_1_come=2684354901,
			
			Sim_Failure_ElectrodeVoltage_1_go=25166165,
			
			Sim_Failure_ElectrodeVoltage_1_come=2172649813,
			
			Sim_NotCategorized_ElectrodeVoltage_1_go=545259861,
			
			Sim_NotCategorized_ElectrodeVoltage_1_come=2692743509,
			
			Maintenance_ElectrodeVoltage_1_go=67109205,
			
			Maintenance_ElectrodeVoltage_1_come=2214592853,
			
			Sim_Maintenance_ElectrodeVoltage_1_go=75497813,
			
			Sim_Maintenance_ElectrodeVoltage_1_come=2222981461,
			
			Check_ElectrodeVoltage_1_go=33554773,
			
			Check_ElectrodeVoltage_1_come=2181038421,
			
			Sim_Check_ElectrodeVoltage_1_go=41943381,
			
			Sim_Check_ElectrodeVoltage_1_come=2189427029,
			
			Out_of_specification_ElectrodeVoltage_1_go=134218069,
			
			Out_of_specification_ElectrodeVoltage_1_come=2281701717,
			
			Sim_Out_of_specification_ElectrodeVoltage_1_go=142606677,
			
			Sim_Out_of_specification_ElectrodeVoltage_1_come=2290090325,
			
			/// <summary>
			/// Low part 350 has only Check_ and NotCategorized_, with no Sim_ twins.
			/// </summary>
			Check_DiagnosticSimulation_1_go=33554782,
			
			Check_DiagnosticSimulation_1_come=2181038430,
			
			NotCategorized_DiagnosticSimulation_1_go=536871262,
			
			NotCategorized_DiagnosticSimulation_1_come=2684354910,
			
			/// <summary>
			/// Information_ low parts 351 and 353. Low part 352 is not used by any member.
			/// </summary>
			Information_EPDAdjFail_1=268435807,
			
			Information_EPDAdjOK_1=268435809,
			
			Failure_HoldVoltageReadbackError_1_go=16777572,
			
			Failure_HoldVoltageReadbackError_1_come=2164261220,
			
			NotCategorized_HoldVoltageReadbackError_1_go=536871268,
			
			NotCategorized_HoldVoltageReadbackError_1_come=2684354916,
			
			Failure_AcquisitionSequenceError_1_go=16777573,
			
			Failure_AcquisitionSequenceError_1_come=2164261221,
			
			NotCategorized_AcquisitionSequenceError_1_go=536871269,
			
			NotCategorized_AcquisitionSequenceError_1_come=2684354917,
			
			Failure_EOCTimeout_1_go=16777574,
			
			Failure_EOCTimeout_1_come=2164261222,
			
			NotCategorized_EOCTimeout_1_go=536871270,
			
			NotCategorized_EOCTimeout_1_come=2684354918,
			
			Failure_InternalVoltage_1_go=16777578,
			
			Failure_InternalVoltage_1_come=2164261226,
			
			NotCategorized_InternalVoltage_1_go=536871274,
			
			NotCategorized_InternalVoltage_1_come=2684354922,
			
			/// <summary>
			/// Low part 363 with all five categories and Sim_ twins. Sim_Out_of_specification_
			/// _come = 2290090347.
			/// </summary>
			Failure_EPDNotAdjusted_1_go=16777579,
			
			Failure_EPDNotAdjusted_1_come=2164261227,
			
			NotCategorized_EPDNotAdjusted_1_go=536871275,
			
			NotCategorized_EPDNotAdjusted_1_come=2684354923,
			
			Sim_Failure_EPDNotAdjusted_1_go=25166187,
			
			Sim_Failure_EPDNotAdjusted_1_come=2172649835,
			
			Sim_NotCategorized_EPDNotAdjusted_1_go=545259883,
			
			Sim_NotCategorized_EPDNotAdjusted_1_come=2692743531,
			
			Maintenance_EPDNotAdjusted_1_go=67109227,
			
			Maintenance_EPDNotAdjusted_1_come=2214592875,
			
			Sim_Maintenance_EPDNotAdjusted_1_go=75497835,
			
			Sim_Maintenance_EPDNotAdjusted_1_come=2222981483,
			
			Check_EPDNotAdjusted_1_go=33554795,
			
			Check_EPDNotAdjusted_1_come=2181038443,
			
			Sim_Check_EPDNotAdjusted_1_go=41943403,
			
			Sim_Check_EPDNotAdjusted_1_come=2189427051,
			
			Out_of_specification_EPDNotAdjusted_1_go=134218091,
			
			Out_of_specification_EPDNotAdjusted_1_come=2281701739,
			
			Sim_Out_of_specification_EPDNotAdjusted_1_go=142606699,
			
			Sim_Out_of_specification_EPDNotAdjusted_1_come=2290090347,
			
			/// <summary>
			/// Information_ low parts 397 and 398, followed by 440, 442, 444, 445, 459 and 461 in
			/// this run.
			/// </summary>
			Information_BusUserLevelChanged_1=268435853,
			
			Information_CdiUserLevelChanged_1=268435854,
			
			Information_ElectronicChangeMain_1=268435896,
			
			Information_ElectronicChangeIO_1=268435898,
			
			Information_VerificationPassed_1=268435900,
			
			Information_VerificationFailed_1=268435901,
			
			Information_VerificationFailModuleIO_1=268435915,
			
			Information_VerificationFailSensor_1=268435917,
			
			/// <summary>
			/// Low part 494 under Check_: 33554926 - 33554432 = 494. Its Sim_ twins add 8388608
			/// (41943534).
			/// </summary>
			Check_VerificationActive_1_go=33554926,
			
			Check_VerificationActive_1_come=2181038574,
			
			NotCategorized_VerificationActive_1_go=536871406,
			
			NotCategorized_VerificationActive_1_come=2684355054,
			
			Sim_Check_VerificationActive_1_go=41943534,
			
			Sim_Check_VerificationActive_1_come=2189427182,
			
			Sim_NotCategorized_VerificationActive_1_go=545260014,
			
			Sim_NotCategorized_VerificationActive_1_come=2692743662,
			
			/// <summary>
			/// Information_ low parts 512 to 515. The Check_ group after them starts at 516, so the
			/// two ranges touch without overlapping.
			/// </summary>
			Information_ParaDownloadStarted_1=268435968,
			
			Information_ParaDownloadFinished_1=268435969,
			
			Information_ParaUploadStarted_1=268435970,
			
			Information_ParaUploadFinished_1=268435971,
			
			Check_ParaDownloadProcessing_1_go=33554948,
			
			Check_ParaDownloadProcessing_1_come=2181038596,
			
			NotCategorized_ParaDownloadProcessing_1_go=536871428,
			
			NotCategorized_ParaDownloadProcessing_1_come=2684355076,
			
			Sim_Check_ParaDownloadProcessing_1_go=41943556,
			
			Sim_Check_ParaDownloadProcessing_1_come=2189427204,
			
			Sim_NotCategorized_ParaDownloadProcessing_1_go=545260036,
			
			Sim_NotCategorized_ParaDownloadProcessing_1_come=2692743684,
			
			/// <summary>
			/// Low part 548 has Failure_, NotCategorized_, Maintenance_, Check_ and
			/// Out_of_specification_ entries but no Sim_ twins. Out_of_specification_ _come =
			/// 134217728 + 548 + 2147483648 = 2281701924.
			/// </summary>
			Failure_CoilRiseTimeSymmetry_1_go=16777764,
			
			Failure_CoilRiseTimeSymmetry_1_come=2164261412,
			
			NotCategorized_CoilRiseTimeSymmetry_1_go=536871460,
			
			NotCategorized_CoilRiseTimeSymmetry_1_come=2684355108,
			
			Maintenance_CoilRiseTimeSymmetry_1_go=67109412,
			
			Maintenance_CoilRiseTimeSymmetry_1_come=2214593060,
			
			Check_CoilRiseTimeSymmetry_1_go=33554980,
			
			Check_CoilRiseTimeSymmetry_1_come=2181038628,
			
			Out_of_specification_CoilRiseTimeSymmetry_1_go=134218276,
			
			Out_of_specification_CoilRiseTimeSymmetry_1_come=2281701924,
			
			Failure_ExciterShuntLimitExceeded_1_go=16777765,
			
			Failure_ExciterShuntLimitExceeded_1_come=2164261413,
			
			NotCategorized_ExciterShuntLimitExceeded_1_go=536871461,
			
			NotCategorized_ExciterShuntLimitExceeded_1_come=2684355109,
			
			Failure_ExciterMeasPathLimitExceeded_1_go=16777766,
			
			Failure_ExciterMeasPathLimitExceeded_1_come=2164261414,
			
			NotCategorized_ExciterMeasPathLimitExceeded_1_go=536871462,
			
			NotCategorized_ExciterMeasPathLimitExceeded_1_come=2684355110,
			
			/// <summary>
			/// Information_ low parts 552, 554, 555 and 556. They sit just above the 549 and 550
			/// used by the two failure groups before them.
			/// </summary>
			Information_VerificationFailMainElectronicModule_1=268436008,
			
			Information_SafetySequenceStarted_1=268436010,
			
			Information_SafetySequenceConfirmed_1=268436011,
			
			Information_SafetyModeOff_1=268436012,
			
			Failure_HoldVoltageLimitExceeded_1_go=16777811,
			
			Failure_HoldVoltageLimitExceeded_1_come=2164261459,
			
			NotCategorized_HoldVoltageLimitExceeded_1_go=536871507,
			
			NotCategorized_HoldVoltageLimitExceeded_1_come=2684355155,
			
			Failure_ShotVoltageLimitExceeded_1_go=16777812,
			
			Failure_ShotVoltageLimitExceeded_1_come=2164261460,
			
			NotCategorized_ShotVoltageLimitExceeded_1_go=536871508,
			
			NotCategorized_ShotVoltageLimitExceeded_1_come=2684355156,
			
			Failure_GainReferenceLimitExceeded_1_go=16777813,
			
			Failure_GainReferenceLimitExceeded_1_come=2164261461,
			
			NotCategorized_GainReferenceLimitExceeded_1_go=536871509,
			
			NotCategorized_GainReferenceLimitExceeded_1_come=2684355157,
			
			Failure_FlowReferenceLimitExceeded_1_go=16777814,
			
			Failure_FlowReferenceLimitExceeded_1_come=2164261462,
			
			NotCategorized_FlowReferenceLimitExceeded_1_go=536871510,
			
			NotCategorized_FlowReferenceLimitExceeded_1_come=2684355158,
			
			/// <summary>
			/// In the run of low parts 595 to 598, only 598 has Sim_ entries: 16777814 + 8388608 =
			/// 25166422. Sim_NotCategorized_ _come, 2692743766, is the largest value in the enum.
			/// </summary>
			Sim_Failure_FlowReferenceLimitExceeded_1_go=25166422,
			
			Sim_Failure_FlowReferenceLimitExceeded_1_come=2172650070,
			
			Sim_NotCategorized_FlowReferenceLimitExceeded_1_go=545260118,
			
			Sim_NotCategorized_FlowReferenceLimitExceeded_1_come=2692743766,
			
			Failure_CoilCurrent_1_go=16777830,
			
			Failure_CoilCurrent_1_come=2164261478,
			
			NotCategorized_CoilCurrent_1_go=536871526,
			
			NotCategorized_CoilCurrent_1_come=2684355174,
			
			Maintenance_CoilCurrent_1_go=67109478,
			
			Maintenance_CoilCurrent_1_come=2214593126,
			
			Check_CoilCurrent_1_go=33555046,
			
			Check_CoilCurrent_1_come=2181038694,
			
			/// <summary>
			/// Final member. Low part 614 under Out_of_specification_ gives 134217728 + 614 =
			/// 134218342, and its _come is 2281701990. This name has no Sim_ twins.
			/// </summary>
			Out_of_specification_CoilCurrent_1_go=134218342,
			
			Out_of_specification_CoilCurrent_1_come=2281701990,
		}
	}
}
