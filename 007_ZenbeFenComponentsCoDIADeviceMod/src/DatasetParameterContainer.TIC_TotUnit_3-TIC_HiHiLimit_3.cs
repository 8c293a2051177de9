/*
 * Supplies the attribute sets for nine channel-3 parameters of a partial data-object container.
 * Each parameter gets its own parameterless static method, and each call builds a new array of new
 * attribute objects, with no fields or shared state, so the methods can be called in any order.
 * The sets are tied together only through parameter name strings. TIC_TotUnit_3 appears in the
 * dependency lists of TIC_Value_3, TIC_LoLimit_3 and TIC_HiHiLimit_3, and its own refresh list
 * names them back, which links those float parameters to the totalizer unit in both directions.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attribute set for the totalizer unit of channel 3: a hidden, readable and writable U16
		/// whose default 1038 is checked against TotalizerUnits_ENUM16 by the enum validation rule.
		/// It has two dependency attributes. The global one lists the channel, the locking state
		/// and three user unit texts. The offline one passes (Placeholder)7 and lists
		/// TIC_TotUnit_3_Local first, followed by the channel-3 value and limit parameters and the
		/// user mass, volume and corrected-volume factors and offsets.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
		{
			// The refresh list is not limited to channel 3. It names the value, preset, four
			// limits and hysteresis of channels 1, 2 and 3, plus the 0 and 100 percent entries of
			// display values 01 and 03.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x1e, (ushort)0x1b, (byte)0x2),  
				new NotVisibleAttribute(),  
				new ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html"),  
				new ConstantU16DefaultAttribute(1038),  
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),  
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), new string[] { "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserMassText_1", "SU_UserVolumeText_1" }),  
				new RefreshParametersAttribute(new string[] { "DISP_Value01_0Percent_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3" }),  
				new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), (Placeholder)7, new string[] { "TIC_TotUnit_3_Local", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "TIC_Value_3", "TIC_LoLimit_3", "TIC_HiHiLimit_3", "TIC_LimitHysteresis_3", "DISP_Value01_100Percent_1", "TIC_HiLimit_3", "TIC_PresetQuantity_3", "DISP_Value01_0Percent_1", "TIC_LoLoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "f5e81ae1-dd76-0c49-518c-3e5038606695", "Unit totalizer", "Summenzählereinheit"),  
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "bf0704fb-b1a2-9649-5e87-2b42696072ab", "Select process variable totalizer unit", "Summenzählereinheit"),  
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2) 
			};
		}

		/// <summary>
		/// Attribute set for TIC_TotUnit_3_Local. It shares the default 1038, the
		/// TotalizerUnits_ENUM16 list and the enum validation rule with TIC_TotUnit_3, but carries
		/// no communication, visibility, dependency or dataset attributes of its own. It is reached
		/// by name as the first entry of TIC_TotUnit_3's offline dependency.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
		{
			// Keeping default and enum list identical to TIC_TotUnit_3 means a value copied
			// between the two is checked against the same set of allowed values.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new ConstantHelpLinkAttribute(""),  
				new ConstantU16DefaultAttribute(1038),  
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),  
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
			};
		}

		/// <summary>
		/// Operation mode of totalizer 3, a hidden U16 addressed at 0x1e/0xb with default 33306
		/// from TotalizerMode_ENUM16, depending on the channel and the locking state. Unlike the
		/// unit, its list comes from a constant rather than a dynamic enumerated-list attribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
		{
			// Its refresh list names TIC_MapSumMode_3 and itself, and that parameter's list names
			// the same two, so a change on either side lists both for refresh. Both use default
			// 33306 and TotalizerMode_ENUM16.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x1e, (ushort)0xb, (byte)0x2),  
				new NotVisibleAttribute(),  
				new ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),  
				new ConstantU16DefaultAttribute(33306),  
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),  
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), new string[] { "TIC_Channel_3", "STD_LockingState_1" }),  
				new RefreshParametersAttribute(new string[] { "TIC_MapSumMode_3", "TIC_SumMode_3" }),  
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "f4c611dc-ced7-80b2-bffb-96acb4bf6b9f", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),  
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "b10afaea-b3c2-abb7-c5d4-9aa6cebeccf8", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),  
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2) 
			};
		}

		/// <summary>
		/// Counter value of totalizer 3: a float with default 0.0, range ±3.4E+38, edit format
		/// 6.5f, and FloatMinMaxRule given 0.00001. Its CDI attribute differs from the others here
		/// by a leading true ahead of the same 0x1e group. Its global dependency adds TIC_TotUnit_3
		/// and the user factors and offsets to the channel and locking state. Its user level is
		/// (1,3), where most sets here use (1,2).
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
		{
			// ±3.4E+38 lies just inside the single-precision limit of about 3.4028E+38, so both
			// bounds are representable as float values.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x1e, (ushort)0x16, (byte)0x2),  
				new NotVisibleAttribute(),  
				new ConstantHelpLinkAttribute("TIC_Value_3_1.html"),  
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),  
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),  
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),  
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7444-0019-0f35-021f16f6fcf7", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), new string[] { "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" }),  
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "e20c0cd7-82d5-6059-707f-41455e56667c", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"),  
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "f605f59e-b1c3-a669-507f-3350655a5592", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),  
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3) 
			};
		}

		/// <summary>
		/// Control command for totalizer 3: a hidden U16 at 0x1e/0x13 with default 33310 from
		/// TotalizerControlMode_ENUM16. It is the only set here built with the single-argument
		/// UserLevelAttribute(1).
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
		{
			// The refresh list names the command itself and TIC_Value_3, so writing a command
			// lists the counter value for refresh alongside it.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x1e, (ushort)0x13, (byte)0x2),  
				new NotVisibleAttribute(),  
				new ConstantHelpLinkAttribute("TIC_Control_3_1.html"),  
				new ConstantU16DefaultAttribute(33310),  
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),  
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), new string[] { "TIC_Channel_3", "STD_LockingState_1" }),  
				new RefreshParametersAttribute(new string[] { "TIC_Control_3", "TIC_Value_3" }),  
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "f21305ee-ccf0-71bb-97ec-765056604d88", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),  
				new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "fdfd0de8-ccb3-b497-b2d5-3e486f4161a2", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),  
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) 
			};
		}

		/// <summary>
		/// Lo alarm limit of totalizer 3: a float at 0x1e/0xe defaulting to -1.4E+21 within
		/// ±3.4E+38. It depends on TIC_TotUnit_3, the locking state and the user factors and
		/// offsets, but not on TIC_Channel_3. Its default is the negative of the Hi Hi default, so
		/// the pair starts symmetric about zero.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_LoLimit_3_Attrs()
		{
			// The parameter is both in TIC_TotUnit_3's refresh list and depends on TIC_TotUnit_3,
			// so the unit and this limit reference each other by name.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x1e, (ushort)0xe, (byte)0x2),  
				new ConstantHelpLinkAttribute(""),  
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4E+21f),  
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),  
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),  
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "745d9088-6e8d-5419-0f2b-10fe2a1f0739", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_LoLimit_3_GlobalDep), new string[] { "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" }),  
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "61939e7c-6b76-0c49-488d-164845635734", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),  
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2) 
			};
		}

		/// <summary>
		/// Mapped totalizer operation mode at 0x1e/0x19, marked NotPersistentAttribute and without
		/// NotVisibleAttribute. Its only dependency is the locking state, not the channel.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_MapSumMode_3_Attrs()
		{
			// Like TIC_Value_3 and TIC_TotUnit_3_Local, this set has no DatasetAffinityAttribute,
			// whereas the other six sets here pass 3 and _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPersistentAttribute(),  
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x1e, (ushort)0x19, (byte)0x2),  
				new ConstantHelpLinkAttribute(""),  
				new ConstantU16DefaultAttribute(33306),  
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),  
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_MapSumMode_3_GlobalDep), new string[] { "STD_LockingState_1" }),  
				new RefreshParametersAttribute(new string[] { "TIC_MapSumMode_3", "TIC_SumMode_3" }),  
				new ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_3", "6c3f741b-91f5-a1b4-afc0-a88cc0bfd7ec", "Operating mode totalizer 3", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),  
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "425965af-d2e4-bab5-96db-8cacc1afcf04", "Select totalizer calculation mode", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),  
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2) 
			};
		}

		/// <summary>
		/// Failure mode of totalizer 3: a hidden U16 at 0x1e/0x8 with default 276 from
		/// TotalizerFailSafeMode_ENUM16, depending on the channel and the locking state. It has no
		/// refresh list, so no other parameter is named for refresh from this set.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x1e, (ushort)0x8, (byte)0x2),  
				new NotVisibleAttribute(),  
				new ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"),  
				new ConstantU16DefaultAttribute(276),  
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),  
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), new string[] { "TIC_Channel_3", "STD_LockingState_1" }),  
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "ea0c17d9-aaeb-8abe-6083-340f4337458f", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),  
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "56644cc6-c7cc-b7ad-c3e6-5ea1afb3cd0d", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),  
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2) 
			};
		}

		/// <summary>
		/// Hi Hi alarm limit of totalizer 3. It is built like TIC_LoLimit_3, with the same range,
		/// format, constraint and dependency list, but at address 0x1e/0x9 and with the mirrored
		/// default 1.4E+21.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_3_Attrs()
		{
			// With these defaults, a new set starts with Lo at -1.4E+21 and Hi Hi at +1.4E+21,
			// both far inside the ±3.4E+38 range.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x1e, (ushort)0x9, (byte)0x2),  
				new ConstantHelpLinkAttribute(""),  
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.4E+21f),  
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),  
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),  
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7e9e9046-5f99-4e62-6327-0afa2afd2752", "unit", "UNIT"), 
				new DependencyAttribute(typeof(TIC_HiHiLimit_3_GlobalDep), new string[] { "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" }),  
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "be06ea7c-6480-4d49-2f7d-1d452c5a279a", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),  
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2) 
			};
		}
	}
}
