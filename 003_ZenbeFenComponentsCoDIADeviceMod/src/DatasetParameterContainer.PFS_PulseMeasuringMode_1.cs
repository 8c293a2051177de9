namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Measuring mode
    /// In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden
    /// 
    /// </summary>
    public partial class DatasetParameterContainer
    {
      /// <summary>
      /// Attributes for whether positive, negative or pulsating values count toward the pulse
      /// output. The default 0x8152 must exist in PFMeasuringMode_ENUM16, or the enum validation
      /// rule will reject the initial value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
      {
        // It depends on PFS_PulseInputSelector_1 as well as the operating mode and locking state,
        // so changing the assigned variable re-evaluates this setting. A change here refreshes
        // Dev_MapMeasuringModePulse_1 and this parameter itself, and dataset affinity 3 makes it
        // part of upload/download.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(56, 17), // It is a DPV1 parameter, so also there is a slot (for all parameters).
          new NotVisibleAttribute(),
          new ConstantU16DefaultAttribute((ushort)0x8152), // This is a U16 (Unsigned16) parameter which have to be initialize with default value x which is defined as 0x8152

          new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), new string[] 
          { 
            "$.Parameters.PulseFrequencyState_ActInstance"
            ,"PFS_OperatingMode_1"
            ,"PFS_PulseInputSelector_1"
            ,"STD_LockingState_1"
}),
          new RefreshParametersAttribute("Dev_MapMeasuringModePulse_1", "PFS_PulseMeasuringMode_1"),
          new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "e0cef5ad-c1d9-12db-e2f0-ada78ecfb605", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
          new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "2f5b3f43-1556-74e0-c3eb-9580deaadde0", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
          new UserLevelAttribute(1, 2),
       };
      }
    }
}
