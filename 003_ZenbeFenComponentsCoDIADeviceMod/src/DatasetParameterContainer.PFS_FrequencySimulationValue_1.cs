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
    /// Frequency value
    /// Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird.
    /// 
    /// </summary>
    public partial class DatasetParameterContainer
    {
      /// <summary>
      /// Attributes for the frequency sent out while simulation is active. It depends on the
      /// frequency simulation mode, operating mode and locking state. It has no dataset affinity,
      /// so simulation values stay out of upload/download.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
      {
        // The constant range is 0 to 1250 Hz, and "6.0f" shows whole hertz only. The refresh list
        // names every simulation mode and value of the pulse, frequency and switch outputs,
        // including this one, so editing it re-reads the whole simulation group.
        return new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigPROFIBUSSlotAttribute(56, 11), // It is a DPV1 parameter, so also there is a slot (for all parameters).
          new NotVisibleAttribute(),
          new ConstantFloatDefaultAttribute(0.0F), // It is a float parameter which have to be initialize with default value 0
          new ConstantRangeAttribute(0F,1250.0F),

          new ConstantEDDEditDisplayFormatAttribute("6.0f"),
          new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "dc0103f6-c8fc-b6c8-a6fe-334774417f98", "Hz", "UNIT"),

          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
          new DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), new string[] 
          { 
            "$.Parameters.PulseFrequencyState_ActInstance"
            ,"PFS_FrequencySimulationMode_1"
            ,"PFS_OperatingMode_1"
            ,"STD_LockingState_1"
}),
          new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
          new ConstantLabelAttribute("DeviceModelResources", "SimulationValueFrequency", "cb61763b-3c4c-79da-0d51-152440371d7e", "Frequency value", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
          new UserLevelAttribute(1, 2),
       };
      }
    }
}
