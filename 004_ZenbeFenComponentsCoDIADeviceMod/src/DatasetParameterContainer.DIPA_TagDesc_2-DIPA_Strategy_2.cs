/*
 * Builds the attribute sets that describe the parameters of DatasetParameterContainer, one private
 * static method per parameter, each returning a freshly allocated array so that no two calls share
 * instances. Each array pairs a PROFIBUS slot and index with a help page, a default value or
 * allowed range, a value list where the parameter is enumerated, and the validation rule type that
 * checks values against those constraints. Most entries also name the dependency class and the
 * other data objects it watches, and put the parameter in a dataset through the container field
 * _String_UpDownloadDatasetParameter. Every DIPA method uses slot 7 and every DOPA method uses
 * slot 8.
 */
using CoDIA.Extension.DataTypes.Commands.Components;
using CoDIA.Extension.DataTypes.Communication.Components;
using CoDIA.Extension.DataTypes.Components;
using CoDIA.Extension.DataTypes.Components.Primitives;
using CoDIA.Extension.DataTypes.Forms.Widgets;
using CoDIA.Extension.DataTypes.Prototypes;
using CoDIA.Extension.EDDDataTypes.Communication.EDDImage;
using CoDIA.Extension.EDDDataTypes.Device;
using CoDIA.Extension.EDDDataTypes.Forms.Widgets;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
        #region Tag
        /// <summary>
        /// Describes a 32-character string parameter at slot 7, index 0x12 (18). Three attributes
        /// agree on the size: the regex ^.{0,32}$, the EDD string size of 32 and a default of
        /// exactly 32 spaces. Any change to the length has to be made in all three. Its dependency
        /// class watches only STD_LockingState_1. It is the only entry here whose dataset affinity
        /// number is 1; the others use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_2_Attrs()
        {
            // Trace: the default of 32 spaces matches the regex and passes
            // StringRegexValidationMatchRule, while a 33-character tag fails it. In .NET the dot
            // does not match a newline, so a tag containing one fails even when it is short.
            return new DataObjectDecoratorAttributeBase[]
			{
				#region attributes
                new CommunicationConfigPROFIBUSSlotAttribute(7, 0x12)
				,
				new ConstantHelpLinkAttribute("DIPA_TagDesc_2_1.html")
				,
				new ConstantStringDefaultAttribute(@"                                ")
				,
				new ConstantStringValidationRegexAttribute(@"^.{0,32}$")
				,
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				,
				new EDDStringSizeAttribute(32)
				,
				new DependencyAttribute(typeof(DIPA_TagDesc_2_GlobalDep), new string[] { "STD_LockingState_1" })
				,
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute("DeviceModelResources",
                                           "TagDescription",
                                           "e8fae5ec-d3dd-b71b-5b72-26433538707c",
                                           "Tag description",
                                           "no description available")
				,
				new UserLevelAttribute(1, 2)
				#endregion attributes
			};
        }
        #endregion Tag
        #region DOPA_OutChannel_1
        /// <summary>
        /// Describes a 16-bit enumerated parameter at slot 8, index 0x33 (51), with a default of
        /// 891. Its value list comes from DynamicEDDEnumeratedListAttribute rather than the
        /// constant list attribute the other enumerations here use, and EDDEnumValidationRule
        /// checks entries against DigitalOutputOutSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_1_Attrs()
        {
            // This is the only dependency in the file that names three data objects.
            // DOPA_OutChannel_1_GlobalDep receives LocalUserLevel, PulseFrequencyState_ActInstance
            // and STD_LockingState_1, so renaming any of those objects means updating these
            // strings as well.
            return new DataObjectDecoratorAttributeBase[]
			{
				#region attributes
                new CommunicationConfigPROFIBUSSlotAttribute(8, 0x33)
				,
				new ConstantHelpLinkAttribute("DOPA_OutChannel_1_1.html")
				,
				new ConstantU16DefaultAttribute(891)
				,
				new DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16))
				,
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,
				new DependencyAttribute(typeof(DOPA_OutChannel_1_GlobalDep), new string[] { "LocalUserLevel",
														"PulseFrequencyState_ActInstance",
														"STD_LockingState_1" })
				,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute("DeviceModelResources",
                                           "OutputChannel",
                                           "0013b7e3-b9e7-c6b3-d47d-f54140487184",
                                           "Output channel",
                                           "no description available")
				,
				new UserLevelAttribute(1, 2)
				#endregion attributes
			};
        }
        #endregion DOPA_OutChannel_1
        #region DOPA_SimulateEnabled_1
        /// <summary>
        /// A byte parameter at slot 8, index 0x92, limited to 0 through 255. That range is the
        /// whole byte range, so U8MinMaxRule accepts every value that fits the type. Its label key
        /// SimulateEnabled is also used by DIPA_SimulateEnableEnum_2, but the identifier string
        /// passed with it differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				#region attributes
                new CommunicationConfigPROFIBUSSlotAttribute(8, 0x92)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantRangeAttribute((byte)0, (byte)255)
				,
				new ConstraintAttribute(typeof(U8MinMaxRule))
				,
				new DependencyAttribute(typeof(DOPA_SimulateEnabled_1_GlobalDep), new string[] { "STD_LockingState_1" })
				,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute("DeviceModelResources",
                                           "SimulateEnabled",
                                           "ddea10ec-cdeb-b0a2-cfc4-95afb8a3c1ad",
                                           "Simulate enabled",
                                           "no description available")
				,
				new UserLevelAttribute(1, 2)
				#endregion attributes
			};
        }
        #endregion DOPA_SimulateEnabled_1
        #region DIPA_BatchPhase_2
        /// <summary>
        /// An unsigned 16-bit parameter at slot 7, index 0x85. Its range of 0 to 0xFFFF covers
        /// every ushort value, so U16MinMaxRule rejects nothing that fits the type. No default
        /// attribute is given here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				#region attributes
                new CommunicationConfigPROFIBUSSlotAttribute(7, 0x85)
				,
				new ConstantHelpLinkAttribute("DIPA_BatchPhase_2_1.html")
				,
				new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF)
				,
				new ConstraintAttribute(typeof(U16MinMaxRule))
				,
				new DependencyAttribute(typeof(DIPA_BatchPhase_2_GlobalDep), new string[] { "STD_LockingState_1" })
				,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute("DeviceModelResources",
                                           "BatchPhase",
                                           "deeefcdc-bad8-4b5c-617d-f63b3334716a",
                                           "Batch phase",
                                           "no description available")
				,
				new UserLevelAttribute(1, 2)
				#endregion attributes
			};
        }
        #endregion DIPA_BatchPhase_2
        #region DIPA_BatchRUP_2
        /// <summary>
        /// Built the same way as DIPA_BatchPhase_2, with the full ushort range and the same
        /// dependency target, but it sits at index 0x83 and has its own label key and dependency
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				#region attributes
                new CommunicationConfigPROFIBUSSlotAttribute(7, 0x83)
				,
				new ConstantHelpLinkAttribute("DIPA_BatchRUP_2_1.html")
				,
				new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF)
				,
				new ConstraintAttribute(typeof(U16MinMaxRule))
				,
				new DependencyAttribute(typeof(DIPA_BatchRUP_2_GlobalDep), new string[] { "STD_LockingState_1" })
				,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute("DeviceModelResources",
                                           "BatchRecipeUnitProcedure",
                                           "4e67fdeb-aeb5-a8b1-a2cd-79acc89bc9ce",
                                           "Batch Recipe Unit Procedure",
                                           "no description available")
				,
				new UserLevelAttribute(1, 2)
				#endregion attributes
			};
        }
        #endregion DIPA_BatchRUP_2
        #region DIPA_UnacknowledgedStateAlarmSum_2
        /// <summary>
        /// A bit-enumerated status value at slot 7, index 0x7F. Unlike the settings above, it
        /// carries NotPersistentAttribute, device access flags of (true, false) and
        /// UserLevelValidityAttribute. It has no dependency and no dataset affinity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_UnacknowledgedStateAlarmSum_2_Attrs()
        {
            // The default of 256 is 0x0100, so only bit 8 is set. EDDBitEnumValidationRule checks
            // the value against the bits defined by AlarmSumStructure_BIT_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
			{
				#region attributes
                new NotPersistentAttribute()
				,
				new DeviceReadableWritableAttribute(true, false)
				,
				new CommunicationConfigPROFIBUSSlotAttribute(7, 0x7F)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantU16DefaultAttribute(256)
				,
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16))
				,
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
				,
				new ConstantLabelAttribute("DeviceModelResources",
                                           "UnacknowledgedStateAlarmSum",
                                           "9cc8a5cc-abac-a97a-3e55-efc629dc5442",
                                           "Unacknowledged state alarm sum",
                                           "no description available")
				,
				new UserLevelValidityAttribute(1)
				#endregion attributes
			};
        }
        #endregion DIPA_UnacknowledgedStateAlarmSum_2
        #region DIPA_DisabledStateAlarmSum_2
        /// <summary>
        /// The same shape as DIPA_UnacknowledgedStateAlarmSum_2, with the same bit list, default of
        /// 256 and flags, but at index 0x81 and with its own label key. Keep the two in step when
        /// the alarm structure changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_DisabledStateAlarmSum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				#region attributes
                new NotPersistentAttribute()
				,
				new DeviceReadableWritableAttribute(true, false)
				,
				new CommunicationConfigPROFIBUSSlotAttribute(7, 0x81)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantU16DefaultAttribute(256)
				,
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16))
				,
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
				,
				new ConstantLabelAttribute("DeviceModelResources",
                                           "DisabledStateAlarmSum",
                                           "60527c48-040f-0ff2-4746-10119ea4c2ce",
                                           "Disabled state alarm sum.",
                                           "no description available")
				,
				new UserLevelValidityAttribute(1)
				#endregion attributes
			};
        }
        #endregion DIPA_DisabledStateAlarmSum_2
        #region DIPA_SimulateEnableEnum_2
        /// <summary>
        /// An 8-bit enumeration at slot 7, index 0x8C, with a default of 0 taken from
        /// EnableDisable_ENUM8. It is the only DependencyAttribute-bearing entry in this file that
        /// has no DatasetAffinityAttribute, so it is not tied to the dataset field the others use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				#region attributes
                new CommunicationConfigPROFIBUSSlotAttribute(7, 0x8C)
				,
				new ConstantHelpLinkAttribute("DIPA_SimulateEnableEnum_2_1.html")
				,
				new ConstantU8DefaultAttribute(0)
				,
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8))
				,
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,
				new DependencyAttribute(typeof(DIPA_SimulateEnableEnum_2_GlobalDep), new string[] { "STD_LockingState_1" })
				,
				new ConstantLabelAttribute("DeviceModelResources",
                                           "SimulateEnabled",
                                           "585c3dde-abe8-bca3-d6e0-9bad9b86ccef",
                                           "Simulate enabled",
                                           "no description available")
				,
				new UserLevelAttribute(1, 2)
				#endregion attributes
			};
        }
        #endregion DIPA_SimulateEnableEnum_2
        #region DOPA_Invert_1
        /// <summary>
        /// An 8-bit OffOn_ENUM8 parameter at slot 8, index 0x22, with a default of 0. Its
        /// UserLevelAttribute gets a single argument, 1, where the other settings here pass (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Invert_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				#region attributes
                new CommunicationConfigPROFIBUSSlotAttribute(8, 0x22)
				,
				new ConstantHelpLinkAttribute("DOPA_Invert_1_1.html")
				,
				new ConstantU8DefaultAttribute(0)
				,
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8))
				,
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,
				new DependencyAttribute(typeof(DOPA_Invert_1_GlobalDep), new string[] { "STD_LockingState_1" })
				,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute("DeviceModelResources",
                                           "Invert",
                                           "83a09685-6b6a-1b48-458c-3b476347fc0e",
                                           "Invert",
                                           "no description available")
				,
				new UserLevelAttribute(1)
				#endregion attributes
			};
        }
        #endregion DOPA_Invert_1
        #region DOPA_TargetMode_1
        /// <summary>
        /// An 8-bit mode parameter at slot 8, index 0x15, with a default of 8, which
        /// EDDEnumValidationRule checks against DOModeParameter_ENUM8. If that enumeration changes,
        /// the default must stay one of its entries or it will fail validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				#region attributes
                new CommunicationConfigPROFIBUSSlotAttribute(8, 0x15)
				,
				new ConstantHelpLinkAttribute("DOPA_TargetMode_1_1.html")
				,
				new ConstantU8DefaultAttribute(8)
				,
				new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8))
				,
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,
				new DependencyAttribute(typeof(DOPA_TargetMode_1_GlobalDep), new string[] { "STD_LockingState_1" })
				,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute("DeviceModelResources",
                                           "TargetMode",
                                           "db11e5e7-cfbd-594d-617d-f54145346f80",
                                           "Target mode",
                                           "no description available")
				,
				new UserLevelAttribute(1, 2)
				#endregion attributes
			};
        }
        #endregion DOPA_TargetMode_1
        #region DOPA_FailSafeType_1
        /// <summary>
        /// Shares FailSafeMode_ENUM8 and the label key FailSafeType with DIPA_FailSafeType_2. This
        /// one sits at slot 8, index 0x24, and defaults to 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				#region attributes
                new CommunicationConfigPROFIBUSSlotAttribute(8, 0x24)
				,
				new ConstantHelpLinkAttribute("DOPA_FailSafeType_1_1.html")
				,
				new ConstantU8DefaultAttribute(1)
				,
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8))
				,
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,
				new DependencyAttribute(typeof(DOPA_FailSafeType_1_GlobalDep), new string[] { "STD_LockingState_1" })
				,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute("DeviceModelResources",
                                           "FailSafeType",
                                           "df00f0c7-bed6-a3b6-e5f3-2a412232436c",
                                           "Fail safe type",
                                           "no description available")
				,
				new UserLevelAttribute(1, 2)
				#endregion attributes
			};
        }
        #endregion DOPA_FailSafeType_1
        #region DIPA_FailSafeType_2
        /// <summary>
        /// The slot 7 counterpart of DOPA_FailSafeType_1 at the same index, 0x24, but with a
        /// default of 2 and a label identifier that differs in a few characters. Changes to one of
        /// the pair do not carry over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				#region attributes
                new CommunicationConfigPROFIBUSSlotAttribute(7, 0x24)
				,
				new ConstantHelpLinkAttribute("DIPA_FailSafeType_2_1.html")
				,
				new ConstantU8DefaultAttribute(2)
				,
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8))
				,
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,
				new DependencyAttribute(typeof(DIPA_FailSafeType_2_GlobalDep), new string[] { "STD_LockingState_1" })
				,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute("DeviceModelResources",
                                           "FailSafeType",
                                           "df00f0c7-bed6-a3b6-e5f3-2a3b2332436c",
                                           "Fail safe type",
                                           "no description available")
				,
				new UserLevelAttribute(1, 2)
				#endregion attributes
			};
        }
        #endregion DIPA_FailSafeType_2
        #region DIPA_Strategy_2
        /// <summary>
        /// Declared like the batch entries, with the full ushort range, a U16MinMaxRule and a
        /// single STD_LockingState_1 dependency, at slot 7, index 0x13. There is no default
        /// attribute, so this array supplies no starting value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				#region attributes
                new CommunicationConfigPROFIBUSSlotAttribute(7, 0x13)
				,
				new ConstantHelpLinkAttribute("DIPA_Strategy_2_1.html")
				,
				new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF)
				,
				new ConstraintAttribute(typeof(U16MinMaxRule))
				,
				new DependencyAttribute(typeof(DIPA_Strategy_2_GlobalDep), new string[] { "STD_LockingState_1" })
				,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute("DeviceModelResources",
                                           "Strategy",
                                           "f0169287-5c72-6348-2e7d-18506334717d",
                                           "Strategy",
                                           "no description available")
				,
				new UserLevelAttribute(1, 2)
				#endregion attributes
			};
        }
        #endregion DIPA_Strategy_2
    }
    #endregion DatasetParameterContainer
}
