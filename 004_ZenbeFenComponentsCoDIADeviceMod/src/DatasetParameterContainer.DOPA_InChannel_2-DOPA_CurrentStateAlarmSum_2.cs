/*
 * Builds, for fifteen parameters named DOPA_..._2, the array of decorator attributes that
 * describes each one to the DataObjectContainerBase framework. The attributes cover PROFIBUS slot
 * configuration, help page, default, range or enumeration, validation rule, dependencies, dataset
 * affinity, resource label and user level. Each private static method stands alone, shares no
 * mutable state and returns a newly allocated array on every call, so one caller writing into its
 * array cannot affect another caller's. The only class member read here is
 * _String_UpDownloadDatasetParameter, which five of the methods pass to DatasetAffinityAttribute.
 * Warning 1591 about missing XML comments is switched off for the file and restored after it.
 */
#pragma warning disable 1591
using System.Xml.Serialization;

using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		/// <summary>
		/// The array length 9 must equal the number of entries assigned below. Adding an attribute
		/// without enlarging the array throws IndexOutOfRangeException, and enlarging it without
		/// filling the new slot leaves a null element in the returned array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_InChannel_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)33);
			ret[1] = new ConstantHelpLinkAttribute("DOPA_InChannel_2_1.html");
			// The default is 16-bit to match the ENUM16 list on the next line, and the constraint
			// uses EDDEnumValidationRule, the rule type this file pairs with every enumerated
			// list.
			ret[2] = new ConstantU16DefaultAttribute(32989);
			ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Every method here that has a DependencyAttribute names "STD_LockingState_1" and a
			// _GlobalDep type named after its own parameter. Those same methods use
			// UserLevelAttribute(1, 2) rather than UserLevelValidityAttribute(1).
			ret[5] = new DependencyAttribute(typeof(DOPA_InChannel_2_GlobalDep), new string[] {"STD_LockingState_1"});
			// Only five methods attach this affinity: this one, BatchPhase, BatchID,
			// SimulateValueDigital and Strategy. Each passes the same value 3 and the same
			// class-level string field.
			ret[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// The arguments are the resource set name, a resource key, an identifier string, then
			// the English label and description given inline.
			ret[7] = new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "c6d5fae2-d3de-bb55-5b50-242b5f437282", "Input channel", "no description available");
			ret[8] = new UserLevelAttribute(1, 2);
			return ret;
		}
		
		/// <summary>
		/// Marked NotPersistent and given DeviceReadableWritableAttribute(true, false). In this
		/// file that attribute appears only in methods that also use UserLevelValidityAttribute(1)
		/// and declare no DependencyAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_NormalMode_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			ret[0] = new NotPersistentAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			ret[2] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)125);
			ret[3] = new ConstantHelpLinkAttribute("DOPA_NormalMode_2_1.html");
			// This method and DOPA_ActualMode_2 share the 8-bit default value and
			// DOModeParameter_ENUM8. A change to one is not carried over to the other.
			ret[4] = new ConstantU8DefaultAttribute(8);
			ret[5] = new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8));
			ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[7] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c6090ed7-cea6-c8bf-cede-63413e426178", "Mode block normal", "no description available");
			ret[8] = new UserLevelValidityAttribute(1);
			return ret;
		}
		
		/// <summary>
		/// An 8-bit status value, edited and displayed with the "#x" format, as
		/// DOPA_ReadbackStatus_2 is.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			// The optional third argument true appears on eight of the fifteen slot entries in
			// this file. The rest use the two-argument form.
			ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)141, true);
			ret[1] = new ConstantHelpLinkAttribute("DOPA_RCASInStatus_2_1.html");
			// The range (byte)0 to (byte)255 spans every byte value, so it adds no bound beyond
			// the type itself. The constraint is the matching U8MinMaxRule.
			ret[2] = new ConstantRangeAttribute((byte)0, (byte)255);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
			ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
			ret[6] = new DependencyAttribute(typeof(DOPA_RCASInStatus_2_GlobalDep), new string[] {"STD_LockingState_1"});
			ret[7] = new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "99becdca-b8d2-bfbe-e507-384123324f5a", "RCAS in status", "no description available");
			ret[8] = new UserLevelAttribute(1, 2);
			return ret;
		}
		
		/// <summary>
		/// Has the same attribute set as DOPA_NormalMode_2. Only the slot arguments (123 with true
		/// instead of 125 without), the help link and the label differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_ActualMode_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			ret[0] = new NotPersistentAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			ret[2] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)123, true);
			ret[3] = new ConstantHelpLinkAttribute("DOPA_ActualMode_2_1.html");
			ret[4] = new ConstantU8DefaultAttribute(8);
			ret[5] = new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8));
			ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[7] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-ce99-bcc1-d6de-63413e42616b", "Mode block actual", "no description available");
			ret[8] = new UserLevelValidityAttribute(1);
			return ret;
		}
		
		/// <summary>
		/// Has the same structure as DOPA_Strategy_2: a full 16-bit range paired with
		/// U16MinMaxRule, a locking dependency, dataset affinity and UserLevelAttribute(1, 2).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)133);
			ret[1] = new ConstantHelpLinkAttribute("DOPA_BatchPhase_2_1.html");
			// The bounds (ushort)0 and (ushort)65535 cover the whole ushort type. The casts make
			// the call take the 16-bit form, which agrees with U16MinMaxRule.
			ret[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
			ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
			ret[4] = new DependencyAttribute(typeof(DOPA_BatchPhase_2_GlobalDep), new string[] {"STD_LockingState_1"});
			ret[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ret[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "deeefcdc-bad8-4b5c-617d-f6413334716a", "Batch phase", "no description available");
			ret[7] = new UserLevelAttribute(1, 2);
			return ret;
		}
		
		/// <summary>
		/// Defines a fixed-size string parameter. It is the only method in this file that uses
		/// NoConstraintsAttribute instead of a ConstraintAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_CheckBack_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)49, true);
			ret[2] = new ConstantHelpLinkAttribute("");
			// The default byte array has length 3, which agrees with EDDStringSizeAttribute(3) on
			// the next line. Changing one length without the other makes the default disagree with
			// the declared size.
			ret[3] = new ConstantStringDefaultAttribute(new byte[3]);
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3);
			ret[5] = new NoConstraintsAttribute();
			ret[6] = new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "bff0f7e9-396c-4d54-5b50-242559386073", "Check back", "no description available");
			ret[7] = new UserLevelValidityAttribute(1);
			return ret;
		}
		
		/// <summary>
		/// The smallest array here, with six entries. It has no range, default, dependency or
		/// affinity, and unlike DOPA_RCASInStatus_2 it names U8MinMaxRule without a
		/// ConstantRangeAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)142, true);
			ret[2] = new ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_2_1.html");
			ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
			ret[4] = new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "1fd7e394-cbd1-838b-bbe2-9f9ab09bd201", "RCAS out value", "no description available");
			ret[5] = new UserLevelValidityAttribute(1);
			return ret;
		}
		
		/// <summary>
		/// Has the same structure as DOPA_SimulateValueDigital_2 with two differences: its slot
		/// entry passes true as the third argument, and it has no DatasetAffinityAttribute. The
		/// array therefore holds seven entries instead of eight.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)134, true);
			ret[1] = new ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_2_1.html");
			// The full byte range 0 to 255, paired with U8MinMaxRule two lines below.
			ret[2] = new ConstantRangeAttribute((byte)0, (byte)255);
			ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
			ret[4] = new DependencyAttribute(typeof(DOPA_SetPointValueDigital_2_GlobalDep), new string[] {"STD_LockingState_1"});
			ret[5] = new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "5b7553e1-92d8-b1a4-d1da-a9b0a3b0bae2", "Set point value", "no description available");
			ret[6] = new UserLevelAttribute(1, 2);
			return ret;
		}
		
		/// <summary>
		/// The only 32-bit parameter in this file. The range runs from 0u to uint.MaxValue and is
		/// paired with U32MinMaxRule, so the range width, the rule and the literal suffix have to
		/// change together.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_BatchID_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)130);
			ret[1] = new ConstantHelpLinkAttribute("DOPA_BatchID_2_1.html");
			// The u suffix and uint.MaxValue make the call take the uint form, in line with
			// U32MinMaxRule.
			ret[2] = new ConstantRangeAttribute(0u, uint.MaxValue);
			ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule));
			ret[4] = new DependencyAttribute(typeof(DOPA_BatchID_2_GlobalDep), new string[] {"STD_LockingState_1"});
			ret[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ret[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchID", "769e947b-404f-491b-5b60-2656543b464b", "Batch ID", "no description available");
			ret[7] = new UserLevelAttribute(1, 2);
			return ret;
		}
		
		/// <summary>
		/// Marked NotPersistent and device readable/writable, like the two mode parameters. It
		/// names U16MinMaxRule but has no range or default attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_StRev_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			ret[0] = new NotPersistentAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			ret[2] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)17);
			ret[3] = new ConstantHelpLinkAttribute("DOPA_StRev_2_1.html");
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
			ret[5] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c43d-493c-707f-394b5425628e", "Static revision", "no description available");
			ret[6] = new UserLevelValidityAttribute(1);
			return ret;
		}
		
		/// <summary>
		/// Has the same "#x" edit and display formats and U8MinMaxRule as DOPA_RCASInStatus_2. It
		/// has no range attribute or locking dependency, and uses the validity user level instead.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)139, true);
			ret[2] = new ConstantHelpLinkAttribute("DOPA_ReadbackStatus_2_1.html");
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
			ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
			ret[6] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "ccf0f6d9-bacf-b8a7-c3f3-9acbd9a52f76", "Readback status", "no description available");
			ret[7] = new UserLevelValidityAttribute(1);
			return ret;
		}
		
		/// <summary>
		/// Carries the locking dependency and dataset affinity, so it has the eight entries of the
		/// dependent pattern, with a full byte range and U8MinMaxRule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)145);
			ret[1] = new ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_2_1.html");
			ret[2] = new ConstantRangeAttribute((byte)0, (byte)255);
			ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
			ret[4] = new DependencyAttribute(typeof(DOPA_SimulateValueDigital_2_GlobalDep), new string[] {"STD_LockingState_1"});
			ret[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ret[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "5f6e78de-8ade-a2a8-ca00-a6a8a9a1bae2", "Simulate value", "no description available");
			ret[7] = new UserLevelAttribute(1, 2);
			return ret;
		}
		
		/// <summary>
		/// Pairs an 8-bit default with StatusQualityGoUnBa_ENUM8 and EDDEnumValidationRule. The
		/// default width matches the ENUM8 list, as in the mode parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)147, true);
			ret[2] = new ConstantHelpLinkAttribute("DOPA_OutStatusEnumGoUnBa_2_1.html");
			ret[3] = new ConstantU8DefaultAttribute(128);
			ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
			ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "cc00e3b9-b7ce-d4d0-9401-9bc3adb55282", "Out status", "no description available");
			ret[7] = new UserLevelValidityAttribute(1);
			return ret;
		}
		
		/// <summary>
		/// Mirrors DOPA_BatchPhase_2 entry by entry. The two differ only in slot index, help link
		/// and label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_Strategy_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)19);
			ret[1] = new ConstantHelpLinkAttribute("DOPA_Strategy_2_1.html");
			ret[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
			ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
			ret[4] = new DependencyAttribute(typeof(DOPA_Strategy_2_GlobalDep), new string[] {"STD_LockingState_1"});
			ret[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ret[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c72-6348-2e7d-18566334717d", "Strategy", "no description available");
			ret[7] = new UserLevelAttribute(1, 2);
			return ret;
		}
		
		/// <summary>
		/// The only parameter here with a bit-enumerated list. For that reason its constraint is
		/// EDDBitEnumValidationRule rather than the EDDEnumValidationRule used with plain
		/// enumerations.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			ret[1] = new CommunicationConfigPROFIBUSSlotAttribute(9, (byte)126, true);
			ret[2] = new ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_2_1.html");
			// A 16-bit default of 0, matching the BIT_ENUM16 list, means no bit of the structure
			// is set.
			ret[3] = new ConstantU16DefaultAttribute(0);
			ret[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
			ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
			// The resource key "AlarmSummary" does not follow the parameter name, so a search for
			// the key by parameter name finds nothing.
			ret[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "508b11d7-97de-7ec9-be05-9776d2a1dcd6", "Alarm summary", "no description available");
			ret[7] = new UserLevelValidityAttribute(1);
			return ret;
		}
		
	}
}
#pragma warning restore 1591
