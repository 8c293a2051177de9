/*
 * Supplies the decorator attributes for the PFS_FrequencyMaxValue_1 parameter of the partial
 * DatasetParameterContainer. These cover its PROFIBUS slot and index, visibility, float default
 * and range, display format, unit, validation rule, dependency class, dataset affinity, label,
 * help text and user level. The neighbouring float parameters use constant default, range and unit
 * attributes. This one uses the Dynamic variants of all three, and it has the longest dependency
 * list in the group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Measuring value at maximum frequency
    /// Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird.
    /// 
    /// </summary>
    public partial class DatasetParameterContainer
    {
      /// <summary>
      /// Private and static, so only code inside DatasetParameterContainer can call it. Each call
      /// builds a new array with new attribute objects. Its range runs from float.MinValue to
      /// float.MaxValue, so the attributes set no numeric bound narrower than the whole float
      /// range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
      {
        // The dependency list gives PFS_FrequencyMaxValue_1_GlobalDep the names of its related
        // parameters. It starts with the instance path in "$.Parameters." form, unlike the bare
        // names after it. Then come the input selector, operating mode and locking state, the
        // flow, density and temperature variables, and a factor and offset for the user density
        // and for each user mass-flow and volume-flow unit per second, minute, hour and day.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(56, 5), // It is a DPV1 parameter, so also there is a slot (for all parameters).
          new NotVisibleAttribute(),
          new DynamicFloatDefaultAttribute(0.0F), // It is a float parameter which have to be initialize with default value 0
          new DynamicRangeAttribute(float.MinValue, float.MaxValue),

          new ConstantEDDEditDisplayFormatAttribute("6.4f"),

          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "ecc39e94-989a-b38c-666a-5229717c719c", "unit", "UNIT"),

          new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new string[] 
          { 
            "$.Parameters.PulseFrequencyState_ActInstance"
            ,"SU_CorrVolumeFlow_1"
            ,"SU_Density_1"
            ,"PFS_FrequencyInputSelector_1"
            ,"SU_MassFlow_1"
            ,"PFS_OperatingMode_1"
            ,"SU_RefDensity_1"
            ,"STD_LockingState_1"
            ,"SU_UserDensityFactor_1"
            ,"SU_UserDensityOffset_1"
            ,"SU_UserMassFlowPerDayFactor_1"
            ,"SU_UserMassFlowPerDayOffset_1"
            ,"SU_UserMassFlowPerHourFactor_1"
            ,"SU_UserMassFlowPerHourOffset_1"
            ,"SU_UserMassFlowPerMinuteFactor_1"
            ,"SU_UserMassFlowPerMinuteOffset_1"
            ,"SU_UserMassFlowPerSecondFactor_1"
            ,"SU_UserMassFlowPerSecondOffset_1"
            ,"SU_UserVolumeFlowPerDayFactor_1"
            ,"SU_UserVolumeFlowPerDayOffset_1"
            ,"SU_UserVolumeFlowPerHourFactor_1"
            ,"SU_UserVolumeFlowPerHourOffset_1"
            ,"SU_UserVolumeFlowPerMinuteFactor_1"
            ,"SU_UserVolumeFlowPerMinuteOffset_1"
            ,"SU_UserVolumeFlowPerSecondFactor_1"
            ,"SU_UserVolumeFlowPerSecondOffset_1"
            ,"SU_Temperature_1"
            ,"SU_VolumeFlow_1"
}),
          
          new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "0d6e694c-4752-7906-2e5b-ef0cd5cb96fb", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
          new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "4b4e6f58-3c73-632e-2a2e-ec1b471229fc", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
          new UserLevelAttribute(1, 2),
       };
      }
    }
}
