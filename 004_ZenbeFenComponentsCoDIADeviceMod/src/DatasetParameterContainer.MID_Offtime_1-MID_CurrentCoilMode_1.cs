/*
 * Supplies the static decorator lists that describe individual device parameters for one part of a
 * partial container class. Each private method builds and returns a new array of attribute objects
 * on every call, so no two callers share an array. A list combines a PROFIBUS slot and index pair,
 * a constant help link and label resource entry, a validation rule type and a user level, and may
 * add a default, range, display format and unit. Most lists also name a dependency type with the
 * parameter names it watches, usually STD_LockingState_1. Every entry that carries
 * DeviceReadableWritableAttribute(true, false) uses UserLevelValidityAttribute, and every other
 * entry uses UserLevelAttribute. The methods keep no state and need no call order.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    /// <summary>
    /// Float parameter in milliseconds whose default of 20 lies inside the declared 0 to 1000
    /// range. Read as a printf-style width and precision, the "6.1f" format pads 20 to six
    /// characters with one decimal, giving "  20.0". FloatMinMaxRule receives the extra 0.00001f
    /// argument, as do the other float entries here.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] MID_Offtime_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xCD),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(20f),
        new ConstantRangeAttribute(0f, 1000f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "89939e78-5f49-5065-620c-c9d600e0042b", "ms", @"UNIT"),

        // userlevel remains at 4
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(MID_Offtime_1_GlobalDep), new String[] { "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offtime", "e7e404ec-c8cf-8da7-a0f2-9dc6b3d0c58c", "Offtime", "Off time"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// 32-bit signed value with no default and no range, so I32MinMaxRule is the only bound-related
    /// entry. It also has no dependency, so nothing here ties it to STD_LockingState_1.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] MID_EOCABV_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xF7),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof(I32MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EOCABV", "9ed4dfd5-bbae-a883-b9ca-8583ad644480", "EOCABV", "no description available"),
        new UserLevelValidityAttribute(4)
      };
    }

    /// <summary>
    /// 16-bit enumerated parameter whose choices come from the constant OffOn_ENUM16 list and are
    /// checked by EDDEnumValidationRule. Its raw default 0x80EC is the same value used by
    /// MID_CurrentCoilMode_1. User level 5 is the highest level in this group.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] MID_SimulationValueEnable_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xF6),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((UInt16)0x80EC),
        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "466e6f39-01d3-acc0-bff4-a6b2be9ba4fd", "Simulate enabled", "Enables the selected value for simulation"),
        new UserLevelAttribute(5)
      };
    }

    /// <summary>
    /// Read-side float in metres per second with four decimals, so a value of 0.5 shows as
    /// "0.5000". It has no default, range or dependency, so only FloatMinMaxRule and the validity
    /// level constrain it.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] MID_StdDevVelocity_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x20),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "cc8fa769-6584-605b-5880-433631447f58", "m/s", @"UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new ConstantLabelAttribute("DeviceModelResources", "STDEVVelocity", "cdb2dbdf-a3d5-c2c7-c2f0-b6ce4422508c", "Standard deviation flow velocity", "Standard deviation of measured flow velocity"),
        new UserLevelValidityAttribute(3)
      };
    }

    /// <summary>
    /// Percentage with a default of 5 inside 0 to 100 and one displayed decimal. It is marked both
    /// not persistent and not printable. It is the only entry here whose slot pair starts with 0x3B
    /// rather than 0x3A.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] MID_LimitExciterMeasPathDeviation_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(0x3B, 0x2D),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(5f),
        new ConstantRangeAttribute(0f, 100f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e6e2db02-cce2-d9c6-d0c7-8e69d25368a6", "%", @"UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(MID_LimitExciterMeasPathDeviation_1_GlobalDep), new String[] { "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Max. Exc.path dev", "d8a06f75-d19c-4f88-95e0-5e264e88535f", "Max. Exc.path dev", "no description available"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// Signed 32-bit parameter whose declared range spans Int32.MinValue to Int32.MaxValue. The
    /// range therefore adds no bound beyond the type itself, and there is no default. Like
    /// MID_LimitExciterMeasPathDeviation_1, it is not persistent and is gated by
    /// STD_LockingState_1.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] MID_SelfcheckHigh_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xF1),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute(Int32.MinValue, Int32.MaxValue),
        new ConstraintAttribute(typeof(I32MinMaxRule)),
        new DependencyAttribute(typeof(MID_SelfcheckHigh_1_GlobalDep), new String[] { "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Selfcheck high", "576d5d56-3533-2d97-375b-0a0988af99fd", "Selfcheck high", "no description available"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// Unsigned 32-bit value checked by U32MinMaxRule, with separate but identical edit and display
    /// formats. Under printf rules "#x" prints hexadecimal with a 0x prefix, so 255 appears as
    /// "0xff".
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] MID_TestpointInteger_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xF8),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditFormatAttribute("#x"),
        new ConstantEDDDisplayFormatAttribute("#x"),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources", "TestPointX_Int", "e7f207f5-d4c9-cd9b-d807-8ba293d1c55b", "Testpoint Int", "no description available"),
        new UserLevelValidityAttribute(4)
      };
    }

    /// <summary>
    /// Enumerated 16-bit value drawn from AmplifierGainMode_ENUM16, with raw default 0x03B2. It has
    /// no dependency, so its behaviour is not linked to STD_LockingState_1.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] MID_CurrentGainMode_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x59),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((UInt16)0x03B2),
        new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "CurrentGainMode", "ca1209f3-d0c0-bf99-cbd4-ab8db9b47799", "Current gain mode", "Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time."),
        new UserLevelValidityAttribute(3)
      };
    }

    /// <summary>
    /// Byte parameter with default 7 inside 0 to 15, checked by U8MinMaxRule. It is the only entry
    /// here with a non-empty help link and with a dataset affinity. It is also the only one that
    /// uses the two-argument UserLevelAttribute(1, 2), and it lacks NotPrintableAttribute.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xE6),
        new ConstantHelpLinkAttribute(@"MID_FlowFilter_1_1.html"),
        new ConstantU8DefaultAttribute((Byte)0x07),
        new ConstantRangeAttribute((Byte)0, (Byte)15),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(MID_FlowFilter_1_GlobalDep), new String[] { "STD_LockingState_1" }),
        new DatasetAffinityAttribute(2 + 1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "e50fe7e5-d1e6-4f5b-5b4f-2d2251605b75", "Flow damping", "system damping (0...15) of the MID specific filter-block"),
        new UserLevelAttribute(1, 2)
      };
    }


    /// <summary>
    /// Voltage threshold with default 2.64 and an upper range of 3.4e+38, close to the largest
    /// float value. With the "6.3f" format the default shows as " 2.640".
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] MID_MaxV24_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xD1),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(2.64f),
        new ConstantRangeAttribute(0f, 3.4e+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b5c6572-3177-47f7-ee0c-c9d600defe3d", "V", @"UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(MID_MaxV24_1_GlobalDep), new String[] { "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "MaxVX_2.4", "8d806347-563c-4936-5d96-24344423195a", "Max V2.4", "Supervision threshold for V2.4 supply voltage."),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// Unitless float with default 1 and an upper range of 3.0E+38. With four decimals the default
    /// shows as "1.0000". It is not persistent and is gated by STD_LockingState_1.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] MID_GainLowElectrode1_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xA0),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(1f),
        new ConstantRangeAttribute(0f, 3.0E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(MID_GainLowElectrode1_1_GlobalDep), new String[] { "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low E1", "22571a52-4135-db2d-426b-ccd6e3c282ea", "Gain low E1", "no description available"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// Follows the same layout as MID_MaxV24_1 but with index 0xD2, its own unit and label keys,
    /// and default 3.52, which displays as " 3.520".
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] MID_MaxV33_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xD2),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(3.52f),
        new ConstantRangeAttribute(0f, 3.4e+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b5d6472-3177-47f7-ee0c-c9d600defe3d", "V", @"UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(MID_MaxV33_1_GlobalDep), new String[] { "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "MaxVX_3.3", "8d806446-563c-4936-5d96-243444241959", "Max V3.3", "Supervision threshold for V3.2 supply voltage."),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// Enumerated value whose list is built from CurrentCoilMode_ENUM16 through the dynamic
    /// attribute variant, unlike the constant lists above. Its dependency watches LocalUserLevel
    /// instead of STD_LockingState_1, the only entry here that does so.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] MID_CurrentCoilMode_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xBB),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((UInt16)0x80EC),
        new DynamicEDDEnumeratedListAttribute(typeof(CurrentCoilMode_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(MID_CurrentCoilMode_1_GlobalDep), new String[] { "LocalUserLevel" }),
        new ConstantLabelAttribute("DeviceModelResources", "CurrentCoilMode", "ca1209f3-d0bc-cd95-d7d4-a98db9b47799", "Current coil mode", "gib den aktuellen mode der analogen vorverstärkung an"),
        new UserLevelValidityAttribute(3)
      };
    }

  }
}
