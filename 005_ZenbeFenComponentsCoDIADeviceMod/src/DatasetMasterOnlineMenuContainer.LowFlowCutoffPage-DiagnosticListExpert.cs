/*
 * Builds the decorator attribute arrays that describe the menu pages of an online device model,
 * one static method per menu, with no shared state except the `_String_Parameters_LocalUserLevel`
 * field that each method reads. Every method fills a new six-slot array in the same order: a menu
 * constraint marker, a menu style, a menu access mode, the nested type that lists the menu's
 * items, a resource-backed label, and a user-level validity rule. The menus differ only in the
 * style number, the item-list type, the label arguments and the user-level number. Each call
 * allocates a fresh array, so changing one returned array leaves later calls unaffected.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Returns the attributes for the low flow cutoff menu. It uses style 2 and user level 1, a
		/// pairing shared by the simulation and sensor adjustment menus. The other methods below
		/// keep the same six slots, so only their differences are noted.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
			// The array length is fixed at six and every index from 0 to 5 is assigned before
			// return, so no slot is left null. Adding a seventh attribute means changing the
			// length and adding an index here.
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is a parameterless constraint attribute, identical in every method of this
			// class.
			list[0] = new EDDMenuConstraintAttribute();
			// The style is an enum cast from a raw integer. Across this class only the values 2
			// and 5 occur.
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			// Access is cast from 0 in every method, so menus here differ in style, items, label
			// and user level, but not in access.
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// The menu's entries come from a nested type passed by `typeof`. The type is not
			// instantiated here, and each menu names its own list type.
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
			// Label arguments in order: the resource set, the resource key, an identifier string,
			// literal English text and a description. The key and the literal text need not match
			// word for word, as later menus show.
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "09b0d4fe-dce4-dda9-b70c-bd4f93b0bdb0", "Low flow cut off", "no description available");
			// The first argument is the user-level number, and the second is the shared
			// `_String_Parameters_LocalUserLevel` field. This field is the only value the methods
			// share.
			list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the first simulation menu, with style 2 and user level 1. Its resource
		/// key "SimulationX_1" differs from the literal text "Simulation 1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "9dd8d104-fe00-a2bc-94d9-a8ac778f7570", "Simulation 1", "no description available");
			list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the expert measured values menu. Style 5 is used here, unlike the style 2
		/// of the two menus above, and the user level is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "d9063e54-2e28-7cd3-a4fd-caebc5aba1cf", "Measured values", "no description available");
			list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the plant formulas menu, with style 2. Its user level is 4, higher than
		/// the 1 used by the menus above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_474537245_324958438_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_474537245_324958438_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a8ef0d08-13f0-99a1-1e73-2c37240f46a6", "Formulas", "no description available");
			list[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the system units menu, with style 5 and user level 1, the same pairing as
		/// the measured values menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_494523137_1121424190_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d7f216fd-c8ab-a596-95ec-3d361a335396", "System units", "no description available");
			list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the input simulation menu. It has style 2 and user level 5, the largest
		/// user-level number passed anywhere in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "0a1ceef6-0205-e8cf-67da-acaf9481b2e0", "Input simulation", "no description available");
			list[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the event logbook menu, with style 5 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "addf0c19-d5cc-a290-81ea-9e2f28196d81", "Event logbook", "no description available");
			list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the empty pipe detection selection menu, with style 5 and user level 1.
		/// Its resource key drops the "Selection" part of the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "9f2f7686-1123-1cfb-c641-0201fdef346e", "Empty pipe detection", "no description available");
			list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the heartbeat verification result menu, with style 2 and user level 2.
		/// The resource key is "VerificationResults" without the heartbeat prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "c4376e74-2f1f-1400-e64a-ea11031f2c83", "Verification results", "no description available");
			list[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the calibration menu, with style 5 and user level 1. The resource key and
		/// the literal text are both "Calibration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "bfe606fa-cdbe-ab9d-84d4-3233153a5f8c", "Calibration", "no description available");
			list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the expert sensor adjustment page, with style 2 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3a557326-2f27-1f1d-dc4c-0c0c31cf9509", "Sensor adjustment", "no description available");
			list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the sensor properties page, with style 2 and user level 3. Its label uses
		/// the generic key "Properties".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "8aaedbd8-c7f7-a5cf-c309-c8a776a4a8ea", "Properties", "no description available");
			list[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the amplifier adjustment page, with style 2 and user level 4. Its label
		/// key "Adjustment" is distinct from the "SensorAdjustment" key used above, so the two
		/// pages resolve separate resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_628538981_96644608_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "99b0f2e8-03df-dbd6-b408-a4768a34487e", "Adjustment", "no description available");
			list[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the heartbeat monitoring result menu, with style 5 and user level 2. Its
		/// key "MonitoringStatus" differs from the literal text "Monitoring results".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "472c3e4c-3440-0df8-ef39-06fc28b8e811", "Monitoring results", "no description available");
			list[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the calibration history menu, with style 5 and user level 3. Its label
		/// key is the general "Logbook", not the "EventLogbook" key used by the event logbook menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "91aad0b5-f2e4-e8d2-b118-d09a1640357f", "Logbook", "no description available");
			list[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the message formulas menu, with style 2 and user level 4, the same user
		/// level as the plant formulas menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_691475899_324958438_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "10dce814-0af9-d9c2-7fab-acaf7faaa4af", "Message formulas", "no description available");
			list[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the management page, with style 2 and user level 2. Its label key is
		/// "Administration", and its description argument is the only one in this class that is not
		/// "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "96debffe-fef3-d296-93da-ae87879ab0db", "Administration", "Tooling Page #52");
			list[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return list;
		}

		/// <summary>
		/// Attributes for the expert diagnostic list menu, with style 5 and user level 1. It
		/// follows the same six-slot layout, so a caller reading slot 3 gets this menu's own
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new EDDMenuConstraintAttribute();
			list[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			list[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			list[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "f9051e26-3742-f2d3-9206-cad3b7a6b5f3", "Diagnostic list", "no description available");
			list[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return list;
		}
	}
}
