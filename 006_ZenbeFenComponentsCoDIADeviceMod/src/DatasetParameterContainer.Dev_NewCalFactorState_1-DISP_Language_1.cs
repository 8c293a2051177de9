/*
 * Supplies the decorator attributes for nine device parameters, one private static factory method
 * per parameter, and each call returns a newly built array. Each array is a list of constructor
 * calls with constant arguments: communication address pairs, defaults, enumerations or ranges
 * paired with a constraint rule type, dependency types with the parameter names they watch,
 * refresh lists, dataset affinity, resource-backed labels and user levels. The methods share no
 * state and need no call order. Parameters refer to one another only through name strings, which
 * the compiler does not check, so a renamed parameter has to be updated in these strings by hand.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
  public partial class DatasetParameterContainer: DataObjectContainerBase
  {
    // original design name: Dev_NewCalFactorState_1
    private static DataObjectDecoratorAttributeBase[] Dev_NewCalFactorState_1_Attrs()
    {
      // This entry has no DependencyAttribute, and it uses UserLevelValidityAttribute where the
      // other entries use UserLevelAttribute. Its refresh list holds 35 names.
      // Dev_CalHistoryCalibrationFactor_1 and Dev_CalTimeHistoryEntriesString_1 each appear as
      // elements [0] through [14] in the form Name[i].Name. Five plain names follow, and one of
      // them is this parameter itself. The indices are written out one by one rather than
      // generated, so a change in history size has to be repeated in both runs.
      return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false), 
      new NotPrintableAttribute(), 
      new CommunicationConfigCDIReadWriteAttribute(55, 70), 
      new ConstantHelpLinkAttribute(""), 
      new ConstantU16DefaultAttribute(33004), 
      new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
      new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
      new RefreshParametersAttribute(new string[] {
      "Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", 
      "Dev_CalHistoryCounterCompatible_1", 
      "C4W_CalibrationFactor_1", 
      "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", 
      "Dev_CalTimeString_1", 
      "Dev_NewCalFactorState_1", 
      "Dev_NewCalibrationFactor_1"}), 
      new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NewCalFactorState", "23344576-5667-2b27-5344-4034220a0dd0", "NewCalFactorState", "no description available"), 
      new UserLevelValidityAttribute(5)};
    }
    
    // original design name: Dev_CalTimeMinute_1
    private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
    {
      // The bounds 0 and 59 are cast to byte so that they fit the unsigned 8-bit rule named in the
      // ConstraintAttribute; for example, 59 lies inside the range and 60 lies outside it. The
      // unit uses the Minute_min resource key, with "min" as the text passed alongside it. Like
      // most entries in this file, its dependency type watches STD_LockingState_1.
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigCDIReadWriteAttribute(55, 12), 
      new ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"), 
      new ConstantRangeAttribute((byte)0, (byte)59), 
      new ConstantUnitAttribute("DeviceModelResources", "Minute_min", "528f90a7-947c-883a-6142-9770f9fc10f5", "min", "UNIT"), 
      new ConstraintAttribute(typeof(U8MinMaxRule)), 
      new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), 
      new string[] {
      "STD_LockingState_1"}), 
      new ConstantLabelAttribute("DeviceModelResources", "Minute", "61668491-a2a6-6d57-4a50-5d60805d8063", "Minute", "Minute used for calibration."), 
      new UserLevelAttribute(2)};
    }
    
    // original design name: Dev_ResetAllTotalizers_1
    private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
    {
      // NotPersistentAttribute appears only on this entry. Its refresh list starts with the number
      // 500, a form shared only with DISP_BackupStatus_1, which passes 1500; the other refresh
      // lists pass names alone. The names are this parameter itself plus TIC_Value_1 to
      // TIC_Value_3.
      return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(), 
      new CommunicationConfigCDIReadWriteAttribute(55, 13), 
      new ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html"), 
      new ConstantU16DefaultAttribute(32823), 
      new ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)), 
      new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
      new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), 
      new string[] {
      "STD_LockingState_1"}), 
      new RefreshParametersAttribute(500, new string[] {
      "Dev_ResetAllTotalizers_1", 
      "TIC_Value_1", 
      "TIC_Value_2", 
      "TIC_Value_3"}), 
      new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "41f8d407-e200-e0b5-03ca-f2dae1a4db96", "Reset all totalizers", "no description available"), 
      new ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "372b5de3-edef-e6f2-dbb7-12d1b6cca8d5", "Reset all totalizers to 0 and start", "no description available"), 
      new UserLevelAttribute(1)};
    }
    
    // original design name: Dev_CustomerName_1
    private static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
    {
      // The default is 32 spaces, which is the length given to EDDStringSizeAttribute and the
      // upper bound of the pattern ^.{0,32}$, so the default itself matches the pattern. The
      // pattern accepts 0 to 32 characters: a 10-character name matches, and a 33-character one
      // does not. Dataset affinity is 1 here, while the DISP_ entries pass 3 with the same
      // _String_UpDownloadDatasetParameter argument.
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigCDIReadWriteAttribute(55, 98), 
      new ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html"), 
      new ConstantStringDefaultAttribute("                                "), 
      new ConstantStringValidationRegexAttribute("^.{0,32}$"), 
      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
      new EDDStringSizeAttribute(32), 
      new DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), 
      new string[] {
      "STD_LockingState_1"}), 
      new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
      new ConstantLabelAttribute("DeviceModelResources", "Customer", "d38b6984-9a97-6729-7834-857e8d777f63", "Customer", "no description available"), 
      new UserLevelAttribute(2)};
    }
    
    // original design name: DISP_InputSelector03_1
    private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
    {
      // This selector is linked by name to the two entries further down. Its refresh list names
      // DISP_Value03_0Percent_1 and DISP_Value03_100Percent_1. DISP_Value03_100Percent_1 and
      // DISP_DecimalPlaces03_1 in turn list DISP_InputSelector03_1 among their dependency names.
      // The DISP_ entries pass 16 to the communication attribute where the Dev_ entries pass 55,
      // and every DISP_ entry carries NotVisibleAttribute.
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigCDIReadWriteAttribute(16, 22), 
      new NotVisibleAttribute(), 
      new ConstantHelpLinkAttribute(""), 
      new ConstantU16DefaultAttribute(32989), 
      new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)), 
      new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
      new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), 
      new string[] {
      "MDI_ModuleAvailable_4", 
      "STD_LockingState_1"}), 
      new RefreshParametersAttribute(new string[] {
      "DISP_Value03_0Percent_1", 
      "DISP_Value03_100Percent_1"}), 
      new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
      new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "c4e3dfcc-f91a-e7ba-878e-ea43735a7971", "Value 3 display", "Selects the block sending data to the display block"), 
      new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "c2cdf305-05f2-e08f-85a4-9b636c6a8359", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"), 
      new UserLevelAttribute(1, 2)};
    }
    
    // original design name: DISP_BackupStatus_1
    private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
    {
      // The communication attribute here takes an extra leading true that no other entry passes.
      // Its dependency names only MDI_ModuleAvailable_4, so unlike every other DISP_ entry it does
      // not watch STD_LockingState_1. The refresh list has the leading number 1500 and names five
      // other DISP_ parameters but not this one; the reset entry, by contrast, lists itself. It is
      // the only entry with user levels 1 and 4.
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigCDIReadWriteAttribute(true, 16, 12), 
      new NotVisibleAttribute(), 
      new ConstantHelpLinkAttribute(""), 
      new ConstantU16DefaultAttribute(32989), 
      new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)), 
      new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
      new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), 
      new string[] {
      "MDI_ModuleAvailable_4"}), 
      new RefreshParametersAttribute(1500, new string[] {
      "DISP_BackupAction_1", 
      "DISP_DeviceDateTimestamp_1", 
      "DISP_IsCloneAvailable_1", 
      "DISP_IsRestoreAvailable_1", 
      "DISP_StateOfCompDisplayAndDevice_1"}), 
      new ConstantLabelAttribute("DeviceModelResources", "BackupState", "bfe0f0f8-07a7-7b3b-2741-6e396a628376", "Backup state", "no description available"), 
      new UserLevelAttribute(1, 4)};
    }
    
    // original design name: DISP_Value03_100Percent_1
    private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
    {
      // Default, range and unit use Dynamic-prefixed attributes where the other entries use
      // Constant-prefixed ones. The range spans float.MinValue to float.MaxValue, so every finite
      // float lies inside it. FloatMinMaxRule receives the extra argument 0.00001f, which no other
      // constraint in the file is given. The dependency names three parameters: the input
      // selector, the module and the locking state.
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigCDIReadWriteAttribute(16, 67), 
      new NotVisibleAttribute(), 
      new ConstantHelpLinkAttribute(""), 
      new DynamicFloatDefaultAttribute(0f), 
      new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
      new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "75abb4b5-a597-995e-4956-72376e39f2e0", "unit", "UNIT"), 
      new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), 
      new string[] {
      "DISP_InputSelector03_1", 
      "MDI_ModuleAvailable_4", 
      "STD_LockingState_1"}), 
      new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
      new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "cde40106-2f4a-21fe-36ec-d3bbedc6bbb6", "100% bargraph value 3", "no description available"), 
      new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "c3030830-3830-371b-1f98-f2ddd8acc862", "Enter 100% value for bar graph display", "no description available"), 
      new UserLevelAttribute(1, 2)};
    }
    
    // original design name: DISP_DecimalPlaces03_1
    private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
    {
      // This entry has the same three dependency names and the same dataset affinity of 3 as
      // DISP_Value03_100Percent_1, so both entries depend on the selection in
      // DISP_InputSelector03_1. The allowed values come from DecimalPlacesSelector_ENUM16 and are
      // checked by EDDEnumValidationRule, the constraint every enumerated entry in this file uses.
      // The default is given as a 16-bit constant, as it is for the other enumerations.
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigCDIReadWriteAttribute(16, 37), 
      new NotVisibleAttribute(), 
      new ConstantHelpLinkAttribute(""), 
      new ConstantU16DefaultAttribute(33134), 
      new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), 
      new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
      new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), 
      new string[] {
      "DISP_InputSelector03_1", 
      "MDI_ModuleAvailable_4", 
      "STD_LockingState_1"}), 
      new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
      new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "c6f2ccfb-de02-ceb2-8b88-e36a9d3b7161", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."), 
      new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d1cefddf-efdd-e37b-99af-96ae4d62735b", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."), 
      new UserLevelAttribute(1, 2)};
    }
    
    // original design name: DISP_Language_1
    private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
    {
      // This is the only entry that builds its enumerated list with
      // DynamicEDDEnumeratedListAttribute instead of the constant form. Its dependency names
      // STD_LanguagesSupported_1 ahead of the module and locking names. It is also the only DISP_
      // entry whose UserLevelAttribute takes a single value (1) instead of a pair.
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigCDIReadWriteAttribute(16, 24), 
      new NotVisibleAttribute(), 
      new ConstantHelpLinkAttribute(""), 
      new ConstantU16DefaultAttribute(32888), 
      new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)), 
      new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
      new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), 
      new string[] {
      "STD_LanguagesSupported_1", 
      "MDI_ModuleAvailable_4", 
      "STD_LockingState_1"}), 
      new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
      new ConstantLabelAttribute("DeviceModelResources", "DisplayLanguage", "c4f5e1e9-c391-4c45-6952-9843804e6b74", "Display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"), 
      new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "5f82845f-7f63-6e54-5a66-7a5e795a6c46", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"), 
      new UserLevelAttribute(1)};
    }
  }
}
