/*
 * Declares part of a device parameter container: public EDD data object fields, plus static
 * methods that each build a new array of decorator attributes for one parameter. Each array gives
 * a PROFIBUS slot and index along with labels, defaults, ranges, validation rules and user levels.
 * Some arrays also name other parameters as strings in dependency or refresh attributes. Those
 * strings must match field names exactly, so renaming a field such as Dev_CalTimeSelectedEntry_1
 * means updating every attribute that names it. The methods hold no state, and each call creates
 * new attribute instances.
 */
using System.Runtime.Serialization;
using System.Security.Cryptography;

using CoDIA.BasicDataTypes.ENUM8;
using CoDIA.BasicDataTypes.ENUM16;
using CoDIA.BasicDataTypes.MachineDependant;
using CoDIA.Extension.BasicDataTypes.BasicObjects;
using CoDIA.Extension.BasicDataTypes.ProductionSpecifics;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceComm.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceVariable;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Labeling;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

/// <summary>
/// Named in the refresh lists of both Dev_CalHistoryEntryNum_1 and Dev_CalHistoryCounter_1, so a
/// change to either of those parameters lists this one for refresh.
/// </summary>
public EDDFloatDataObject Dev_CalFactorSelectedEntry_1;

/// <summary>
/// Paired with Dev_SelectedLogTimestamp_1 in the refresh attribute of Dev_LogEntryIndex_1, so the
/// two values are listed together whenever the log index changes.
/// </summary>
public EDDU32DataObject Dev_SelectedLogValue_1;


/// <summary>
/// Its attributes below give this hour a default of 12 and a static range of 0 to 255, and link it
/// to the hour limit parameters.
/// </summary>
public EDDU8DataObject Dev_CalTimeHour_1;


/// <summary>
/// Its own attribute list names this field and PFS_PulseMeasuringMode_1 for refresh.
/// </summary>
public EDDEnumerated16DataObject Dev_MapMeasuringModePulse_1;

/// <summary>
/// Limited by its attributes to at most 20 characters, with the one-character default "0".
/// </summary>
public EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1;

/// <summary>
/// Its attribute range spans the full uint domain, from 0 to uint.MaxValue, so the range check
/// rejects no 32-bit value.
/// </summary>
public EDDU32DataObject Dev_CalHistoryCounter_1;

/// <summary>
/// Appears by name only in the refresh list of Dev_CalHistoryCounter_1.
/// </summary>
public EDDStringASCIIDataObject Dev_CalTimeString_1;

/// <summary>
/// Also listed for refresh when Dev_CalHistoryCounter_1 changes.
/// </summary>
public EDDEnumerated16DataObject Dev_ConfirmCalibration_1;

/// <summary>
/// Listed together with Dev_SelectedLogValue_1 for refresh by Dev_LogEntryIndex_1.
/// </summary>
public EDDU32DataObject Dev_SelectedLogTimestamp_1;


/// <summary>
/// Named in the refresh list of Dev_CalHistoryCounter_1 alongside the selected-entry calibration
/// values.
/// </summary>
public EDDFloatDataObject MID_CalibrationFactor_1;

/// <summary>
/// Listed for refresh by Dev_MapMeasuringModePulse_1.
/// </summary>
public EDDEnumerated16DataObject PFS_PulseMeasuringMode_1;




/// <summary>
/// Float parameter displayed with format "6.0f", meaning a field width of six with no decimals, so
/// fractional milliseconds are not shown; the FloatMinMaxRule constraint receives 0.00001 as an
/// extra argument.
/// </summary>
static DataObjectDecoratorAttributeBase[] Dev_MaxExecutionTime_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(44, 81),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "c7169676-758c-5a67-5d57-4f76653e309c", "ms", 
            "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
        new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "ecbc0bf0-c3ed-d3bf-c1ed-85d6e9ae4a57", "Maximum value", 
            "no description available"),
        new UserLevelValidityAttribute(UserLevels.DeviceExpert)
    };
}

/// <summary>
/// The range 0 to 65535 covers the whole ushort domain, and a change to the index lists the
/// selected log timestamp and value for refresh.
/// </summary>
static DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(44, 71),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute((ushort)0, (ushort)65535),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep)),
        new RefreshParametersAttribute("Dev_SelectedLogTimestamp_1", "Dev_SelectedLogValue_1"),
        new ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "e3b40efb-dbfd-7cc5-c4e8-b557485036a3", "Log entry index", 
            "no description available"),
        new UserLevelAttribute(UserLevels.DeviceExpert)
    };
}

/// <summary>
/// Byte parameter with default 23; its counterpart Dev_CalLoLimitHours_1 has default 1, and both
/// are named by Dev_CalTimeHour_1.
/// </summary>
static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(44, 75),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute((byte)23),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new UserLevelValidityAttribute(UserLevels.InfoOnly)
    };
}

/// <summary>
/// The dependency names both hour limits, STD_LockingState_1 and HBT_VerificationStatus_1, and
/// refresh repeats the two limits. The default 12 lies between the limit defaults of 1 and 23,
/// while the declared dynamic range still starts as the full 0 to 255 byte span.
/// </summary>
static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NotPersistentAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(44, 4),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html"),
        new ConstantU8DefaultAttribute((byte)12),
        new DynamicRangeAttribute((byte)0, (byte)255),
        new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "69939e78-4887-666a-4e34-457100d4fe31", "h", 
            "UNIT"),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1", 
            "HBT_VerificationStatus_1"),
        new RefreshParametersAttribute("Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"),
        new ConstantLabelAttribute("DeviceModelResources", "Hour", "817e9a80-5c53-595e-6e7d-f5575f605698", "Hour", 
            "Hour used for calibration."),
        new UserLevelAttribute(UserLevels.Operator)
    };
}

