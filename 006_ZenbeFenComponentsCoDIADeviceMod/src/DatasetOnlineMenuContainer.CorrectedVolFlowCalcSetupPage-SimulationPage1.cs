/*
 * Builds the decorator attribute arrays that describe eighteen online menu entries of the partial
 * DatasetOnlineMenuContainer class. Each private static *_Attrs method allocates a fresh six-slot
 * DataObjectDecoratorAttributeBase array and fills it in a fixed order: an EDD menu constraint, a
 * constant menu style, a constant menu access, the nested *_MenuItemsList type, a resource-backed
 * label and a user-level validity rule. The methods keep no state of their own and none calls
 * another, so they can run in any order and any number of times. Besides literals and nested
 * types, the only member they read is _String_Parameters_LocalUserLevel. Nine entries are tagged
 * Menu in their preceding comment and get EnumMenuStyle.menu; the other nine are tagged Layout and
 * get menuTable.
 */
using System;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Validation;



namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
	{
		#region Decorated attributes
		//Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1 (8x1B, Attribute: Menu)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
		{
		  // Exactly six slots are allocated, and indices 0 to 5 are each written below, so the
		  // returned array has no null entries. Adding a seventh decorator means raising this
		  // length as well, or the extra assignment throws IndexOutOfRangeException. A new array
		  // and new attribute objects are created on each call, so a caller that edits the result
		  // does not change what later calls return.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  // Slot 0 holds a parameterless constraint that marks the entry as an EDD menu. It is
		  // identical in all eighteen builders, so only the later slots tell the entries apart.
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // Plain menu style, which matches the Menu tag in the comment above; the Layout-tagged
		  // builders pass menuTable instead.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu);
		  // The access value is the literal 0 cast to EnumMenuMethodAccess, which equals
		  // default(EnumMenuMethodAccess), whichever member that is. Every builder in this file
		  // passes the same 0, so none of these entries differs in access.
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // typeof ties the entry to its nested item-list type at compile time, so renaming or
		  // removing that type breaks the build instead of failing at run time.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList));
		  // Label arguments in order are the resource set name, the resource key, an identifier
		  // string, the literal caption and a description placeholder. Here the key is the
		  // shortened "CorrectedVolumeFlowCalc", while the caption spells out the full phrase.
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "99915edb-ea9d-c375-7eba-38fd0cd40c28", "Corrected volume flow calculation", "no description available");
		  // Pairs level 1 with _String_Parameters_LocalUserLevel. The levels in this file run from
		  // 1 to 4; ten of the eighteen entries use 1, as this one does.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_CalculatedValues_298270347_1828870972_1 (8x1B, Attribute: Layout)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
		{
		  // Same six-slot layout as the builder above; only the style, the item-list type, the
		  // label and the level vary between builders.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // menuTable rather than menu, in line with this entry's Layout tag.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuTable);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Points at this entry's own nested item-list type.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList));
		  // Uses the same resource key "CalculatedValues" and caption as the CalculatedValuesSetup
		  // builder, but a different identifier string. A change to one label's key or text
		  // therefore does not carry over to the other.
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "2b22191a-61eb-08d6-d2b1-cc9b9a8e9e8e", "Calculated values", "no description available");
		  // Level 1, the same as the corrected-volume-flow entry.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_InventoryCounterPage_310972542_1963813280_1 (8x1B, Attribute: Menu)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
		  // Fresh array again; nothing is cached between calls.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // Menu style for a Menu-tagged entry.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Item list for the inventory counter entry.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
		  // Key "InventoryCounter", caption "Inventory counter".
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "403dc63c-4b4b-5200-407c-0ce9c0b7afb7", "Inventory counter", "no description available");
		  // Level 3, higher than the level 1 of the entries above; InventoryCounter is one of
		  // three entries in this file at level 3.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(3), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_HeartbeatVerificationExpert_320406096_129948740_1 (8x1B, Attribute: Layout)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_320406096_129948740_1_Attrs()
		{
		  // Same six-slot construction as the other builders.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // menuTable for this Layout-tagged entry.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuTable);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Binds the HeartbeatVerificationExpert item-list type.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList));
		  // The resource key "HeartbeatVerification" drops the "Expert" suffix that the method
		  // name carries, so searching resources by the method name will not find it.
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "d0bbb2e8-613c-2b1c-eedc-52010df70027", "Heartbeat Verification", "no description available");
		  // Level 3, the same as the other Expert-named builder, HeartbeatBaseSettingsExpert.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(3), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_PlantFormulas_324958438_1354255253_1 (8x1B, Attribute: Layout)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs()
		{
		  // Six slots, filled in the same order as every other builder.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // Layout tag, hence menuTable.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuTable);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Item list for the plant formulas entry.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_324958438_1354255253_1_MenuItemsList));
		  // The key and caption are both the short "Formulas", not "PlantFormulas". The numeric
		  // part 1354255253 in this method's name also appears in the EventHandling builder's
		  // name.
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "cae3c308-011d-06a2-9092-6e2934250e44", "Formulas", "no description available");
		  // Level 4, the highest value used in this file; PlantFormulas shares it with
		  // SensSettings and ADC.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(4), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_HeartbeatMonitoring_330745962_748752687_1 (8x1B, Attribute: Layout)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_330745962_748752687_1_Attrs()
		{
		  // Same construction pattern as above.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // menuTable, as its Layout tag implies.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuTable);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Item list for heartbeat monitoring.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList));
		  // Key "HeartbeatMonitoring", caption "Heartbeat Monitoring"; the capital M in the
		  // caption differs from the lower-case second word of most other captions here.
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "0b30f53b-484c-7726-4214-14d2c48c8db1", "Heartbeat Monitoring", "no description available");
		  // Level 2. Only this entry and Concentration use level 2 in this file.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(2), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_CalculatedValuesSetup_342959069_1645818079_1 (8x1B, Attribute: Layout)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValuesSetup_342959069_1645818079_1_Attrs()
		{
		  // A new array per call, like every builder here.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // menuTable for the Layout tag.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuTable);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Its own item-list type, distinct from the one used by the CalculatedValues builder.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList));
		  // Shares the key "CalculatedValues" and caption with the CalculatedValues builder; only
		  // the identifier string differs, so the two entries display the same caption.
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "3125071f-1642-4317-0e03-d7d7d5c4d69e", "Calculated values", "no description available");
		  // Level 1, the same as its namesake entry.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1 (8x1B, Attribute: Menu)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
		{
		  // Same fixed six-slot array.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // Menu style, matching the Menu tag even though the name ends in Expert; the
		  // Expert-named HeartbeatVerificationExpert builder is tagged Layout and uses menuTable.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Item list for the heartbeat base settings.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
		  // The key again drops "Expert": "HeartbeatBaseSettings".
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "b3bf8cdb-e735-2102-1dca-360a00ead651", "Heartbeat base settings", "no description available");
		  // Level 3, in line with the heartbeat verification entry.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(3), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_ArbitraryUnits_358753815_1012299316_1 (8x1B, Attribute: Layout)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
		{
		  // Standard six-slot construction.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // Layout-tagged, so menuTable.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuTable);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Item list type named after ArbitraryUnits.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
		  // The resource key is "UserSpecificUnits", not "ArbitraryUnits", so the label lookup and
		  // the method name use different terms for this entry.
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "37303163-0a16-17b7-9d70-d4939292a489", "User-specific units", "no description available");
		  // Level 1.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_Concentration_366100615_1421280085_1 (8x1B, Attribute: Menu)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Concentration_366100615_1421280085_1_Attrs()
		{
		  // Same pattern as the other builders.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // Menu style for the Menu tag.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Item list for concentration.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Concentration_366100615_1421280085_1_MenuItemsList));
		  // Key and caption are both "Concentration".
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Concentration", "ccd7bf05-0b0e-f5a4-a481-cfaa9580a24c", "Concentration", "no description available");
		  // Level 2, the same as heartbeat monitoring.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(2), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_EmptyPipeDetPage_373016845_154751816_1 (8x1B, Attribute: Menu)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
		{
		  // Six-slot array, every index set.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // Menu style.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // The item-list type keeps the EmptyPipeDetPage name.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
		  // The resource key is "PartiallyFilledPipeDetection", which differs from the
		  // EmptyPipeDet wording in the method name.
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "3a13e641-5b5e-6a25-3014-3e0b27dbf315", "Partially filled pipe detection", "no description available");
		  // Level 1.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_Simulation_396879129_862378087_1 (8x1B, Attribute: Layout)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
		{
		  // Same construction pattern as the other builders.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // menuTable for this Layout-tagged simulation entry.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuTable);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Item list for Simulation; SimulationPage1 further down has a separate list type.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList));
		  // Key "SimulationX" with caption "Simulation". SimulationPage1 uses key "SimulationX_1",
		  // so the two keys differ only by that suffix.
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "fbfbe2ec-d9db-d2a6-8b25-673b3d474a7d", "Simulation", "no description available");
		  // Level 1.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_CDIEthernetConfig_399072945_1342548974_1 (8x1B, Attribute: Layout)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs()
		{
		  // Standard six-slot array.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // Layout tag, so menuTable.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuTable);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Item list named after CDIEthernetConfig.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList));
		  // The key and caption are the generic "Configuration", so the label alone does not show
		  // which configuration this entry covers.
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "352d15d7-a40b-e2da-d3aa-da777e9691ae", "Configuration", "no description available");
		  // Level 1.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_EventHandling_414131171_1354255253_1 (8x1B, Attribute: Layout)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
		{
		  // Same fixed construction.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // menuTable for the Layout tag.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menuTable);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Item list named after EventHandling.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList));
		  // The resource key is "DiagnosticHandling", and the caption is "Diagnostic handling",
		  // not "Event handling".
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "33442766-fc0b-fea5-a288-e1907c867e9a", "Diagnostic handling", "no description available");
		  // Level 1.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_SensSettingsPage_417711108_138479464_1 (8x1B, Attribute: Menu)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
		{
		  // Same six-slot pattern.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // Menu style for a Menu-tagged entry.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Item list for the SensSettingsPage entry.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList));
		  // The key and caption are the generic "Settings".
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "cdb6aaf2-f3f1-07e0-caba-cbaa3c03324d", "Settings", "no description available");
		  // Level 4, one of three entries at the top level used here.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(4), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_ADC_436049837_1064126728_1 (8x1B, Attribute: Menu)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ADC_436049837_1064126728_1_Attrs()
		{
		  // Same fixed construction.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // Menu style.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Item list for the ADC entry.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ADC_436049837_1064126728_1_MenuItemsList));
		  // "ADC" is used unchanged as the key and as the caption.
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADC", "59483a62-646e-6964-3d1f-55d8efacc5d5", "ADC", "no description available");
		  // Level 4, the same as SensSettings and PlantFormulas.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(4), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_LowFlowCutoffPage_437986299_956782817_1 (8x1B, Attribute: Menu)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
		  // Six-slot array, filled in the usual order.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // Menu style for the Menu tag.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Item list for low flow cut off.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
		  // The key "LowFlowCutoff" is written as one word, while the caption splits it into "Low
		  // flow cut off".
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "012badd2-f2ee-f0dd-a9b7-0cbd4f93b0be", "Low flow cut off", "no description available");
		  // Level 1.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		//Online_SimulationPage1_455046690_396879129_1 (8x1B, Attribute: Menu)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
		{
		  // Last builder in the region, built the same way as the others.
		  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		  attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		  // Menu style; the plain Simulation builder above is Layout-tagged and uses menuTable.
		  attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu);
		  attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
		  // Its own item-list type, separate from Online_Simulation's list.
		  attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList));
		  // Key "SimulationX_1" and caption "Simulation 1", which extend the Simulation entry's
		  // "SimulationX" and "Simulation".
		  attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "c0bfd5cf-f711-0ca2-bc94-d9a8ac778f76", "Simulation 1", "no description available");
		  // Level 1, the same as the Simulation entry.
		  attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), _String_Parameters_LocalUserLevel);
		  return attributes;
		}
		#endregion
	}
}
