/*
 * Supplies part of a device parameter container: each private static method builds a fresh array
 * of decorator attributes for one data object, giving its bus address bytes, default, allowed
 * values or format, validation rule, dependencies, refresh targets, label and user level. The
 * public fields are the data objects themselves, and several exist only to be named in those
 * attributes. Dependency and refresh attributes refer to other objects by string, and several of
 * those strings spell fields declared in this class. Renaming a field therefore means updating
 * every string that names it.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.BasicDataTypes.BasicDataTypes;
using CoDIA.BasicDataTypes.CollectionImplementations;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Results;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIADataObjects = CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIAFramework = CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    #region DataObjects

    /// <summary>
    /// The range 0 to 255 covers every byte value, so U8MinMaxRule can only reject values outside a
    /// byte. Unlike the other entries here, this one has no DeviceReadableWritableAttribute. It
    /// uses UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)46U, (byte)0U),
        new ConstantHelpLinkAttribute(@""),
        new ConstantRangeAttribute((byte)0U, (byte)255U),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
        new ConstantLabelAttribute("DeviceModelResources", "None", "879d9a82-6576-5c50-4c8d-4248f6f0f32a", "None", @"no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
    {
      // The first slot byte, 46, is shared by every SPV entry in this file, and the second byte
      // tells them apart.
      return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)46U, (byte)71U),
        new ConstantU32DefaultAttribute(0x00000000U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), 
          "Failure_DiagListItem3Union_Local", 
          "Check_DiagListItem3Union_Local", 
          "Maintenance_DiagListItem3Union_Local", 
          "Out_Of_Specification_DiagListItem3Union_Local", 
          "Failure_DiagListItem3Union_Local_MI", 
          "Check_DiagListItem3Union_Local_MI", 
          "Maintenance_DiagListItem3Union_Local_MI", 
          "Out_Of_Specification_DiagListItem3Union_Local_MI"),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "09c2dcc0-d3ec-dbd3-d2fe-7ba1c8cda9fb", "Diagnostics 3", @"no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// This entry has the same shape as the diagnosis-list entry but is 8-bit with a default of 0.
    /// It has no dependency, so changing it triggers nothing here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)46U, (byte)87U),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU8DefaultAttribute((byte)0),
        new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "45705f7a-1415-f47b-eae8-b0cb7db3caf8", "Event category 5", @"no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)46U, (byte)32U),
        new ConstantStringDefaultAttribute("              "),
        new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(14),
        new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d5c2d9db-c5f1-c4b8-dbec-a6c6c3524f9e", "Timestamp", @"no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// This matches the diagnosis timestamp entry except for its address byte and refresh targets.
    /// Both targets are declared below as dependency-only fields.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)46U, (byte)52U),
        new ConstantStringDefaultAttribute("              "),
        new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(14),
        new RefreshParametersAttribute("SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1"),
        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e6f000ee-d0de-09bf-d002-a0446461406b", "Timestamp", @"no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
    {
      // Every SU entry uses first slot byte 48. These string and factor entries are marked not
      // printable and need user level 5.
      return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)48U, (byte)21U),
        new ConstantHelpLinkAttribute(@""),
        new ConstantStringDefaultAttribute(@"User mass/d"),
        new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(14),
        new UserLevelValidityAttribute(5)
      };
    }

    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
    {
      // The float default is 1.0. The "6.4f" format reads as width 6 with four decimals, so the
      // default shows as 1.0000. The extra 0.00001f is passed to FloatMinMaxRule together with its
      // type.
      return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)48U, (byte)16U),
        new ConstantHelpLinkAttribute(@""),
        new ConstantFloatDefaultAttribute(1.00000000f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new UserLevelValidityAttribute(5)
      };
    }

    /// <summary>
    /// This is identical to the mass-per-minute factor entry except for its second slot byte.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)48U, (byte)36U),
        new ConstantHelpLinkAttribute(@""),
        new ConstantFloatDefaultAttribute(1.00000000f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new UserLevelValidityAttribute(5)
      };
    }

    /// <summary>
    /// This is the same factor pattern again and differs only in its slot byte.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)48U, (byte)19U),
        new ConstantHelpLinkAttribute(@""),
        new ConstantFloatDefaultAttribute(1.00000000f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new UserLevelValidityAttribute(5)
      };
    }

    /// <summary>
    /// This is the same factor pattern with its own slot byte.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)48U, (byte)42U),
        new ConstantHelpLinkAttribute(@""),
        new ConstantFloatDefaultAttribute(1.00000000f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new UserLevelValidityAttribute(5)
      };
    }

    private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
    {
      // The default 0x063A (1594) must stay equal to the default of the _Local twin below. Both
      // use StdVolumeFlow_ENUM16.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)48U, (byte)5U),
        new ConstantU16DefaultAttribute((ushort)0x0000063A),
        new ConstantEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), "STD_LockingState_1"),
        new RefreshParametersAttribute("FLOW_LowFlowLimit_1", "PFS_FrequencyMinValue_1", "DISP_Value03_100Percent_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_100Percent_1", "FLOW_CorrVolumeFlow_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "PFS_FrequencyMaxValue_1", "FLOW_SimulationValue_1", "PFS_StateSwitchOffValue_1"),
        new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), "SU_CorrVolumeFlow_1_Local", "PFS_FrequencyMinValue_1", "DISP_Value03_100Percent_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1", "PFS_FrequencyMaxValue_1", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "PFS_StateSwitchOffValue_1", "FLOW_CorrVolumeFlow_1", "FLOW_LowFlowLimit_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit", "7148744c-55e9-f48d-d9f9-c0b4967abc16", "Corrected volume flow unit", @"no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit_TT", "336d6a71-2539-26d7-ccfe-a28889b0ee21", "Select corrected volume flow unit", @"no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// The twin has no slot attribute, so it carries no bus address. It uses a dynamic rather than
    /// a constant enumerated list, over the same enum type and with the same default as the device
    /// value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((ushort)0x0000063A),
        new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule))
      };
    }

    /// <summary>
    /// This entry follows the factor pattern but has no float default attribute, so it takes no
    /// constant default from this list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteOffset_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute((byte)48U, (byte)40U),
        new ConstantHelpLinkAttribute(@""),
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new UserLevelValidityAttribute(5)
      };
    }
    #endregion

    #region Local DataObjects
    /// <summary>
    /// These eight enumerations, together with the seven fields after them, hold the objects named
    /// by the DiagListItem3Union dependency. They are declared here so those names refer to fields
    /// of this container.
    /// </summary>
    public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;

    public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;

    public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;

    public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;

    public EDDEnumerated32DataObject Check_DiagListItem3Union_Local;

    public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;

    public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;

    public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;
    #endregion

    #region Dependency-Only DataObjects





    /// <summary>
    /// These floats are only named as refresh and offline-unit dependency targets of the corrected
    /// volume flow unit. No attribute method in this file configures them.
    /// </summary>
    public EDDFloatDataObject FLOW_CorrVolumeFlow_1;

    public EDDFloatDataObject FLOW_LowFlowLimit_1;

    public EDDFloatDataObject PFS_FrequencyMinValue_1;

    public EDDFloatDataObject PFS_StateSwitchOnValue_1;

    public EDDFloatDataObject PFS_FrequencyMaxValue_1;

    public EDDFloatDataObject PFS_StateSwitchOffValue_1;



    /// <summary>
    /// This object is named as a refresh target of SPV_CurrentTimestamp_1.
    /// </summary>
    public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;


    /// <summary>
    /// This is an 8-bit enumeration, the other refresh target of SPV_CurrentTimestamp_1.
    /// </summary>
    public EDDEnumerated8DataObject SPV_CurrentEventCategory_1;
    #endregion

    #region Workaround Variables
    /// <summary>
    /// This is the 16-bit twin configured by SU_CorrVolumeFlow_1_Local_Attrs and listed first in
    /// the offline-unit dependency of SU_CorrVolumeFlow_1. Its width matches the U16 default and
    /// the ENUM16 list.
    /// </summary>
    public EDDEnumerated16DataObject SU_CorrVolumeFlow_1_Local;
    #endregion
  }
}
