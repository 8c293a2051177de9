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
    /// Switch output simulation
    /// Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs.
    /// 
    /// </summary>
    public partial class DatasetParameterContainer
    {
      /// <summary>
      /// Attributes for switching simulation of the switch output on or off. It uses OffOn_ENUM16
      /// and the same default 0x80EC as the frequency simulation mode, so both simulation modes
      /// start from the same entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
      {
        // The refresh list is the same five simulation parameters that the frequency simulation
        // attributes name. Keep the three lists in step when adding a simulation parameter, or
        // some views will not re-read after a change.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(56, 25), // It is a DPV1 parameter, so also there is a slot (for all parameters).
          new NotVisibleAttribute(),
          new ConstantU16DefaultAttribute((ushort)0x80EC), // This is a U16 (Unsigned16) parameter which have to be initialize with default value x which is defined as 0x80EC

          new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), new string[] 
          { 
            "$.Parameters.PulseFrequencyState_ActInstance"
            ,"PFS_OperatingMode_1"
            ,"STD_LockingState_1"
}),
          new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
          new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "2f67353b-205d-7e3b-3269-89bdd6aed512", "Switch output simulation", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
          new UserLevelAttribute(1, 2),
       };
      }
    }
}
