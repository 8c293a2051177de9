/*
 * Supplies the decorator attributes for thirteen parameters that share the `_3` suffix, one
 * private static method per parameter, each returning a newly allocated
 * `DataObjectDecoratorAttributeBase` array on every call. Every array sets a PROFIBUS slot address
 * in slot 10 with its own index, plus a help link, a label from the `DeviceModelResources` set and
 * a user level. Most arrays also set a default, an allowed range or enumeration with a matching
 * `ConstraintAttribute` rule, dependency names and membership of dataset 3. The methods hold no
 * state; the single field, `DOPA_TargetMode_3`, is the name that two of the parameters list as a
 * dependency.
 */
using CoDIA.Services.CoDIATypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	// Dependency: DOPA_OutChannel_3_GlobalDep
		private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_3_Attrs()
		{
			// Output channel is the only parameter here whose enumeration comes from
			// `DynamicEDDEnumeratedListAttribute`; all others use the constant form. It is also
			// the only one that depends on three names, `LocalUserLevel`,
			// `PulseFrequencyState_ActInstance` and `STD_LockingState_1`, rather than one. Its
			// default is given through the U16 attribute, matching the 16-bit enumeration type
			// named beside it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10, 51)
				,	new ConstantHelpLinkAttribute("DOPA_OutChannel_3_1.html")
				,	new ConstantU16DefaultAttribute(891)
				,	new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DigitalOutputOutSelector_ENUM16))
				,	new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,	new DependencyAttribute(typeof(DOPA_OutChannel_3_GlobalDep), "LocalUserLevel", "PulseFrequencyState_ActInstance", "STD_LockingState_1")
				,	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,	new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "0013b7e3-b9e7-c6b3-d47d-f74140487184", "Output channel", "no description available")
				,	new UserLevelAttribute(1, 2)
			};
		}

	// Dependency: DOPA_SimulateEnabled_3_GlobalDep
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_3_Attrs()
		{
			// The byte range 0 to 255 covers every value a byte can hold, so `U8MinMaxRule` is
			// given no bound tighter than the type itself. This parameter shares the resource key
			// `SimulateEnabled` and the text "Simulate enabled" with `DOPA_SimulateEnableEnum_3`,
			// but has its own GUID and slot index (146 against 148).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10, 146)
				,	new ConstantHelpLinkAttribute("")
				,	new ConstantRangeAttribute((byte)0, (byte)255)
				,	new ConstraintAttribute(typeof(U8MinMaxRule))
				,	new DependencyAttribute(typeof(DOPA_SimulateEnabled_3_GlobalDep), "STD_LockingState_1")
				,	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,	new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "ddea10ec-cdeb-b0a2-cfc4-95afb8a3c1af", "Simulate enabled", "no description available")
				,	new UserLevelAttribute(1, 2)
			};
		}

	// Dependency: DOPA_Invert_3_GlobalDep
		private static DataObjectDecoratorAttributeBase[] DOPA_Invert_3_Attrs()
		{
			// Follows the enumerated pattern with a U8 default and an 8-bit enumeration checked by
			// `EDDEnumValidationRule`. Like `DOPA_OutStatus_3` and `DOPA_OutValueDigital_3`, it
			// passes a single argument to `UserLevelAttribute`, where most parameters here pass
			// two.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10, 34)
				,	new ConstantHelpLinkAttribute("DOPA_Invert_3_1.html")
				,	new ConstantU8DefaultAttribute(0)
				,	new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.OffOn_ENUM8))
				,	new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,	new DependencyAttribute(typeof(DOPA_Invert_3_GlobalDep), "STD_LockingState_1")
				,	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,	new ConstantLabelAttribute("DeviceModelResources", "Invert", "83a09685-6b6a-1d48-458c-3b476347fc0e", "Invert", "no description available")
				,	new UserLevelAttribute(1)
			};
		}

	// Dependency: DOPA_TargetMode_3_GlobalDep
		private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_3_Attrs()
		{
			// Target mode uses the same enumeration type and the same U8 default, 8, as
			// `DOPA_NormalMode_3`. Its name is the string that the dependency attributes of
			// `DOPA_OutStatus_3` and `DOPA_OutValueDigital_3` refer to, so renaming it means
			// changing those strings too.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10, 21)
				,	new ConstantHelpLinkAttribute("DOPA_TargetMode_3_1.html")
				,	new ConstantU8DefaultAttribute(8)
				,	new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DOModeParameter_ENUM8))
				,	new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,	new DependencyAttribute(typeof(DOPA_TargetMode_3_GlobalDep), "STD_LockingState_1")
				,	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,	new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db11e5e7-cfbd-594d-617d-f74145346f80", "Target mode", "no description available")
				,	new UserLevelAttribute(1, 2)
			};
		}

	// Dependency: DOPA_FailSafeType_3_GlobalDep
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_3_Attrs()
		{
			// Same enumerated-byte pattern as the mode and invert parameters, here using
			// `FailSafeMode_ENUM8`, with dependency only on `STD_LockingState_1`.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10, 36)
				,	new ConstantHelpLinkAttribute("DOPA_FailSafeType_3_1.html")
				,	new ConstantU8DefaultAttribute(1)
				,	new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.FailSafeMode_ENUM8))
				,	new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,	new DependencyAttribute(typeof(DOPA_FailSafeType_3_GlobalDep), "STD_LockingState_1")
				,	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,	new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bed6-a3b6-e5f3-2a412432436c", "Fail safe type", "no description available")
				,	new UserLevelAttribute(1, 2)
			};
		}

	// Dependency: DOPA_SetPointStatus_3_GlobalDep
		private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_3_Attrs()
		{
			// One of four parameters, with `DOPA_OutStatus_3`, `DOPA_OutValueDigital_3` and
			// `DOPA_RCASInStatus_3`, whose slot attribute takes a third argument `true` and which
			// carry no `DatasetAffinityAttribute`. The same "#x" pattern is set for editing and
			// for display, so a value is entered in the form in which it is shown. Its label
			// description, "DS 102", is the only one here that differs from "no description
			// available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10, 135, true)
				,	new ConstantHelpLinkAttribute("DOPA_SetPointStatus_3_1.html")
				,	new ConstantRangeAttribute((byte)0, (byte)255)
				,	new ConstantEDDEditFormatAttribute("#x")
				,	new ConstantEDDDisplayFormatAttribute("#x")
				,	new ConstraintAttribute(typeof(U8MinMaxRule))
				,	new DependencyAttribute(typeof(DOPA_SetPointStatus_3_GlobalDep), "STD_LockingState_1")
				,	new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "cd04f5d2-cfe2-ccb0-c3f3-9acbd9a53077", "Set point status", "DS 102")
				,	new UserLevelAttribute(1, 2)
			};
		}

	// Dependency: DOPA_AlertKey_3_GlobalDep
		private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_3_Attrs()
		{
			// Plain byte parameter: the full 0 to 255 range with the min-max rule, and no default
			// or enumeration.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10, 20)
				,	new ConstantHelpLinkAttribute("DOPA_AlertKey_3_1.html")
				,	new ConstantRangeAttribute((byte)0, (byte)255)
				,	new ConstraintAttribute(typeof(U8MinMaxRule))
				,	new DependencyAttribute(typeof(DOPA_AlertKey_3_GlobalDep), "STD_LockingState_1")
				,	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,	new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e609a387-4270-6348-2f7d-064e56457151", "Alert key", "no description available")
				,	new UserLevelAttribute(1, 2)
			};
		}

	// Dependency: DOPA_OutStatus_3_GlobalDep
		private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_3_Attrs()
		{
			// The status depends on `DOPA_TargetMode_3` rather than on the locking state. Its
			// default of 128 lies inside the declared 0 to 255 range, so the default itself passes
			// `U8MinMaxRule`.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10, 137, true)
				,	new ConstantHelpLinkAttribute("DOPA_OutStatus_3_1.html")
				,	new ConstantU8DefaultAttribute(128)
				,	new ConstantRangeAttribute((byte)0, (byte)255)
				,	new ConstantEDDEditFormatAttribute("#x")
				,	new ConstantEDDDisplayFormatAttribute("#x")
				,	new ConstraintAttribute(typeof(U8MinMaxRule))
				,	new DependencyAttribute(typeof(DOPA_OutStatus_3_GlobalDep), "DOPA_TargetMode_3")
				,	new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "eb13f9fa-587f-5f5c-5b51-243166475088", "Out status", "no description available")
				,	new UserLevelAttribute(1)
			};
		}

	// Dependency: DOPA_OutValueDigital_3_GlobalDep
		private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_3_Attrs()
		{
			// Unlike the neighbouring status parameters, this value declares no default and no
			// edit or display format. It shares their `true` slot flag, their lack of dataset
			// affinity and their dependency on `DOPA_TargetMode_3`. Its label uses the resource
			// key `OutValue`, not the method's name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10, 136, true)
				,	new ConstantHelpLinkAttribute("DOPA_OutValueDigital_3_1.html")
				,	new ConstantRangeAttribute((byte)0, (byte)255)
				,	new ConstraintAttribute(typeof(U8MinMaxRule))
				,	new DependencyAttribute(typeof(DOPA_OutValueDigital_3_GlobalDep), "DOPA_TargetMode_3")
				,	new ConstantLabelAttribute("DeviceModelResources", "OutValue", "e9edfce8-b9e1-bba2-ca85-2e56523f5c47", "Out value", "no description available")
				,	new UserLevelAttribute(1)
			};
		}

	// Dependency: DOPA_SimulateEnableEnum_3_GlobalDep
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_3_Attrs()
		{
			// Enumerated counterpart to `DOPA_SimulateEnabled_3` at slot index 148. Like the
			// status parameters it carries no `DatasetAffinityAttribute`, but its slot attribute
			// has no third argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10, 148)
				,	new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_3_1.html")
				,	new ConstantU8DefaultAttribute(0)
				,	new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.EnableDisable_ENUM8))
				,	new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,	new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_3_GlobalDep), "STD_LockingState_1")
				,	new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "585c3ede-abe8-bca3-d6e0-9bb39b86ccef", "Simulate enabled", "no description available")
				,	new UserLevelAttribute(1, 2)
			};
		}

	// Dependency: DOPA_InChannel_3_GlobalDep
		private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_3_Attrs()
		{
			// Input channel mirrors output channel in its 16-bit default and enumeration, but uses
			// the constant enumeration form and depends only on `STD_LockingState_1`.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10, 33)
				,	new ConstantHelpLinkAttribute("DOPA_InChannel_3_1.html")
				,	new ConstantU16DefaultAttribute(32989)
				,	new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DigitalOutputInSelector_ENUM16))
				,	new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,	new DependencyAttribute(typeof(DOPA_InChannel_3_GlobalDep), "STD_LockingState_1")
				,	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,	new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "c6d5fae2-d3de-bb55-5b51-242b5f437282", "Input channel", "no description available")
				,	new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Normal mode is the only parameter here with no dependency, either as a preceding
		/// dependency note or as a `DependencyAttribute`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_3_Attrs()
		{
			// This array alone starts with `NotPersistentAttribute` and
			// `DeviceReadableWritableAttribute(true, false)`. It uses `UserLevelValidityAttribute`
			// in place of `UserLevelAttribute` and has no dataset affinity.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute()
				,	new DeviceReadableWritableAttribute(true, false)
				,	new CommunicationConfigPROFIBUSSlotAttribute(10, 125)
				,	new ConstantHelpLinkAttribute("DOPA_NormalMode_3_1.html")
				,	new ConstantU8DefaultAttribute(8)
				,	new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DOModeParameter_ENUM8))
				,	new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,	new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c6090ed7-cea6-c8bf-cede-64413e426178", "Mode block normal", "no description available")
				,	new UserLevelValidityAttribute(1)
			};
		}

	// Dependency: DOPA_RCASInStatus_3_GlobalDep
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_3_Attrs()
		{
			// Set up the same way as `DOPA_SetPointStatus_3`: the `true` slot flag, the "#x" edit
			// and display formats, the full byte range and dependency on `STD_LockingState_1`,
			// without dataset affinity.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(10, 141, true)
				,	new ConstantHelpLinkAttribute("DOPA_RCASInStatus_3_1.html")
				,	new ConstantRangeAttribute((byte)0, (byte)255)
				,	new ConstantEDDEditFormatAttribute("#x")
				,	new ConstantEDDDisplayFormatAttribute("#x")
				,	new ConstraintAttribute(typeof(U8MinMaxRule))
				,	new DependencyAttribute(typeof(DOPA_RCASInStatus_3_GlobalDep), "STD_LockingState_1")
				,	new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "99becdca-b8d2-bfbe-e507-384124324f5a", "RCAS in status", "no description available")
				,	new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The only instance field in this part of the class. It is an 8-bit enumerated data object
		/// whose name matches the target mode attribute method and the dependency strings that
		/// point at it.
		/// </summary>
		public EDDEnumerated8DataObject DOPA_TargetMode_3;
	}
}
