/*
 * Supplies the attribute sets that describe a group of offline menus in a Profibus device model,
 * with one static factory method per menu. Each method builds a new array holding a menu
 * constraint marker, a menu style, read access, the type that lists the menu's items, a
 * resource-backed label and, in most methods, a user-level validity rule. The methods share no
 * state. The only class member they read is _String_Parameters_LocalUserLevel, which each
 * user-level rule receives. No call order is needed, and repeated calls give equal but separate
 * arrays.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identifiers;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the attributes for the SubMenu-style menu whose label text is "Simulation 3". A
		/// new array is created on every call, so a caller that changes the returned array does not
		/// affect later callers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_874260473_1586379683_1_Attrs()
		{
			// Every method in this file lists its elements in the same order: constraint, style,
			// access, item-list type, label, then user level. Keeping that order makes one menu
			// easy to compare with its siblings when editing.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_SimulationPage3_874260473_1586379683_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "19332727-0a2c-b97a-97d4-a0d1d5aac4b3", "Simulation 3", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Uses the SimpleInformationList style and user level 2, where the sub-menus around it use
		/// SubMenu and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs()
		{
			// The label's second argument, "ConfigurationBackupDisplay", is the resource key. The
			// fourth argument is the plain label text, so renaming the text does not change the
			// key lookup.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleInformationList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "907b4dae-a2e9-a440-b6c8-787e3a8af81d", "Configuration backup display", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Process variable adjustment" sub-menu at user level 1. The item-list
		/// type is passed as a Type object and is not instantiated here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_899538551_2045129454_1_Attrs()
		{
			// Only the style, item-list type, label and user level differ from the neighbouring
			// methods. The constraint and read access are the same in every method in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_ProcessAdjustmentPage_899538551_2045129454_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "7dd1bbba-c5a5-3130-6b3e-fa1007090133", "Process variable adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Heartbeat base settings" information list, which, like the
		/// configuration backup display, is marked with user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_918650565_59933192_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleInformationList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_HeartbeatBaseSettings_918650565_59933192_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "a4cdcd63-401b-f5c2-cc2d-f5f2ed3b2a59", "Heartbeat base settings", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the menu labelled "Sensor adjustment". The method name and the resource
		/// key "SensorAdjustment" differ, so a search by label key will not find this method by
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_928797269_1667704006_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleInformationList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorAdjustmentExpert_928797269_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "b7564a69-732f-eeb4-063a-0d12110e030b", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Device information" information list at user level 1. Its label key
		/// is "DeviceInformationX", which is separate from "DeviceInformationX_1", the key used by
		/// the sub-menu built further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_951169193_284169456_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleInformationList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfo_951169193_284169456_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0144154b-3126-cba2-c8e9-67a79da2a1b8", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "System units" information list. This method follows the same pattern
		/// as the ones before it and differs only in its item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_952577242_33101320_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleInformationList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_SystemUnits_952577242_33101320_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b2c9b0dd-d9ed-c8b0-cf06-a0a29fa79c52", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The method name mentions a calibration history, but the label key and text are both
		/// "Logbook". What the label shows comes from these arguments and not from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_974027622_1360380185_1_Attrs()
		{
			// User level 3 appears only in this method, so this is the menu in this file with the
			// highest level number.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_CalibrationHistoryPage_974027622_1360380185_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "402d464a-534f-fbda-9bc3-67a2a6a7a0b8", "Logbook", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Communication" information list at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_985327026_33101320_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleInformationList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_CommunicationSetup_985327026_33101320_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "545a1023-2d22-ead5-9cbe-bab2c5d4dafb", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Low flow cut off" information list. The label key "LowFlowCutoff" is
		/// written differently from the label text "Low flow cut off".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_1039104754_1315710978_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleInformationList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_LowFlowCutoff_1039104754_1315710978_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2047f21c-28cd-62a7-b604-c9adcea2a38e", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The method name refers to event handling, but the label key and text are
		/// "DiagnosticHandling" and "Diagnostic handling". Search by the label key when tracing
		/// what the user sees.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_1039819582_860811444_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_EventHandlingPage_1039819582_860811444_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "4b352527-fcf9-e7d9-fa2f-231b24c4c7e6", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Frequency output" sub-menu at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FrequencyOutputPage_1092511421_25438603_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_FrequencyOutputPage_1092511421_25438603_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "55544b24-2d11-f2f8-eb40-08d0bee8aee6", "Frequency output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the sub-menu labelled "Device information 1". Its description argument
		/// holds a page reference string rather than the "no description available" text used by
		/// most menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1109816411_951169193_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoPage1_1109816411_951169193_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0f321625-25fa-03d5-3428-0b3e0396bd94", "Device information 1", "Tooling Page #36.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Record-style menus such as this one return five attributes and no
		/// UserLevelValidityAttribute. Any user-level rule that applies to them is not set by this
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_Attrs()
		{
			// The label text "Extended order code @1" contains "@1", which this method passes
			// through unchanged. The description argument is "Record", matching the Record style.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0b245c2c-0132-f909-e2e7-a7bd8dc496ea", "Extended order code @1", "Record")
			};
		}

		/// <summary>
		/// Attributes for the "Diagnostics" sub-menu. Its label key "DiagnosticsX" is distinct from
		/// the "DiagnosticHandling" key used above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1139622214_284169456_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticsPage_1139622214_284169456_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1c230831-1ac6-9072-b8dc-a5c3d1d5c7b7", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the sub-menu labelled "Physical block 4", with a page reference string as
		/// its description, like the "Simulation 3" and "Device information 1" menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1141322982_867687221_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_4", "0c601925-f523-faaf-0026-b4cba3cbd9f6", "Physical block 4", "Tooling Page #84.4"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The second Record-style menu in this file. Like the extended order code record, it has
		/// no user-level rule, and its label key "FeaturesLabel" differs from its text "Features".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Feature_1652455289_1141322982_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_Feature_1652455289_1141322982_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "edd707ea-cedc-491a-5b64-363c6e5a6f70", "Features", "Record")
			};
		}

		/// <summary>
		/// Attributes for the "Calibration" information list at user level 1. It has the same
		/// style, access and user level as the sensor adjustment list, and differs only in its
		/// item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration_1191788859_1667704006_1_Attrs()
		{
			// Adding a new menu means adding another method that builds an array of this shape
			// with its own item-list type and label key.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleInformationList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_Calibration_1191788859_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "06c4a5ab-c1df-9e9d-d1fc-ada49aac99b7", "Calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
