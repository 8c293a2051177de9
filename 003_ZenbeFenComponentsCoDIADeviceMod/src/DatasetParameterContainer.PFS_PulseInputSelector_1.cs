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
    /// Assign pulse output
    /// Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!
    /// 
    /// </summary>
    public partial class DatasetParameterContainer
    {
      /// <summary>
      /// Attributes for the process variable the pulse output follows. Its values come from
      /// PulseInputSelector_ENUM16 and are checked by EDDEnumValidationRule, so the default 0x80EC
      /// must be a member of that list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
      {
        // A change here refreshes PFS_PulseValue_1, because the pulse value depends on which
        // variable is selected. PFS_PulseMeasuringMode_1 also lists this selector as a dependency.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(56, 16), // It is a DPV1 parameter, so also there is a slot (for all parameters).
          new NotVisibleAttribute(),
          new ConstantU16DefaultAttribute((ushort)0x80EC), // This is a U16 (Unsigned16) parameter which have to be initialize with default value x which is defined as 0x80EC

          new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), new string[] 
          { 
            "$.Parameters.PulseFrequencyState_ActInstance"
            ,"PFS_OperatingMode_1"
            ,"STD_LockingState_1"
}),
          new RefreshParametersAttribute("PFS_PulseValue_1"),
          new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "553f6b12-31fa-0acc-bfd3-b2aacacaac22", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
          new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "2a643054-2b4e-11bd-a6f0-98bcd9a0fa05", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
          new UserLevelAttribute(1, 2),
       };
      }
    }
}
