/*
 * Builds the decorator-attribute arrays for thirteen parameters of the dataset container. The
 * attributes set each parameter's communication settings, default, validation, display format and
 * user level. Each private static builder allocates a new array sized to exactly the slots it
 * fills and returns it, so every call yields a separate array. Most builders follow one of two
 * shapes. Hidden entries carry DeviceReadableWritable, NotPrintable and UserLevelValidity(0x05).
 * Labelled parameters carry a help page, a dependency on STD_LockingState_1, dataset affinity and
 * refresh lists that name other parameters by string.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region dynamically generated attributes
    /// <summary>
    /// Builds the eight attributes of a float parameter whose default is 1.0. The per-second
    /// mass-flow factor repeats this layout, differing only in its second communication value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs ()
    {
      // The array length must match the number of slots assigned below. Assigning one slot more
      // throws IndexOutOfRangeException, and a slot left unassigned stays null in the returned
      // array.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
      attributes [0] = new DeviceReadableWritableAttribute (true, false);
      attributes [1] = new NotPrintableAttribute ();
      // The first argument 0x1D is shared by every builder here, while no two builders share the
      // second value, which matters when copying a builder for a new parameter.
      attributes [2] = new CommunicationConfigCDIReadWriteAttribute (0x1D, 0x1E, 0x00);
      attributes [3] = new ConstantHelpLinkAttribute ("");
      attributes [4] = new ConstantFloatDefaultAttribute (1.000000f);
      attributes [5] = new ConstantEDDEditDisplayFormatAttribute ("6.4f");
      attributes [6] = new ConstraintAttribute (typeof(FloatMinMaxRule), 0.000010f);
      attributes [7] = new UserLevelValidityAttribute (0x05);
      return attributes;
    }

    /// <summary>
    /// Describes the user-facing text of the corrected-volume unit. It is a string of at most ten
    /// characters with a default, a help page, a label and a dependency on STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeText_1_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
      attributes [0] = new CommunicationConfigCDIReadWriteAttribute (0x1D, 0x5D, 0x00);
      attributes [1] = new ConstantHelpLinkAttribute ("SU_UserCorrVolumeText_1_1.html");
      // "UserCrVol." is exactly ten characters, so it matches the pattern on the next slot and
      // fits the 0x0A string size. A longer default would need both limits widened.
      attributes [2] = new ConstantStringDefaultAttribute ("UserCrVol.");
      // The pattern accepts zero to ten characters other than a newline. The constraint on the
      // following slot names StringRegexValidationMatchRule alongside it.
      attributes [3] = new ConstantStringValidationRegexAttribute ("^.{0,10}$");
      attributes [4] = new ConstraintAttribute (typeof(StringRegexValidationMatchRule));
      // 0x0A is ten, equal to the upper bound of the regex, so the size and the validation pattern
      // agree.
      attributes [5] = new EDDStringSizeAttribute (0x0A);
      // The dependency class is given by type and its inputs by string. A misspelt or renamed
      // parameter name here compiles without error.
      attributes [6] = new DependencyAttribute (typeof(SU_UserCorrVolumeText_1_GlobalDep), new string[] {
                "STD_LockingState_1"
            });
      // These seventeen names are identical to the list in SU_UserCorrVolumeFactor_1_Attrs and
      // include this parameter itself. They also cover SU_UserCorrVolumeFlowPerHourFact_1 and
      // SU_UserCorrVolumeFlowPerSecondText_1, built in this file. Keeping the two lists equal
      // means editing both.
      attributes [7] = new RefreshParametersAttribute (new string[] {
                "SU_CorrVolume_1",
                "SU_CorrVolumeFlow_1",
                "SU_UserCorrVolumeFactor_1",
                "SU_UserCorrVolumeFlowPerDayFact_1",
                "SU_UserCorrVolumeFlowPerDayOff_1",
                "SU_UserCorrVolumeFlowPerDayText_1",
                "SU_UserCorrVolumeFlowPerHourFact_1",
                "SU_UserCorrVolumeFlowPerHourOff_1",
                "SU_UserCorrVolumeFlowPerHourText_1",
                "SU_UserCorrVolumeFlowPerMinuteFact_1",
                "SU_UserCorrVolumeFlowPerMinuteOff_1",
                "SU_UserCorrVolumeFlowPerMinuteText_1",
                "SU_UserCorrVolumeFlowPerSecondFact_1",
                "SU_UserCorrVolumeFlowPerSecondOff_1",
                "SU_UserCorrVolumeFlowPerSecondText_1",
                "SU_UserCorrVolumeOffset_1",
                "SU_UserCorrVolumeText_1"
            });
      // The same affinity pair, 0x03 with _String_UpDownloadDatasetParameter, appears on all four
      // labelled parameters in this file.
      attributes [8] = new DatasetAffinityAttribute (0x03, _String_UpDownloadDatasetParameter);
      // Arguments give a resource set name, a key, an identifier, and English label and
      // description texts.
      attributes [9] = new ConstantLabelAttribute ("DeviceModelResources", "UserCorrVolumeText", "bfd00121-00c6-abd3-d422-bf9d9bdfe983", "User corrected volume text", "Parameter that indicates the user specific unit");
      // Each labelled parameter here uses UserLevel(0x01, 0x02), while the hidden entries use
      // UserLevelValidity(0x05) instead.
      attributes [10] = new UserLevelAttribute (0x01, 0x02);
      return attributes;
    }

    /// <summary>
    /// Same eight attributes as SU_UserMassFlowPerDayFactor_1_Attrs, except for the second
    /// communication value 0x15.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
      attributes [0] = new DeviceReadableWritableAttribute (true, false);
      attributes [1] = new NotPrintableAttribute ();
      attributes [2] = new CommunicationConfigCDIReadWriteAttribute (0x1D, 0x15, 0x00);
      attributes [3] = new ConstantHelpLinkAttribute ("");
      attributes [4] = new ConstantFloatDefaultAttribute (1.000000f);
      attributes [5] = new ConstantEDDEditDisplayFormatAttribute ("6.4f");
      attributes [6] = new ConstraintAttribute (typeof(FloatMinMaxRule), 0.000010f);
      attributes [7] = new UserLevelValidityAttribute (0x05);
      return attributes;
    }

    /// <summary>
    /// Follows the hidden-factor layout but differs from the mass-flow factors in its communication
    /// value and its display format.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourFact_1_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
      attributes [0] = new DeviceReadableWritableAttribute (true, false);
      attributes [1] = new NotPrintableAttribute ();
      attributes [2] = new CommunicationConfigCDIReadWriteAttribute (0x1D, 0x6D, 0x00);
      attributes [3] = new ConstantHelpLinkAttribute ("");
      attributes [4] = new ConstantFloatDefaultAttribute (1.000000f);
      // In printf notation, "6.7f" shows seven digits after the decimal point instead of the four
      // used by the other floats here.
      attributes [5] = new ConstantEDDEditDisplayFormatAttribute ("6.7f");
      attributes [6] = new ConstraintAttribute (typeof(FloatMinMaxRule), 0.000010f);
      attributes [7] = new UserLevelValidityAttribute (0x05);
      return attributes;
    }

    /// <summary>
    /// Hidden per-hour text with nine attributes: a string default, a regex, its constraint and a
    /// size, but no label or dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
      attributes [0] = new DeviceReadableWritableAttribute (true, false);
      attributes [1] = new NotPrintableAttribute ();
      attributes [2] = new CommunicationConfigCDIReadWriteAttribute (0x1D, 0x31, 0x00);
      attributes [3] = new ConstantHelpLinkAttribute ("");
      // "User vol./h" is eleven characters, within the fourteen allowed by the pattern and by the
      // 0x0E size below.
      attributes [4] = new ConstantStringDefaultAttribute ("User vol./h");
      attributes [5] = new ConstantStringValidationRegexAttribute ("^.{0,14}$");
      attributes [6] = new ConstraintAttribute (typeof(StringRegexValidationMatchRule));
      // 0x0E is fourteen, equal to the regex upper bound.
      attributes [7] = new EDDStringSizeAttribute (0x0E);
      attributes [8] = new UserLevelValidityAttribute (0x05);
      return attributes;
    }

    /// <summary>
    /// Builds twelve attributes for the selectable conductivity unit, a 16-bit enumerated value
    /// checked against Conductivity_ENUM16. It also carries two dependencies and a refresh list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
      attributes [0] = new CommunicationConfigCDIReadWriteAttribute (0x1D, 0x57, 0x00);
      attributes [1] = new ConstantHelpLinkAttribute ("SU_Conductivity_1_1.html");
      // The default 0x0610 is the same value used in SU_Conductivity_1_Local_Attrs, with the same
      // enum type, so both entries start from the same value.
      attributes [2] = new ConstantU16DefaultAttribute (0x0610);
      // Uses the constant list attribute, whereas the local companion uses the dynamic variant
      // with the same enum type.
      attributes [3] = new ConstantEDDEnumeratedListAttribute (typeof(Conductivity_ENUM16));
      attributes [4] = new ConstraintAttribute (typeof(EDDEnumValidationRule));
      attributes [5] = new DependencyAttribute (typeof(SU_Conductivity_1_GlobalDep), new string[] {
                "STD_LockingState_1"
            });
      // Five parameters are refreshed, and each of them is also an input of the offline-unit
      // dependency two slots below.
      attributes [6] = new RefreshParametersAttribute (new string[] {
                "FLOW_Out6Value_1",
                "MID_ConductivityValue_1",
                "FLOW_Out3Value_1",
                "MID_DemoModeConductivity_1",
                "FLOW_SimulationValue_1"
            });
      // Seven names in all: SU_Conductivity_1_Local first, then the five refreshed parameters in a
      // different order, plus FLOW_SimulationSelector_1.
      attributes [7] = new DependencyAttribute (typeof(SU_Conductivity_1_OfflineUnitDep), new string[] {
                "SU_Conductivity_1_Local",
                "MID_ConductivityValue_1",
                "FLOW_Out3Value_1",
                "MID_DemoModeConductivity_1",
                "FLOW_SimulationValue_1",
                "FLOW_Out6Value_1",
                "FLOW_SimulationSelector_1"
            });
      attributes [8] = new DatasetAffinityAttribute (0x03, _String_UpDownloadDatasetParameter);
      attributes [9] = new ConstantLabelAttribute ("DeviceModelResources", "ConductivityUnit", "d6fb1308-eda5-bb45-44aa-687f6c7a6d8b", "Conductivity unit", "no description available");
      attributes [10] = new ConstantHelpAttribute ("DeviceModelResources", "ConductivityUnit_TT", "d816fef9-aee0-94a9-c39f-6f7e6b806f87", "Select conductivity unit", "no description available");
      attributes [11] = new UserLevelAttribute (0x01, 0x02);
      return attributes;
    }

    /// <summary>
    /// Builds four attributes for the companion entry named in the offline-unit dependency above.
    /// It has the same default and enum type as SU_Conductivity_1 but a dynamic list, and no
    /// communication, label or user-level attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Local_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
      attributes [0] = new ConstantHelpLinkAttribute ("");
      attributes [1] = new ConstantU16DefaultAttribute (0x0610);
      attributes [2] = new DynamicEDDEnumeratedListAttribute (typeof(Conductivity_ENUM16));
      attributes [3] = new ConstraintAttribute (typeof(EDDEnumValidationRule));
      return attributes;
    }

    /// <summary>
    /// Labelled float factor with eleven attributes. It shares its seventeen-name refresh list with
    /// SU_UserCorrVolumeText_1_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFactor_1_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
      attributes [0] = new CommunicationConfigCDIReadWriteAttribute (0x1D, 0x5E, 0x00);
      attributes [1] = new ConstantHelpLinkAttribute ("SU_UserCorrVolumeFactor_1_1.html");
      attributes [2] = new ConstantFloatDefaultAttribute (1.000000f);
      // The bounds -3.4e38 and 3.4e38 lie just inside the float limits of about ±3.4028e38, so
      // nearly every finite float falls within this range.
      attributes [3] = new ConstantRangeAttribute (-3.400000e+038f, 3.400000e+038f);
      attributes [4] = new ConstantEDDEditDisplayFormatAttribute ("6.4f");
      attributes [5] = new ConstraintAttribute (typeof(FloatMinMaxRule), 0.000010f);
      attributes [6] = new DependencyAttribute (typeof(SU_UserCorrVolumeFactor_1_GlobalDep), new string[] {
                "STD_LockingState_1"
            });
      // Same list as in SU_UserCorrVolumeText_1_Attrs, including SU_UserCorrVolumeFactor_1 itself.
      attributes [7] = new RefreshParametersAttribute (new string[] {
                "SU_CorrVolume_1",
                "SU_CorrVolumeFlow_1",
                "SU_UserCorrVolumeFactor_1",
                "SU_UserCorrVolumeFlowPerDayFact_1",
                "SU_UserCorrVolumeFlowPerDayOff_1",
                "SU_UserCorrVolumeFlowPerDayText_1",
                "SU_UserCorrVolumeFlowPerHourFact_1",
                "SU_UserCorrVolumeFlowPerHourOff_1",
                "SU_UserCorrVolumeFlowPerHourText_1",
                "SU_UserCorrVolumeFlowPerMinuteFact_1",
                "SU_UserCorrVolumeFlowPerMinuteOff_1",
                "SU_UserCorrVolumeFlowPerMinuteText_1",
                "SU_UserCorrVolumeFlowPerSecondFact_1",
                "SU_UserCorrVolumeFlowPerSecondOff_1",
                "SU_UserCorrVolumeFlowPerSecondText_1",
                "SU_UserCorrVolumeOffset_1",
                "SU_UserCorrVolumeText_1"
            });
      attributes [8] = new DatasetAffinityAttribute (0x03, _String_UpDownloadDatasetParameter);
      attributes [9] = new ConstantLabelAttribute ("DeviceModelResources", "UserCorrVolumeFactor", "356276f1-fce2-a0b9-b921-dff79b89c2d6", "User corrected volume factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
      attributes [10] = new UserLevelAttribute (0x01, 0x02);
      return attributes;
    }

    /// <summary>
    /// Same eleven-slot layout as the corrected-volume factor, but its refresh list names the plain
    /// volume parameters instead of the corrected ones.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
      attributes [0] = new CommunicationConfigCDIReadWriteAttribute (0x1D, 0x29, 0x00);
      attributes [1] = new ConstantHelpLinkAttribute ("SU_UserVolumeFactor_1_1.html");
      attributes [2] = new ConstantFloatDefaultAttribute (1.000000f);
      attributes [3] = new ConstantRangeAttribute (-3.400000e+038f, 3.400000e+038f);
      attributes [4] = new ConstantEDDEditDisplayFormatAttribute ("6.4f");
      attributes [5] = new ConstraintAttribute (typeof(FloatMinMaxRule), 0.000010f);
      attributes [6] = new DependencyAttribute (typeof(SU_UserVolumeFactor_1_GlobalDep), new string[] {
                "STD_LockingState_1"
            });
      // Fourteen names: the factor, offset and text for each of day, hour, minute and second, then
      // SU_Volume_1 and SU_VolumeFlow_1. SU_UserVolumeFlowPerHourText_1 and
      // SU_UserVolumeFlowPerSecondOffset_1, built in this file, are among them.
      attributes [7] = new RefreshParametersAttribute (new string[] {
                "SU_UserVolumeFlowPerDayFactor_1",
                "SU_UserVolumeFlowPerDayOffset_1",
                "SU_UserVolumeFlowPerDayText_1",
                "SU_UserVolumeFlowPerHourFactor_1",
                "SU_UserVolumeFlowPerHourOffset_1",
                "SU_UserVolumeFlowPerHourText_1",
                "SU_UserVolumeFlowPerMinuteFactor_1",
                "SU_UserVolumeFlowPerMinuteOffset_1",
                "SU_UserVolumeFlowPerMinuteText_1",
                "SU_UserVolumeFlowPerSecondFactor_1",
                "SU_UserVolumeFlowPerSecondOffset_1",
                "SU_UserVolumeFlowPerSecondText_1",
                "SU_Volume_1",
                "SU_VolumeFlow_1"
            });
      attributes [8] = new DatasetAffinityAttribute (0x03, _String_UpDownloadDatasetParameter);
      attributes [9] = new ConstantLabelAttribute ("DeviceModelResources", "UserVolumeFactor", "d3efe008-e8c5-b8d7-bae0-cc6d5d776e77", "User volume factor", "no description available");
      attributes [10] = new UserLevelAttribute (0x01, 0x02);
      return attributes;
    }

    /// <summary>
    /// Offsets use the hidden-factor layout without a ConstantFloatDefaultAttribute, which is why
    /// the array holds seven slots instead of eight.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes [0] = new DeviceReadableWritableAttribute (true, false);
      attributes [1] = new NotPrintableAttribute ();
      attributes [2] = new CommunicationConfigCDIReadWriteAttribute (0x1D, 0x19, 0x00);
      attributes [3] = new ConstantHelpLinkAttribute ("");
      attributes [4] = new ConstantEDDEditDisplayFormatAttribute ("6.4f");
      attributes [5] = new ConstraintAttribute (typeof(FloatMinMaxRule), 0.000010f);
      attributes [6] = new UserLevelValidityAttribute (0x05);
      return attributes;
    }

    /// <summary>
    /// Same seven-slot offset layout, with communication value 0x2D.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondOffset_1_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes [0] = new DeviceReadableWritableAttribute (true, false);
      attributes [1] = new NotPrintableAttribute ();
      attributes [2] = new CommunicationConfigCDIReadWriteAttribute (0x1D, 0x2D, 0x00);
      attributes [3] = new ConstantHelpLinkAttribute ("");
      attributes [4] = new ConstantEDDEditDisplayFormatAttribute ("6.4f");
      attributes [5] = new ConstraintAttribute (typeof(FloatMinMaxRule), 0.000010f);
      attributes [6] = new UserLevelValidityAttribute (0x05);
      return attributes;
    }

    /// <summary>
    /// Same seven-slot offset layout, with communication value 0x1C.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes [0] = new DeviceReadableWritableAttribute (true, false);
      attributes [1] = new NotPrintableAttribute ();
      attributes [2] = new CommunicationConfigCDIReadWriteAttribute (0x1D, 0x1C, 0x00);
      attributes [3] = new ConstantHelpLinkAttribute ("");
      attributes [4] = new ConstantEDDEditDisplayFormatAttribute ("6.4f");
      attributes [5] = new ConstraintAttribute (typeof(FloatMinMaxRule), 0.000010f);
      attributes [6] = new UserLevelValidityAttribute (0x05);
      return attributes;
    }

    /// <summary>
    /// Per-second corrected-volume counterpart of SU_UserVolumeFlowPerHourText_1_Attrs, with the
    /// same fourteen-character limit. It is among the seventeen names refreshed by the
    /// corrected-volume text and factor.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondText_1_Attrs ()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
      attributes [0] = new DeviceReadableWritableAttribute (true, false);
      attributes [1] = new NotPrintableAttribute ();
      attributes [2] = new CommunicationConfigCDIReadWriteAttribute (0x1D, 0x66, 0x00);
      attributes [3] = new ConstantHelpLinkAttribute ("");
      // "User vol./s" is eleven characters, so it passes the ^.{0,14}$ pattern and fits the 0x0E
      // size.
      attributes [4] = new ConstantStringDefaultAttribute ("User vol./s");
      attributes [5] = new ConstantStringValidationRegexAttribute ("^.{0,14}$");
      attributes [6] = new ConstraintAttribute (typeof(StringRegexValidationMatchRule));
      attributes [7] = new EDDStringSizeAttribute (0x0E);
      attributes [8] = new UserLevelValidityAttribute (0x05);
      return attributes;
    }
    #endregion
  }
}
