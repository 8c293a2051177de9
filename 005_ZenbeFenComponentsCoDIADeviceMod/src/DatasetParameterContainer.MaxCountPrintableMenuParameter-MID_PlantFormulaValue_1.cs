/*
 * Defines the Parameter dataset container and its nested single-entry containers. Each nested
 * container holds one typed EDD data object (float, U16 or ASCII string), configured by a static
 * factory that fills a fixed-size array of decorator attributes. Each data object is given its
 * factory as a method group rather than its result, so the data object decides when the array is
 * built. The factories read the outer class's private static LocalUserLevel path through
 * nested-class access. Five entries point their dependencies at the same locking-state path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.DataTypes.NetworkTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {
/// <summary>
/// Encapsulates a container for the datasets with name <c> Parameter </c>
/// and all the data objects for its entries.
/// <para/>
/// <remarks> This is a generated class, please do not modify. Any changes will be lost! </remarks>
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase {

 /// <summary>
 /// Hands the supplied attribute provider straight to the base container; this constructor creates
 /// none of the nested entry containers, which are separate types.
 /// </summary>
 public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes) {}
 
 /// <summary>
 /// Returns two attributes: no constraints and a constant U16 default of 256. The array length must
 /// equal the number of slots filled, so adding an attribute means raising the size too, or the
 /// extra assignment throws IndexOutOfRangeException.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[ ] MaxCountPrintableMenuParameter_Attrs() {
  var result = new DataObjectDecoratorAttributeBase[2]; 
  result[0] = new NoConstraintsAttribute( );
  result[1] = new ConstantU16DefaultAttribute( 256 );
  return result;
 }
 
 /// <summary>
 /// Wraps the calibration-factor float entry; the nested class holds just the one public field.
 /// </summary>
 public class  Dev_CalHistoryCalibrationFactor_1_Array : DataObjectContainerBase {
  
  private static DataObjectDecoratorAttributeBase[ ] Dev_CalHistoryCalibrationFactor_1_Attrs() {
   var result = new DataObjectDecoratorAttributeBase[7]; 
   result[0] = new DeviceReadableWritableAttribute( true, false );
   result[1] = new CommunicationConfigCDIReadWriteAttribute(false, 55, 55, (byte)0, (Placeholder)1, (PlaceholderMeaning)1);
   result[2] = new ConstantHelpLinkAttribute( "" );
   result[3] = new ConstantEDDEditDisplayFormatAttribute( "6.5f" );
   // The rule is given as a Type for the framework to build, with 1.0E-5F passed as its argument;
   // unlike MID_PlantFormulaValue_1, this entry sets no ConstantRangeAttribute.
   result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (1.0E-5F));
   // The fallback label carries a {0} format slot, and StaticIndexingPlaceholder is the
   // placeholder kind passed with it; every label in this file uses the same kind.
   result[5] = new DynamicLabelAttribute("DeviceModelResources", "CalibrationFactor_Array", "39735450-440e-3031-241f-47501f55bdea", "Calibration factor {0}", "no description available", Placeholder.StaticIndexingPlaceholder);
   // Level 3 is tied to the shared LocalUserLevel path; the entries without a locking-state
   // dependency use this validity variant, while the dependent entries use UserLevelAttribute.
   result[6] = new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel );
   return result;
  }
  
  /// <summary>
  /// A method group is passed, not a call, so each invocation of the factory builds a fresh array
  /// of new attribute instances.
  /// </summary>
  public EDDFloatDataObject Dev_CalHistoryCalibrationFactor_1 = new EDDFloatDataObject( Dev_CalHistoryCalibrationFactor_1_Attrs);
 }
 
 public class  Dev_CalTimeHistoryEntriesString_1_Array : DataObjectContainerBase {
  
  private static DataObjectDecoratorAttributeBase[ ] Dev_CalTimeHistoryEntriesString_1_Attrs() {
   var result = new DataObjectDecoratorAttributeBase[9]; 
   result[0] = new DeviceReadableWritableAttribute( true, false );
   result[1] = new CommunicationConfigCDIReadWriteAttribute(false, 55, 54, (byte)0, (Placeholder)1, (PlaceholderMeaning)1);
   result[2] = new ConstantHelpLinkAttribute( "" );
   // The default "00.00.00 00:00" is 14 characters, inside the 16-character limit set below, so it
   // passes its own validation.
   result[3] = new ConstantStringDefaultAttribute( "00.00.00 00:00" );
   // Anchored pattern accepting 0 to 16 characters other than newlines; it must stay in step with
   // the EDDStringSizeAttribute of 16, or a value could pass one check and fail the other.
   result[4] = new ConstantStringValidationRegexAttribute( "^.{0,16}$" );
   // Unlike the float rules, this rule type is registered with no extra argument.
   result[5] = new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) );
   result[6] = new EDDStringSizeAttribute( 16 );
   result[7] = new DynamicLabelAttribute("DeviceModelResources", "CalibrationDateTime_Array", "215f4b76-6305-250b-2e56-321f32532668", "Calibration date/time {0}", "no description available", Placeholder.StaticIndexingPlaceholder);
   result[8] = new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel );
   return result;
  }
  
  /// <summary>
  /// The calibration time is kept as ASCII text of at most 16 characters rather than as a date
  /// type.
  /// </summary>
  public EDDStringASCIIDataObject Dev_CalTimeHistoryEntriesString_1 = new EDDStringASCIIDataObject( Dev_CalTimeHistoryEntriesString_1_Attrs);
 }
 
 public class  MID_PlantFormulaName_1_Array : DataObjectContainerBase {
  
  private static DataObjectDecoratorAttributeBase[ ] MID_PlantFormulaName_1_Attrs() {
   var result = new DataObjectDecoratorAttributeBase[9]; 
   // This entry has no DeviceReadableWritableAttribute, and attribute order differs per entry, so
   // an index is only a local position and carries no shared meaning across factories.
   result[0] = new NotPrintableAttribute( );
   result[1] = new CommunicationConfigCDIReadWriteAttribute(false, 91, 100, (byte)0, (Placeholder)1, (PlaceholderMeaning)1);
   result[2] = new ConstantHelpLinkAttribute( "" );
   result[3] = new ConstantStringValidationRegexAttribute( "^.{0,30}$" );
   result[4] = new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) );
   result[5] = new EDDStringSizeAttribute( 30 );
   // Links the entry to the locking state through MID_PlantFormulaName_1_GlobalDep. The same path
   // string is repeated in five entries, so renaming that parameter means editing each one.
   result[6] = new DependencyAttribute(typeof(MID_PlantFormulaName_1_GlobalDep), "$.Parameters.STD_LockingState_1");
   result[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaName_Array", "aad8e8e1-c251-779c-8791-5391a1cf6745", "PlantFormulaName {0}", "no description available", Placeholder.StaticIndexingPlaceholder);
   // Level 4 with the plain UserLevelAttribute, as in every entry that carries a locking-state
   // dependency.
   result[8] = new UserLevelAttribute( 4, _String_Parameters_LocalUserLevel );
   return result;
  }
  
  public EDDStringASCIIDataObject MID_PlantFormulaName_1 = new EDDStringASCIIDataObject( MID_PlantFormulaName_1_Attrs);
 }
 
 public class  MID_UHold_1_Array : DataObjectContainerBase {
  
  private static DataObjectDecoratorAttributeBase[ ] MID_UHold_1_Attrs() {
   var result = new DataObjectDecoratorAttributeBase[9]; 
   // UHold mixes the two patterns: it is device readable and not printable, but it has no
   // locking-state dependency.
   result[0] = new DeviceReadableWritableAttribute( true, false );
   result[1] = new NotPrintableAttribute( );
   result[2] = new CommunicationConfigCDIReadWriteAttribute(false, 91, 255, (byte)0, (Placeholder)1, (PlaceholderMeaning)1);
   result[3] = new ConstantHelpLinkAttribute( "" );
   result[4] = new ConstantEDDEditDisplayFormatAttribute( "6.4f" );
   // The unit comes from the resource key Volt_V, with "V" as the fallback symbol.
   result[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "5a25342c-0e01-d602-e615-0512f702c014", "V", "UNIT");
   result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (1.0E-5F));
   result[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_UHold_Array", "1d496c6a-1c46-2e21-3a02-8deddad2a997", "UHold {0}", "Hold Voltage H-Bridge", Placeholder.StaticIndexingPlaceholder);
   // Level 5 is the highest level used in this file and is shared only with MID_TShot_1.
   result[8] = new UserLevelValidityAttribute( 5, _String_Parameters_LocalUserLevel );
   return result;
  }
  
  public EDDFloatDataObject MID_UHold_1 = new EDDFloatDataObject( MID_UHold_1_Attrs);
 }
 
 public class  MID_FlexMessageNumber_1_Array : DataObjectContainerBase {
  
  private static DataObjectDecoratorAttributeBase[ ] MID_FlexMessageNumber_1_Attrs() {
   var result = new DataObjectDecoratorAttributeBase[8]; 
   result[0] = new NotPrintableAttribute( );
   result[1] = new CommunicationConfigCDIReadWriteAttribute(false, 91, 102, (byte)0, (Placeholder)1, (PlaceholderMeaning)1);
   result[2] = new ConstantHelpLinkAttribute( "" );
   // The range 0 to 65535 spans every ushort value, so the bounds exclude nothing the U16 object
   // can hold; the casts make both bounds ushort.
   result[3] = new ConstantRangeAttribute( (ushort)0, (ushort)65535 );
   result[4] = new ConstraintAttribute( typeof( U16MinMaxRule ) );
   result[5] = new DependencyAttribute(typeof(MID_FlexMessageNumber_1_GlobalDep), "$.Parameters.STD_LockingState_1");
   result[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageNumber_Array", "12c1cdde-a3a8-6e8f-93b6-7f7a699997b7", "FlexMessageNumber {0}", "no description available", Placeholder.StaticIndexingPlaceholder);
   result[7] = new UserLevelAttribute( 4, _String_Parameters_LocalUserLevel );
   return result;
  }
  
  /// <summary>
  /// The object type matches the ushort bounds above; switching to another integer type would mean
  /// changing those casts as well.
  /// </summary>
  public EDDU16DataObject MID_FlexMessageNumber_1 = new EDDU16DataObject( MID_FlexMessageNumber_1_Attrs);
 }
 
 public class  MID_TShot_1_Array : DataObjectContainerBase {
  
  private static DataObjectDecoratorAttributeBase[ ] MID_TShot_1_Attrs() {
   var result = new DataObjectDecoratorAttributeBase[9]; 
   result[0] = new DeviceReadableWritableAttribute( true, false );
   result[1] = new NotPrintableAttribute( );
   result[2] = new CommunicationConfigCDIReadWriteAttribute(false, 91, 242, (byte)0, (Placeholder)1, (PlaceholderMeaning)1);
   result[3] = new ConstantHelpLinkAttribute( "" );
   result[4] = new ConstantEDDEditDisplayFormatAttribute( "6.4f" );
   // The unit comes from the resource key milliSecond_ms, with "ms" as the fallback symbol.
   result[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7198342c-0e01-d602-e520-fd150802c014", "ms", "UNIT");
   result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (1.0E-5F));
   result[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_TShot _Array", "164c7c2b-3a15-2e32-227a-98e6dde2a8a2", "TShot  {0}", "Shot time", Placeholder.StaticIndexingPlaceholder);
   result[8] = new UserLevelValidityAttribute( 5, _String_Parameters_LocalUserLevel );
   return result;
  }
  
  public EDDFloatDataObject MID_TShot_1 = new EDDFloatDataObject( MID_TShot_1_Attrs);
 }
 
 public class  MID_PlantFormula_1_Array : DataObjectContainerBase {
  
  private static DataObjectDecoratorAttributeBase[ ] MID_PlantFormula_1_Attrs() {
   var result = new DataObjectDecoratorAttributeBase[9]; 
   result[0] = new NotPrintableAttribute( );
   result[1] = new CommunicationConfigCDIReadWriteAttribute(false, 91, 99, (byte)0, (Placeholder)1, (PlaceholderMeaning)1);
   result[2] = new ConstantHelpLinkAttribute( "" );
   // Accepts up to 126 characters to match the EDDStringSizeAttribute below; an empty formula also
   // matches.
   result[3] = new ConstantStringValidationRegexAttribute( "^.{0,126}$" );
   result[4] = new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) );
   result[5] = new EDDStringSizeAttribute( 126 );
   result[6] = new DependencyAttribute(typeof(MID_PlantFormula_1_GlobalDep), "$.Parameters.STD_LockingState_1");
   result[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormula_Array", "aa9ab4f2-bf7b-65fe-1e74-1a3143642457", "PlantFormula {0}", "no description available", Placeholder.StaticIndexingPlaceholder);
   result[8] = new UserLevelAttribute( 4, _String_Parameters_LocalUserLevel );
   return result;
  }
  
  public EDDStringASCIIDataObject MID_PlantFormula_1 = new EDDStringASCIIDataObject( MID_PlantFormula_1_Attrs);
 }
 
 public class  MID_FlexMessageFormula_1_Array : DataObjectContainerBase {
  
  private static DataObjectDecoratorAttributeBase[ ] MID_FlexMessageFormula_1_Attrs() {
   // Ten slots, because this entry adds a string default to the same set of attributes that
   // MID_PlantFormula_1 carries.
   var result = new DataObjectDecoratorAttributeBase[10]; 
   result[0] = new NotPrintableAttribute( );
   result[1] = new CommunicationConfigCDIReadWriteAttribute(false, 91, 103, (byte)0, (Placeholder)1, (PlaceholderMeaning)1);
   result[2] = new ConstantHelpLinkAttribute( "" );
   // The default "0" is one character, well inside the 126-character limit.
   result[3] = new ConstantStringDefaultAttribute( "0" );
   result[4] = new ConstantStringValidationRegexAttribute( "^.{0,126}$" );
   result[5] = new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) );
   result[6] = new EDDStringSizeAttribute( 126 );
   result[7] = new DependencyAttribute(typeof(MID_FlexMessageFormula_1_GlobalDep), "$.Parameters.STD_LockingState_1");
   result[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageFormula_Array", "140f48df-a6a9-7473-b1c7-a4827d6b6dc1", "FlexMessageFormula {0}", "no description available", Placeholder.StaticIndexingPlaceholder);
   result[9] = new UserLevelAttribute( 4, _String_Parameters_LocalUserLevel );
   return result;
  }
  
  public EDDStringASCIIDataObject MID_FlexMessageFormula_1 = new EDDStringASCIIDataObject( MID_FlexMessageFormula_1_Attrs);
 }
 
 public class  MID_PlantFormulaValue_1_Array : DataObjectContainerBase {
  
  /// <summary>
  /// Nine slots: unlike the other float entries, this one carries a range and a dependency but no
  /// DeviceReadableWritableAttribute and no unit.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[ ] MID_PlantFormulaValue_1_Attrs() {
   var result = new DataObjectDecoratorAttributeBase[9]; 
   result[0] = new NotPrintableAttribute( );
   result[1] = new CommunicationConfigCDIReadWriteAttribute(false, 91, 101, (byte)0, (Placeholder)1, (PlaceholderMeaning)1);
   result[2] = new ConstantHelpLinkAttribute( "" );
   // Bounds of plus or minus 3E+38 sit just inside the float limit of about 3.4E+38, so nearly
   // every finite float stays valid while explicit bounds are still supplied.
   result[3] = new ConstantRangeAttribute( -3E+38F, 3E+38F );
   result[4] = new ConstantEDDEditDisplayFormatAttribute( "6.0f" );
   result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (1.0E-5F));
   result[6] = new DependencyAttribute(typeof(MID_PlantFormulaValue_1_GlobalDep), "$.Parameters.STD_LockingState_1");
   result[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaValue_Array", "0dcce7f3-bd9c-438d-adc3-7c765bb69f94", "PlantFormulaValue {0}", "no description available", Placeholder.StaticIndexingPlaceholder);
   result[8] = new UserLevelAttribute( 4, _String_Parameters_LocalUserLevel );
   return result;
  }
  
  public EDDFloatDataObject MID_PlantFormulaValue_1 = new EDDFloatDataObject( MID_PlantFormulaValue_1_Attrs);
 }

#region constants
/// <summary>
/// Being private and static, it can be read only by this class and its nested containers.
/// </summary>
private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";

/// <summary>
/// Every factory's user-level attribute reads this through nested-class access to the outer private
/// member; as a static readonly field, it is set during type initialisation, before any factory can
/// read it.
/// </summary>
private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
#endregion
}

}
