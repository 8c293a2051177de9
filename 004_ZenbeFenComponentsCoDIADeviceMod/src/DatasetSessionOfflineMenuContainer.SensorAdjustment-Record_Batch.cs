/*
 * Builds the decorator attribute arrays for the menus of the offline session. Each array holds a
 * menu constraint marker, a style code, an access code, the MenuItemsList type that supplies the
 * menu's entries and a label from the "DeviceModelResources" set. All but the four Record_ menus
 * also get a user-level validity attribute tied to _String_Parameters_LocalUserLevel. Every method
 * is private and static, takes no arguments and allocates a new array on each call, so no caller
 * receives an array that another caller also holds. The methods don't call one another; the only
 * shared member they read is _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {

		/// <summary>
		/// Top-level sensor adjustment menu with style code 5. The expert page further down reuses
		/// the "SensorAdjustment" label key but has style 2, its own item list and a different
		/// identifier string, so the two menus can be told apart only by those three values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_619591173_702931765_1_Attrs() {
			// The array order is the same in every method here: constraint first, then style,
			// access, item list, optional dependency, label and user-level check. Keep a new entry
			// in that order so the methods stay easy to compare side by side.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_SensorAdjustment_619591173_702931765_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "e3271c37-3206-efd8-0f6c-b3d3d6e3dcf2", "Sensor adjustment", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Totalizer expert page with style 2 and label key "TotalizerX". That key differs from
		/// "TotalizerXY_LangNeutral", which the three record menus below share.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_622296702_175604178_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_TotalizersExpertPage_622296702_175604178_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4b613f4e-2e36-f3d3-999e-95a8a0d3c1e1", "Totalizer", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_622296702_1_Attrs() {
			// Like every Record_ array in this file, this one has five decorators and no
			// UserLevelValidityAttribute, so no user-level check is attached here.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Total_924764606_622296702_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-96d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record")};
		}

		/// <summary>
		/// Second record variant: same decorators as the _1 array, with only the item list type and
		/// identifier changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_622296702_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Total_924764606_622296702_2_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-97d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record")};
		}

		/// <summary>
		/// Third record variant. Copy this pattern when adding another index, and change the
		/// suffix, the item list type and the identifier together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_622296702_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Total_924764606_622296702_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-98d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record")};
		}

		/// <summary>
		/// Process variables page with style 2, a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_652308059_1322547550_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_ProcessValuesPage_652308059_1322547550_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "3d381607-203a-dacc-f93c-e647a3d5cfe6", "Process variables", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Output values menu with style 5, the same code used by the sensor adjustment, display,
		/// info and communication menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_677125467_1766903765_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_OutputValuesExpert_677125467_1766903765_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "606d221c-2518-f6d4-9ec1-957bdac1d304", "Output values", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The only menu in this file whose item list can change at run time instead of being fixed
		/// by type alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_677263675_535775973_1_Attrs() {
			// DynamicEDDMenuValueListAttribute takes two one-element bool arrays, both false,
			// beside the list type. DependencyAttribute links the list's dependency type to the
			// single path "Parameters.MDI_ModuleAvailable_4", so a change to that parameter is
			// what this menu depends on.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Display_677263675_535775973_1_MenuItemsList), new bool[] {false}, new bool[] {false})
				, new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Display_677263675_535775973_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"})
				, new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cedbe5f8-ea05-a781-815a-2338383b3045", "Display", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// PROFIBUS PA configuration page with style 2, a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_681043808_1549388504_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_PBConfigPage_681043808_1549388504_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "cbe01300-1f2b-14dc-1151-0a0beaf5ef25", "PROFIBUS PA configuration", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// PROFIBUS PA info menu with style 5. Its second label text differs from the usual "no
		/// description available", but the attribute types are the same as its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBInfo_688453310_767299383_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_PBInfo_688453310_767299383_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "98bfc9c5-d1c0-735c-8ca7-66997fa892ec", "PROFIBUS PA info", "Tooling Page #83")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Expert sensor adjustment page. It shares the "SensorAdjustment" key and default text
		/// with the menu in the first method, but uses style 2 and a different identifier, so a
		/// search by label key finds both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_710434124_928797269_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_SensorAdjustmentExpertPage_710434124_928797269_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "839e8cce-5316-1b18-406a-da050b1d1a12", "Sensor adjustment", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Display page with the same "DisplayX" key as the dynamic display menu above. Here the
		/// item list is constant and no DependencyAttribute is attached, so the parameter watched
		/// above has no effect on this page's entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_737258007_677263675_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_DisplayPage_737258007_677263675_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a2cdb3ba-d9dc-a0a7-cdf6-acb092392b48", "Display", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Process parameters page with style 2, a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_767059614_1315710978_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_ProcessParametersPage_767059614_1315710978_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "8c674647-5137-ddb5-fe30-eb0416130963", "Process parameters", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Communication menu with style 5, a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_767299383_199076882_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Communication_767299383_199076882_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Communication", "1a321f35-bfba-a977-d9fb-c8e4d09c95ab", "Communication", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The properties page is the one array here with seven decorators.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_769020453_1230990145_1_Attrs() {
			// NotPrintableAttribute, placed right after the constraint, appears only in this
			// method. The user-level check also passes 4 where every other menu passes 1.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new NotPrintableAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_SensPropertiesPage_769020453_1230990145_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Properties", "41572310-2824-0471-98ca-899bd5a2ccf7", "Properties", "no description available")
				, new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Empty pipe detection page with style 2, a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_769223552_13285497_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_EmptyPipeDetectionSelection_769223552_13285497_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7b8491c7-83c7-3c16-2349-2908feec002c", "Empty pipe detection", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Discrete output page with style 2. The label key carries the "_1_2" suffix and the
		/// default text "Discrete output 1-2", so both outputs appear under one label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_2", "73c45a99-8e88-5057-7ca1-3d653e07164c", "Discrete output 1-2", "Tooling Page #88.2")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Batch record menu, built like the Record_Total arrays: style 3, second label text
		/// "Record" and no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_1_Attrs() {
			// Unlike the totalizer records, this label uses a plain "Batch" key with no
			// placeholder markers in its text.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3))
				, new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				, new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Offline_Record_Batch_984035951_794190916_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563c-492b-5d92-284af0d2fc07", "Batch", "Record")};
		}
	}
}
