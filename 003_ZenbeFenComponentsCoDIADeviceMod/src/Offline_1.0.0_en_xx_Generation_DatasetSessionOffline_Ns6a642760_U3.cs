/*
 * Builds, for each menu page of the offline session, a new array of six decorator attributes that
 * describe that page: a menu constraint, a display style, read access, the item-list type that
 * fills the menu, a label and a user-level validity rule. The methods are private, static and
 * independent of each other. They share no state except the _String_Parameters_LocalUserLevel
 * member, which each passes into its validity attribute, so they can be called in any order. They
 * differ only in style, item-list type and label data. The configuration backup page also differs
 * in the validity level it passes.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.Utils;
using CoDIA.Frameworks;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Wrappers;
using CoDIA.Extension.Frameworks.Wrappers;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.TypeHints;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
        /// <summary>
        /// Builds the attribute set for the page labelled Analog input 3-1. Every method below
        /// repeats this pattern. Each call creates a fresh array, so a caller that changes the
        /// array or an entry affects only its own copy. Slots 0 to 5 are all assigned, so no slot
        /// in the result is null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_3_Attrs() {
            // The length is fixed at six and must equal the highest index assigned plus one.
            // Adding a seventh assignment without growing the array throws
            // IndexOutOfRangeException when the method runs. Growing the array without adding an
            // assignment leaves a null slot at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Takes no arguments, so this slot is built the same way in every method here.
			attrs[0] = new EDDMenuConstraintAttribute();
			// Dialog is the style for every page in this file except three, which use items:
			// oscillation damping, diagnostic list and diagnostic behavior.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			// Access is read in every method in this file; none passes a different access value.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			// Links the menu to its item-list type through a Type object, so the list type is
			// named but not instantiated here. Each method names a different list type, whose name
			// matches the method's own prefix.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList));
			// Arguments in order: resource set name, resource key, an identifier string, the
			// English text and a description. Analog inputs 3 to 6 share one key pattern that
			// changes only in the input number, and they share the same tooling-page description.
			// Every method here uses a different key and identifier string.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_1", "ab9bb379-8689-a12a-5c5c-dadc23023026", @"Analog input 3-1", @"Tooling Page #85.1");
			// Passes 0x1 together with the _String_Parameters_LocalUserLevel member. Every method
			// in this file uses 0x1 except the configuration backup page, which passes 2.
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_1", "ab9bb379-8689-a12b-5c5c-dadc23023026", @"Analog input 4-1", @"Tooling Page #85.1");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_5_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_1", "ab9bb379-8689-a12c-5c5c-dadc23023026", @"Analog input 5-1", @"Tooling Page #85.1");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_1691583509_568677807_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_1691583509_568677807_6_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_1", "ab9bb379-8689-a12d-5c5c-dadc23023026", @"Analog input 6-1", @"Tooling Page #85.1");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Same six-slot layout for the Device information 1 page; only the item-list type and
		/// label data differ from the analog input methods above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "ed3f0d1d-2915-28eb-0544-00263ecdbba8", @"Device information 1", @"Tooling Page #36.1");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Oscillation damping uses the items style instead of dialog, so this is the first of
		/// three methods whose slot 1 differs. Its label has no tooling-page reference and uses the
		/// placeholder description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_1698123121_882679735_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.items);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "4d530f32-2132-42c1-0034-d52b2e4dc5f4", @"Oscillation damping", "no description available");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// The label key and English text here do not repeat the method's name. To match this
		/// method to the page a user sees, search by PartiallyFilledPipeDetection or its English
		/// text rather than by the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "f489829b-7eb1-de81-64c7-956d6c97468d", @"Partially filled pipe detection", "no description available");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Process parameters page, built with the dialog style, read access and the placeholder
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "8c674647-5143-1dc0-fd2f-f1080e110763", @"Process parameters", "no description available");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// The label key SwitchOutput and its text Switch output do not repeat the method's name
		/// either, so the same lookup advice as for the partially filled pipe page applies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_1708980333_694201141_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_1708980333_694201141_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "00342931-3220-ce83-99f9-b3c8cdddc1e8", @"Switch output", "no description available");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// System units page; like the other pages without a tooling-page reference, it passes the
		/// placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "23725b58-4b1f-1ce3-083f-ddb2a698a1f4", @"System units", "no description available");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostic list is the second of the three items-style menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.items);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0b1c1e0c-224a-48a3-9fda-b6dbe5d0a4bc", @"Diagnostic list", "no description available");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// The label key ProcessVariables and its text Process variables differ from the wording of
		/// the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "3d381408-2349-21d3-003d-eb47a3d5cfe6", @"Process variables", "no description available");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Simulation 2 page; its description carries a tooling-page reference, as the analog input
		/// and device information pages do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "2462542d-4632-37e4-0f0b-f402d1a8a6d0", @"Simulation 2", @"Tooling Page #103.1");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Third items-style menu. Its label key EventLevel and English text Diagnostic behavior
		/// differ from each other and from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.items);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "4e30655c-3a7a-35e7-1302-f8a29a9c97b9", @"Diagnostic behavior", "no description available");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// First of three totalizer pages. They differ only in the trailing digit of the method and
		/// list type names, the key suffix, the identifier string and the English text, and all
		/// three share one description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "252e1813-140c-c57d-8bdc-9fc0d8cacaea", @"Totalizer 1", @"Tooling Page #42");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "252e1813-140d-c57d-8bdc-9fc0d8cacaea", @"Totalizer 2", @"Tooling Page #42");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "252e1813-140e-c57d-8bdc-9fc0d8cacaea", @"Totalizer 3", @"Tooling Page #42");
			attrs[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Configuration backup display page, the last method in this file and the only one with a
		/// different validity level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "fefcda8a-9bb5-7f36-a88d-a1b555956897", @"Configuration backup display", @"Tooling Page #51");
			// Passes 2 where every other method passes 0x1, paired with the same
			// _String_Parameters_LocalUserLevel member. Because each method builds its own
			// attribute, changing either value here alters only this page's validity.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			// Hands the new array to the caller; this method keeps no reference to it after
			// returning.
			return attrs;
		}
    }
}
