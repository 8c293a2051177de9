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
    /// Output frequency
    /// Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz.
    /// 
    /// </summary>
    public partial class DatasetParameterContainer
    {
      /// <summary>
      /// Attributes for the computed output frequency. It is marked device read-only and is given
      /// no DatasetAffinityAttribute, so unlike the writable settings it does not travel with the
      /// upload/download dataset. Its dependency list watches the active instance and the operating
      /// mode, and its user-level validity is 1, a single value where most settings here give a
      /// pair.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
      {
        // The constraint tolerance of 0.00001 is shared with the other float settings, and the
        // "6.3f" format shows three decimals in Hz.
        return new DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false), // Device Read Only
          new CommunicationConfigPROFIBUSSlotAttribute(56, 9, true), // It is a DPV1 parameter, so also there is a slot (for all parameters).
          new NotVisibleAttribute(),
          new ConstantFloatDefaultAttribute(0.0F), // It is a float parameter which have to be initialize with default value 0

          new ConstantEDDEditDisplayFormatAttribute("6.3f"),
          new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "e5e71181-639d-8175-6565-2852753d6f5b", "Hz", "UNIT"),

          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),

          new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new string[] 
          { 
            "$.Parameters.PulseFrequencyState_ActInstance"
            ,"PFS_OperatingMode_1"
}),

          new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "25faf5ed-d9ea-1ab4-b905-8cabd5cbb7f9", "Output frequency", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
          new UserLevelValidityAttribute(1),
        };
      }
    }
}