/// <summary>
/// Lower hour limit with default 1; it uses slot 44, index 74, next to the upper limit at index 75.
/// </summary>
static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(44, 74),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute((byte)1),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new UserLevelValidityAttribute(UserLevels.InfoOnly)
    };
}

/// <summary>
/// The regex ^.{0,32}$ and a string size of 32 agree, so a 33-character operator name fails
/// validation while an empty string passes. Editing depends on STD_LockingState_1.
/// </summary>
static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(44, 130),
        new ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html"),
        new ConstantStringDefaultAttribute("--------------------------------"),
        new ConstantStringValidationRegexAttribute("^.{0,32}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(32),
        new DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "f613eff0-c1ef-99be-d8f5-242976414d9b", "Plant operator", 
            "no description available"),
        new UserLevelAttribute(UserLevels.Operator)
    };
}

/// <summary>
/// The default 225 must be a member of DateTimeFormat_ENUM16 for EDDEnumValidationRule to accept
/// it. A change lists Dev_CalTimeHour_1 for refresh.
/// </summary>
static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(44, 0),
        new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"),
        new ConstantU16DefaultAttribute((ushort)225),
        new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), "STD_LockingState_1"),
        new RefreshParametersAttribute("Dev_CalTimeHour_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "ea04ead0-cddd-959e-ddfd-93cdea22416a", "Date/time format", 
            "DateTimeFormat"),
        new UserLevelAttribute(UserLevels.InfoOnly, UserLevels.Operator)
    };
}

/// <summary>
/// Entry number with default 1 and range 1 to 20, so 0 and 21 are out of range. Each change
/// refreshes the selected entry's factor and timestamp fields declared above.
/// </summary>
static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(44, 63),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute((byte)1),
        new ConstantRangeAttribute((byte)1, (byte)20),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalTimeSelectedEntry_1"),
        new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "550d6948-1d56-290b-2444-0d50f9a1c8f4", "Select calibration log entry", 
            "no description available"),
        new UserLevelAttribute(UserLevels.Maintainer)
    };
}

/// <summary>
/// Byte parameter with default 1 and no explicit range attribute, so U8MinMaxRule gets no bounds
/// from this list.
/// </summary>
static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(44, 73),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute((byte)1),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new UserLevelValidityAttribute(UserLevels.DeviceExpert)
    };
}

/// <summary>
/// The default 33106 is checked against PFMeasuringMode_ENUM16. The dependency names the operating
/// mode, the pulse input selector and the locking state, and the refresh list names this parameter
/// itself.
/// </summary>
static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModePulse_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(44, 15),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort)33106),
        new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(Dev_MapMeasuringModePulse_1_GlobalDep), "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
        new RefreshParametersAttribute("Dev_MapMeasuringModePulse_1", "PFS_PulseMeasuringMode_1"),
        new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_2", "614f6123-1154-1a2d-4051-e60ce4c4a2e8", "Measuring mode output 2", 
            "Mapping of measuring mode"),
        new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "3a5a412d-3c3f-3838-291a-1cd6d396c111", 
            "Select measuring mode for output", "Mapping of measuring mode"),
        new UserLevelAttribute(UserLevels.InfoOnly, UserLevels.Operator)
    };
}

/// <summary>
/// The regex ^.{0,20}$ matches the string size of 20. For example, the default "0" has length 1 and
/// passes.
/// </summary>
static DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(44, 64), 
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("0"),
        new ConstantStringValidationRegexAttribute("^.{0,20}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(20),
        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "f3f7f9b1-bbb2-b8c2-c6f4-adbee8a6a79a", "Timestamp", 
            "no description available"),
        new UserLevelValidityAttribute(UserLevels.Maintainer)
    };
}

/// <summary>
/// 32-bit count checked by U32MinMaxRule, with no range attribute in its list; it uses slot 44,
/// index 83.
/// </summary>
static DataObjectDecoratorAttributeBase[] Dev_NumberOfMeasurements_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(44, 83),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "6c6569b6-a5be-9caf-d007-accfe0b4b215", "Measured values", 
            "no description available"),
        new UserLevelValidityAttribute(UserLevels.DeviceExpert)
    };
}

/// <summary>
/// A change refreshes six parameters, including this counter itself and MID_CalibrationFactor_1.
/// Its dependency is only on STD_LockingState_1.
/// </summary>
static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigPROFIBUSSlotAttribute(44, 19),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute(0u, uint.MaxValue),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new DependencyAttribute(typeof(Dev_CalHistoryCounter_1_GlobalDep), "STD_LockingState_1"),
        new RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "MID_CalibrationFactor_1", 
            "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"),
        new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "2146435a-d7e3-bed4-a002-a3d5f999c2fa", "Calibration counter", 
            "no description available"),
        new UserLevelAttribute(UserLevels.Maintainer, UserLevels.Service)
    };
}

    }
}
