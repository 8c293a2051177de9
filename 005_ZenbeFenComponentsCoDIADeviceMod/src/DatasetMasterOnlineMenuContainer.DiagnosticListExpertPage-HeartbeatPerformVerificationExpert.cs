/*
 * Builds, for seventeen menu data objects of this online device model, the arrays of decorator
 * attributes that describe each menu: a menu constraint, a display style, read-only access, the
 * type that lists the menu's items, a label and a user-level validity. Every method is private,
 * static and takes no input, and each call allocates a new array and new attribute objects, so two
 * callers never share an instance. Sixteen builders use the same six-slot layout. The heartbeat
 * expert builder uses seven slots: it swaps the constant item list for a dynamic one and adds a
 * dependency on the parameter path Parameters.STD_SWOptionActiveOverview_1. Every builder passes
 * the same class-wide _String_Parameters_LocalUserLevel to its user-level attribute and varies
 * only the number beside it.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
  //---------------------------------------------------------------------
  #pragma warning disable CA1506
  public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
  {
  #pragma warning restore
  
  
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs() 
    {
      // The length 6 must equal the highest index written below plus one; adding a seventh
      // attribute without growing the array throws IndexOutOfRangeException at runtime, and a slot
      // left unset stays null in the returned array.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      // Slot 0 in every builder of this class holds the menu constraint, created with no
      // arguments, so it gets nothing that tells this menu apart; that identity comes from the
      // later slots.
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // IndexedLeaf is used by nine builders here: diagnostic list, names, expert, totalizer,
      // calibration, calculated values, mainboard, operation and predefined. The other eight use
      // Standard, so changing a style means picking between only these two values.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_IndexedLeaf);
      // Every builder in this class passes MMA_ReadOnly, so access never differs between these
      // menus; giving one menu other access means changing only this argument in its own builder.
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      // The item list is named as a type through typeof rather than passed as an instance, so
      // renaming or removing the matching MenuItemsList class breaks the build here instead of
      // failing at runtime.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
      // Five string constants are passed by position: a shared resource name, a per-menu key, an
      // identifier string, the literal text "Diagnostic list" and a description. Because all five
      // are strings, swapping two of them still compiles, so their order has to be kept by hand.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2d182840-3941-ce0f-f549-c8b0a3c7e01d", @"Diagnostic list", "no description available");
      // The number, 1 here, is the only part that varies between builders; all of them pass the
      // same _String_Parameters_LocalUserLevel. Across the seventeen menus the numbers are ten 1s,
      // three 2s, one 3 and three 4s.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      // The array goes back to the caller without a copy being kept, so a caller that replaces an
      // element changes only its own array; the next call builds fresh objects again.
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_103143768_324958438_1_Attrs() 
    {
      // Same six slots in the same order as the diagnostic list builder, so index 4 is the label
      // and index 5 the user level here too.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // IndexedLeaf again, matching the calculated values and predefined builders, which share
      // this builder's level 4.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_IndexedLeaf);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      // Points at the names item list; like every builder here, the item type is fixed at compile
      // time.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
      // The key "Names" and the text "Names" are equal in this builder, unlike the totalizer and
      // operation builders, where the key carries an extra X.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "96b3d2f9-c6e7-dfc6-d099-2a312415437f", @"Names", "no description available");
      // Level 4 is the highest number passed anywhere in this class and is used only by this
      // builder and the calculated values and predefined builders.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs() 
    {
      // Six slots, in the standard order shared by sixteen of the seventeen builders.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_IndexedLeaf);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      // The expert page item list; changing which items it shows means editing that type, not this
      // attribute.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "ccd500df-5b59-3932-157a-3d261e6934ae", @"Expert", "no description available");
      // Level 1, the most common value in this class, used by ten of the seventeen builders.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs() 
    {
      // Same six-slot layout; a new attribute added here needs this length raised to 7.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_IndexedLeaf);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
      // The key "TotalizerX" and the text "Totalizer" differ, so a search for one string does not
      // find the other.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "99b1a8e3-cbe9-cbdf-b200-ddc0c19cbdcb", @"Totalizer", "no description available");
      // Level 1, the same as the diagnostic list and expert builders.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs() 
    {
      // Six slots, with the label at index 4 and the level at index 5.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // Standard style, unlike the IndexedLeaf builders above it; this is the first Standard
      // builder in the file.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_Standard);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList));
      // The key "MonitoringStatus" and the text "Monitoring results" differ in wording, so both
      // must be changed to rename this menu everywhere.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "83706387-6775-5d3d-ee3d-06f5dc18124b", @"Monitoring results", "no description available");
      // Level 2, shared only with the heartbeat expert and performing-verification builders.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs() 
    {
      // Same six-slot layout as the builders above.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // Standard style, as in the electrode cleaning and sensor adjustment builders.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_Standard);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_Administration_121608337_1645818079_1_MenuItemsList));
      // The key and the text are both "Administration".
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "a0cbe307-07fc-d296-84da-aa938fa0b1ee", @"Administration", "no description available");
      // Level 1.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs() 
    {
      // Six slots, in the same order.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // IndexedLeaf, like the other page builders in this class.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_IndexedLeaf);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
      // The key and the text are both "Calibration".
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "92d9dfea-f7f5-cccd-73db-a39e823b307d", @"Calibration", "no description available");
      // Level 1.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_125914508_324958438_1_Attrs() 
    {
      // Six slots, as in the names builder.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // IndexedLeaf, the same as the names and predefined builders.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_IndexedLeaf);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList));
      // The label key "CalculatedValues" and the text "Calculated values" differ from the
      // builder's own name, so a search on the method name will not find this label.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "fb214338-53c9-d2dd-b223-c2939675abd2", @"Calculated values", "no description available");
      // Level 4, as in the names and predefined builders.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs() 
    {
      // Seven slots, the only builder here that is not six. The label therefore moves to index 5
      // and the user level to index 6, so code that assumes fixed positions across builders would
      // read the wrong attribute for this menu.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // Standard style.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_Standard);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      // The only dynamic item list in this class; every other builder uses
      // ConstantEDDMenuValueListAttribute. The two bool arrays are created separately on each
      // call, each with four entries of which only the first is true. They are distinct objects
      // even though their values are equal, so changing one does not change the other.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[]{true, false, false, false}, new bool[]{true, false, false, false});
      // The only dependency in this class. It pairs a handler type with the path string
      // Parameters.STD_SWOptionActiveOverview_1. The compiler checks only the type; a renamed
      // parameter leaves the string pointing at nothing, with no build error.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"});
      // The label sits one slot later than in the six-slot builders because of the dependency at
      // index 4.
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "9e8406f1-f4f8-ebcf-76c8-8ea923283b66", @"Heartbeat", "no description available");
      // Level 2, written to index 6, the last slot of this seven-element array.
      attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs() 
    {
      // Back to the six-slot layout.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // Standard style.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_Standard);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList));
      // The key "ElectrodeCleaningCircuit" drops the "ry" ending that the builder's name uses, so
      // the two do not match text for text.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "9b9dd1b7-9aa0-09e5-e31b-f50cf54b245d", @"Electrode cleaning circuit", "no description available");
      // Level 1.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs() 
    {
      // Six slots, in the same order.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // IndexedLeaf.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_IndexedLeaf);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
      // The only label in this class whose description is not "no description available"; it
      // passes "Tooling Page #49.2" instead.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "edfe36fe-e6e4-cad8-b8f3-85985bac96ea", @"Mainboard module", "Tooling Page #49.2");
      // Level 3, a value that no other builder in this class uses.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs() 
    {
      // Same six-slot layout.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // Standard style.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_Standard);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
      // The key and the text name the same thing, with different casing and spacing.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f6f72a46-3a51-2e41-be1e-de868f8a9fbf", @"Empty pipe detection", "no description available");
      // Level 1.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs() 
    {
      // Six slots.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // IndexedLeaf.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_IndexedLeaf);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
      // The key "OperationX" and the text "Operation" differ by the trailing X, the same pattern
      // as the totalizer label.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "08f8d8cc-d2c2-aac9-7d09-d5d8a89cb7c8", @"Operation", "no description available");
      // Level 1.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs() 
    {
      // Six slots, as in the other level-4 builders.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // IndexedLeaf.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_IndexedLeaf);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_SpecialFormulas_173873252_324958438_1_MenuItemsList));
      // The key and the text are both "Predefined", which differs from the builder's name.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Predefined", "9cdceb21-fbea-ddc1-89de-94911a2f3f4e", @"Predefined", "no description available");
      // Level 4; together with the names and calculated values builders, these are all three
      // level-4 menus.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs() 
    {
      // Six slots.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // Standard style.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_Standard);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
      // The key and the text are "SensorAdjustment" and "Sensor adjustment".
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "fc1d4981-eaef-e1e3-bbd6-7b9c8ab584e5", @"Sensor adjustment", "no description available");
      // Level 1.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs() 
    {
      // Six slots.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // Standard style.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_Standard);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList));
      // The key "EventLogbook" uses a lowercase b, unlike the builder's name, so a case-sensitive
      // search on one misses the other.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "d61dcdd9-a3fc-bad7-b627-ce7d8f7fa2de", @"Event logbook", "no description available");
      // Level 1.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    //---------------------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs() 
    {
      // Six slots, the last builder in the file.
      var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
       
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // Standard style, as in the heartbeat expert and monitoring results builders.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MS_Standard);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_ReadOnly);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList));
      // The text literal ends in a space, and the attribute receives that space as part of the
      // string; trimming it changes the value passed in.
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "844c9cbc-9bd2-bfae-7de1-9901e90f0a3b", @"Performing verification ", "no description available");
      // Level 2, the same as the other two heartbeat-related builders.
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      // Returns a new six-element array, just as every other six-slot builder in this class does.
      return attributes;
    }
  }
}
#pragma warning restore 1591
