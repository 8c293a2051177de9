/*
 * Builds the attribute arrays that describe the digital-input parameters of one device model: for
 * each parameter, its PROFIBUS address, help page, value limits or default, validation rule,
 * dependencies, dataset membership, label and user level. Each static method allocates an array
 * whose length equals the number of entries it assigns, fills indices 0 to length minus one in
 * order, and returns it. The parameters fall into three groups. Locking-state-dependent ones join
 * the up/download dataset. Target-mode-dependent ones and device-read entries carry neither.
 * Dependencies are plain strings naming other parameters, so a renamed parameter must also be
 * renamed in every string that lists it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Enumerated 8-bit data object whose name matches the string "DIPA_TargetMode_1" listed as
        /// the dependency of the OutValueDigital and OutStatus attribute sets.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_TargetMode_1;

        /// <summary>
        /// Enumerated 8-bit data object whose name matches "DIPA_FailSafeType_1", the first of the
        /// two dependencies listed for FailSafeValue.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_FailSafeType_1;


/// <summary>
/// Eight entries, indices 0 to 7; adding or removing an attribute means changing the array length
/// as well, or the last write throws IndexOutOfRangeException or leaves a null entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[8];
tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 138);
tmp[1] = new ConstantHelpLinkAttribute("");
tmp[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
tmp[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
DataObjectDecoratorAttributeBase[] tmp1 = tmp;
// tmp1 refers to the same array as tmp, so this write through tmp1 at index 4 fills tmp[4],
// between the constraint at 3 and the dataset affinity at 5.
int tmp2 = 4;
System.Type tmp3 = typeof(DIPA_SimulateEnabled_1_GlobalDep);
string[] tmp4 = new string[1];
// The one dependency named here is the locking state, the same one shared by the other parameters
// that carry a dataset affinity in this class.
tmp4[0] = "STD_LockingState_1";
tmp1[tmp2] = new DependencyAttribute(tmp3, tmp4);
// Places the parameter in the up/download dataset under the class-level name
// _String_UpDownloadDatasetParameter, which the other dataset-bound parameters here also use.
tmp[5] = new DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ConstantAttributes.DatasetType.Up_Down_Dataset, _String_UpDownloadDatasetParameter);
tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "ddea10ec-cdeb-b0a2-cfc4-95a9b8a3c1ad", "Simulate enabled", "no description available");
// Two-argument user level, the form used by each locking-state-dependent parameter in this class;
// target-mode-dependent ones pass a single argument.
tmp[7] = new UserLevelAttribute(1, 2);
return tmp;
}

/// <summary>
/// Seven entries and no dataset affinity, unlike the locking-state-dependent parameters; the array
/// runs 0 to 6 with the dependency at index 4.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[7];
// The third argument, true, appears only on OutValueDigital, ActualMode, CurrentStateAlarmSum and
// OutStatus in this class.
tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 134, true);
tmp[1] = new ConstantHelpLinkAttribute("DIPA_OutValueDigital_1_1.html");
tmp[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
tmp[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
DataObjectDecoratorAttributeBase[] tmp1 = tmp;
int tmp2 = 4;
System.Type tmp3 = typeof(DIPA_OutValueDigital_1_GlobalDep);
string[] tmp4 = new string[1];
// Depends on the target mode rather than the locking state, as OutStatus does.
tmp4[0] = "DIPA_TargetMode_1";
tmp1[tmp2] = new DependencyAttribute(tmp3, tmp4);
tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "OutValue", "e9edfce8-b9e1-bba2-ca85-2e50523f5c45", "Out value", "no description available");
tmp[6] = new UserLevelAttribute(1);
return tmp;
}

/// <summary>
/// Device-read group: a readable/writable attribute first, a default instead of a range, no
/// dependency, no dataset affinity, and a validity-style user level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[7];
tmp[0] = new DeviceReadableWritableAttribute(true, false);
tmp[1] = new CommunicationConfigPROFIBUSSlotAttribute(6, 124);
tmp[2] = new ConstantHelpLinkAttribute("DIPA_PermittedMode_1_1.html");
// Default 152 with a U8MinMaxRule but no ConstantRangeAttribute in this array, unlike the
// range-carrying byte parameters.
tmp[3] = new ConstantU8DefaultAttribute(((byte)(152)));
tmp[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7ee-b2b8-99f2-9baeb978d0c7", "Mode block permitted", "no description available");
// UserLevelValidityAttribute(1) closes each of the five device-read parameter sets, instead of
// UserLevelAttribute.
tmp[6] = new UserLevelValidityAttribute(1);
return tmp;
}

/// <summary>
/// Ten entries, the largest array together with OutStatus, because edit and display formats take
/// indices 3 and 4 and push the dependency to index 6.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[10];
tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 136);
tmp[1] = new ConstantHelpLinkAttribute("DIPA_SimulateStatus_1_1.html");
tmp[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
// Edit and display use the same format string, so the value is entered in the same form it is
// shown.
tmp[3] = new ConstantEDDEditFormatAttribute("#x");
tmp[4] = new ConstantEDDDisplayFormatAttribute("#x");
tmp[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
DataObjectDecoratorAttributeBase[] tmp1 = tmp;
int tmp2 = 6;
System.Type tmp3 = typeof(DIPA_SimulateStatus_1_GlobalDep);
string[] tmp4 = new string[1];
tmp4[0] = "STD_LockingState_1";
tmp1[tmp2] = new DependencyAttribute(tmp3, tmp4);
tmp[7] = new DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ConstantAttributes.DatasetType.Up_Down_Dataset, _String_UpDownloadDatasetParameter);
tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4e0-c3a1-c3f3-9ac5d9a52e77", "Simulate status", "no description available");
tmp[9] = new UserLevelAttribute(1, 2);
return tmp;
}

/// <summary>
/// Nine entries; the enumerated list and the enum validation rule replace the range and
/// U8MinMaxRule used by plain byte parameters, moving the dependency to index 5.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[9];
tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 21);
tmp[1] = new ConstantHelpLinkAttribute("DIPA_TargetMode_1_1.html");
// Default 8 is the same as NormalMode and ActualMode, which share the DIModeParameter_ENUM8 list.
tmp[2] = new ConstantU8DefaultAttribute(((byte)(8)));
// The enum type given here is what EDDEnumValidationRule at index 4 is paired with, as in
// NormalMode and ActualMode.
tmp[3] = new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
tmp[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
DataObjectDecoratorAttributeBase[] tmp1 = tmp;
int tmp2 = 5;
System.Type tmp3 = typeof(DIPA_TargetMode_1_GlobalDep);
string[] tmp4 = new string[1];
tmp4[0] = "STD_LockingState_1";
tmp1[tmp2] = new DependencyAttribute(tmp3, tmp4);
tmp[6] = new DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ConstantAttributes.DatasetType.Up_Down_Dataset, _String_UpDownloadDatasetParameter);
tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db11e5e7-cfbd-594d-617d-f53b45346f80", "Target mode", "no description available");
tmp[8] = new UserLevelAttribute(1, 2);
return tmp;
}

/// <summary>
/// Only 16-bit parameter of the range-and-dependency kind here; its range and rule use ushort and
/// U16MinMaxRule instead of byte and U8MinMaxRule.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[8];
tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 132);
tmp[1] = new ConstantHelpLinkAttribute("DIPA_BatchOperation_1_1.html");
// 0 to 65535 spans the whole ushort range, as 0 to 255 spans the whole byte range in the 8-bit
// parameters.
tmp[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
tmp[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
DataObjectDecoratorAttributeBase[] tmp1 = tmp;
int tmp2 = 4;
System.Type tmp3 = typeof(DIPA_BatchOperation_1_GlobalDep);
string[] tmp4 = new string[1];
tmp4[0] = "STD_LockingState_1";
tmp1[tmp2] = new DependencyAttribute(tmp3, tmp4);
tmp[5] = new DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ConstantAttributes.DatasetType.Up_Down_Dataset, _String_UpDownloadDatasetParameter);
tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aeca-bfc0-cff3-a2b4cea02e66", "Batch operation", "no description available");
tmp[7] = new UserLevelAttribute(1, 2);
return tmp;
}

/// <summary>
/// Same device-read layout as PermittedMode, but with the shared mode enumeration and enum
/// validation in place of a plain byte rule, so the array grows to eight.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[8];
tmp[0] = new DeviceReadableWritableAttribute(true, false);
tmp[1] = new CommunicationConfigPROFIBUSSlotAttribute(6, 125);
tmp[2] = new ConstantHelpLinkAttribute("DIPA_NormalMode_1_1.html");
tmp[3] = new ConstantU8DefaultAttribute(((byte)(8)));
tmp[4] = new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c6090ed7-cea6-c8bf-cede-623b3e426178", "Mode block normal", "no description available");
tmp[7] = new UserLevelValidityAttribute(1);
return tmp;
}

/// <summary>
/// Same eight-entry layout as SimulateEnabled: range, U8MinMaxRule, locking-state dependency at
/// index 4, dataset affinity, label and two-argument user level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[8];
tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 20);
tmp[1] = new ConstantHelpLinkAttribute("DIPA_AlertKey_1_1.html");
tmp[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
tmp[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
DataObjectDecoratorAttributeBase[] tmp1 = tmp;
int tmp2 = 4;
System.Type tmp3 = typeof(DIPA_AlertKey_1_GlobalDep);
string[] tmp4 = new string[1];
tmp4[0] = "STD_LockingState_1";
tmp1[tmp2] = new DependencyAttribute(tmp3, tmp4);
tmp[5] = new DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ConstantAttributes.DatasetType.Up_Down_Dataset, _String_UpDownloadDatasetParameter);
tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e609a387-4270-6348-2d7d-064856457151", "Alert key", "no description available");
tmp[7] = new UserLevelAttribute(1, 2);
return tmp;
}

/// <summary>
/// Nine entries because a NotPersistentAttribute comes first, ahead of the usual device-read
/// attributes; the other four device-read parameters have eight.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_UnreportedStateAlarmSum_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[9];
tmp[0] = new NotPersistentAttribute();
tmp[1] = new DeviceReadableWritableAttribute(true, false);
tmp[2] = new CommunicationConfigPROFIBUSSlotAttribute(6, 128);
tmp[3] = new ConstantHelpLinkAttribute("");
// Default 256 is 0x0100, a 16-bit value with only bit 8 set, checked against the bit-enumeration
// type named at index 5.
tmp[4] = new ConstantU16DefaultAttribute(((ushort)(256)));
tmp[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
tmp[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "5974682a-504c-32e4-0133-092238fb2366", "Unreported state alarm sum", "no description available");
tmp[8] = new UserLevelValidityAttribute(1);
return tmp;
}

/// <summary>
/// Device-read layout identical to NormalMode apart from the slot's extra true argument and the
/// label key.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[8];
tmp[0] = new DeviceReadableWritableAttribute(true, false);
tmp[1] = new CommunicationConfigPROFIBUSSlotAttribute(6, 123, true);
tmp[2] = new ConstantHelpLinkAttribute("DIPA_ActualMode_1_1.html");
tmp[3] = new ConstantU8DefaultAttribute(((byte)(8)));
tmp[4] = new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-ce99-bcc1-d6de-623b3e42616b", "Mode block actual", "no description available");
tmp[7] = new UserLevelValidityAttribute(1);
return tmp;
}

/// <summary>
/// Bit-enumerated 16-bit parameter like UnreportedStateAlarmSum, but persisted, with default 0 and
/// the extra true slot argument.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[8];
tmp[0] = new DeviceReadableWritableAttribute(true, false);
tmp[1] = new CommunicationConfigPROFIBUSSlotAttribute(6, 126, true);
tmp[2] = new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_1_1.html");
tmp[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
tmp[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
tmp[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "508b11d7-96de-7ec9-be05-9770d2a1dcd6", "Alarm summary", "no description available");
tmp[7] = new UserLevelValidityAttribute(1);
return tmp;
}

/// <summary>
/// Nine entries; NotVisibleAttribute at index 1 shifts the help link, range and constraint up by
/// one and puts the dependency at index 5.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[9];
tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 37);
tmp[1] = new NotVisibleAttribute();
tmp[2] = new ConstantHelpLinkAttribute("DIPA_FailSafeValue_1_1.html");
tmp[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
tmp[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
DataObjectDecoratorAttributeBase[] tmp1 = tmp;
int tmp2 = 5;
System.Type tmp3 = typeof(DIPA_FailSafeValue_1_GlobalDep);
// The only dependency list here with two names; its order is the order in which the names are
// written into the array.
string[] tmp4 = new string[2];
tmp4[0] = "DIPA_FailSafeType_1";
tmp4[1] = "STD_LockingState_1";
tmp1[tmp2] = new DependencyAttribute(tmp3, tmp4);
tmp[6] = new DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ConstantAttributes.DatasetType.Up_Down_Dataset, _String_UpDownloadDatasetParameter);
tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9d7-b495-bef6-afa650045c51", "Fail safe value", "no description available");
tmp[8] = new UserLevelAttribute(1, 2);
return tmp;
}

/// <summary>
/// Ten entries: a default of 128 (0x80) plus range, the two formats and the constraint push the
/// target-mode dependency to index 7.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[10];
tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 135, true);
tmp[1] = new ConstantHelpLinkAttribute("DIPA_OutStatus_1_1.html");
tmp[2] = new ConstantU8DefaultAttribute(((byte)(128)));
tmp[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
tmp[4] = new ConstantEDDEditFormatAttribute("#x");
tmp[5] = new ConstantEDDDisplayFormatAttribute("#x");
tmp[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
DataObjectDecoratorAttributeBase[] tmp1 = tmp;
// Index 7 sits between the constraint at 6 and the label at 8; changing any earlier entry count
// means moving this index too.
int tmp2 = 7;
System.Type tmp3 = typeof(DIPA_OutStatus_1_GlobalDep);
string[] tmp4 = new string[1];
tmp4[0] = "DIPA_TargetMode_1";
tmp1[tmp2] = new DependencyAttribute(tmp3, tmp4);
tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "eb13f9fa-587f-5f5c-5b4f-242b66475088", "Out status", "no description available");
tmp[9] = new UserLevelAttribute(1);
return tmp;
}

/// <summary>
/// Same eight-entry layout and locking-state dependency as SimulateEnabled, with its own slot index
/// and label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_1_Attrs() {
DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[8];
tmp[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 137);
tmp[1] = new ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_1_1.html");
tmp[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
tmp[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
DataObjectDecoratorAttributeBase[] tmp1 = tmp;
int tmp2 = 4;
System.Type tmp3 = typeof(DIPA_SimulateValueDigital_1_GlobalDep);
string[] tmp4 = new string[1];
tmp4[0] = "STD_LockingState_1";
tmp1[tmp2] = new DependencyAttribute(tmp3, tmp4);
tmp[5] = new DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ConstantAttributes.DatasetType.Up_Down_Dataset, _String_UpDownloadDatasetParameter);
tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "5f6e78de-89de-a2a8-ca00-a6a2a9a1bae2", "Simulate value", "no description available");
// Final entry at index 7 fills the eight-entry array exactly.
tmp[7] = new UserLevelAttribute(1, 2);
return tmp;
}
    }
}
