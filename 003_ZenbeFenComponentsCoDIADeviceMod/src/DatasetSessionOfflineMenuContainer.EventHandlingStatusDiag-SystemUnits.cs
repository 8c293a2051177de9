/*
 * Builds the decorator attribute sets for eighteen offline menus of a partial Profibus
 * offline-session class, with one private static method per menu. Each method fills a six-slot
 * array in the same order: a menu constraint, a menu style, read-only access, the nested
 * MenuItemsList type that holds the menu's entries, a resource-backed label, and a user-level
 * validity rule. Menus whose method names contain Page get the ItemList style, and the rest get
 * ValueList. Every call returns a new array of new attribute objects, so no state is shared
 * between calls or between menus.
 */
#pragma warning disable

using System.ComponentModel;
using CoDIA.Frameworks.Infrastructure;
using CoDIA.Frameworks.Infrastructure.ProcessDataManagement;
using CoDIA.Frameworks.Infrastructure.EDDMenuValueNavigation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemLists;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Profibus.DpDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Profibus.Base;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
  public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
  {
    
    /// <summary>
    /// Condensed status diagnostic _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventHandlingStatusDiag_334972004_414131171_1_Attrs()
    {
    	// The array length is fixed at six and must match the slots assigned below. Adding a
    	// seventh attribute without raising the size throws IndexOutOfRangeException on the first
    	// call. Leaving a slot unassigned returns a null entry to the caller.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	// Slot 0 holds the parameterless menu constraint in every method here, which keeps the
    	// layout of all eighteen arrays the same.
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// This menu gets the ValueList style, unlike the Page-named menus in this file, which all
    	// use ItemList.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
    	// Read-only access is set for every menu in this file. Changing it here affects only the
    	// condensed status menu.
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// The entries are named by a nested type passed through typeof, so building this array
    	// creates no list instance. If that type is renamed, this line no longer compiles until it
    	// is updated.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingStatusDiag_334972004_414131171_1_MenuItemsList));
    	// The label arguments are, in order: resource set name, resource key, a GUID, the English
    	// label text and a description string. The key CondensedStatusDiagnose is spelled
    	// differently from the label text, so search by key when tracing a translation.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CondensedStatusDiagnose", "95a98fcc-95c8-d74c-fa27-de10e81c072c", "Condensed status diagnostic", "no description available");
    	// The rule pairs the value 1 with _String_Parameters_LocalUserLevel. That member is used
    	// unqualified inside a static method, so it must be static and reachable from this class.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	// A new array is built on each call, so a caller that edits the returned array does not
    	// change what later calls return.
    	return result;
    }
    
    /// <summary>
    /// Simulation 2 _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_343566690_396879129_1_Attrs()
    {
    	// Same six-slot layout as the first method. The array size and the highest index written
    	// must stay in step.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ItemList style, as for every method in this file whose name contains Page.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
    	// Read-only, like every other menu in this file.
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// The entries for this page come from its own nested MenuItemsList type, not from the one
    	// used by the plain Simulation menu.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_343566690_396879129_1_MenuItemsList));
    	// The description argument here is "Tooling Page #103.1" rather than the "no description
    	// available" used by most labels. The key SimulationX_2 sits beside SimulationX_1
    	// (Simulation 1) and SimulationX (Simulation) further down.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "12372815-1303-c383-c5c8-b6d5dda0b9c8", "Simulation 2", "Tooling Page #103.1");
    	// The user-level rule is identical in all eighteen methods. Only this menu is affected if
    	// the value or the member changes here.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	// A fresh array is returned, so this menu's attributes are not shared with the Simulation
    	// 1 menu despite the similar labels.
    	return result;
    }
    
    /// <summary>
    /// Physical block _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage3_351331374_1958841372_1_Attrs()
    {
    	// Six slots again. Any new attribute needs a larger size here as well as a new index
    	// assignment.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ItemList style, following the Page naming pattern in this file.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
    	// Access stays read-only for this menu.
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// Items come from the nested PhysicalBlockPage3 MenuItemsList type.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList));
    	// This is one of three labels in this file with a description other than "no description
    	// available". The others are Simulation 2 and Analog output 1-2.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "1566141d-1e07-39c0-f833-869eb2b3c8fc", "Physical block", "Tooling Page #84.3");
    	// Same validity pairing as the other menus.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// User specific units _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
    {
    	// The allocation size matches the six assignments that follow.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ValueList style. The method name has no Page in it, and every such method here uses
    	// ValueList.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
    	// Read-only access, unchanged from the other menus.
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// The entry list is named by the nested ArbitraryUnits MenuItemsList type.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
    	// The method name says ArbitraryUnits, but the resource key is UserSpecificUnits and the
    	// text is "User specific units". Look the label up by that key, not by the method name.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "0d220e30-2815-3af3-215c-c8dae8b49aa4", "User specific units", "no description available");
    	// Same validity arguments as every other menu here.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// Output values _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs()
    {
    	// The same six-element layout as the rest of the file.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ValueList style, since the name carries no Page.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// Entries are supplied by the nested OutputValues MenuItemsList type.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList));
    	// The resource key is the singular OutputValue while the text is the plural "Output
    	// values". Both must be kept as written for the resource lookup to match.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "2535b1c5-bdb7-e896-e2fe-cfd5a8908fbd", "Output values", "no description available");
    	// The rule uses the same arguments as the other menus.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// Analog output 1-2 _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_369834843_898577975_1_Attrs()
    {
    	// A six-slot array. Index 5 is the last valid position.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ItemList style, matching the Page naming rule used throughout this file.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// The nested AnalogOutputPage2 MenuItemsList type supplies the items.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_369834843_898577975_1_MenuItemsList));
    	// The key AnalogOutputXY_LangNeutral_1_2 differs from both the method name and the text
    	// "Analog output 1-2". The description is "Tooling Page #87.2", one of the three
    	// non-default descriptions in this file.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_2", "b0819996-9286-7a40-2b2f-0cf341321916", "Analog output 1-2", "Tooling Page #87.2");
    	// Same user-level validity as elsewhere.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// Partially filled pipe detection _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
    {
    	// Six slots, filled in the shared order.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ItemList style, consistent with the Page suffix in the method name.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// Entries come from the nested EmptyPipeDetPage MenuItemsList type.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
    	// The method name says EmptyPipeDet, but the resource key is PartiallyFilledPipeDetection.
    	// A translation for this menu lives under that key.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7699a279-77a0-3dd6-d63a-1a233c222d48", "Partially filled pipe detection", "no description available");
    	// The validity pairing is unchanged.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// Simulation _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs()
    {
    	// Same size and order as the other builders.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ValueList style. This plain Simulation menu differs from Simulation 1 and Simulation 2,
    	// which both use ItemList.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// Items come from the nested Simulation MenuItemsList type, separate from the Page1 and
    	// Page2 lists.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList));
    	// The key is SimulationX, without the _1 or _2 suffix of the two numbered simulation
    	// pages.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "9fc9b8e4-cd09-febf-d2e5-98a0a4a38859", "Simulation", "no description available");
    	// Same validity arguments as the rest.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// Diagnostic handling _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
    {
    	// A six-element array, like every other method here.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ValueList style, since no Page appears in the name.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// The nested EventHandling MenuItemsList type provides the entries. It is a different list
    	// from the one used by the condensed status menu at the top of the file.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList));
    	// The method name says EventHandling, but the key and text are DiagnosticHandling and
    	// "Diagnostic handling".
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1a1ff724-0226-3608-175f-bbcfd0a29fbc", "Diagnostic handling", "no description available");
    	// Same user-level rule as the other menus.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// Low flow cut off _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
    {
    	// Six slots, in the usual order.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ItemList style, matching the Page in the method name.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// Entries come from the nested LowFlowCutoffPage MenuItemsList type.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
    	// The key LowFlowCutoff matches the method name without the Page suffix. The text is
    	// spelled "Low flow cut off".
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "444cca31-344a-04ee-9dcb-b1b3c2daa6eb", "Low flow cut off", "no description available");
    	// The validity arguments are unchanged.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// Digital outputs _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_439839291_2144664700_1_Attrs()
    {
    	// The array size is fixed at six, as above.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ValueList style. The Expert part of the name does not change the style, only the
    	// presence of Page does.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// Items come from the nested DigitalOutputsExpert MenuItemsList type.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList));
    	// The key DigitalOutputs leaves out the Expert part of the method name.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputs", "3e655361-0e35-faf9-173c-0b211a77d0c6", "Digital outputs", "no description available");
    	// Same validity pairing as every other menu.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// Simulation 1 _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
    {
    	// Same six-slot layout.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ItemList style, like its sibling Simulation 2 page.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// The nested SimulationPage1 MenuItemsList type supplies this page's entries.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList));
    	// The key SimulationX_1 and the text "Simulation 1" pair with SimulationX_2 above. Unlike
    	// that page, the description here is the default "no description available".
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "12372815-1302-c383-c5c8-b6d5dd9fb9c8", "Simulation 1", "no description available");
    	// The user-level rule is the same as elsewhere.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// Oscillation frequency _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_469481726_882679735_1_Attrs()
    {
    	// Six slots, filled in order.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ValueList style, since no Page appears in the name.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// Entries come from the nested OscillationFrequency MenuItemsList type.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList));
    	// The key OscillationFrequency matches the method name directly.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "aecd5b51-1f39-38e9-0d13-db0c0f482364", "Oscillation frequency", "no description available");
    	// The validity arguments are unchanged.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// Measured values _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
    {
    	// A six-element array, as in the other builders.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ValueList style. As with the digital outputs menu, the Expert part of the name has no
    	// effect on the style.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// The nested MeasuredValuesExpert MenuItemsList type supplies the items.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
    	// The key is MeasuredValueX, while the text is "Measured values".
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "36596763-2f2e-23bf-f235-07050679d0d8", "Measured values", "no description available");
    	// Same validity pairing.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// IO module temperature _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOTemperature_472221569_882679735_1_Attrs()
    {
    	// Six slots, matching the six assignments below.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ValueList style. This differs from the IOTemperaturePage menu further down, which
    	// carries the same label text but uses ItemList.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// Items come from the nested IOTemperature MenuItemsList type.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOTemperature_472221569_882679735_1_MenuItemsList));
    	// The key IOModuleTemperature and the text "IO module temperature" are also used by the
    	// IOTemperaturePage menu. Only the GUID argument differs between the two labels, so the
    	// text alone does not tell them apart.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "f01d1b23-2f27-6efa-2e4d-cdcad7a6969d", "IO module temperature", "no description available");
    	// Same validity arguments as the rest.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// Measurement mode _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_479783949_2014423839_1_Attrs()
    {
    	// Same six-slot array.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ItemList style, consistent with the Page suffix.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// Entries come from the nested MeasurementModePage MenuItemsList type.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
    	// The key MeasurementMode drops the Page suffix of the method name.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "345e5433-212f-2fe2-0d1a-e00806c696e1", "Measurement mode", "no description available");
    	// The user-level rule is unchanged.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// IO module temperature _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOTemperaturePage_489250599_472221569_1_Attrs()
    {
    	// Six slots again.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ItemList style. This is the only difference in style from the IOTemperature menu, which
    	// has the same label text.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// This page has its own nested MenuItemsList type, separate from the IOTemperature list.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOTemperaturePage_489250599_472221569_1_MenuItemsList));
    	// This label reuses the IOModuleTemperature key and text with a different GUID. Editing
    	// the resource text under that key changes what both menus show.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "2a190e0d-2130-3cd6-1535-32251516cfe0", "IO module temperature", "no description available");
    	// Same validity pairing.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	return result;
    }
    
    /// <summary>
    /// System units _x000D_
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
    {
    	// The final builder in the file, with the same six-slot layout.
    	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
    	result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    	// ValueList style, since the name contains no Page.
    	result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
    	result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
    	// Entries come from the nested SystemUnits MenuItemsList type. Like the user specific
    	// units menu, the list is named by type only.
    	result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
    	// The key SystemUnits matches the method name, unlike the UserSpecificUnits key used for
    	// the ArbitraryUnits menu.
    	result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "25cbb1b7-b6df-e9bd-df0d-b09f89a293c9", "System units", "no description available");
    	// The same user-level rule closes every array in this file.
    	result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    	// A new array is returned, so callers get independent copies, as with the other seventeen
    	// builders.
    	return result;
    }
  }
}
