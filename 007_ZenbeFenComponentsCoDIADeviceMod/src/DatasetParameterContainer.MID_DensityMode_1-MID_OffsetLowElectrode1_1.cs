/*
 * Declares six public parameter fields of a device data-object container and thirteen private
 * static factories. Each factory builds and returns a new array of decorator attributes for one
 * named parameter, such as communication, help, default, range, display format, unit, constraint,
 * dependency, label and user-level attributes. Every factory allocates an array exactly as long as
 * the number of slots it fills, so no slot is left null. Entries refer to one another only through
 * plain string names. Those names tie the reset entry to the four min/max fields declared here,
 * and the input density entry to the density mode field.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B{
public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{

   /// <summary>
   /// Enumerated parameter with no initializer in this part of the class. Its name appears as a
   /// dependency string in MID_InputDensity_1_Attrs below.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
      MID_DensityMode_1;
   /// <summary>
   /// One of the four min/max float fields named in the RefreshParametersAttribute of
   /// MID_ResetMinMaxRecords_1_Attrs.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
      MID_MediumTemperatureMin_1;
   /// <summary>
   /// Float parameter whose attribute set comes from MID_ElecTempMax_1_Attrs below. The reset
   /// entry's refresh list also names it.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
      MID_ElecTempMax_1;
   /// <summary>
   /// Enumerated parameter whose attributes come from MID_ResetMinMaxRecords_1_Attrs. That method's
   /// refresh list names this field itself as well as the four min/max floats.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
      MID_ResetMinMaxRecords_1;
   /// <summary>
   /// Counterpart of MID_MediumTemperatureMin_1, also named in the reset entry's refresh list.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
      MID_MediumTemperatureMax_1;
   /// <summary>
   /// Counterpart of MID_ElecTempMax_1, also named in the reset entry's refresh list.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject 
      MID_ElecTempMin_1;
    /// <summary>
    /// Each call creates a new array and new attribute objects, so no instances are shared between
    /// calls. The array size must equal the number of slots assigned. Adding an attribute without
    /// raising the size throws IndexOutOfRangeException when the method runs, and lowering the
    /// count leaves null entries at the end. This entry fills ten slots and carries a range but no
    /// default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode2_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs
      = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      // Every communication attribute in this file passes 91 first and 0 last. The middle argument
      // differs across all thirteen factories: 147 here, and 146 in the electrode 1 entry.
      attrs[1] = new CommunicationConfigCDIReadWriteAttribute(91, 147,
      0);
      attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      // Both bounds are finite floats, since 3e38 lies below float.MaxValue (about 3.40282e38).
      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e38F, 
         3e38F);
      // Read as a printf-style width.precision format: width six with four decimals, so 0.5 shows
      // as 0.5000.
      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", 
         "Volt_V", "e7c005b5-6f9b-2565-546f-3e496f45695d", "V", "UNIT");
      // Every FloatMinMaxRule constraint in this file passes the same extra argument 0.00001F.
      attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
         0.00001F);
      // The single-string overload names one other parameter. Because it is a string literal, the
      // compiler does not check it against any field, so a rename must update it by hand.
      attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_OffsetLowElectrode2_1_GlobalDep), 
         "STD_LockingState_1");
      attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
         "UniversalFiller_Offs. low E2", "1a623a46-e75b-2019-fb16-11213bc6002f", "Offs. low E2", 
         "no description available");
      // Only one level is passed here, while several other entries pass two.
      attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Administrator);
      return attrs;
    }
    /// <summary>
    /// Uses the Dynamic default, range and unit attribute types where other entries use Constant
    /// ones. Its dependency list adds SU_Temperature_1 next to the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs
      = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new CommunicationConfigCDIReadWriteAttribute(91, 11, 
      0);
      attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ElecTempMax_1_1.html");
      attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
      // The bounds of ±3.4e38 are still finite, because 3.4e38 is below float.MaxValue (about
      // 3.40282e38). They are wider than the ±3e38 used by the constant ranges here.
      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e38F, 
         3.4e38F);
      // One decimal place, so a value of 25.37 displays as 25.4.
      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
         0.00001F);
      // The unit key "_unit" is shared with MID_InputDensity_1_Attrs, which likewise lists an SU_
      // name among its dependencies.
      attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", 
         "_unit", "a597928b-5f55-3f6e-5d6d-611824062352", "unit", "UNIT");
      // The string-array overload names two parameters; both strings go unchecked by the compiler.
      attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ElecTempMax_1_GlobalDep), 
         new string[]{"STD_LockingState_1", "SU_Temperature_1"});
      attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
         "MaximumValueX", "e703f2ce-c5f3-9bb0-cc7d-fe3b32525b9a", 
         "Maximum value", "All-time maximum value of electronics temperature.");
      attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator, 
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Administrator);
      return attrs;
    }
    /// <summary>
    /// The constant default 0.08 lies inside the range 0.001 to 3e38 set at index 3. It is given in
    /// the metre unit set at index 5, so changing the unit or either bound affects how that default
    /// relates to them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs
      = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new CommunicationConfigCDIReadWriteAttribute(91, 78, 
      0);
      attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.08F);
      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.001F, 
         3e38F);
      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", 
         "Meter_m", "7e98927f-448d-4166-5480-2f495f116c9f", "m", "UNIT");
      attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
         0.00001F);
      attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep), 
         "STD_LockingState_1");
      attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
         "NominalDiameter", "d0030ddd-d1bc-ae8f-d2e4-afa6cbb58f93", 
         "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values.");
      attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Maintenance, 
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Administrator);
      return attrs;
    }
    /// <summary>
    /// Starts the pattern shared by five entries (this one, CoatingType, PWMUHoldVoltage,
    /// CurrentDifferencePotential and CoatingThickness). Each opens with
    /// DeviceReadableWritableAttribute(true, false), has no default, range or dependency attribute,
    /// and ends with UserLevelValidityAttribute rather than UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerIterations_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs
      = new DataObjectDecoratorAttributeBase[8];
      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
      false);
      attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attrs[2] = new CommunicationConfigCDIReadWriteAttribute(91, 93, 
      0);
      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      // A float rule is attached even though this entry declares no range attribute of its own.
      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
         0.00001F);
      attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
         "UniversalFiller_Optimizer Iterations", "0c426513-b2c1-af7b-c367-3f9b9e9153d0", 
         "Optimizer Iterations", "Testpoint for conductivity analysis function");
      attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Administrator);
      return attrs;
    }
    /// <summary>
    /// Fills eleven slots. The constant default 1 lies inside the range 0 to 3e38 given at index 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_GainLowElectrode1_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs
      = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
      attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attrs[2] = new CommunicationConfigCDIReadWriteAttribute(91, 139, 
      0);
      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1);
      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 
         3e38F);
      attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
         0.00001F);
      attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_GainLowElectrode1_1_GlobalDep), 
         "STD_LockingState_1");
      attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
         "UniversalFiller_Gain low E1", "22571a52-4141-ca2e-426b-ccd6e3c282ea", 
         "Gain low E1", "no description available");
      attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Administrator);
      return attrs;
    }
    /// <summary>
    /// Same readable-writable pattern as the conductivity entry, with a "6.0f" format.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_CoatingType_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs
      = new DataObjectDecoratorAttributeBase[8];
      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
      false);
      attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attrs[2] = new CommunicationConfigCDIReadWriteAttribute(91, 271, 
      0);
      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      // Zero decimals, so printf-style rounding shows 2.6 as 3.
      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
         0.00001F);
      attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
         "UniversalFiller_CoatingType", "457f7537-4422-21c6-cde2-719a7dceab1f", "CoatingType", 
         "no description available");
      attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Administrator);
      return attrs;
    }
    /// <summary>
    /// The shortest array in the file, with six slots and no format, unit or label attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_PWMUHoldVoltage_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs
      = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
      false);
      attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attrs[2] = new CommunicationConfigCDIReadWriteAttribute(91, 243, 
      0);
      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      // Along with the enum rule in the reset entry, this is one of only two constraints here that
      // take no extra argument after the rule type.
      attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
      attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Administrator);
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for the reset control. The enumerated list takes its values from the
    /// ResetAddMinMaxValues_ENUM16 type, and the enum validation rule is attached beside it. This
    /// is the only entry whose dependency names LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs
      = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
      attrs[1] = new CommunicationConfigCDIReadWriteAttribute(91, 13, 
      0);
      attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ResetMinMaxRecords_1_1.html");
      // The constant default 32823 fits in the unsigned 16-bit range of 0 to 65535.
      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823);
      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16));
      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ResetMinMaxRecords_1_GlobalDep), 
         new string[]{"LocalUserLevel", "STD_LockingState_1"});
      // All five names match fields declared at the top of this class, including this parameter's
      // own name. They are plain strings, so renaming any of those fields needs this list edited
      // as well.
      attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"MID_ElecTempMax_1", "MID_ElecTempMin_1", "MID_MediumTemperatureMax_1", "MID_MediumTemperatureMin_1", "MID_ResetMinMaxRecords_1"});
      attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
         "ResetMinMaxValues", "54366a26-c5f8-8bbf-c1d9-a18cb5dbaafe", 
         "Reset min/max values", "Reset control parameter for min/max records.");
      // Pairs Operator with Service, where the other two-level entries pair Operator with
      // Administrator or Export.
      attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator, 
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Service);
      return attrs;
    }
    /// <summary>
    /// Follows the readable-writable pattern, but its validity level is Maintenance instead of
    /// Administrator. It has a volt unit and no range.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs
      = new DataObjectDecoratorAttributeBase[8];
      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
      false);
      attrs[1] = new CommunicationConfigCDIReadWriteAttribute(91, 162, 
      0);
      attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", 
         "Volt_V", "fbf40efb-adee-b2be-85dd-8545633a63a6", "V", "UNIT");
      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
         0.00001F);
      attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
         "CurrentDifferencePotential", "d3f9a9ba-b22b-092f-2723-03e919362d55", "Current difference potential", 
         "This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time.");
      attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Maintenance);
      return attrs;
    }
    /// <summary>
    /// The longest array, with twelve slots. It carries both NotPersistent and NotVisible. The
    /// dynamic default 0 sits exactly on the lower bound of the dynamic range from 0 to 3e38.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_InputDensity_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs
      = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
      attrs[1] = new CommunicationConfigCDIReadWriteAttribute(91, 233, 
      0);
      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_InputDensity_1_1.html");
      attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0, 
         3e38F);
      attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
         0.00001F);
      attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", 
         "_unit", "a3bdba87-7983-1158-6476-58773626024a", "unit", "UNIT");
      // Three names: the density unit parameter, the MID_DensityMode_1 field declared above, and
      // the locking state. All three are unchecked strings.
      attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_InputDensity_1_GlobalDep), 
         new string[]{"SU_Density_1", "MID_DensityMode_1", "STD_LockingState_1"});
      attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
         "ExternalDensity", "ea1214b8-c8c9-b1c1-e301-a18644365fa7", 
         "External density", "no description available");
      // Pairs Operator with Export.
      attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Operator, 
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Export);
      return attrs;
    }
    /// <summary>
    /// Readable-writable pattern again, differing from CoatingType by a millimetre unit and a
    /// four-decimal format.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_CoatingThickness_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs
      = new DataObjectDecoratorAttributeBase[9];
      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
      false);
      attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attrs[2] = new CommunicationConfigCDIReadWriteAttribute(91, 274, 
      0);
      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", 
         "milliMeter_mm", "f6019f7a-548c-495c-5a7a-2f4a73343e85", "mm", "UNIT");
      attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
         0.00001F);
      attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
         "UniversalFiller_CoatingThickness", "a837784c-493a-222e-155e-eb0e303f0b4b", 
         "CoatingThickness", "no description available");
      attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Administrator);
      return attrs;
    }
    /// <summary>
    /// The constant default 1 is given in m/s and lies within the ±3e38 range at index 4. The user
    /// level is Export alone.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_DemoModeVelocity_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs
      = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attrs[1] = new CommunicationConfigCDIReadWriteAttribute(91, 262, 
      0);
      attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1);
      attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e38F, 
         3e38F);
      attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", 
         "Meter_per_Second_m/s", "f1a61477-657a-4565-5e6f-334b79353491", "m/s", "UNIT");
      attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
         0.00001F);
      attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DemoModeVelocity_1_GlobalDep), 
         "STD_LockingState_1");
      attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
         "UniversalFiller_DemoModeVolumeFlow", "ada2c959-412f-1127-2f50-e61b3b440c14", 
         "DemoModeVolumeFlow", "Velocity value which is simulated in demo mode."
         );
      attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Export);
      return attrs;
    }
    /// <summary>
    /// Mirrors MID_OffsetLowElectrode2_1_Attrs but adds NotPersistent at index 0. As a result the
    /// array holds eleven slots instead of ten, and every later index is one higher than in that
    /// entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode1_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs
      = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
      attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      attrs[2] = new CommunicationConfigCDIReadWriteAttribute(91, 146, 
      0);
      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
      attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e38F, 
         3e38F);
      attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
      // The volt unit and label here carry GUID strings that differ from the electrode 2 entry's
      // by only a few characters.
      attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", 
         "Volt_V", "e7c005b5-6f9b-2565-546f-3e496f45695c", "V", "UNIT");
      attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
         0.00001F);
      attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_OffsetLowElectrode1_1_GlobalDep), 
         "STD_LockingState_1");
      attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
         "UniversalFiller_Offs. low E1", "19623a46-e75b-2019-fb16-11213bc6002e", "Offs. low E1", 
         "no description available");
      attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel.Administrator);
      return attrs;
    }
}


}
