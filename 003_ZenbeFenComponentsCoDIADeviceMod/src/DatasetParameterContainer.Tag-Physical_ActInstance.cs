/*
 * Builds, on request, the decorator attribute lists that describe the data objects of one device
 * dataset container, and declares six of its EDD data object fields. Each static method returns a
 * new array. The attributes in it set defaults, enum lists, validation rules, labels, help,
 * visibility, persistence and user level. Some also attach dependency rules that take named
 * inputs, or PROFIBUS read and write slot settings. The methods keep no state and don't call one
 * another, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Tag_Attrs below limits this kind of string object to 36 characters.
        /// </summary>
        public EDDStringASCIIDataObject Tag;
        /// <summary>
        /// Several of these field names also appear as plain strings in the dependency lists below.
        /// The compiler does not link a string to a field, so renaming one means editing the other
        /// by hand.
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter;
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;
        public EDDEnumerated16DataObject STD_UDLOperationCode_1;
        public EDDU16DataObject STD_AccessCode_1;
        public EDDEnumerated16DataObject STD_UserLevel_1;
/// <summary>
/// Computes this diagnostic item through
/// Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep, which takes three named inputs:
/// the item's timestamp, its event category and its union value. The U32 default 0 is checked by
/// EDDEnumValidationRule against the RemedyInformation_ENUM32 list.
/// </summary>
static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                           new DeviceReadableWritableAttribute(true, false),
                           new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
                           new ConstantU32DefaultAttribute(0),
                           new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new UserLevelValidityAttribute(1),
                           new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-5740-0247-290a30353264", "Remedy information", @"Remedy information")
                       };
        }
/// <summary>
/// The regex .{1,36} and EDDStringSizeAttribute(36) share the same upper bound, so change both
/// together. An empty string cannot match .{1,36}, because that needs at least one character. The
/// default "DefaultTag" has 10 characters and fits. Unlike most of the lists here, this one adds
/// both a label and a help text, each given with a resource name, a key and a fallback string.
/// </summary>
static DataObjectDecoratorAttributeBase[] Tag_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantStringDefaultAttribute(@"DefaultTag"),
                           new ConstantStringValidationRegexAttribute(@".{1,36}"),
                           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                           new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", @"DTM Tag"),
                           new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", @"Tag of business object"),
                           new UserLevelValidityAttribute(1),
                           new ConstantEDDVariableStyleAttribute("userspecific style"),
                           new EDDStringSizeAttribute(36)
                       };
        }
/// <summary>
/// Marked not persistent: its value comes from UserLevelRule over five inputs. Two of these are
/// field names in this class (STD_UserLevel_1, STD_AccessCode_1), and three are "^."-prefixed
/// paths. Its default is an I32 1, while the other defaults here are unsigned. That 1 matches the
/// UserLevelValidityAttribute(1) used by other objects in this file.
/// </summary>
static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new ConstantHelpLinkAttribute(@""),
                           new NotPersistentAttribute(),
                           new NoConstraintsAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new DependencyAttribute(typeof(UserLevelRule), new string[]{"STD_UserLevel_1","^.UserInformation.UserLevel.Id","STD_AccessCode_1","^.DatasetState.DataSetLocked","^.DatasetState.IsOfflineDataset"}),
                           new ConstantI32DefaultAttribute(1)
                       };
        }
/// <summary>
/// An 8-bit enumerated value with default 0. It uses NoConstraintsAttribute and, unlike the 16- and
/// 32-bit enum objects here, has no EDDEnumValidationRule constraint. As a result, a value outside
/// DownloadMode_ENUM8 gets no enum check from this list.
/// </summary>
static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new ConstantU8DefaultAttribute(0),
                           new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
                       };
        }
/// <summary>
/// Not persistent, and recomputed by CountDownloadParameterRule from the single input
/// UpDownloadDatasetParameter. Its default, 483, is the same number as CountUploadParameter_Attrs
/// uses. If one changes, check the other.
/// </summary>
static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new NotPersistentAttribute(),
                           new DependencyAttribute(typeof(CountDownloadParameterRule), new string[]{"UpDownloadDatasetParameter"}),
                           new ConstantU16DefaultAttribute(483)
                       };
        }
/// <summary>
/// Has only a default and no dependency rule, so nothing in this list recomputes it, unlike its
/// download counterpart.
/// </summary>
static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantU16DefaultAttribute(483)
                       };
        }
/// <summary>
/// The default and the enum list here are dynamic attributes, not constant ones. Each call builds a
/// new DownloadDataset_ENUM16, takes its complete list and passes it with the flags {true, true}.
/// The value is not persisted and is synchronized between online and offline datasets.
/// UpDownloadDatasetParameter_GlobalDep computes it from STD_UDLOperationCode_1 and
/// OfflineConfiguration_SelectionOk_Local. This makes it an input, in turn, to
/// CountDownloadParameterRule.
/// </summary>
static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new AutoSynchronizeOnlineOfflineAttribute(),
                           new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), new string[]{"STD_UDLOperationCode_1","OfflineConfiguration_SelectionOk_Local"}),
                           new DynamicU16DefaultAttribute(0),
                           new DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList(), new bool[]{true, true}),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule))
                       };
        }
/// <summary>
/// Hidden from display, and fed into UpDownloadDatasetParameter_GlobalDep. The default 32979 is
/// checked by EDDEnumValidationRule against the NoYes_ENUM16 list, so it stays valid only while
/// that list still contains 32979.
/// </summary>
static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantU16DefaultAttribute(32979),
                           new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "2f597e55-3843-4cd3-d5de-90d1d9cdd2d6", "Selection ok ?", @"no desription available")
                       };
        }
/// <summary>
/// All nine *_ActInstance methods share one shape: the flags (true, false), no constraints, a U32
/// default, and identical PROFIBUS read and write slot attributes. Only the second slot number
/// changes from one method to the next: 18 here, 32, 30, 22, 25, 23, 21, 33 and 26 in the rest.
/// When adding an entry, keep the read and write arguments equal as the others do. Here the second
/// slot number is 18 and the default is 1.
/// </summary>
static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new ConstantU32DefaultAttribute(1),
                           new CommunicationConfigPROFIBUSReadSlotAttribute(32, 18, 0, new byte[]{0, 0, 0xff, 0xff}),
                           new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 18, 0, new byte[]{0, 0, 0xff, 0xff})
                       };
        }
/// <summary>
/// The second slot number is 32, the same value as the first, with a default of 3.
/// </summary>
static DataObjectDecoratorAttributeBase[] DigitalOutput_ActInstance_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new ConstantU32DefaultAttribute(3),
                           new CommunicationConfigPROFIBUSReadSlotAttribute(32, 32, 0, new byte[]{0, 0, 0xff, 0xff}),
                           new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 32, 0, new byte[]{0, 0, 0xff, 0xff})
                       };
        }
/// <summary>
/// The second slot number is 30, with a default of 1.
/// </summary>
static DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new ConstantU32DefaultAttribute(1),
                           new CommunicationConfigPROFIBUSReadSlotAttribute(32, 30, 0, new byte[]{0, 0, 0xff, 0xff}),
                           new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 30, 0, new byte[]{0, 0, 0xff, 0xff})
                       };
        }
/// <summary>
/// The second slot number is 22, with a default of 1.
/// </summary>
static DataObjectDecoratorAttributeBase[] AnalogOutput_ActInstance_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new ConstantU32DefaultAttribute(1),
                           new CommunicationConfigPROFIBUSReadSlotAttribute(32, 22, 0, new byte[]{0, 0, 0xff, 0xff}),
                           new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 22, 0, new byte[]{0, 0, 0xff, 0xff})
                       };
        }
/// <summary>
/// The second slot number is 25. Its default of 4 is the highest among the *_ActInstance entries.
/// </summary>
static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new ConstantU32DefaultAttribute(4),
                           new CommunicationConfigPROFIBUSReadSlotAttribute(32, 25, 0, new byte[]{0, 0, 0xff, 0xff}),
                           new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 25, 0, new byte[]{0, 0, 0xff, 0xff})
                       };
        }
/// <summary>
/// The second slot number is 23, with a default of 1.
/// </summary>
static DataObjectDecoratorAttributeBase[] CFM_ActInstance_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new ConstantU32DefaultAttribute(1),
                           new CommunicationConfigPROFIBUSReadSlotAttribute(32, 23, 0, new byte[]{0, 0, 0xff, 0xff}),
                           new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 23, 0, new byte[]{0, 0, 0xff, 0xff})
                       };
        }
/// <summary>
/// The second slot number is 21, with a default of 1.
/// </summary>
static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new ConstantU32DefaultAttribute(1),
                           new CommunicationConfigPROFIBUSReadSlotAttribute(32, 21, 0, new byte[]{0, 0, 0xff, 0xff}),
                           new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 21, 0, new byte[]{0, 0, 0xff, 0xff})
                       };
        }
/// <summary>
/// The second slot number is 33, the highest second slot number in this file, with a default of 3,
/// the same as DigitalOutput_ActInstance_Attrs.
/// </summary>
static DataObjectDecoratorAttributeBase[] Totalizer_ActInstance_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new ConstantU32DefaultAttribute(3),
                           new CommunicationConfigPROFIBUSReadSlotAttribute(32, 33, 0, new byte[]{0, 0, 0xff, 0xff}),
                           new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 33, 0, new byte[]{0, 0, 0xff, 0xff})
                       };
        }
/// <summary>
/// The second slot number is 26, with a default of 1. This is the last of the nine entries that
/// share the same pattern.
/// </summary>
static DataObjectDecoratorAttributeBase[] Physical_ActInstance_Attrs() {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NoConstraintsAttribute(),
                           new ConstantU32DefaultAttribute(1),
                           new CommunicationConfigPROFIBUSReadSlotAttribute(32, 26, 0, new byte[]{0, 0, 0xff, 0xff}),
                           new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 26, 0, new byte[]{0, 0, 0xff, 0xff})
                       };
        }
    }
}
