/*
 * Describes the online menus of one device model as arrays of decorator attributes, with one
 * private static method per menu. Each method allocates a new array and new attribute instances on
 * every call. Most menus use a six-slot layout: menu constraint, display style, read-write access,
 * a constant value list naming the menu's item-list type, a resource label and a user-level rule.
 * The Heartbeat and MediumTemperature menus use seven slots instead, with a dynamic value list and
 * a dependency on a named parameter placed before the label. Every user-level rule reads the same
 * static field, _String_Parameters_LocalUserLevel, and only the number passed with it varies.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Six-slot layout. The label and user-level slots start as null in the initializer and are
		/// filled by index afterwards, so indexes 4 and 5 must stay within the declared size of 6,
		/// or the assignments throw IndexOutOfRangeException. This menu uses the
		/// DisplayManualMethod style and passes 4 to the user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList)),
				null,
				null
			};
			// The label takes a resource set name, a resource key, an identifier string and two
			// literal texts; here the key is MessageNumbers.
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "c9c5f512-10f9-cb94-67dc-af9b7aa3aa5b", "Message numbers", "no description available");
			obj[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Same shape as the message numbers menu, but it passes 1 to the user-level rule instead
		/// of 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
				null,
				null
			};
			// The key ProcessVariables appears again on the ProcessValuesExpert menu further down,
			// paired with a different identifier string.
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "fa1f2a34-4905-0f05-f149-4c94b4dfdaef", "Process variables", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Method-style menu with user-level value 1, built the same way as the process variables
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList)),
				null,
				null
			};
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "5e6f7ae4-a8a8-afb4-7d97-6d75f1f31c4c", "Electrode cleaning circuit", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Seven-slot layout. Slots 3 to 6 all start null because the dynamic value list and the
		/// dependency take arguments beyond a bare type. The label therefore sits at index 5 and
		/// the user-level rule at index 6, not at 4 and 5 as in the six-slot methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualVariableEditor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				null,
				null,
				null,
				null
			};
			// The dynamic value list receives the item-list type and two bool arrays of length
			// three, and both are all false because new bool[] zero-fills.
			obj[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList), new bool[3], new bool[3]);
			// Ties the GlobalDep type to the single parameter path
			// Parameters.STD_SWOptionActiveOverview_1. The path is a plain string, so the compiler
			// does not catch a renamed parameter.
			obj[4] = new DependencyAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" });
			obj[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "ddcccbd0-d058-3c34-126b-2e62385d65a8", "Heartbeat", "no description available");
			// Passes 2 to the user-level rule, as the monitoring results and verification results
			// menus also do.
			obj[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// The totalizer page uses the key TotalizerX, separate from the numbered TotalizerX_1 to
		/// TotalizerX_3 keys of the three counter menus below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
				null,
				null
			};
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c6affe15-f0f0-9fac-88e5-98281a324c71", "Totalizer", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Uses the DisplayManualVariableEditor style rather than DisplayManualMethod, with a
		/// constant value list and user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualVariableEditor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)),
				null,
				null
			};
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "b5c20716-06f9-a596-74d2-ad9d94a93868", "Communication", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Same shape as the communication menu; both names end in the same number, 2144664700.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualVariableEditor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)),
				null,
				null
			};
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "263f626f-6059-3c2c-1da6-5c7e54776374", "System ", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// The settings page and the message numbers menu are the only two methods here that pass 4
		/// to the user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1366316138_96644608_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList)),
				null,
				null
			};
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "c2c507fd-00f5-d8c2-8771-3c1815404376", "Settings", "no description available");
			obj[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Variable-editor menu with a constant value list and user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualVariableEditor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),
				null,
				null
			};
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "75bdb0b5-9f31-0009-f436-ed36dc48488b", "Main electronic temperature", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// The resource key MonitoringStatus differs from the literal text "Monitoring results", so
		/// the label is found by its key and not by its text. The menu passes 2 to the user-level
		/// rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList)),
				null,
				null
			};
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "86706387-6775-5d3d-ee3c-06f1de12114f", "Monitoring results", "no description available");
			obj[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// This method and the next two match except for the suffix _1, _2 or _3, which appears in
		/// the item-list type, the method name, the resource key and the label text. They also
		/// differ in the identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualVariableEditor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
				null,
				null
			};
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "344d8371-4f3c-ecf8-f510-b38c8d83d92b", "Totalizer 1", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualVariableEditor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
				null,
				null
			};
			// The identifier differs from the first counter's only in its fourth group, f511
			// instead of f510.
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "344d8371-4f3c-ecf8-f511-b38c8d83d92b", "Totalizer 2", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Third counter menu; its identifier's fourth group is f512, continuing the sequence of
		/// the two before it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualVariableEditor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
				null,
				null
			};
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "344d8371-4f3c-ecf8-f512-b38c8d83d92b", "Totalizer 3", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Reuses the key ProcessVariables from the process values expert page with its own
		/// identifier, and uses the variable-editor style instead of the method style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualVariableEditor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
				null,
				null
			};
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f40c3f43-3b3d-cdde-be16-dec68896a3d0", "Process variables", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Seven-slot layout like the heartbeat menu, with the label at index 5 and the user-level
		/// rule at index 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualVariableEditor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				null,
				null,
				null,
				null
			};
			// Here both flag arrays have a single element, and both are false, where the heartbeat
			// menu uses three-element arrays.
			obj[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList), new bool[1], new bool[1]);
			// The dynamic item list depends on the single parameter path
			// Parameters.MID_TemperatureSensorType_1, passed as a string.
			obj[4] = new DependencyAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList_GlobalDep), new[] { "Parameters.MID_TemperatureSensorType_1" });
			obj[5] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "99aec80b-dffe-e7de-b105-93a698ab8f73", "Temperature", "no description available");
			obj[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Variable-editor menu that passes 2 to the user-level rule, like the other two
		/// heartbeat-related menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualVariableEditor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList)),
				null,
				null
			};
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "6867abc5-ced5-b93b-1e70-f4060cec0d50", "Verification results", "no description available");
			obj[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Method-style menu with a constant value list and user-level value 1, following the same
		/// six-slot fill order as the first method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayManualMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList)),
				null,
				null
			};
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "95def403-fe01-cfc8-76ee-a6ae86362576", "System units", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}
	}
}
