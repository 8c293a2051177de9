/*
 * Builds the decorator attribute sets for the menus of an offline session class derived from
 * CDIOfflineSessionBase. Each private static method allocates a new
 * DataObjectDecoratorAttributeBase array, fills it slot by slot and returns it. No method reads or
 * writes instance state, and none calls another; the only shared reference is the static
 * _String_Parameters_LocalUserLevel member passed into the user-level entries. There are three
 * shapes: four identification-area menus built with NoConstraintsAttribute and no label, two
 * labelled top-level menus, and a run of Offline_ pages that also end with a
 * UserLevelValidityAttribute. Each array is sized to exactly the number of entries written into
 * it.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {

        /// <summary>
        /// Two-entry set for the identification-area menu: no constraints, plus a value list naming
        /// OfflineIdentificationAreaMenuItemsList. Unlike the parameter and image menus below it,
        /// it sets no style string, and like them it carries no label or user-level entry. Each
        /// call returns a new array, so changing an element of one result does not change the next
        /// call's result.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
			// The size 2 matches the two assignments below. Adding an entry without raising the
			// size throws IndexOutOfRangeException at the assignment, and raising the size without
			// filling the new slot leaves a null element in the returned set.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			// The items list is passed as a Type object through typeof, not as an instance, so no
			// list object is created here.
			attributeBaseArray[1] = new ConstantEDDMenuValueListAttribute(typeof (OfflineIdentificationAreaMenuItemsList));
			return attributeBaseArray;
        }

        /// <summary>
        /// Same shape as the menu above, plus a third entry. That entry names the style by the
        /// string IDENTIFICATION_AREA_PARAMETERS rather than by an EnumMenuStyle value, which is
        /// how the labelled menus further down set theirs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
			// Three slots for constraint, value list and style string; the same size and order are
			// used by both image menus below.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuValueListAttribute(typeof (OfflineIdentificationAreaParameterItemsList));
			attributeBaseArray[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
			return attributeBaseArray;
        }

        /// <summary>
        /// The left and right image methods are identical apart from the items list type and the
        /// style string (IDENTIFICATION_AREA_LEFT_IMAGE versus IDENTIFICATION_AREA_RIGHT_IMAGE). An
        /// edit to one leaves the other unchanged unless it is repeated there.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageLeftItemsList));
			attributeBaseArray[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
			return attributeBaseArray;
        }

        /// <summary>
        /// Right-hand twin of the left image method above, with its own items list type and style
        /// string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageRightItemsList));
			attributeBaseArray[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
			return attributeBaseArray;
        }

        /// <summary>
        /// Five-entry set for the root page with the device image: an EDD menu constraint, SubMenu
        /// style, View access, the Root_PageWithImage_MenuItemsList value list, and a label. It has
        /// no UserLevelValidityAttribute, so unlike the Offline_ pages it passes no user-level
        /// number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Root_PageWithImage_MenuItemsList));
			// The label's arguments are the string DeviceModelResources, a key, an identifier
			// string and two texts. The key Promass100_Offline also appears on OfflineDeviceMenu
			// below, and the two labels differ only in the last group of their identifier strings.
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Promass100_Offline", "0f071f24-2d3c-3209-f10d-3018f4c0c7c6", "Promass 100", "Offline menu");
			return attributeBaseArray;
        }

        /// <summary>
        /// Six-entry set for the only menu marked with ConstantEDDMenuEntryRootAttribute, and the
        /// only one here styled EnumMenuStyle.Menu. Its slot order differs from the other labelled
        /// menus: the value list sits in slot 2 and access in slot 4, with the entry-root marker
        /// between them. Code that indexed these arrays by position would therefore find a
        /// different attribute in those slots here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attributeBaseArray[2] = new ConstantEDDMenuValueListAttribute(typeof (RootOfflineMenuItemsList));
			// No other method in this class adds this marker; the root image page above, although
			// also labelled Promass100_Offline, does not.
			attributeBaseArray[3] = new ConstantEDDMenuEntryRootAttribute();
			attributeBaseArray[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", "Promass100_Offline", "0f071f24-2d3c-3209-f10d-3018f1c4ced6", "Promass 100", "Offline menu");
			return attributeBaseArray;
        }

        /// <summary>
        /// The Offline_ page methods share one six-slot layout: constraint, style, View access,
        /// value list, label, and a UserLevelValidityAttribute last. They differ only in the items
        /// list type, the label, the style and the number passed to the user-level entry; this one
        /// passes 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "ElectronicTemperature", "c5cb1f24-3f49-39ef-03f5-35f13aed2e1e", "Electronic temperature", "no description available");
			// The number is paired with the static member _String_Parameters_LocalUserLevel.
			// Across the pages, 1 is passed for electronic temperature, user-specific units, both
			// totalizer pages, diagnostic list, expert, oscillation damping and calibration. 2 is
			// passed for heartbeat monitoring, 3 for heartbeat verification, and 4 for
			// oscillation, resistance circuits, generic and names.
			attributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }

        /// <summary>
        /// User-level number 1. The label key is UserSpecificUnits while the method and items list
        /// type use ArbitraryUnits, so searching for one name will not turn up the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "UserSpecificUnits", "322c291d-0a47-3749-41c5-eeb9c1bf7fa3", "User-specific units", "no description available");
			attributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }

        /// <summary>
        /// Passes 4 rather than 1 to the user-level entry. The resistance, generic and names pages
        /// below do the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList));
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Oscillation", "54615a52-756e-40fc-190a-1e0a989c968d", "Oscillation", "no description available");
			// 4 here versus 1 on the oscillation damping page below, so the two
			// oscillation-related pages take different numbers.
			attributeBaseArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }

        /// <summary>
        /// The second numeric group in this name, 1635201968, also appears in the Generic page's
        /// name below. Each method still names its own distinct items list type, so the two are not
        /// linked by that shared group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList));
			// Key ResistanceMeasurementCircuits, with the fallback description no description
			// available used by every Offline_ page.
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "ResistanceMeasurementCircuits", "ddd56f71-a082-a149-8385-44043b1e2857", "Resistance measurement circuits", "no description available");
			attributeBaseArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }

        /// <summary>
        /// The only page here styled EnumMenuStyle.SelfReferenceSubMenu; every other Offline_ page
        /// uses SubMenu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelfReferenceSubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
			// Key TotalizerX and the text Totalizer also appear on Offline_TotalizersExpertPage
			// below, but with a different identifier string. The two labels therefore share a key
			// and text yet remain separate entries.
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX", "bcdab6b7-d2dd-fbe0-ded5-09bbb49e818e", "Totalizer", "no description available");
			attributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }

        /// <summary>
        /// User-level number 4. The label key and its first text are both Generic, and the items
        /// list type follows the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Generic_87489591_1635201968_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Generic_87489591_1635201968_1_MenuItemsList));
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Generic", "f5f5e9a7-c06c-6433-3533-611c345b2a6e", "Generic", "no description available");
			attributeBaseArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }

        /// <summary>
        /// The only page passing 3 to the user-level entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_97521175_1347176753_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_HeartbeatVerification_97521175_1347176753_1_MenuItemsList));
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "HeartbeatVerification", "c2261217-2926-3e13-0c07-280b1a322a5b", "Heartbeat Verification", "no description available");
			attributeBaseArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }

        /// <summary>
        /// The label key DiagnosticsList differs from both the text Diagnostic list and the
        /// DiagnosticListExpertPage type name, so each has to be searched for separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "DiagnosticsList", "506f6045-3433-3610-21cb-3bfa12c09dbe", "Diagnostic list", "no description available");
			attributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }

        /// <summary>
        /// User-level number 4, with the label key Names. The method name's PlantFormulaNames part
        /// is not repeated in the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Names", "9dd1c2ae-cfdd-ef9d-c7dc-f2d562221e3f", "Names", "no description available");
			attributeBaseArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }

        /// <summary>
        /// The only page passing 2 to the user-level entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_104677559_330745962_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList));
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "HeartbeatMonitoring", "1537fd25-184b-480c-4b23-6e19dccab1a3", "Heartbeat Monitoring", "no description available");
			attributeBaseArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }

        /// <summary>
        /// A plain SubMenu page with user-level number 1 and the label key Expert.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_ExpertPage_112223848_2144664700_1_MenuItemsList));
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Expert", "f1c2f1e4-f10b-d532-3936-5e1a43351339", "Expert", "no description available");
			attributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }

        /// <summary>
        /// The second numeric group of this name, 82923521, equals the first group of
        /// Offline_TotalizersExpert above, the self-referencing submenu. This page is styled
        /// SubMenu instead, with its own items list type and label identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX", "254c0fb1-cdb3-d9a2-c9c8-0cb7c8d5addc", "Totalizer", "no description available");
			attributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }

        /// <summary>
        /// User-level number 1, with the label key OscillationDamping and the text Oscillation
        /// damping.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_117664465_1698123121_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList));
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "OscillationDamping", "0330211d-5747-6bcb-d3cd-c585b7926298", "Oscillation damping", "no description available");
			attributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }

        /// <summary>
        /// Same six-slot layout with number 1. A new page written in this form needs its array
        /// size, items list type and label set together to stay consistent with the pages above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
			// The key and first text are both Calibration, with the shared fallback description.
			attributeBaseArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Calibration", "c3bec0aa-f5ea-e0ce-d5c9-f978a49b8b9d", "Calibration", "no description available");
			attributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
        }
    }
}
