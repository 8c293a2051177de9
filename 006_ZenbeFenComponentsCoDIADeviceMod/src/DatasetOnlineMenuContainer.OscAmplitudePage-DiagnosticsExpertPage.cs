/*
 * Builds the menu page descriptions for this partial online session class, one private static
 * method per page, each returning a newly allocated array of decorator attributes. Every array
 * lists, in the same order, a menu constraint marker, a menu style, standard CDI method access,
 * the type holding the page's items, a label from the DeviceModelResources set, and a user level
 * entry paired with _String_Parameters_LocalUserLevel. The methods share no state and need no call
 * order. Only the heartbeat setup page swaps the constant item list for a dynamic one and adds a
 * parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces;
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
		// Page 646349842_1528829298_1(Oscillation amplitude/OscAmplitude)
		private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_646349842_1528829298_1_Attrs()
		{
			// Oscillation amplitude page: a plain DynamicSubMenu at user level 1. The label
			// arguments are the DeviceModelResources set and the OscillationAmplitude key,
			// followed by an identifier, the literal text and the description string. Every later
			// page repeats that argument pattern.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_646349842_1528829298_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "092b2735-5b50-7b34-30b4-de8f788aadac", "Oscillation amplitude", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 668291252_1278170632_1(Heartbeat verification result/MonitoringResult)
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs()
		{
			// Monitoring results shown as a DynamicPanelSubMenu at user level 2. The method at the
			// 749297584 entry uses the same MonitoringStatus key and text but a different
			// identifier and the DynamicSubMenu style, so edits to one of these pages do not carry
			// over to the other.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicPanelSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "6169293c-4046-4c0d-f8ef-3906fc28b8e9", "Monitoring results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 669190110_732696324_1(Density adjustment/DensityAdjustmentSelection)
		private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs()
		{
			// Density adjustment panel at user level 3. Apart from style and level, its content
			// comes entirely from the item list type, so adding or removing entries on this page
			// means changing that type rather than this array.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicPanelSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "3e5e4a75-5125-350b-19fb-2e090a1826f2", "Density adjustment", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 690891200_588563044_1(Logbook/CalibrationHistory)
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
		{
			// Logbook shown as a DynamicPanelSubMenu at user level 3. The CalibrationHistoryPage
			// method further down also uses the Logbook key at level 3 but has its own identifier
			// and the DynamicSubMenu style.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicPanelSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "cfb3a7ce-a905-f0e8-d2b1-18d09a164036", "Logbook", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 691475899_324958438_1(Message formulas/MessageFormulas)
		private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
		{
			// Message formulas submenu with user level 4, the highest level number given to any
			// page in this file; every other page here uses 1, 2 or 3.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_691475899_324958438_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "0032d9e6-081c-06d9-c27f-abacaf7faaa5", "Message formulas", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 693853669_1978406533_1(Management/ManagementPage)
		private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
		{
			// Management submenu at user level 1. It is one of only four pages here whose label
			// description is not the placeholder text; the other three are the totalizer pages.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "Management", "bdb8dbc9-ef12-f7cb-928d-cbaa9a133142", "Management", "Tooling Page #52"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 694848148_2062307054_1(Diagnostic list/DiagnosticListExpert)
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
		{
			// Diagnostic list rendered as a DynamicPanelSubMenu at user level 1, under the
			// DiagnosticsList label key. That key is distinct from the DiagnosticsX key of the
			// diagnostics page at the end of this file.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicPanelSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "441c021c-1a49-4ef2-d392-06cad3b7a6b6", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 697036366_902103066_1(Totalizer/TotalizerX)
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
		{
			// First of three totalizer pages with suffixes _1, _2 and _3. All three return
			// identical arrays, including the TotalizerX label and its identifier, except for the
			// item list type. They therefore show the same label and differ only in the items they
			// list.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "644e3f54-3253-3478-9e93-e1b4b6ae9ee3", "Totalizer", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 697036366_902103066_2(Totalizer/TotalizerX)
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
		{
			// Second totalizer page. It matches the _1 method attribute for attribute, and only
			// the _2 item list type differs, so a label or level change meant for every totalizer
			// page must be made in all three methods.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "644e3f54-3253-3478-9e93-e1b4b6ae9ee3", "Totalizer", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 697036366_902103066_3(Totalizer/TotalizerX)
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
		{
			// Third totalizer page, again identical to the other two except for its _3 item list
			// type.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "644e3f54-3253-3478-9e93-e1b4b6ae9ee3", "Totalizer", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 702886861_690891200_1(Logbook/CalibrationHistoryPage)
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
		{
			// Second Logbook page, a DynamicSubMenu at user level 3. It has its own label
			// identifier, separate from the CalibrationHistory panel above.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "3bb9a7d2-aed6-d6a9-9bae-f4c1c2a7dccf", "Logbook", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 719302173_1146750807_1(Torsion oscillation amplitude/OscAmplitude2Page)
		private static DataObjectDecoratorAttributeBase[] Online_OscAmplitude2Page_719302173_1146750807_1_Attrs()
		{
			// Torsion oscillation amplitude submenu at user level 1. It has its own
			// TorsionOscillationAmplitude key and its own item list type, separate from the
			// oscillation amplitude page at the top.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "92282222-3e37-4544-172f-7a06dae0250b", "Torsion oscillation amplitude ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 732696324_1828870972_1(Sensor adjustment/SensorAdjustmentExpert)
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
		{
			// Expert sensor adjustment as a DynamicPanelSubMenu at user level 1.
			// SensorAdjustmentPage below uses the same SensorAdjustment key with another
			// identifier and the DynamicSubMenu style.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicPanelSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2dfa1442-4f54-3b1a-0dd2-7fc7cecbefaf", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 748752687_1645818079_1(Heartbeat setup/HeartbeatSetup)
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_748752687_1645818079_1_Attrs()
		{
			// The only page with a dynamic item list. DynamicEDDMenuValueListAttribute takes the
			// item list type and two flag arrays of three entries each. Both arrays are true,
			// false, true, so only the middle position is false in each. The DependencyAttribute
			// links the _GlobalDep type to the parameter paths STD_SWOptionActiveOverview_1 and
			// C4W_Mode2OscillationControl_1, which ties this page to the values of those two
			// parameters.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicPanelSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList),	// includes items
					new bool[] { true,false,true},
					new bool[] { true,false,true}),
				new DependencyAttribute(typeof(Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep), // dependency
					new string[] { @"Parameters.STD_SWOptionActiveOverview_1",@"Parameters.C4W_Mode2OscillationControl_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "2ec4bad9-0713-14d8-8f7d-c8a08e86a4aa", "Heartbeat setup", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 749297584_668291252_1(Heartbeat verification result/MonitoringResult)
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs()
		{
			// Monitoring results as a plain DynamicSubMenu at user level 2. It shares its key and
			// text with the panel version above but uses its own identifier and item list type.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "5c742444-3b4c-3f01-14de-4b0628a2dae8", "Monitoring results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 753900842_176192172_1(Sensor adjustment/SensorAdjustmentPage)
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
		{
			// Sensor adjustment submenu at user level 1, the DynamicSubMenu counterpart of the
			// expert panel above, with its own item list type and label identifier.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2a282a46-4046-3747-c3a2-03ded8bc7a7c", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
		
		// Page 775692139_2062307054_1(Diagnostics/DiagnosticsExpertPage)
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
			// Diagnostics submenu at user level 1 under the DiagnosticsX label key. Like every
			// page here except the heartbeat setup page, it takes its items from a fixed item list
			// type.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@DynamicSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@CDIStandardMethodAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),  
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3d2b0736-1644-d19f-a2b1-cbc1c0b6d2b4", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)	// Role from EDD
			};
		}
    }
}
