/*
 * Supplies one part of an online device-model class with eighteen static factories. Each factory
 * returns a new six-element array of menu decorator attributes. Every factory fills the same slots
 * in the same order: a menu constraint, a constant menu style (Subscreen or UserMenu), Dynamic
 * menu access, the type of the menu's item list, a resource-based label, and a user-level validity
 * entry built with _String_Parameters_LocalUserLevel. The factories read no instance state and
 * write no shared state, so they can be called in any order and any number of times. Only the
 * style, item-list type, label arguments and level number differ between them.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Documents;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Services.Devices.DeviceModels.DataObjects.Translation.Data;
using CoDIA.Services.Devices.DeviceModels.DataObjects.Translation.Resolving;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
		

		/// <summary>
		/// Builds the decorators for the sensor module menu. It uses the Subscreen style and level
		/// 3, and it is one of three factories here that use level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs() {
			// The array length must match the six indices written below. Adding a seventh
			// decorator without raising this size would throw IndexOutOfRangeException at the new
			// assignment.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			// Slot 0 is a parameterless constraint attribute. Every factory in this class creates
			// it the same way and in the same slot.
			attributes[0] = new EDDMenuConstraintAttribute();
			// The style is the first value that varies between menus. This one is Subscreen, while
			// menus such as the simulation pages use UserMenu.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subscreen);
			// Access is EnumMenuMethodAccess.Dynamic in all eighteen factories, so this slot never
			// distinguishes one menu from another.
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			// The item list is passed as a Type through typeof, not as an instance. The nested
			// list class is named here but not constructed, so renaming it breaks this line at
			// compile time.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
			// The label combines the shared "DeviceModelResources" name, a per-menu key, a
			// per-menu identifier string, the readable text and a description string. The key
			// "ModuleSensor" differs from the text "Sensor module", so a search for one will not
			// find the other.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", @"b0ed0221-f5bc-8897-87e3-99af18302699", "Sensor module", "no description available");
			// The (UInt32) cast makes the level literal an unsigned 32-bit value for the
			// constructor. The second argument is the same _String_Parameters_LocalUserLevel in
			// every factory, so only the number changes, here 3.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)3, _String_Parameters_LocalUserLevel);
			
			// Nothing is cached, so every call allocates six new attribute objects and a new
			// array. A caller that changes the returned array cannot affect later calls.
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the first simulation page, a UserMenu at level 1. Its label
		/// key "SimulationX_1" follows the pattern of the "SimulationX" key used by
		/// Online_Simulation_396879129_862378087_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", @"fe221442-2bf2-aba9-9ceb-d3d88ec2a5e3", "Simulation 1", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the communication setup menu, a UserMenu at level 1. Its label
		/// key and readable text are both "Communication", one of five menus here where key and
		/// text match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", @"f61f3be1-cbd7-addf-bf1b-d79d8a9aa1dd", "Communication", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the third simulation page, a UserMenu at level 1. It is one of
		/// two labels here whose description is not "no description available"; the other belongs
		/// to the min/max values page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", @"9dd8d104-fe00-a4bc-94d9-a8ac778f7770", "Simulation 3", "Tooling Page #103.1");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the device information menu, a Subscreen. Although its name
		/// ends in Expert, its level number is 1, the lowest level used in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subscreen);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", @"ec241180-4d48-edd9-a0ca-859e779d8ae7", "Device information", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for a UserMenu at level 1 labelled with key "DiagnosticHandling".
		/// Online_EventHandling_414131171_1354255253_1_Attrs uses the same key and readable text,
		/// so a display would show the two with the same label. They differ only in style,
		/// identifier string and item-list type, so editing the label of one leaves the other
		/// unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", @"f8133570-4446-c7ca-b213-a2a48d727bd5", "Diagnostic handling", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the test points menu, a Subscreen at level 3, like the sensor
		/// module and inventory counter menus. The key "Testpoints" matches its readable text
		/// exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subscreen);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", @"dcf2fdd9-cbc5-b1a7-2563-423cfd645ca8", "Testpoints", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)3, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the operation menu, a Subscreen at level 1. Its label key is
		/// "OperationX" while the readable text is "Operation".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subscreen);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", @"d5cbd3d8-cec7-8d34-1b72-2f393c5978a9", "Operation", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the temperature page, a UserMenu at level 1. The method name
		/// says MediumTemperaturePage but the label key is just "Temperature", so the resource
		/// entry has to be found by that key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", @"08213d43-bcd2-aba1-abd7-c0cec6c796cf", "Temperature", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the min/max values page, a UserMenu at level 2. It is one of
		/// only two menus with level 2; the heartbeat base settings menu is the other. It also
		/// carries a description string other than the default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", @"94b5f2f9-e3f4-b9c2-bec5-9d7c88aaa1c5", "Min/max values", "Tooling Page #101.1");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)2, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the inventory counter page, a UserMenu at level 3. The label
		/// key "InventoryCounter" differs from the method name's InventoryCounterPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", @"1bc93e57-3946-0040-7c0c-e9c0b7afb6ef", "Inventory counter", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)3, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the formulas menu, a Subscreen. Its level number 4 is the
		/// highest in this class and no other factory here uses it. Its key and readable text are
		/// both "Formulas".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subscreen);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_324958438_1354255253_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", @"c1c60a0d-0bf9-a290-926e-2934250e437a", "Formulas", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)4, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the heartbeat base settings menu, a UserMenu at level 2. Its
		/// key "HeartbeatBaseSettings" drops the Expert suffix of the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", @"9d8fddf3-2315-021d-ca36-0a00ead65063", "Heartbeat base settings", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)2, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for a Subscreen at level 1 whose label key is "UserSpecificUnits".
		/// This key does not resemble the method name's ArbitraryUnits, so look up the label by the
		/// key, not by the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subscreen);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", @"0e346516-040b-b79d-70d4-939292a488e6", "User-specific units", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the empty pipe detection page, a UserMenu at level 1. Its key
		/// "EmptyPipeDetection" is spelled out in full, unlike the shortened EmptyPipeDet in the
		/// method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", @"eef95c62-56f6-e0da-8ed5-ab9e7080ade2", "Empty pipe detection", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the simulation menu, a Subscreen at level 1. Its label key
		/// "SimulationX" is the base that the two simulation page keys, "SimulationX_1" and
		/// "SimulationX_3", extend.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subscreen);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", @"d9e5eee5-c9c6-a68b-2567-3b3d474a7cab", "Simulation", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for a Subscreen at level 1. The method name mentions
		/// CDIEthernetConfig, but the label key and readable text are only "Configuration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subscreen);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", @"0b18d9b0-f8d6-dad3-aada-777e9691ade4", "Configuration", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		

		/// <summary>
		/// Builds the decorators for the Subscreen that shares the key "DiagnosticHandling" with
		/// the UserMenu built by Online_EventHandlingPage_234410917_414131171_1_Attrs. Both are at
		/// level 1, but this one has its own identifier string and item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subscreen);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", @"222a6809-f8f2-a5a2-88e1-907c867e99e2", "Diagnostic handling", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		
	}
}
