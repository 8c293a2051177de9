/*
 * Builds the fixed set of decorator attributes for each of eighteen menus of a Profibus offline
 * session class: a menu constraint marker, a display style, read-only access, the type that lists
 * the menu's items, a localized label and, in most cases, a user-level validity rule. Each private
 * static factory allocates a fresh array, fills it slot by slot and returns it. Nothing is shared
 * between calls, so the order of calls does not matter. Sixteen menus yield six entries; the two
 * styled as Record yield five and carry no user-level rule.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Restrictions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	// generated class DatasetSessionOfflineMenuContainer

		public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
		{
/// <summary>
/// Every six-entry factory here follows the same slot layout. Slot 0 is the constraint marker, 1
/// the style, 2 the access mode, 3 the item-list type, 4 the label and 5 the user-level rule. Only
/// the style, the item-list type, the label strings and the level number differ from one menu to
/// the next, so copying a neighbour and changing just those values keeps the layout consistent.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_874260473_1586379683_1_Attrs()
 			{
 				 // The array length is exact: six slots for indexes 0 to 5. Adding a seventh
 				 // attribute means raising this size as well, or the new assignment throws
 				 // IndexOutOfRangeException.
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				// Sectioning1 is used for the page-like menus in this file, such as simulation,
				// diagnostics and the device information pages. The plain submenus use
				// EnumMenuStyle.menu instead.
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sectioning1);
				// Every menu built in this file passes readonly_ as its access mode; none is given
				// any other value.
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				// Only the Type object is stored here, not a list instance. The item-list class is
				// found through this typeof reference, so renaming that class has to be matched
				// here.
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_874260473_1586379683_1_MenuItemsList));
				// The label takes a resource set name, a resource key, an identifier string,
				// literal text and a description. The key and the literal text do not have to
				// match: here the key ends in _3 while the text reads "Simulation 3".
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "SimulationX_3", @"19332727-0a2c-b97a-97d4-a0d1d5aac4b3", @"Simulation 3", @"Tooling Page #103.1");
				// The level is passed as an explicit int cast, paired with the shared
				// _String_Parameters_LocalUserLevel value that every six-entry factory in this
				// file also passes.
				attrs[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Same layout as above, but with the plain menu style and a user level of 2 instead of 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "ConfigurationBackupDisplay", @"907b4dae-a2e9-a440-b6c8-787e3a8af81d", @"Configuration backup display", @"no description available");
				// Heartbeat base settings is the only other factory in this file that passes level
				// 2.
				attrs[5] = new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Sectioned page whose label key, ProcessVariableAdjustment, differs from the method name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_899538551_2045129454_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sectioning1);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_899538551_2045129454_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "ProcessVariableAdjustment", @"7dd1bbba-c5a5-3130-6b3e-fa1007090133", @"Process variable adjustment", @"no description available");
				attrs[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Plain menu at level 2, built in the same slot order as the configuration backup display.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_918650565_59933192_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_918650565_59933192_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "HeartbeatBaseSettings", @"a4cdcd63-401b-f5c2-cc2d-f5f2ed3b2a59", @"Heartbeat base settings", @"no description available");
				attrs[5] = new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// The label key here is SensorAdjustment, with the text "Sensor adjustment", although the method
/// name carries an Expert suffix. The Calibration factory at the end of this file shares the same
/// trailing number in its name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_928797269_1667704006_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_928797269_1667704006_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "SensorAdjustment", @"b7564a69-732f-eeb4-063a-0d12110e030b", @"Sensor adjustment", @"no description available");
				attrs[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Plain-style device information menu. Its key, DeviceInformationX, is distinct from the
/// DeviceInformationX_1 key used by the sectioned page further down.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_951169193_284169456_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_951169193_284169456_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "DeviceInformationX", @"0144154b-3126-cba2-c8e9-67a79da2a1b8", @"Device information", @"no description available");
				attrs[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Plain menu at level 1 for the system units label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_952577242_33101320_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_952577242_33101320_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "SystemUnits", @"b2c9b0dd-d9ed-c8b0-cf06-a0a29fa79c52", @"System units", @"no description available");
				attrs[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Sectioned page shown under the label key Logbook, which differs from the CalibrationHistoryPage
/// method name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_974027622_1360380185_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sectioning1);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_974027622_1360380185_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Logbook", @"402d464a-534f-fbda-9bc3-67a2a6a7a0b8", @"Logbook", @"no description available");
				// Level 3 is passed only here; every other user-level rule in this file uses 1 or
				// 2.
				attrs[5] = new UserLevelValidityAttribute((int)3, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Plain menu at level 1 labelled Communication.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_985327026_33101320_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_985327026_33101320_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Communication", @"545a1023-2d22-ead5-9cbe-bab2c5d4dafb", @"Communication", @"no description available");
				attrs[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Plain menu at level 1 labelled "Low flow cut off".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_1039104754_1315710978_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_1039104754_1315710978_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "LowFlowCutoff", @"2047f21c-28cd-62a7-b604-c9adcea2a38e", @"Low flow cut off", @"no description available");
				attrs[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Sectioned page labelled "Diagnostic handling", although the method name refers to event
/// handling.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_1039819582_860811444_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sectioning1);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_1039819582_860811444_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "DiagnosticHandling", @"4b352527-fcf9-e7d9-fa2f-231b24c4c7e6", @"Diagnostic handling", @"no description available");
				attrs[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Sectioned page at level 1 for the frequency output label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_FrequencyOutputPage_1092511421_25438603_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sectioning1);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FrequencyOutputPage_1092511421_25438603_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "FrequencyOutput", @"55544b24-2d11-f2f8-eb40-08d0bee8aee6", @"Frequency output", @"no description available");
				attrs[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Sectioned page whose description string is "Tooling Page #36.1" rather than the "no description
/// available" text used by most plain menus.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1109816411_951169193_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sectioning1);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1109816411_951169193_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "DeviceInformationX_1", @"0f321625-25fa-03d5-3428-0b3e0396bd94", @"Device information 1", @"Tooling Page #36.1");
				attrs[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Record-style menu: it has the same first five slots as the other menus but no slot for a
/// user-level rule.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_Attrs()
 			{
 				 // The array has five slots, for indexes 0 to 4. Any code that copies the
 				 // six-entry pattern into this method must also grow the array, or writing
 				 // attrs[5] throws.
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
 				attrs[0] = new EDDMenuConstraintAttribute();
				// EnumMenuStyle.Record appears only in this factory and in the Features factory
				// below, and both build five-entry arrays.
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_MenuItemsList));
				// The literal text "Extended order code @1" and the description "Record" are
				// stored exactly as written; nothing in this method changes them.
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "ExtendedOrderCodeX", @"0b245c2c-0132-f909-e2e7-a7bd8dc496ea", @"Extended order code @1", @"Record");
 				return attrs;
 			}
/// <summary>
/// Sectioned diagnostics page at level 1; its label key is DiagnosticsX.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1139622214_284169456_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sectioning1);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1139622214_284169456_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "DiagnosticsX", @"1c230831-1ac6-9072-b8dc-a5c3d1d5c7b7", @"Diagnostics", @"no description available");
				attrs[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Sectioned page labelled "Physical block 4", with the description "Tooling Page #84.4".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1141322982_867687221_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sectioning1);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "PhysicalBlock_4", @"0c601925-f523-faaf-0026-b4cba3cbd9f6", @"Physical block 4", @"Tooling Page #84.4");
				attrs[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
/// <summary>
/// Second Record-style factory, with five slots and no user-level rule, matching the extended order
/// code factory.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_Feature_1652455289_1141322982_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Feature_1652455289_1141322982_1_MenuItemsList));
				// The label key FeaturesLabel is paired with the text "Features" and the
				// description "Record".
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "FeaturesLabel", @"edd707ea-cedc-491a-5b64-363c6e5a6f70", @"Features", @"Record");
 				return attrs;
 			}
/// <summary>
/// The last factory is a plain menu at level 1 labelled Calibration. It returns a fresh six-entry
/// array just like the others.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Calibration_1191788859_1667704006_1_Attrs()
 			{
 				 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
 				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_1191788859_1667704006_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Calibration", @"06c4a5ab-c1df-9e9d-d1fc-ada49aac99b7", @"Calibration", @"no description available");
				attrs[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
 				return attrs;
 			}
			}	// class
}	// namespace
