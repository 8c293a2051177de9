/*
 * Builds the decorator attribute arrays that describe a tree of offline menus and pages. Each
 * private static method returns a new array on every call, so callers cannot change a shared
 * instance. The four identification-area methods start with NoConstraintsAttribute and carry no
 * label. The remaining methods start with EDDMenuConstraintAttribute, then add a menu style, read
 * access, a menu item list type and a resource-backed label, and most of them end with a
 * UserLevelValidityAttribute. The item list types are passed as typeof references, so which
 * entries each menu holds is set by those list types and not by this file.
 */
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
		/// <summary>
		/// Only this method and OfflineIdentificationAreaParameters_Attrs get no style attribute,
		/// and the only style attribute among the three methods that follow is a string name. This
		/// array therefore holds just the no-constraint marker and the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   OfflineIdentificationAreaMenu_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new NoConstraintsAttribute(),
			/* 1 */  new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
		};
		return atts;
		}
		/// <summary>
		/// Same shape as OfflineIdentificationAreaMenu_Attrs, plus a style at index 2. The style is
		/// given as a string name rather than as an EnumMenuStyle value, so the compiler does not
		/// check it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   OfflineIdentificationAreaParameters_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new NoConstraintsAttribute(),
			/* 1 */  new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
			/* 2 */  new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
		};
		return atts;
		}
		/// <summary>
		/// The left-image and right-image methods differ only in their item list type and their
		/// style string. A change to one side usually needs the matching change on the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   IdentificationAreaMenuImageLeft_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new NoConstraintsAttribute(),
			/* 1 */  new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
			/* 2 */  new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
		};
		return atts;
		}
		/// <summary>
		/// Mirror of IdentificationAreaMenuImageLeft_Attrs, with the right-image item list and
		/// style name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   IdentificationAreaMenuImageRight_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new NoConstraintsAttribute(),
			/* 1 */  new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
			/* 2 */  new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
		};
		return atts;
		}
		/// <summary>
		/// A window-style page with read access and no UserLevelValidityAttribute, so no user-level
		/// value is attached to it here. Its label key is the one OfflineDeviceMenu_Attrs uses, but
		/// the identifier string differs, so the two entries keep separate label identities.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   RootPageWithDeviceImage_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","Promass100_Offline","0f071f24-2d3c-3209-f10d-3018f4c0c7c6","Promass 100","Offline menu"),
		};
		return atts;
		}
		/// <summary>
		/// The only method that sets EnumMenuStyle.ROOTMENU and adds
		/// ConstantEDDMenuEntryRootAttribute, which marks this menu as the entry root. Its item
		/// list type is RootOfflineMenuItemsList. The access attribute comes after the entry-root
		/// marker here, whereas the window pages place it at index 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   OfflineDeviceMenu_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOTMENU),
			/* 2 */  new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
			/* 3 */  new ConstantEDDMenuEntryRootAttribute(),
			/* 4 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 5 */  new ConstantLabelAttribute("DeviceModelResources","Promass100_Offline","0f071f24-2d3c-3209-f10d-3018f1c4ced6","Promass 100","Offline menu"),
		};
		return atts;
		}
		/// <summary>
		/// Window page with user level 1. From here to the end, each page follows one pattern:
		/// constraint marker, style, read access, item list, label and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","ElectronicTemperature","c5cb1f24-3f49-39ef-03f5-35f13aed2e1e","Electronic temperature","no description available"),
			/* 5 */  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		return atts;
		}
		/// <summary>
		/// Window page at user level 1. It differs from the previous page only in its item list
		/// type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","322c291d-0a47-3749-41c5-eeb9c1bf7fa3","User-specific units","no description available"),
			/* 5 */  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		return atts;
		}
		/// <summary>
		/// Window page at user level 4, the highest number used in this class. The pages for
		/// resistance circuits, the generic page and plant formula names share that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","Oscillation","54615a52-756e-40fc-190a-1e0a989c968d","Oscillation","no description available"),
			/* 5 */  new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
		};
		return atts;
		}
		/// <summary>
		/// Window page at user level 4, built exactly like the oscillation page apart from its item
		/// list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","ResistanceMeasurementCircuits","ddd56f71-a082-a149-8385-44043b1e2857","Resistance measurement circuits","no description available"),
			/* 5 */  new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
		};
		return atts;
		}
		/// <summary>
		/// The only page here that uses EnumMenuStyle.WIZARD instead of WINDOW. It shares the label
		/// key "TotalizerX" with Offline_TotalizersExpertPage_113843373_82923521_1_Attrs, but the
		/// identifier strings differ. The style is therefore what tells the two apart, so changing
		/// it here changes how this entry is presented, not only its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_TotalizersExpert_82923521_470353988_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","TotalizerX","bcdab6b7-d2dd-fbe0-ded5-09bbb49e818e","Totalizer","no description available"),
			/* 5 */  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		return atts;
		}
		/// <summary>
		/// Window page at user level 4. The numeric suffix of this method name shares its second
		/// number with Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs. The first number
		/// and the item list type differ, so the two stay separate members.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_Generic_87489591_1635201968_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_Generic_87489591_1635201968_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","Generic","f5f5e9a7-c06c-6433-3533-611c345b2a6e","Generic","no description available"),
			/* 5 */  new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
		};
		return atts;
		}
		/// <summary>
		/// Window page at user level 3. It is the only page in this class at that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_HeartbeatVerification_97521175_1347176753_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_97521175_1347176753_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","HeartbeatVerification","c2261217-2926-3e13-0c07-280b1a322a5b","Heartbeat Verification","no description available"),
			/* 5 */  new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
		};
		return atts;
		}
		/// <summary>
		/// Window page at user level 1 with its own diagnostic item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","506f6045-3433-3610-21cb-3bfa12c09dbe","Diagnostic list","no description available"),
			/* 5 */  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		return atts;
		}
		/// <summary>
		/// Window page at user level 4 whose label key is "Names".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_PlantFormulaNames_103143768_324958438_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","Names","9dd1c2ae-cfdd-ef9d-c7dc-f2d562221e3f","Names","no description available"),
			/* 5 */  new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
		};
		return atts;
		}
		/// <summary>
		/// Window page at user level 2. It is the only page in this class at that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_HeartbeatMonitoring_104677559_330745962_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","HeartbeatMonitoring","1537fd25-184b-480c-4b23-6e19dccab1a3","Heartbeat Monitoring","no description available"),
			/* 5 */  new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		};
		return atts;
		}
		/// <summary>
		/// Window page at user level 1. Its item list type decides what it contains, so adding an
		/// entry means editing Offline_ExpertPage_112223848_2144664700_1_MenuItemsList rather than
		/// this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_ExpertPage_112223848_2144664700_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","Expert","f1c2f1e4-f10b-d532-3936-5e1a43351339","Expert","no description available"),
			/* 5 */  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		return atts;
		}
		/// <summary>
		/// Window counterpart of the wizard at Offline_TotalizersExpert_82923521_470353988_1_Attrs.
		/// Both are at user level 1 and share the label key "TotalizerX". The second number in this
		/// method's name equals the first number in the wizard's name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","TotalizerX","254c0fb1-cdb3-d9a2-c9c8-0cb7c8d5addc","Totalizer","no description available"),
			/* 5 */  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		return atts;
		}
		/// <summary>
		/// Window page at user level 1 with its own item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_OscDampingPage_117664465_1698123121_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","OscillationDamping","0330211d-5747-6bcb-d3cd-c585b7926298","Oscillation damping","no description available"),
			/* 5 */  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		return atts;
		}
		/// <summary>
		/// Last page in the class. It is a window page at user level 1 and follows the same
		/// six-entry order as the other window pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]   Offline_CalibrationPage_122689261_588563044_1_Attrs()
     		{
		DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] 
		{
			/* 0 */  new EDDMenuConstraintAttribute(),
			/* 1 */  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
			/* 2 */  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
			/* 3 */  new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)),
			/* 4 */  new ConstantLabelAttribute("DeviceModelResources","Calibration","c3bec0aa-f5ea-e0ce-d5c9-f978a49b8b9d","Calibration","no description available"),
			/* 5 */  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		// Returns the new array. Because the method builds it anew on each call, changes a caller
		// makes to it affect no other caller.
		return atts;
		}
	}
}
