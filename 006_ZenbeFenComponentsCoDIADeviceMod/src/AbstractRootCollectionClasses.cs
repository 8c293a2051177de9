/*
 * Supplies fixed lists of selectable items for six device parameters. Each class pairs a nested
 * uint enumeration with a GetList method that rebuilds the same list on every call. Every list
 * entry carries three things: its zero-based position, a raw numeric value that also appears as a
 * constant in the nested enumeration, and a LocalizedString. The classes share no state and need
 * no call order; a caller reaches each list through IEDDEnumerationListProvider.GetList. GetList
 * writes the numbers as literals instead of reading the enumeration, so when one is edited the
 * other must be edited to match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// This enumeration represents: 'Enumeration16' with id: ENUM16
    /// in the list: HistoRomBackupAction
    /// </summary>
    public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider
    {
    	/// <summary>
    	/// This enumeration describes the documented enumeration items defined in the list: 'HistoRomBackupAction'.
    	/// isDocumentedEnumerationValue: 'True'
    	/// </summary>
    	public enum HistoRomBackupAction_ENUM16_List : uint
    	{
    		/// <summary>
    		/// Values are neither consecutive nor sorted. This constant's value, 32982, is the one
    		/// GetList puts at position 0, and the remaining constants follow in the same order as
    		/// the list entries, so the enumeration order mirrors the list order.
    		/// </summary>
    		HistoRomBackupAction_NoAction = 32982,
    		HistoRomBackupAction_StoreDataToDisplay = 33097,
    		HistoRomBackupAction_RestoreDataFromDisplay = 33057,
    		HistoRomBackupAction_CopyDataFromDisplay = 32838,
    		/// <summary>
    		/// Compare is the only member here with a small value, 265; all the others lie between
    		/// 32838 and 33097. It still sits at position 4 in GetList, which shows that list
    		/// position comes from array order and not from the size of the value.
    		/// </summary>
    		HistoRomBackupAction_Compare = 265,
    		HistoRomBackupAction_DeleteDisplayData = 32848
    	}
    	/// <summary>
    	/// Creates a new EnumItemsList from six entries, where entry i holds position i and the
    	/// value of the i-th enumeration constant. For example, position 1 holds 33097, which casts
    	/// back to HistoRomBackupAction_StoreDataToDisplay, yet its resource key is ExecuteBackup.
    	/// Enumeration member names and resource keys therefore do not have to agree, and lookups
    	/// should go by value.
    	/// </summary>
    	public EnumItemsList GetList()
    	{
    		EnumItemsList result;
    		// Each LocalizedString receives, in this order: the resource set name
    		// DeviceModelResources, a resource key, an identifier string, the readable text, a
    		// description and an empty argument array. In this list the descriptions are either
    		// '-' or 'no description available', and no entry passes format arguments.
    		result = new EnumItemsList(
    			new IEnumListItem[] 
    			{
    				new EnumListItem(
    					0,
    					32982,
    					new LocalizedString(
    						"DeviceModelResources",
    						"Cancel",
    						"64f3be0b-e3bd-fad1-ede6-e992c8cdabe5",
    						"Cancel",
    						"-",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					1,
    					33097,
    					new LocalizedString(
    						"DeviceModelResources",
    						"ExecuteBackup",
    						"ddd02589-7112-6412-4362-60091905155f",
    						"Execute backup",
    						"-",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					2,
    					33057,
    					new LocalizedString(
    						"DeviceModelResources",
    						"Restore",
    						"65382c74-863b-5754-430f-51373d152d55",
    						"Restore",
    						"-",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					3,
    					32838,
    					new LocalizedString(
    						"DeviceModelResources",
    						"Duplicate",
    						"6b64206c-8c33-0f3f-6346-3a253841f1e9",
    						"Duplicate",
    						"-",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					4,
    					265,
    					new LocalizedString(
    						"DeviceModelResources",
    						"Compare",
    						"5df3b30b-10ca-e7da-e3d7-cdbed4cfa9f2",
    						"Compare",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					5,
    					32848,
    					new LocalizedString(
    						"DeviceModelResources",
    						"ClearBackupData",
    						"badc7760-522c-602f-3524-5f233f363209",
    						"Clear backup data",
    						"-",
    						new object[] 
    						{
    						}))
    			});
    		// The list is not cached in a field, so two calls return two separate instances with
    		// equal content; code comparing the lists by reference will see them as different.
    		return result;
    	}
    }
    
    /// <summary>
    /// This enumeration represents: 'Combobox16' with id: ENUM16
    /// in the list: InputAssemblySelector_Float
    /// </summary>
    public class InputAssemblySelectorFloat_ENUM16 : IEDDEnumerationListProvider
    {
    	/// <summary>
    	/// This enumeration describes the documented enumeration items defined in the list: 'InputAssemblySelector_Float'.
    	/// isDocumentedEnumerationValue: 'True'
    	/// </summary>
    	public enum InputAssemblySelectorFloat_ENUM16_List : uint
    	{
    		/// <summary>
    		/// Off uses 33004, the same value as InputAssemblySelectorUint32_Off in the next class.
    		/// A raw value alone therefore does not tell which selector list it belongs to; the
    		/// provider that produced it has to be known.
    		/// </summary>
    		InputAssemblySelectorFloat_Off = 33004,
    		InputAssemblySelectorFloat_MassFlow = 32961,
    		InputAssemblySelectorFloat_VolumeFlow = 33122,
    		InputAssemblySelectorFloat_StdVolumeFlow = 33093,
    		/// <summary>
    		/// The values mix large numbers such as 33122 with small ones such as 901 in no sorted
    		/// order. A lookup must match the exact value rather than rely on ranges or on
    		/// comparisons between members.
    		/// </summary>
    		InputAssemblySelectorFloat_TargetMassFlow = 901,
    		InputAssemblySelectorFloat_CarrierMassFlow = 793,
    		InputAssemblySelectorFloat_Density = 32850,
    		InputAssemblySelectorFloat_StdDensity = 33092,
    		InputAssemblySelectorFloat_Concentration = 794,
    		InputAssemblySelectorFloat_DynamicViscosity = 1039,
    		InputAssemblySelectorFloat_KinematicViscosity = 1032,
    		InputAssemblySelectorFloat_TempCompensatedDynViscosity = 904,
    		InputAssemblySelectorFloat_TempCompensatedKinViscosity = 905,
    		InputAssemblySelectorFloat_Temperature = 33101,
    		InputAssemblySelectorFloat_CarrierPipeTemperature = 263,
    		InputAssemblySelectorFloat_ElectronicsTemperature = 1042,
    		InputAssemblySelectorFloat_RawFrequency = 1066,
    		/// <summary>
    		/// Some paired members have adjacent values, such as RawFrequency 1066 and
    		/// RawFrequency2 1067, but others do not, such as OscillationAmplitude 1124 and
    		/// OscillationAmplitude2 876. A member's value therefore cannot be computed from its
    		/// partner's.
    		/// </summary>
    		InputAssemblySelectorFloat_RawFrequency2 = 1067,
    		InputAssemblySelectorFloat_OscillationAmplitude = 1124,
    		InputAssemblySelectorFloat_OscillationAmplitude2 = 876,
    		InputAssemblySelectorFloat_SupervFreqStdDev = 1062,
    		InputAssemblySelectorFloat_SupervFreqStdDev2 = 1063,
    		InputAssemblySelectorFloat_Damping = 1117,
    		InputAssemblySelectorFloat_Damping2 = 1118,
    		InputAssemblySelectorFloat_SupervDampStdDev1 = 1054,
    		InputAssemblySelectorFloat_SupervDampStdDev2 = 1055,
    		InputAssemblySelectorFloat_Asymmetry = 1125,
    		InputAssemblySelectorFloat_RawExcCurrent = 1056,
    		InputAssemblySelectorFloat_RawExcCurrent2 = 1057,
    		InputAssemblySelectorFloat_SupervExcCurrent = 1058,
    		InputAssemblySelectorFloat_SupervExcCurrent2 = 1059,
    		/// <summary>
    		/// The three totalizer values count down, 33436, 33435 and 33434, while their list
    		/// positions 31, 32 and 33 count up. Position and value move in opposite directions
    		/// here.
    		/// </summary>
    		InputAssemblySelectorFloat_Totalizer1Val = 33436,
    		InputAssemblySelectorFloat_Totalizer2Val = 33435,
    		InputAssemblySelectorFloat_Totalizer3Val = 33434
    	}
    	/// <summary>
    	/// Returns thirty-four entries at positions 0 through 33, in the same order as the
    	/// enumeration above. For example, position 13 carries 33101, which casts to
    	/// InputAssemblySelectorFloat_Temperature, and its resource key is Temperature with the
    	/// description '-' instead of 'no description available'.
    	/// </summary>
    	public EnumItemsList GetList()
    	{
    		EnumItemsList result;
    		// Resource keys often differ from the enumeration names. StdVolumeFlow at position 3
    		// uses the key CorrectedVolumeFlow, StdDensity at position 7 uses ReferenceDensity,
    		// and the paired members use keys ending in X_0 and X_1. Searching resources by
    		// enumeration name will miss these entries.
    		result = new EnumItemsList(
    			new IEnumListItem[] 
    			{
    				new EnumListItem(
    					0,
    					33004,
    					new LocalizedString(
    						"DeviceModelResources",
    						"Off",
    						"f90ca50c-18de-07c6-cee2-d3d2bfb7ad82",
    						"Off",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					1,
    					32961,
    					new LocalizedString(
    						"DeviceModelResources",
    						"MassFlow",
    						"5959077f-8b25-7336-44dd-e0e6b6bdb6f9",
    						"Mass flow",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					2,
    					33122,
    					new LocalizedString(
    						"DeviceModelResources",
    						"VolumeFlow",
    						"69830562-874b-7c34-3b32-465855b68dee",
    						"Volume flow",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					3,
    					33093,
    					new LocalizedString(
    						"DeviceModelResources",
    						"CorrectedVolumeFlow",
    						"cebe87e8-f484-b6a5-bc63-372d54232146",
    						"Corrected volume flow",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					4,
    					901,
    					new LocalizedString(
    						"DeviceModelResources",
    						"TargetMassFlow",
    						"e0c558e7-fe56-661b-3550-47404a13f557",
    						"Target mass flow",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					5,
    					793,
    					new LocalizedString(
    						"DeviceModelResources",
    						"CarrierMassFlow",
    						"bcf28c98-f0bd-f526-063f-5258431c2c1d",
    						"Carrier mass flow",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					6,
    					32850,
    					new LocalizedString(
    						"DeviceModelResources",
    						"Density",
    						"3e71147f-8153-80c6-c3e1-dbe6d9c5c0e1",
    						"Density",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					7,
    					33092,
    					new LocalizedString(
    						"DeviceModelResources",
    						"ReferenceDensity",
    						"d7f97e5e-7d45-6c39-385f-351d1a25295f",
    						"Reference density",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					8,
    					794,
    					new LocalizedString(
    						"DeviceModelResources",
    						"Concentration",
    						"c4ef7d7b-863e-4a36-314f-41454a321d69",
    						"Concentration",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					9,
    					1039,
    					new LocalizedString(
    						"DeviceModelResources",
    						"DynamicViscosity",
    						"b9e87cde-fabb-e4b4-9c3a-55433f28143c",
    						"Dynamic viscosity",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					10,
    					1032,
    					new LocalizedString(
    						"DeviceModelResources",
    						"KinematicViscosity",
    						"bed678e2-d1b7-ed93-aed2-a498c0212159",
    						"Kinematic viscosity",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					11,
    					904,
    					new LocalizedString(
    						"DeviceModelResources",
    						"TemperatureCompensatedDynamicViscosity",
    						"9bb26ca5-b28c-ad59-8ca0-d63b0bf7f613",
    						"Temp. compensated dynamic viscosity",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					12,
    					905,
    					new LocalizedString(
    						"DeviceModelResources",
    						"TemperatureCompensatedKinematicViscosity",
    						"acc56688-b890-9d66-7b90-52a40bfbf60b",
    						"Temp. compensated kinematic viscosity",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					13,
    					33101,
    					new LocalizedString(
    						"DeviceModelResources",
    						"Temperature",
    						"6f7e0b6b-6c44-7437-3954-3c584b360ef6",
    						"Temperature",
    						"-",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					14,
    					263,
    					new LocalizedString(
    						"DeviceModelResources",
    						"CarrierPipeTemperature",
    						"2663f23c-48be-c795-a5a4-a8c0b98c7e88",
    						"Carrier pipe temperature",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					15,
    					1042,
    					new LocalizedString(
    						"DeviceModelResources",
    						"ElectronicTemperature",
    						"444aee3a-efbb-e595-9a9e-acb9c78e8897",
    						"Electronic temperature",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					16,
    					1066,
    					new LocalizedString(
    						"DeviceModelResources",
    						"OscillationFrequencyX_0",
    						"a5ec6ef6-ec93-e88d-b4a2-b04b57202866",
    						"Oscillation frequency 0",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					17,
    					1067,
    					new LocalizedString(
    						"DeviceModelResources",
    						"OscillationFrequencyX_1",
    						"cdc07bea-bbb3-bba8-98c0-a985752b2267",
    						"Oscillation frequency 1",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					18,
    					1124,
    					new LocalizedString(
    						"DeviceModelResources",
    						"OscillationAmplitudeX_0",
    						"3240dfde-f9b8-e29e-84d2-a5aea58191be",
    						"Oscillation amplitude 0",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					19,
    					876,
    					new LocalizedString(
    						"DeviceModelResources",
    						"OscillationAmplitudeX_1",
    						"2b4ad819-18c3-dc9f-b1a6-a2b27b866cdf",
    						"Oscillation amplitude 1",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					20,
    					1062,
    					new LocalizedString(
    						"DeviceModelResources",
    						"SupervisionFrequencyStandardDeviationX_0",
    						"714bc961-27d9-3725-110c-361631fbd01f",
    						"Frequency fluctuation 0",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					21,
    					1063,
    					new LocalizedString(
    						"DeviceModelResources",
    						"SupervisionFrequencyStandardDeviationX_1",
    						"8990c651-5dcd-2308-ec30-f7312016c138",
    						"Frequency fluctuation 1",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					22,
    					1117,
    					new LocalizedString(
    						"DeviceModelResources",
    						"OscillationDampingX_0",
    						"b7e661d4-b44b-683b-2d4d-49283b2d1f4b",
    						"Oscillation damping 0",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					23,
    					1118,
    					new LocalizedString(
    						"DeviceModelResources",
    						"OscillationDampingX_1",
    						"c2c980c7-e07c-7328-3847-4a521e211c25",
    						"Oscillation damping 1",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					24,
    					1054,
    					new LocalizedString(
    						"DeviceModelResources",
    						"SupervisionDampingStandardDeviationX_0",
    						"3551d454-2fcc-4414-d52f-092515f9bef8",
    						"Tube damping fluctuation 0",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					25,
    					1055,
    					new LocalizedString(
    						"DeviceModelResources",
    						"SupervisionDampingStandardDeviationX_1",
    						"3551d454-2fcc-4414-d62f-092515f9bef9",
    						"Tube damping fluctuation 1",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					26,
    					1125,
    					new LocalizedString(
    						"DeviceModelResources",
    						"SignalAsymmetry",
    						"ec6bf875-7f4d-6833-0263-604e4b1c3067",
    						"Signal asymmetry",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					27,
    					1056,
    					new LocalizedString(
    						"DeviceModelResources",
    						"ExciterCurrentX_0",
    						"dee379ee-e49d-7c3f-3547-591e5bf7006a",
    						"Exciter current 0",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					28,
    					1057,
    					new LocalizedString(
    						"DeviceModelResources",
    						"ExciterCurrentX_1",
    						"def070e8-0169-c53d-4a41-4e2d4e27cd6d",
    						"Exciter current 1",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					29,
    					1058,
    					new LocalizedString(
    						"DeviceModelResources",
    						"SupervisionExciterCurrentX_1",
    						"3f2de24c-01bc-d8a4-a6aa-c58cbdac75c9",
    						"Supervision exciter current 1",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					30,
    					1059,
    					new LocalizedString(
    						"DeviceModelResources",
    						"SupervisionExciterCurrentX_2",
    						"2c31f846-58bb-ed9e-6ec5-96c096a271e3",
    						"Supervision exciter current 2",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					31,
    					33436,
    					new LocalizedString(
    						"DeviceModelResources",
    						"TotalizerX_1",
    						"cb6efb6d-843e-5b36-484d-4e3e57203440",
    						"Totalizer 1",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					32,
    					33435,
    					new LocalizedString(
    						"DeviceModelResources",
    						"TotalizerX_2",
    						"cb70fb6d-843e-5b36-484d-4e3e57203440",
    						"Totalizer 2",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					33,
    					33434,
    					new LocalizedString(
    						"DeviceModelResources",
    						"TotalizerX_3",
    						"cb72fb6d-843e-5b36-484d-4e3e57203440",
    						"Totalizer 3",
    						"no description available",
    						new object[] 
    						{
    						}))
    			});
    		// To add an item, append an entry with the next position, here 34, and add a constant
    		// with the same value to the nested enumeration. Inserting or reordering entries
    		// shifts the position of every later entry.
    		return result;
    	}
    }
    
    /// <summary>
    /// This enumeration represents: 'Combobox16' with id: ENUM16
    /// in the list: InputAssemblySelector_Uint32
    /// </summary>
    public class InputAssemblySelectorUint32_ENUM16 : IEDDEnumerationListProvider
    {
    	/// <summary>
    	/// This enumeration describes the documented enumeration items defined in the list: 'InputAssemblySelector_Uint32'.
    	/// isDocumentedEnumerationValue: 'True'
    	/// </summary>
    	public enum InputAssemblySelectorUint32_ENUM16_List : uint
    	{
    		/// <summary>
    		/// Same value as the Off member of the float selector. The matching entry in GetList
    		/// below has its own identifier string, so the two Off items stay distinct resources
    		/// that share only a key and a value.
    		/// </summary>
    		InputAssemblySelectorUint32_Off = 33004,
    		/// <summary>
    		/// Member names and resource keys diverge. ActualSystemCondition, value 474, is shown
    		/// through the key ActualDiagnostics, and PreviousSystemCondition, value 475, through
    		/// PreviousDiagnostics.
    		/// </summary>
    		InputAssemblySelectorUint32_ActualSystemCondition = 474,
    		InputAssemblySelectorUint32_PreviousSystemCondition = 475,
    		InputAssemblySelectorUint32_UnitMassFlow = 396,
    		InputAssemblySelectorUint32_UnitVolumeflow = 433,
    		InputAssemblySelectorUint32_UnitCorrVolumeFlow = 434,
    		InputAssemblySelectorUint32_UnitTemperature = 454,
    		InputAssemblySelectorUint32_UnitDensity = 455,
    		InputAssemblySelectorUint32_UnitStdDensity = 473,
    		InputAssemblySelectorUint32_UnitConcentration = 1438,
    		InputAssemblySelectorUint32_UnitDynamicViscosity = 1436,
    		InputAssemblySelectorUint32_UnitKinematicViscosity = 1437,
    		InputAssemblySelectorUint32_UnitCurrent = 486,
    		/// <summary>
    		/// The totalizer unit values 456, 459 and 461 are not consecutive. Each must be copied
    		/// exactly into GetList, where they sit at positions 13, 14 and 15.
    		/// </summary>
    		InputAssemblySelectorUint32_UnitTotalizer1 = 456,
    		InputAssemblySelectorUint32_UnitTotalizer2 = 459,
    		InputAssemblySelectorUint32_UnitTotalizer3 = 461,
    		/// <summary>
    		/// The last two values come in descending order, 1431 then 1430, and GetList keeps that
    		/// order at positions 16 and 17. Sorting the enumeration by value would break the
    		/// mirroring with list order.
    		/// </summary>
    		InputAssemblySelectorUint32_VerificationOverallResult = 1431,
    		InputAssemblySelectorUint32_VerificationStatus = 1430
    	}
    	/// <summary>
    	/// Builds eighteen entries at positions 0 through 17. Several unit entries carry the
    	/// description 'Unit Measured Value', for example position 3 with value 396 and key
    	/// MassFlowUnit. Others, such as ReferenceDensityUnit at position 8 and ConcentrationUnit
    	/// at position 9, carry 'no description available', so the description cannot tell unit
    	/// entries apart from the rest.
    	/// </summary>
    	public EnumItemsList GetList()
    	{
    		EnumItemsList result;
    		// The first entry reuses the key Off and the value 33004 from the float selector's
    		// list but passes a different identifier string. Each provider owns its own set of
    		// entries even where content overlaps.
    		result = new EnumItemsList(
    			new IEnumListItem[] 
    			{
    				new EnumListItem(
    					0,
    					33004,
    					new LocalizedString(
    						"DeviceModelResources",
    						"Off",
    						"f90cb409-17f1-c599-decb-d3d9cfa0ade8",
    						"Off",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					1,
    					474,
    					new LocalizedString(
    						"DeviceModelResources",
    						"ActualDiagnostics",
    						"d6f39ecf-f079-9e69-aa95-b4c4c98a768a",
    						"Actual diagnostics",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					2,
    					475,
    					new LocalizedString(
    						"DeviceModelResources",
    						"PreviousDiagnostics",
    						"41190455-02c0-a252-c17f-ada3c29295d9",
    						"Previous diagnostics",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					3,
    					396,
    					new LocalizedString(
    						"DeviceModelResources",
    						"MassFlowUnit",
    						"d6c62178-8e51-13fa-5245-22495416fd64",
    						"Mass flow unit",
    						"Unit Measured Value",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					4,
    					433,
    					new LocalizedString(
    						"DeviceModelResources",
    						"VolumeFlowUnit",
    						"def06fdd-ecd5-3df8-3541-4852520dfc5b",
    						"Volume flow unit",
    						"Unit Measured Value",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					5,
    					434,
    					new LocalizedString(
    						"DeviceModelResources",
    						"CorrectedVolumeFlowUnit",
    						"402f0dda-f0b5-9a4c-c0ae-b8829473a0bc",
    						"Corrected volume flow unit",
    						"Unit Measured Value",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					6,
    					454,
    					new LocalizedString(
    						"DeviceModelResources",
    						"TemperatureUnit",
    						"dee699cf-e0d5-a173-3e26-414a550b1f51",
    						"Temperature unit",
    						"Unit Measured Value",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					7,
    					455,
    					new LocalizedString(
    						"DeviceModelResources",
    						"DensityUnit",
    						"6d752982-7636-2b08-523b-50563a041665",
    						"Density unit",
    						"Unit Measured Value",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					8,
    					473,
    					new LocalizedString(
    						"DeviceModelResources",
    						"ReferenceDensityUnit",
    						"a3b588ea-f3cf-b372-86a5-abb6570a2a4a",
    						"Reference density unit",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					9,
    					1438,
    					new LocalizedString(
    						"DeviceModelResources",
    						"ConcentrationUnit",
    						"cbe595de-fdbc-a971-a3ae-a49454031a56",
    						"Concentration unit",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					10,
    					1436,
    					new LocalizedString(
    						"DeviceModelResources",
    						"DynamicViscosityUnit",
    						"334f8bd5-d0b1-a270-b1b4-b8bad26e5ad8",
    						"Dynamic viscosity unit",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					11,
    					1437,
    					new LocalizedString(
    						"DeviceModelResources",
    						"KinematicViscosityUnit",
    						"1f5cd951-572b-906c-b58b-b4c3b1809db9",
    						"Kinematic viscosity unit",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					12,
    					486,
    					new LocalizedString(
    						"DeviceModelResources",
    						"CurrentUnit",
    						"6c71237d-7635-3b0c-5137-4a513a032669",
    						"Current unit",
    						"Unit Measured Value",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					13,
    					456,
    					new LocalizedString(
    						"DeviceModelResources",
    						"UnitTotalizer_1",
    						"c7e198e8-eec3-28f8-3440-455139152b58",
    						"Unit totalizer 1",
    						"Unit Measured Value",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					14,
    					459,
    					new LocalizedString(
    						"DeviceModelResources",
    						"UnitTotalizer_2",
    						"c7e198e8-eec3-2af8-3440-455139152b58",
    						"Unit totalizer 2",
    						"Unit Measured Value",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					15,
    					461,
    					new LocalizedString(
    						"DeviceModelResources",
    						"UnitTotalizer_3",
    						"c7e198e8-eec3-2cf8-3440-455139152b58",
    						"Unit totalizer 3",
    						"Unit Measured Value",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					16,
    					1431,
    					new LocalizedString(
    						"DeviceModelResources",
    						"VerificationResults",
    						"2d68f23b-5f27-a565-ba97-a0c6958c92ad",
    						"Verification results",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					17,
    					1430,
    					new LocalizedString(
    						"DeviceModelResources",
    						"VerificationStatus",
    						"c1e981d9-f9ae-a969-a6bc-a7b9a590234f",
    						"Verification status",
    						"no description available",
    						new object[] 
    						{
    						}))
    			});
    		// A fresh list is returned on every call, so changes a caller makes to the returned
    		// list do not reach later calls through this method.
    		return result;
    	}
    }
    
    /// <summary>
    /// This enumeration represents: 'Combobox16' with id: ENUM16
    /// in the list: InputSelector_Flow
    /// </summary>
    public class InputSelectorFlow_ENUM16 : IEDDEnumerationListProvider
    {
    	/// <summary>
    	/// This enumeration describes the documented enumeration items defined in the list: 'InputSelector_Flow'.
    	/// isDocumentedEnumerationValue: 'False'
    	/// </summary>
    	public enum InputSelectorFlow_ENUM16_List : uint
    	{
    		/// <summary>
    		/// The enumeration has a single member. Any other raw value read for this parameter has
    		/// no named constant; casting such a value to this enum type still succeeds in C# but
    		/// yields an unnamed value.
    		/// </summary>
    		InputSelectorFlow_RawMassFlow = 141
    	}
    	/// <summary>
    	/// Returns a one-entry list at position 0 with value 141. The enumeration name says
    	/// RawMassFlow while the resource key is MassFlow, the same key the float selector uses at
    	/// position 1 but with a different identifier string and a different value, 32961.
    	/// </summary>
    	public EnumItemsList GetList()
    	{
    		EnumItemsList result;
    		result = new EnumItemsList(
    			new IEnumListItem[] 
    			{
    				new EnumListItem(
    					0,
    					141,
    					new LocalizedString(
    						"DeviceModelResources",
    						"MassFlow",
    						"588036f2-15f0-cee5-f1ec-bfc7d4d6b6a6",
    						"Mass flow",
    						"no description available",
    						new object[] 
    						{
    						}))
    			});
    		// The list always has exactly one entry, so a caller that picks the first item always
    		// gets value 141.
    		return result;
    	}
    }
    
    /// <summary>
    /// This enumeration represents: 'Combobox16' with id: ENUM16
    /// in the list: InstallationDirection
    /// </summary>
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
    	/// <summary>
    	/// This enumeration describes the documented enumeration items defined in the list: 'InstallationDirection'.
    	/// isDocumentedEnumerationValue: 'False'
    	/// </summary>
    	public enum InstallationDirection_ENUM16_List : uint
    	{
    		/// <summary>
    		/// Two values, 32991 and 32943. Normal comes first in GetList even though its value is
    		/// the larger one, so position order is not value order.
    		/// </summary>
    		InstallationDirection_Normal = 32991,
    		InstallationDirection_Reverse = 32943
    	}
    	/// <summary>
    	/// Position 0 holds 32991 with the key FlowWithArrow, and position 1 holds 32943 with the
    	/// key FlowAgainstArrow. Code that indexes this list by position must map 0 and 1 to these
    	/// values, not to the numbers 0 and 1.
    	/// </summary>
    	public EnumItemsList GetList()
    	{
    		EnumItemsList result;
    		result = new EnumItemsList(
    			new IEnumListItem[] 
    			{
    				new EnumListItem(
    					0,
    					32991,
    					new LocalizedString(
    						"DeviceModelResources",
    						"FlowWithArrow",
    						"6d5d2b59-786e-73d5-eda6-c9ecd8c6afe3",
    						"Flow in arrow direction",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					1,
    					32943,
    					new LocalizedString(
    						"DeviceModelResources",
    						"FlowAgainstArrow",
    						"60565359-6f77-3559-671c-5ac6d5becfbb",
    						"Flow against arrow direction",
    						"no description available",
    						new object[] 
    						{
    						}))
    			});
    		// As with the other providers, the list is rebuilt rather than shared, so no caller
    		// can change what later calls return.
    		return result;
    	}
    }
    
    /// <summary>
    /// This enumeration represents: 'IP_Mode_8' with id: ENUM8
    /// in the list: IP_Mode
    /// </summary>
    public class IPMode_ENUM8 : IEDDEnumerationListProvider
    {
    	/// <summary>
    	/// This enumeration describes the documented enumeration items defined in the list: 'IP_Mode'.
    	/// isDocumentedEnumerationValue: 'False'
    	/// </summary>
    	public enum IPMode_ENUM8_List : uint
    	{
    		/// <summary>
    		/// Unlike every other enumeration in the file, this one uses the small values 0, 1 and
    		/// 2. Each constant's value therefore equals its list position.
    		/// </summary>
    		IPMode_FixeIP = 0,
    		IPMode_DHCP = 1,
    		IPMode_AutoIP = 2
    	}
    	/// <summary>
    	/// Builds three entries whose position and value coincide, for example position 2 with
    	/// value 2 and key AutoIP. Code that mixes up position and value happens to work for this
    	/// list only. In every other list in the file, such as InstallationDirection where position
    	/// 0 holds 32991, the two differ.
    	/// </summary>
    	public EnumItemsList GetList()
    	{
    		EnumItemsList result;
    		result = new EnumItemsList(
    			new IEnumListItem[] 
    			{
    				new EnumListItem(
    					0,
    					0,
    					new LocalizedString(
    						"DeviceModelResources",
    						"FixIP",
    						"8489838b-7b81-9d6a-5c53-79546d640f3b",
    						"Fixe IP",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					1,
    					1,
    					new LocalizedString(
    						"DeviceModelResources",
    						"DHCP",
    						"8489838b-7960-6855-7247-625154ebc5ea",
    						"DHCP",
    						"no description available",
    						new object[] 
    						{
    						})),
    				new EnumListItem(
    					2,
    					2,
    					new LocalizedString(
    						"DeviceModelResources",
    						"AutoIP",
    						"d489838b-768d-9974-5c53-794f79603534",
    						"Auto IP",
    						"no description available",
    						new object[] 
    						{
    						}))
    			});
    		// The returned list has three entries, so valid positions run from 0 to 2 and valid
    		// values are 0, 1 and 2.
    		return result;
    	}
    }
}
