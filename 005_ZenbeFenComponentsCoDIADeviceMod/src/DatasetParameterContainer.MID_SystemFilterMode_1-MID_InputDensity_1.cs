#pragma warning disable SA1636
#pragma warning disable SA1649
#pragma warning disable SA1401
#pragma warning disable SA1600
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
  /// <summary>
  /// The DatasetParameterContainer is automatically generated to aggregate up/download
  /// DataObjects of the different DataSets.
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase 
  {
#region Variable DataObjects

                  /// <summary>
    /// The MID_SystemFilterMode_1 is a DataObject of type EDDEnumerated16DataObject that holds static meta information.
    /// </summary>
    public EDDEnumerated16DataObject MID_SystemFilterMode_1;
                    /// <summary>
    /// The MID_TemperatureMode_1 is a DataObject of type EDDEnumerated16DataObject that holds static meta information.
    /// </summary>
    public EDDEnumerated16DataObject MID_TemperatureMode_1;
                    /// <summary>
    /// The MID_DensityMode_1 is a DataObject of type EDDEnumerated16DataObject that holds static meta information.
    /// </summary>
    public EDDEnumerated16DataObject MID_DensityMode_1;
                    /// <summary>
    /// The STD_LockingState_1 is a DataObject of type EDDBitEnumerated16DataObject that holds static meta information.
    /// </summary>
                    /// <summary>
    /// The STD_SWOptionActiveOverview_1 is a DataObject of type EDDBitEnumerated32DataObject that holds static meta information.
    /// </summary>
                    /// <summary>
    /// The SU_Temperature_1 is a DataObject of type EDDEnumerated16DataObject that holds static meta information.
    /// </summary>
                    /// <summary>
    /// The SU_Density_1 is a DataObject of type EDDEnumerated16DataObject that holds static meta information.
    /// </summary>
    #endregion

                        
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeNoiseLevel_1_Attrs()
        {
          // Each call returns a new array with new attribute objects, so no two callers share
          // attribute instances. The range of -3E+38 to 3E+38 sits just inside float's limit of
          // about ±3.4E+38, so it rejects only values near overflow. By the label's own text, 0.01
          // means 1%, so the default of 0.001 stands for 0.1%. The dependency watches only the
          // locking state.
          return new DataObjectDecoratorAttributeBase[]
                   {
                     new NotPrintableAttribute()
                     ,
                     new CommunicationConfigCDIReadWriteAttribute(91, 260, 0)
                     ,
                     new ConstantHelpLinkAttribute("")
                     ,
                     new ConstantFloatDefaultAttribute(0.001f)
                     ,
                     new ConstantRangeAttribute(-3E+38f, 3E+38f)
                     ,
                     new ConstantEDDEditDisplayFormatAttribute("6.4f")
                     ,
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                     ,
                     new DependencyAttribute(typeof(MID_DemoModeNoiseLevel_1_GlobalDep), new string[] { "STD_LockingState_1" })
                     ,
                     new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeNoiseLevel", "33524784-6b31-e202-3a56-39240c25fd50", "DemoModeNoiseLevel", "Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%")
                     ,
                     new UserLevelAttribute(5)
                   };
        }
        /// <summary>
        /// This is one of three factories in this file, along with InputTemperature and
        /// InputDensity, that use dynamic default, range and unit attributes instead of constant
        /// ones. Each of the three also lists an SU_ entry among its dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FixedDensity_1_Attrs()
        {
          // Only this parameter and the CIP filter depth carry a DatasetAffinityAttribute, both
          // with the same arguments. The default of 1000 lies inside the 0 to 3E+38 range, so a
          // negative density falls outside it. The dependency gets two names, SU_Density_1 and
          // STD_LockingState_1, in that order. The UserLevelAttribute here takes two arguments, 1
          // and 2.
          return new DataObjectDecoratorAttributeBase[]
                   {
                     new CommunicationConfigCDIReadWriteAttribute(91, 239, 0)
                     ,
                     new ConstantHelpLinkAttribute("MID_FixedDensity_1_1.html")
                     ,
                     new DynamicFloatDefaultAttribute(1000f)
                     ,
                     new DynamicRangeAttribute(0f, 3E+38f)
                     ,
                     new ConstantEDDEditDisplayFormatAttribute("6.4f")
                     ,
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                     ,
                     new DynamicUnitAttribute("DeviceModelResources", "_unit", "635693a1-758a-7f28-1631-1b34272c042e", "unit", "UNIT")
                     ,
                     new DependencyAttribute(typeof(MID_FixedDensity_1_GlobalDep), new string[] { "SU_Density_1","STD_LockingState_1" })
                     ,
                     new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                     ,
                     new ConstantLabelAttribute("DeviceModelResources", "FixedDensity", "d8fa0327-9964-0d46-377c-77835d4b397f", "Fixed density", "fixed density is used to calculate mass flow when no external input density is used")
                     ,
                     new UserLevelAttribute(1, 2)
                   };
        }
        /// <summary>
        /// This is the only enumerated parameter built in this file. It is marked NotVisible, yet
        /// it still carries both a label and a help entry, and the two share the same description
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCPolarity_1_Attrs()
        {
          // The enum rule is written with global:: because, inside namespace
          // ZenbeFen.Components.CoDIA, a bare CoDIA would resolve to ZenbeFen.Components.CoDIA
          // first and not to the root CoDIA namespace. The default is a raw U16 value, while the
          // list attribute and the validation rule both take ECCPolarity_ENUM16 as their enum
          // type. A new default should therefore be taken from that type. The dependency names
          // both the locking state and the software-option overview.
          return new DataObjectDecoratorAttributeBase[]
                   {
                     new CommunicationConfigCDIReadWriteAttribute(91, 119, 0)
                     ,
                     new NotVisibleAttribute()
                     ,
                     new ConstantHelpLinkAttribute("MID_ECCPolarity_1_1.html")
                     ,
                     new ConstantU16DefaultAttribute(497)
                     ,
                     new ConstantEDDEnumeratedListAttribute(typeof(ECCPolarity_ENUM16))
                     ,
                     new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                     ,
                     new DependencyAttribute(typeof(MID_ECCPolarity_1_GlobalDep), new string[] { "STD_LockingState_1","STD_SWOptionActiveOverview_1" })
                     ,
                     new ConstantLabelAttribute("DeviceModelResources", "ECCPolarity", "dd0199b2-7f36-3b2c-3455-295850736e76", "ECC Polarity", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)")
                     ,
                     new ConstantHelpAttribute("DeviceModelResources", "ECCPolarity_TT", "ddfbfddf-3f60-1c45-1a60-486264815a8e", "Select the polarity of the electrode cleaning circuit", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)")
                     ,
                     new UserLevelAttribute(1, 4)
                   };
        }
        /// <summary>
        /// This factory has the smallest attribute set in the file. It has no default, range, unit,
        /// display format or dependency, and it uses UserLevelValidityAttribute(4) where every
        /// other factory here uses UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentFullCoil_1_Attrs()
        {
          // Only this parameter sets DeviceReadableWritableAttribute, with arguments true and
          // false. Its U16MinMaxRule comes with no range attribute in this set, so it gets no
          // bounds from this array.
          return new DataObjectDecoratorAttributeBase[]
                   {
                     new DeviceReadableWritableAttribute(true, false)
                     ,
                     new NotPrintableAttribute()
                     ,
                     new CommunicationConfigCDIReadWriteAttribute(91, 151, 0)
                     ,
                     new ConstantHelpLinkAttribute("")
                     ,
                     new ConstraintAttribute(typeof(U16MinMaxRule))
                     ,
                     new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. full coil", "cf6d687e-16fd-152f-1f20-c9b0e9e3e6b3", "Curr. full coil", "no description available")
                     ,
                     new UserLevelValidityAttribute(4)
                   };
        }
        /// <summary>
        /// Unlike FixedDensity and InputDensity, the unit here is constant: it is fixed to m/s and
        /// never switches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeVelocity_1_Attrs()
        {
          // The default of 1 lies inside the near-float-limit range of ±3E+38, the same range used
          // for the noise level. The constraint's second argument, 0.00001f, is the same for every
          // float parameter in this file.
          return new DataObjectDecoratorAttributeBase[]
                   {
                     new NotPrintableAttribute()
                     ,
                     new CommunicationConfigCDIReadWriteAttribute(91, 262, 0)
                     ,
                     new ConstantHelpLinkAttribute("")
                     ,
                     new ConstantFloatDefaultAttribute(1f)
                     ,
                     new ConstantRangeAttribute(-3E+38f, 3E+38f)
                     ,
                     new ConstantEDDEditDisplayFormatAttribute("6.4f")
                     ,
                     new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "5a8aa09b-716a-4b7b-3563-62821085f31a", "m/s", "UNIT")
                     ,
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                     ,
                     new DependencyAttribute(typeof(MID_DemoModeVelocity_1_GlobalDep), new string[] { "STD_LockingState_1" })
                     ,
                     new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeVolumeFlow", "0f56626c-521e-1b3d-443b-e43e0c3bd5f5", "DemoModeVolumeFlow", "Velocity value which is simulated in demo mode.")
                     ,
                     new UserLevelAttribute(5)
                   };
        }
        /// <summary>
        /// The unit is fixed to Ohm. The label text speaks of the resistance of a PT100 or PT1000
        /// sensor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeTemperatureSensor_1_Attrs()
        {
          // The lower bound of 0 rules out negative resistance, while the upper bound is the same
          // near-float-limit value used elsewhere. The default of 11000 lies inside that range.
          return new DataObjectDecoratorAttributeBase[]
                   {
                     new NotPrintableAttribute()
                     ,
                     new CommunicationConfigCDIReadWriteAttribute(91, 88, 0)
                     ,
                     new ConstantHelpLinkAttribute("")
                     ,
                     new ConstantFloatDefaultAttribute(11000f)
                     ,
                     new ConstantRangeAttribute(0f, 3E+38f)
                     ,
                     new ConstantEDDEditDisplayFormatAttribute("6.4f")
                     ,
                     new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cae9d2fb-c2db-a576-4ba4-686846806789", "Ohm", "UNIT")
                     ,
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                     ,
                     new DependencyAttribute(typeof(MID_DemoModeTemperatureSensor_1_GlobalDep), new string[] { "STD_LockingState_1" })
                     ,
                     new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeTemperatureSensor", "a8b6c1ab-c379-9484-9e9e-bdc38c88195a", "DemoModeTemperatureSensor", "Resistance value of the temperatur sensor (PT100, PT1000)  which is simulated in demo mode.")
                     ,
                     new UserLevelAttribute(5)
                   };
        }
        /// <summary>
        /// This is the only float parameter in the file with no default attribute. Its range of
        /// ±1.4e+21 is far narrower than the ±3E+38 used by the other constant-range floats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureAdjust_1_Attrs()
        {
          // The unit is fixed to K. Like every factory in this file except CurrentFullCoil and
          // InputTemperature, the display format is "6.4f", which shows four decimals in C-style
          // notation.
          return new DataObjectDecoratorAttributeBase[]
                   {
                     new NotPrintableAttribute()
                     ,
                     new CommunicationConfigCDIReadWriteAttribute(91, 124, 0)
                     ,
                     new ConstantHelpLinkAttribute("")
                     ,
                     new ConstantRangeAttribute(-1.4e+21f, 1.4e+21f)
                     ,
                     new ConstantEDDEditDisplayFormatAttribute("6.4f")
                     ,
                     new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "7997996d-726b-4c75-5a91-34754415f029", "K", "UNIT")
                     ,
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                     ,
                     new DependencyAttribute(typeof(MID_TemperatureAdjust_1_GlobalDep), new string[] { "STD_LockingState_1" })
                     ,
                     new ConstantLabelAttribute("DeviceModelResources", "TemperatureAdjustment", "4a6d0a00-d5de-b8c1-a5f9-c4b9d6d0d4df", "Temperature adjustment", "Temperature offset used for adjustment of electronic temperature measurement")
                     ,
                     new UserLevelAttribute(4)
                   };
        }
        /// <summary>
        /// This parameter is stored as a byte, with a constant U8 default and a byte-typed range
        /// that a U8MinMaxRule checks. It is marked NotVisible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDepth_1_Attrs()
        {
          // The default of 15 lies inside the range of 10 to 30, so the values 0 to 9 and 31 to
          // 255 of the byte fall outside it. The dependency names MID_SystemFilterMode_1, which is
          // declared as a field at the top of this file, together with the locking state.
          return new DataObjectDecoratorAttributeBase[]
                   {
                     new CommunicationConfigCDIReadWriteAttribute(91, 73, 0)
                     ,
                     new NotVisibleAttribute()
                     ,
                     new ConstantHelpLinkAttribute("")
                     ,
                     new ConstantU8DefaultAttribute(15)
                     ,
                     new ConstantRangeAttribute((byte)10, (byte)30)
                     ,
                     new ConstraintAttribute(typeof(U8MinMaxRule))
                     ,
                     new DependencyAttribute(typeof(MID_SystemFilterCIPDepth_1_GlobalDep), new string[] { "STD_LockingState_1","MID_SystemFilterMode_1" })
                     ,
                     new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                     ,
                     new ConstantLabelAttribute("DeviceModelResources", "CIPFilterDepth", "a3d3e9e4-fbb4-999c-a7c9-e4fde4cf2e51", "CIP filter depth", "Filter depth for CIP mode (Cleaning In Process)")
                     ,
                     new UserLevelAttribute(3)
                   };
        }
        /// <summary>
        /// This is the only parameter here with format "6.1f", which shows one decimal. Its
        /// dependency names SU_Temperature_1 and MID_TemperatureMode_1, the second of which is
        /// declared as a field above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InputTemperature_1_Attrs()
        {
          // Both bounds are the default moved by 100000: -273.15 - 100000 = -100273.15 and -273.15
          // + 100000 = 99726.85. The default therefore sits in the middle of the range. Default,
          // range and unit are all dynamic attributes.
          return new DataObjectDecoratorAttributeBase[]
                   {
                     new CommunicationConfigCDIReadWriteAttribute(91, 234, 0)
                     ,
                     new NotVisibleAttribute()
                     ,
                     new ConstantHelpLinkAttribute("MID_InputTemperature_1_1.html")
                     ,
                     new DynamicFloatDefaultAttribute(-273.15f)
                     ,
                     new DynamicRangeAttribute(-100273.15f, 99726.85f)
                     ,
                     new ConstantEDDEditDisplayFormatAttribute("6.1f")
                     ,
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                     ,
                     new DynamicUnitAttribute("DeviceModelResources", "_unit", "98baa691-6957-628d-748a-6f3324282236", "unit", "UNIT")
                     ,
                     new DependencyAttribute(typeof(MID_InputTemperature_1_GlobalDep), new string[] { "SU_Temperature_1","MID_TemperatureMode_1" })
                     ,
                     new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperature", "d6fceb18-d5de-bec9-bbe7-96e9c302bd76", "External temperature", "no description available")
                     ,
                     new UserLevelAttribute(1, 5)
                   };
        }
        /// <summary>
        /// This parameter is a 16-bit unsigned value. It is marked NotPrintable but not NotVisible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredFullCoilLow_1_Attrs()
        {
          // The range of 0 to 65535 covers every possible ushort, so the range itself never
          // excludes a value. The default of 44564 is simply one value within it.
          return new DataObjectDecoratorAttributeBase[]
                   {
                     new NotPrintableAttribute()
                     ,
                     new CommunicationConfigCDIReadWriteAttribute(91, 156, 0)
                     ,
                     new ConstantHelpLinkAttribute("")
                     ,
                     new ConstantU16DefaultAttribute(44564)
                     ,
                     new ConstantRangeAttribute((ushort)0, (ushort)65535)
                     ,
                     new ConstraintAttribute(typeof(U16MinMaxRule))
                     ,
                     new DependencyAttribute(typeof(MID_DesiredFullCoilLow_1_GlobalDep), new string[] { "STD_LockingState_1" })
                     ,
                     new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. f. coil low", "1a38177e-05f5-1509-1059-fe4a104b8ee3", "Des. f. coil low", "adjust value for coil current")
                     ,
                     new UserLevelAttribute(4)
                   };
        }
        /// <summary>
        /// This factory has the same shape as FixedDensity: dynamic default, range and unit with a
        /// density unit entry. It differs in being NotVisible and in having no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InputDensity_1_Attrs()
        {
          // The default of 0 equals the lower bound of the 0 to 3E+38 range, so the default itself
          // passes the range. The dependency pairs SU_Density_1 with MID_DensityMode_1, which is
          // declared as a field at the top of this file.
          return new DataObjectDecoratorAttributeBase[]
                   {
                     new CommunicationConfigCDIReadWriteAttribute(91, 233, 0)
                     ,
                     new NotVisibleAttribute()
                     ,
                     new ConstantHelpLinkAttribute("MID_InputDensity_1_1.html")
                     ,
                     new DynamicFloatDefaultAttribute(0f)
                     ,
                     new DynamicRangeAttribute(0f, 3E+38f)
                     ,
                     new ConstantEDDEditDisplayFormatAttribute("6.4f")
                     ,
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                     ,
                     new DynamicUnitAttribute("DeviceModelResources", "_unit", "635693a1-788f-7738-2631-1b34272c042e", "unit", "UNIT")
                     ,
                     new DependencyAttribute(typeof(MID_InputDensity_1_GlobalDep), new string[] { "SU_Density_1","MID_DensityMode_1" })
                     ,
                     new ConstantLabelAttribute("DeviceModelResources", "ExternalDensity", "a9f6fc21-03d8-8646-368e-787b7b85357d", "External density", "no description available")
                     ,
                     new UserLevelAttribute(1, 5)
                   };
        }
        }
}
