/*
 * Builds the attribute arrays that describe twelve device parameters of one partial container
 * class: communication settings, visibility, help link, display format, unit, default, range,
 * validation rule, dependencies and access level. Each private static method returns a new array
 * literal on every call and shares no state, so the methods are independent and can run in any
 * order. Every CommunicationConfigCDIReadWriteAttribute here takes 91 as its first argument and 0
 * as its third, and only the distinct second value changes. Entries with a UserLevelAttribute all
 * list STD_LockingState_1 as a dependency, while entries with a UserLevelValidityAttribute never
 * do.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    
      

    

    /// <summary>
    /// Describes an editable float in seconds. The default of 60 lies inside the range of 1 to
    /// 3E+38, so a reset value passes FloatMinMaxRule, while 0 or any negative entry falls outside
    /// it. The upper bound sits just under float.MaxValue (about 3.4E+38), so the range is
    /// effectively open upward.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_ECCRecoveryTime_1_Attrs()
    {
      // Only this entry carries a DatasetAffinityAttribute, takes two arguments in its
      // UserLevelAttribute and lists two names in its DependencyAttribute. Changing either
      // STD_LockingState_1 or STD_SWOptionActiveOverview_1 therefore re-evaluates
      // MID_ECCRecoveryTime_1_GlobalDep.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute(91,118,0),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("MID_ECCRecoveryTime_1_1.html"),
        new ConstantFloatDefaultAttribute(60f),
        new ConstantRangeAttribute(1f,3E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstantUnitAttribute("DeviceModelResources","Second_s","678f9482-7689-5272-4375-373c5f08407b","s","UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(MID_ECCRecoveryTime_1_GlobalDep), new[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","ECCRecoveryTime","9dbfd9c8-cbf0-add2-dae4-b09db3bd7967","ECC recovery time","recovery time after ECC Event (electrode cleaning circuitry)"),
        new ConstantHelpAttribute("DeviceModelResources","ECCRecoveryTime_TT","fed2e6e7-ccef-cbd3-b5ee-8ba5cc6d9fa1","Define recovery time after electrode cleaning. During this time the current output values will be held at last valid value","recovery time after ECC Event (electrode cleaning circuitry)"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Passes (true,false) to DeviceReadableWritableAttribute and sets no default, range or
    /// dependency. Access is controlled only through UserLevelValidityAttribute(3). The value is a
    /// float in volts that is still checked by FloatMinMaxRule with the same 1E-05f argument as the
    /// other float entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode2Potential_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true,false),
        new CommunicationConfigCDIReadWriteAttribute(91,164,0),
        new ConstantHelpLinkAttribute("MID_CurrentElectrode2Potential_1_1.html"),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources","Volt_V","fbf40efb-aef1-b1bb-94dd-8f3b650763a6","V","UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_2","d3f9aabd-b188-4d2e-2e28-05e60f38f955","Current potential electrode 2","This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
        new UserLevelValidityAttribute(3)
      };
    }

    /// <summary>
    /// Unlike the positive-only ranges elsewhere, this range runs from -3E+38 to 3E+38, so negative
    /// entries are accepted. The label gives the scale as 0.01 = 1%, so the default of 1E-03 stands
    /// for 0.1%. There is no unit attribute, which matches the label's "No Unit".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_DemoModeNoiseLevel_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(91,260,0),
        new ConstantHelpLinkAttribute("MID_DemoModeNoiseLevel_1_1.html"),
        new ConstantFloatDefaultAttribute(1E-03f),
        new ConstantRangeAttribute(-3E+38f,3E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(MID_DemoModeNoiseLevel_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_DemoModeNoiseLevel","93a2b381-9b53-0d0c-4769-f9e2003a2768","DemoModeNoiseLevel","Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%"),
        new UserLevelAttribute(5)
      };
    }

    /// <summary>
    /// Has the same read-only shape as MID_CurrentElectrode2Potential_1_Attrs but is also marked
    /// NotPrintableAttribute, has no unit and uses UserLevelValidityAttribute(4) instead of 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerResidual_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true,false),
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(91,92,0),
        new ConstantHelpLinkAttribute("MID_ConductivityOptimizerResidual_1_1.html"),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Optimizer Residual","dbd3eba4-beba-971e-a1ca-697a618e54e8","Optimizer Residual","Testpoint for conductivity analysis function"),
        new UserLevelValidityAttribute(4)
      };
    }

    /// <summary>
    /// Describes an editable resistance in Ohm. The default of 1000 sits inside the range of 0 to
    /// 3E+38, and any negative value is rejected. Like the other demo-mode entries here, it is not
    /// printable, is gated by STD_LockingState_1 and uses UserLevelAttribute(5).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_DemoModeEPDValue_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(91,91,0),
        new ConstantHelpLinkAttribute("MID_DemoModeEPDValue_1_1.html"),
        new ConstantFloatDefaultAttribute(1000f),
        new ConstantRangeAttribute(0f,3E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","d3df0e77-6569-303d-456d-364c65353491","Ohm","UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(MID_DemoModeEPDValue_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_DemoModeEPDValue","a6335259-412f-0012-0726-c5f51d241343","DemoModeEPDValue","Resistance value between E1, E2 or EPD and GND electrode which is simulated in demo mode."),
        new UserLevelAttribute(5)
      };
    }

    /// <summary>
    /// Describes a string parameter. The regex ^.{0,126}$ and EDDStringSizeAttribute(126) enforce
    /// the same limit, so a 126-character text passes and a 127-character one fails
    /// StringRegexValidationMatchRule. If one limit changes, the other must change with it, or the
    /// two checks disagree.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_CorrVolumeFlowAssignable_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(91,179,0),
        new ConstantHelpLinkAttribute("MID_CorrVolumeFlowAssignable_1_1.html"),
        new ConstantStringValidationRegexAttribute("^.{0,126}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(126),
        new DependencyAttribute(typeof(MID_CorrVolumeFlowAssignable_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// This is the only entry here that uses the Dynamic variants for its default, range and unit
    /// instead of the Constant ones. It also lists SU_Conductivity_1 next to STD_LockingState_1, so
    /// changes to either name re-evaluate MID_DemoModeConductivity_1_GlobalDep. The default passed
    /// in is 500.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_DemoModeConductivity_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(91,263,0),
        new ConstantHelpLinkAttribute("MID_DemoModeConductivity_1_1.html"),
        new DynamicFloatDefaultAttribute(500f),
        new DynamicRangeAttribute(-3E+38f,3E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute("DeviceModelResources","_unit","efdb0af5-84b9-638d-7899-6f74893e3e88","unit","UNIT"),
        new DependencyAttribute(typeof(MID_DemoModeConductivity_1_GlobalDep), new[] { "SU_Conductivity_1", "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_DemoModeConductivity","c7f4a69a-838c-59a4-c935-2517200a0e6b","DemoModeConductivity","Conductivity value which is simulated in demo mode."),
        new UserLevelAttribute(5)
      };
    }

    /// <summary>
    /// This is the only entry checked by U16MinMaxRule, and it passes no tolerance argument. It
    /// sets no display format, unit, default or range. Like MID_EPDActualValue_1_Attrs it combines
    /// NotPersistentAttribute with DeviceReadableWritableAttribute(true,false).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_CurrentFullCoil_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true,false),
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(91,151,0),
        new ConstantHelpLinkAttribute("MID_CurrentFullCoil_1_1.html"),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Curr. full coil","2080726a-feef-282d-4114-c6152d1ff0f8","Curr. full coil","no description available"),
        new UserLevelValidityAttribute(4)
      };
    }

    /// <summary>
    /// Mirrors MID_CorrVolumeFlowAssignable_1_Attrs exactly, with the same 126-character regex and
    /// size, except for the second CDI argument (177 instead of 179) and its own dependency type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_ConductivityAssignable_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(91,177,0),
        new ConstantHelpLinkAttribute("MID_ConductivityAssignable_1_1.html"),
        new ConstantStringValidationRegexAttribute("^.{0,126}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(126),
        new DependencyAttribute(typeof(MID_ConductivityAssignable_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// Gives a range of -3E+38 to 3E+38 but no default attribute, so nothing in this array supplies
    /// an initial value. Negative and positive voltages are both accepted by FloatMinMaxRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_OffsetHighElectrode2_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(91,149,0),
        new ConstantHelpLinkAttribute("MID_OffsetHighElectrode2_1_1.html"),
        new ConstantRangeAttribute(-3E+38f,3E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources","Volt_V","baeed6ba-bf8b-483e-5b71-2d4b72506890","V","UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(MID_OffsetHighElectrode2_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Offs. high E2","926e5b2b-fd25-1522-2b1e-c51b24370b19","Offs. high E2","no description available"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// Combines NotPersistentAttribute, NotVisibleAttribute and
    /// DeviceReadableWritableAttribute(true,false). This is the only entry here whose dependency is
    /// FLOW_MeasVarMonitoringSelector_1 rather than the locking state. It uses the lowest validity
    /// level in this set, UserLevelValidityAttribute(1).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true,false),
        new CommunicationConfigCDIReadWriteAttribute(91,111,0),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("MID_EPDActualValue_1_1.html"),
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","c38da588-6190-365a-5b81-2f3631363d71","Ohm","UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(MID_EPDActualValue_1_GlobalDep), new[] { "FLOW_MeasVarMonitoringSelector_1" }),
        new ConstantLabelAttribute("DeviceModelResources","MeasuredValueEPD","becc08fc-dedd-a996-bef6-b8a689728662","Measured value EPD","This is the actual value of the Empty Pipe Detection. If possible in Ohm"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Describes an editable resistance in Ohm with a default of 11000 inside the range of 0 to
    /// 3E+38. A negative entry falls below the lower bound and fails FloatMinMaxRule. Apart from
    /// the CDI argument, the default and the resource identifiers, it has the same attribute set as
    /// MID_DemoModeEPDValue_1_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_DemoModeTemperatureSensor_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(91,88,0),
        new ConstantHelpLinkAttribute("MID_DemoModeTemperatureSensor_1_1.html"),
        new ConstantFloatDefaultAttribute(11000f),
        new ConstantRangeAttribute(0f,3E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","d7dc0fea-d4ea-a497-bec0-a4a5744b7597","Ohm","UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(MID_DemoModeTemperatureSensor_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_DemoModeTemperatureSensor","3323179c-a5c8-7186-6ec1-4294829e6fec","DemoModeTemperatureSensor","Resistance value of the temperatur sensor (PT100, PT1000)  which is simulated in demo mode."),
        new UserLevelAttribute(5)
      };
    }
    
    }

}
