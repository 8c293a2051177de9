/*
 * Supplies the attributes for PFS_PulsatingFlowTimeoutMemory_1, a device read-only, non-printable
 * parameter at PROFIBUS slot 56, index 38. Unlike the neighbouring parameters, it sets no default
 * value, no NotVisibleAttribute and no dataset affinity. Its only dependency entry is the instance
 * path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Timeout
    /// 
    /// </summary>
    public partial class DatasetParameterContainer
    {
      private static DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowTimeoutMemory_1_Attrs()
      {
        // U16MinMaxRule gets no extra argument here, while the FloatMinMaxRule constraints
        // elsewhere pass 0.00001F. UserLevelValidityAttribute takes 5, whereas the output
        // frequency parameter passes 1.
        return new DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false), // Device Read Only
          new NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute(56, 38), // It is a DPV1 parameter, so also there is a slot (for all parameters).

          new ConstantHelpLinkAttribute(""),

          new ConstraintAttribute(typeof(U16MinMaxRule)),
          new DependencyAttribute(typeof(PFS_PulsatingFlowTimeoutMemory_1_GlobalDep), new string[] 
          { 
            "$.Parameters.PulseFrequencyState_ActInstance"
}),
          new ConstantLabelAttribute("DeviceModelResources", "Timeout", "6c86dfec-cdf4-05b0-c9be-a781c6cbb819", "Timeout", "no description available"),
          new UserLevelValidityAttribute(5),
       };
      }
    }
}
