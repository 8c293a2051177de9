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
    /// Frequency simulation
    /// Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs
    /// 
    /// </summary>
    public partial class DatasetParameterContainer
    {
      /// <summary>
      /// Attributes for switching frequency output simulation on or off. It uses OffOn_ENUM16 with
      /// default 0x80EC, the same default as the switch output simulation mode.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
      {
        // Its refresh list matches that of the frequency simulation value and the switch
        // simulation mode. Turning simulation on or off re-reads all pulse, frequency and switch
        // simulation modes and values together.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(56, 10), // It is a DPV1 parameter, so also there is a slot (for all parameters).
          new NotVisibleAttribute(),
          new ConstantU16DefaultAttribute((ushort)0x80EC), // This is a U16 (Unsigned16) parameter which have to be initialize with default value x which is defined as 0x80EC

          new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), new string[] 
          { 
            "$.Parameters.PulseFrequencyState_ActInstance"
            ,"PFS_OperatingMode_1"
            ,"STD_LockingState_1"
}),
          new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
          new ConstantLabelAttribute("DeviceModelResources", "SimulationFrequency", "58575c4f-304b-4b09-2958-2dbac1c6c110", "Frequency simulation", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
          new UserLevelAttribute(1, 2),
       };
      }
    }
}
