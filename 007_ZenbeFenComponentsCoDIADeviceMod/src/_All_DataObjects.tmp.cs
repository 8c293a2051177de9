/*
 * Describes seven data objects of the dataset parameter container: one user volume factor and six
 * totalizer parameters. Each static method builds the array of decorator attributes for one
 * object, in a fixed order. The attributes set the communication address, default, range, display
 * format, validation rule, dependencies, parameters to refresh, dataset affinity, label and help
 * texts, and user level. The objects refer to each other by name string, so they are linked only
 * through those strings. For example, TIC_Value_1 and TIC_LoLimit_1 list SU_UserVolumeFactor_1 and
 * TIC_TotUnit_1 as dependencies, and TIC_TotUnit_1 in turn lists them in its refresh and offline
 * dependency lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B 
{
	using CoDIA = global::CoDIA;

	public partial class DatasetParameterContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Data Objects
		/// <summary>
		/// Returns a new array on every call, so callers never share the attribute instances of one
		/// call with another.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs()
		{
			// The array size must equal the number of slots filled below. Adding an attribute
			// without growing the array throws IndexOutOfRangeException, and shrinking the list
			// without resizing leaves trailing null entries.
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 41, 0);
			attrs[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserVolumeFactor_1_1.html");
			attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f);
			// The bounds sit just inside float.MaxValue (about 3.4028235E+38), so nearly every
			// finite float passes the range. A value such as 3.40282E+38 is just above the upper
			// bound and falls outside it.
			attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Validation goes through the framework's FloatMinMaxRule type, passed by Type
			// together with an extra float argument that this file hands over unchanged.
			attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// The dependency class is given by Type, and STD_LockingState_1 is the only other data
			// object it names as an input.
			attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserVolumeFactor_1_GlobalDep), "STD_LockingState_1");
			// These names are listed for refresh after this object changes: the per-day, per-hour,
			// per-minute and per-second flow factor, offset and text objects, plus SU_Volume_1 and
			// SU_VolumeFlow_1.
			attrs[7] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1"});
			// Uses the same affinity arguments (0x3 and the shared
			// _String_UpDownloadDatasetParameter) as the other dataset-bound objects in this file.
			// The local unit copy, TIC_Value_1 and TIC_MapSumMode_1 carry no affinity at all.
			attrs[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter);
			// The arguments are a resource set name, a resource key, an identifier string, and two
			// texts. The same pattern is used by every label and help attribute below.
			attrs[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserVolumeFactor", "dcf306f1-c2f3-aaa5-cae6-8eb8d5bab1fb", "User volume factor", "no description available");
			attrs[10] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Builds the largest attribute set in the file (13 entries). TIC_TotUnit_1 feeds the
		/// unit-dependent totalizer values and limits.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs()
		{
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 27, 0);
			attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html");
			attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1038);
			// The list is dynamic here, whereas the sum and control modes use a constant list. The
			// enum type TotalizerUnits_ENUM16 and the default 1038 are repeated on
			// TIC_TotUnit_1_Local, so the two must be changed together.
			attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
			attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Besides the channel and locking state, the unit depends on the user text objects for
			// corrected volume, mass and volume.
			attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserMassText_1", "SU_UserVolumeText_1");
			// Every one of these 25 names also appears in the offline unit dependency below.
			// Renaming a dependent object therefore means editing both lists.
			attrs[7] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"DISP_Value01_0Percent_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3"});
			// A second dependency on the same object: the integer 7 is cast to the framework's
			// Placeholder type ahead of the names. The name list starts with TIC_TotUnit_1_Local
			// and then covers the unit-dependent values and limits, the user factors and offsets,
			// and two display input selectors.
			attrs[8] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), (CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder) 7, "TIC_TotUnit_1_Local", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "DISP_Value01_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "DISP_Value01_0Percent_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1");
			attrs[9] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter);
			attrs[10] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "f5e81ae1-dd76-0a49-518c-3e5038606695", "Unit totalizer", "Summenzählereinheit");
			attrs[11] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "bf0704fb-b1a0-9649-5e87-2b42696072ab", "Select process variable totalizer unit", "Summenzählereinheit");
			attrs[12] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// A reduced companion of TIC_TotUnit_1, named first in that object's offline dependency.
		/// It has no communication, visibility, affinity, label or user-level attribute, so it
		/// keeps only the default, the enum list and the enum validation.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs()
		{
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			// An empty help link, as also used by TIC_LoLimit_1 and TIC_MapSumMode_1, in contrast
			// to the named .html pages of the other objects.
			attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1038);
			attrs[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
			attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			return attrs;
		}
		/// <summary>
		/// Shares its default 33306, its enum type TotalizerMode_ENUM16 and its refresh list with
		/// TIC_MapSumMode_1. The two objects differ in communication address, visibility,
		/// persistence and affinity.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
		{
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 11, 0);
			attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_SumMode_1_1.html");
			// The default must be a member of TotalizerMode_ENUM16 for the EDDEnumValidationRule
			// set below to accept it. This file does not show the enum values.
			attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33306);
			attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));
			attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1");
			// The refresh list names both this object and TIC_MapSumMode_1, so a change to either
			// one refreshes the pair.
			attrs[7] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"TIC_MapSumMode_1", "TIC_SumMode_1"});
			attrs[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter);
			attrs[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "f4c611dc-ced7-7eb2-bffb-96acb4bf6b9f", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
			attrs[10] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "b10afaea-b3c0-abb7-c5d4-9aa6cebeccf8", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
			attrs[11] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// The only object in this file whose default and range are dynamic attributes rather than
		/// constant ones, and which also carries a dynamic unit.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
		{
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			// Unlike the other CDI read/write attributes in this file, this call passes a leading
			// true before its three numbers.
			attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 30, 22, 0);
			attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Value_1_1.html");
			// A default of 0.0f lies inside the range set on the next line.
			attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f);
			attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
			attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attrs[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7444-0019-0f35-021f16f6fcf5", "unit", "UNIT");
			// Depends on the same factor, offset and unit objects as TIC_LoLimit_1, plus
			// TIC_Channel_1. A change to any of these user scaling parameters or to TIC_TotUnit_1
			// triggers this dependency.
			attrs[8] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Value_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1");
			attrs[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "e20c0cd7-80d5-5e59-707f-41455e56667c", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert");
			attrs[10] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "f605f59c-b1c3-a669-507f-3350655a5592", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert");
			attrs[11] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
			return attrs;
		}
		/// <summary>
		/// TIC_Control_1 shares the channel and locking dependency pattern of TIC_SumMode_1 but
		/// uses its own enum type and default 33310.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
		{
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 19, 0);
			attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Control_1_1.html");
			attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33310);
			attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
			attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Control_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1");
			// Changing the control value refreshes both TIC_Control_1 and TIC_Value_1, which ties
			// the control command to the displayed counter value.
			attrs[7] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"TIC_Control_1", "TIC_Value_1"});
			attrs[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter);
			attrs[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "f21305ee-ccf0-6fbb-97ec-745056604d88", "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
			attrs[10] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "fdfd0de8-ccb1-b497-b2d5-3e486f4161a2", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
			// The only user-level attribute in this file built with a single argument; the others
			// pass two.
			attrs[11] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
			return attrs;
		}
		/// <summary>
		/// One of the limit objects that TIC_TotUnit_1 lists for refresh and offline dependency.
		/// The HiHi, Hi, LoLo and hysteresis limits named there are not built here.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs()
		{
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 14, 0);
			attrs[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default -1.4E+21f lies well inside the range on the next line, so the min/max
			// rule accepts it unchanged.
			attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4E+21f);
			attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
			attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "745b9088-6e8d-5419-0f2b-10fe2a1f0739", "unit", "UNIT");
			// Same inputs as TIC_Value_1 minus TIC_Channel_1, so a channel change alone does not
			// trigger this dependency.
			attrs[7] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LoLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1");
			attrs[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter);
			attrs[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "61939e7c-6b76-0a49-488d-164845635734", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
			attrs[10] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// TIC_MapSumMode_1 mirrors TIC_SumMode_1 in default, enum type and refresh list, but has a
		/// different communication address and no visibility or affinity attribute.
		/// </summary>
		private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_MapSumMode_1_Attrs()
		{
			CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			// Marked not persistent, and placed first in the array, ahead of its communication
			// attribute. It is the only object in this file carrying this attribute.
			attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(30, 25, 0);
			attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33306);
			attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));
			attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_MapSumMode_1_GlobalDep), "STD_LockingState_1");
			// Identical to the refresh list of TIC_SumMode_1, which keeps the two mode objects
			// refreshing each other in both directions.
			attrs[7] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"TIC_MapSumMode_1", "TIC_SumMode_1"});
			attrs[8] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_1", "6c3f7419-91f5-a1b4-afbe-a88cc0bfd7ec", "Operating mode totalizer 1", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1");
			attrs[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "425965af-d2e4-bab5-94db-8cacc1afcf04", "Select totalizer calculation mode", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1");
			attrs[10] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			// Eleven slots were allocated and indexes 0 through 10 are all filled, so the returned
			// array holds no null entry.
			return attrs;
		}
		#endregion
	}
}
