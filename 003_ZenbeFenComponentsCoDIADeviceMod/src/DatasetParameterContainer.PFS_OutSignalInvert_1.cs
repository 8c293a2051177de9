namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Invert output signal
    /// Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.
    /// 
    /// </summary>
    public partial class DatasetParameterContainer
    {
      /// <summary>
      /// Attributes for inverting the output signal. It uses NoYes_ENUM16 with default 0x80D3, and
      /// unlike most settings here it carries no NotVisibleAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
      {
        // It depends only on the active instance and locking state, not on the operating mode.
        // Dataset affinity 3 includes it in upload/download.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(56, 13), // It is a DPV1 parameter, so also there is a slot (for all parameters).
          new ConstantU16DefaultAttribute((ushort)0x80D3), // This is a U16 (Unsigned16) parameter which have to be initialize with default value x which is defined as 0x80D3

          new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), new string[] 
          { 
            "$.Parameters.PulseFrequencyState_ActInstance"
            ,"STD_LockingState_1"
}),
          new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "345811df-d7ec-e6af-e005-abbfbbb98508", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
          new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "43695248-c8d6-f3de-d7e9-adadc879e0e3", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
          new UserLevelAttribute(1, 2),
       };
      }
    }
}
