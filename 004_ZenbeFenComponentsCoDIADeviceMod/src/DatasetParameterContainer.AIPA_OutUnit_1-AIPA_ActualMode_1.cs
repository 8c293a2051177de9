/*
 * Declares, as static factory methods, the attribute sets that decorate a series of AIPA data
 * objects, with one method per object. Each method builds and returns a new array on every call,
 * so callers never share an array instance. Most sets follow one of two shapes. Read-only-looking
 * sets pair DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(1).
 * Editable sets carry a DependencyAttribute keyed on "STD_LockingState_1" and
 * UserLevelAttribute(1, 2). Every set places its PROFIBUS slot attribute, help link and label
 * alongside a ConstraintAttribute naming the rule type that checks the value.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	/// <summary>
	/// U16 data object whose attribute set is built by AIPA_OutUnit_1_Attrs. It is also listed in
	/// the refresh set of AIPA_Channel_1, so a channel change names it for refresh.
	/// </summary>
	public EDDU16DataObject AIPA_OutUnit_1;
	/// <summary>
	/// ASCII string object with no attribute factory here. It is named with AIPA_OutUnit_1 in the
	/// channel's RefreshParametersAttribute, so both are refreshed together.
	/// </summary>
	public EDDStringASCIIDataObject AIPA_OutUnitText_1;
	/// <summary>
	/// Gives the PermittedMode object a default of 152 checked by U8MinMaxRule. There is no
	/// ConstantRangeAttribute, so the rule gets no explicit bounds from this set. There is also no
	/// dependency or dataset affinity.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_1_Attrs()
	{
		// The array order is the order callers see. No code here looks attributes up by position.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(1, 124),
			new ConstantHelpLinkAttribute("AIPA_PermittedMode_1_1.html"),
			new ConstantU8DefaultAttribute(152),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7ee-b2b8-99f2-98aeb978d0c7", "Mode block permitted", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// The only set with a RefreshParametersAttribute: after the channel changes, AIPA_OutUnit_1
	/// and AIPA_OutUnitText_1 are the named parameters to refresh. The default 33122 is validated
	/// through EDDEnumValidationRule against AnalogInputSelector_ENUM16 rather than a numeric
	/// range.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_Channel_1_Attrs()
	{
		// The dependency list holds only "STD_LockingState_1", so AIPA_Channel_1_GlobalDep reacts
		// to that one parameter.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(1, 30),
			new ConstantHelpLinkAttribute("AIPA_Channel_1_1.html"),
			new ConstantU16DefaultAttribute(33122),
			new ConstantEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(AIPA_Channel_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			}),
			new RefreshParametersAttribute(new string[]
			{
				"AIPA_OutUnit_1",
				"AIPA_OutUnitText_1"
			}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "Channel", "7d8b9f81-5c77-491a-5b61-2a3d5f416274", "Channel", "no description available"),
			new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Strategy accepts the full ushort span 0 to 65535, so U16MinMaxRule rejects nothing a U16 can
	/// hold. No default attribute is given.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_1_Attrs()
	{
		// The dataset affinity (3, _String_UpDownloadDatasetParameter) repeats across the editable
		// sets except SimulateStatus.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(1, 19),
			new ConstantHelpLinkAttribute("AIPA_Strategy_1_1.html"),
			new ConstantRangeAttribute((ushort)0, (ushort)65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_Strategy_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c72-6348-2d7d-15506334717d", "Strategy", "no description available"),
			new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Float lower range bound with limits of plus or minus 3.4E+38. The "6.4f" edit/display format
	/// applies to entry and display alike.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_1_Attrs()
	{
		// FloatMinMaxRule receives an extra 1E-05f argument alongside the constraint type, the
		// same value used for HiLim.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(1, 137),
			new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_1_1.html"),
			new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "2c166740-b2d0-9fab-d6ea-73a1c9a4e4cc", "PV scale lower range", "no description available"),
			new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// The default 3.4E+38 equals the upper bound of the range. A freshly defaulted HiLim therefore
	/// sits exactly at the maximum and still passes FloatMinMaxRule.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_1_Attrs()
	{
		// Format string "e" shows the value in exponent notation, so the default prints as
		// 3.4E+38-style text rather than a long digit string.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(1, 39),
			new ConstantHelpLinkAttribute("AIPA_HiLim_1_1.html"),
			new ConstantFloatDefaultAttribute(3.4E+38f),
			new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
			new ConstantFormatStringAttribute("e"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new DependencyAttribute(typeof(AIPA_HiLim_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "HiLim", "7e769a80-563c-4931-656a-2b49f0d2fc0d", "Hi Lim", "no description available"),
			new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// BatchID spans 0 to uint.MaxValue, the whole U32 domain, with no default attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_1_Attrs()
	{
		// Uses U32MinMaxRule to match the uint range. Swapping in a narrower rule type would
		// mismatch the bounds type.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(1, 130),
			new ConstantHelpLinkAttribute("AIPA_BatchID_1_1.html"),
			new ConstantRangeAttribute(0u, uint.MaxValue),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_BatchID_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "BatchID", "769e947b-404f-491a-5b60-2350543b464b", "Batch ID", "no description available"),
			new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Out status defaults to 128, validated against StatusQualityGoUnBa_ENUM8. The slot attribute
	/// takes a third argument, true, which it shares only with LoAlmState and ActualMode.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_1_Attrs()
	{
		// Has no DependencyAttribute or DatasetAffinityAttribute, like the other sets built around
		// DeviceReadableWritableAttribute(true, false).
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(1, 165, true),
			new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_1_1.html"),
			new ConstantU8DefaultAttribute(128),
			new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "cc00e3b8-b7ce-d4d0-9401-98bdadb55282", "Out status", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Default 2 is checked by EDDEnumValidationRule against FailSafeMode_ENUM8, so an edit outside
	/// that enumeration fails validation.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_1_Attrs()
	{
		// Follows the editable shape: a locking-state dependency, dataset affinity 3 and
		// UserLevelAttribute(1, 2).
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(1, 33),
			new ConstantHelpLinkAttribute("AIPA_FailSafeType_1_1.html"),
			new ConstantU8DefaultAttribute(2),
			new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(AIPA_FailSafeType_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bed6-a3b6-e5f3-273b2232436c", "Fail safe type", "no description available"),
			new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Decimal point limited to 0 through 7. For example, 8 fails U8MinMaxRule while 7 passes.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_1_Attrs()
	{
		// No default attribute, so the starting value is not set by this list.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(1, 141),
			new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_1_1.html"),
			new ConstantRangeAttribute((byte)0, (byte)7),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_OutDecimalPoint_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "3a5d545b-22d7-b8b6-cdb2-96a8c8b4bdb1", "Out decimal point", "no description available"),
			new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Full byte range 0 to 255, edited and displayed with "#x", for example 200 shows as 0xc8.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_1_Attrs()
	{
		// Unlike the other editable sets, SimulateStatus has a locking dependency but no
		// DatasetAffinityAttribute.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(1, 162),
			new ConstantHelpLinkAttribute("AIPA_SimulateStatus_1_1.html"),
			new ConstantRangeAttribute((byte)0, (byte)255),
			new ConstantEDDEditFormatAttribute("#x"),
			new ConstantEDDDisplayFormatAttribute("#x"),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_SimulateStatus_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			}),
			new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4e0-c3a1-c3f3-97c5d9a52e77", "Simulate status", "no description available"),
			new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Out unit defaults to 1997, inside its 0 to 65535 range. This set configures the
	/// AIPA_OutUnit_1 field declared above.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_1_Attrs()
	{
		// The dependency and dataset affinity match Strategy's, so both are grouped under the same
		// locking parameter and affinity.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(1, 140),
			new ConstantHelpLinkAttribute("AIPA_OutUnit_1_1.html"),
			new ConstantU16DefaultAttribute(1997),
			new ConstantRangeAttribute((ushort)0, (ushort)65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_OutUnit_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "eff3f4ea-d47f-491a-5b6d-375044365e80", "Out unit", "no description available"),
			new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Static revision has U16MinMaxRule but neither a range nor a default attribute, so the rule
	/// receives no bounds from this list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_StRev_1_Attrs()
	{
		// Uses the DeviceReadableWritableAttribute(true, false) shape with
		// UserLevelValidityAttribute(1).
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(1, 17),
			new ConstantHelpLinkAttribute("AIPA_StRev_1_1.html"),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c43c-493c-707f-36455425628e", "Static revision", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Lo alarm state defaults to 0 and is validated against AlarmStateLo_ENUM8. Its slot carries
	/// the extra true argument.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_1_Attrs()
	{
		// It has no dependency entry, so the locking state is not listed for this object.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(1, 153, true),
			new ConstantHelpLinkAttribute("AIPA_LoAlmState_1_1.html"),
			new ConstantU8DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "f1be12e1-bee4-4b5d-617d-f23b3d423e7d", "Lo alarm state", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Actual mode defaults to 8, checked against AIModeParameter_ENUM8. By contrast, PermittedMode
	/// is only range-ruled by U8MinMaxRule.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_1_Attrs()
	{
		// Same shape as the out status and Lo alarm sets: device flags, slot with true, enum
		// validation and UserLevelValidityAttribute(1).
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(1, 123, true),
			new ConstantHelpLinkAttribute("AIPA_ActualMode_1_1.html"),
			new ConstantU8DefaultAttribute(8),
			new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-ce99-bcc1-d6de-5f3b3e42616b", "Mode block actual", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}
}
}
