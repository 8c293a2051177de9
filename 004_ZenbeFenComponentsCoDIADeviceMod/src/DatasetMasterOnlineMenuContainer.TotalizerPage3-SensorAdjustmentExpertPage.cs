/*
 * Builds, for each online menu of this device model, a fresh array of decorator attributes that
 * describes how that menu is shown and offered. Each factory method sizes its array to the number
 * of attributes it sets. It then fills in a menu-constraint marker, a style, online access, the
 * nested type that lists the menu's items and a localized label. Most methods also set a
 * user-level check tied to the shared field _String_Parameters_LocalUserLevel. The Record-style
 * menus leave that check out, and the Display menu adds a dynamic item list and a parameter
 * dependency. The methods keep no state between calls and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
{
    /// <summary>
    /// Every call creates a new array and new attribute objects, so no two menus share an instance,
    /// and changing one result cannot affect another.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_585098352_558767002_3_Attrs()
    {
        // The array length must equal the number of slots filled below. A larger array would leave
        // a trailing null entry, and a smaller one throws IndexOutOfRangeException at the last
        // assignment.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new EDDMenuConstraintAttribute();
        // GroupBox is the style used by most pages here; the sensor-adjustment, output-values,
        // display and PROFIBUS-info menus use MenuItemList instead.
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        // The menu's contents come from the nested item-list type passed by typeof, so renaming or
        // moving that type means updating this argument as well.
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_585098352_558767002_3_MenuItemsList));
        // The label takes a resource set name, a resource key, an identifier string and two
        // literal texts. Here the key "TotalizerXY_LangNeutral_3_3" goes with the text "Totalizer
        // 3-3".
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_3", "24150a2e-2642-c928-4d63-002f16e7eb28", "Totalizer 3-3", "Tooling Page #89.3");
        // User level 1 is paired with the shared local user-level parameter name; the same pairing
        // recurs in every non-record page except the I/O module page.
        result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_590868287_1448947495_1_Attrs()
    {
        // Same six-slot layout as the totalizer page above; only the item-list type, the label and
        // the user level differ.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new EDDMenuConstraintAttribute();
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_590868287_1448947495_1_MenuItemsList));
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "a7adf2bb-d0bd-abb5-a2c8-873d33172542", "I/O module", "Tooling Page #49.1");
        // This is the only menu in the class that requires user level 3 rather than 1, so it is
        // gated more strictly than its sibling pages.
        result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_596322905_677125467_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new EDDMenuConstraintAttribute();
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_596322905_677125467_1_MenuItemsList));
        // The key "OutputX_2" goes with the text "Output 2". The second text here is "no
        // description available", whereas some pages carry a "Tooling Page" string in that
        // position.
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "47636e20-5504-e2c0-a09f-9ba99592e7d8", "Output 2", "no description available");
        result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_613257029_209591525_1_Attrs()
    {
        // Device-information page: six slots, GroupBox style, user level 1, built exactly like the
        // other grouped pages.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new EDDMenuConstraintAttribute();
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_613257029_209591525_1_MenuItemsList));
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "15142012-2d3e-f800-d3f8-b6c9757ca3df", "Device information", "no description available");
        result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs()
    {
        // Record-style menus get only five slots because no UserLevelValidityAttribute is added.
        // This builder therefore attaches no user-level check to the extended order code record.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
        result[0] = new EDDMenuConstraintAttribute();
        // Record style is used only by the order-code record and the three totalizer records; each
        // of these also omits the user-level slot.
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList));
        // The label text carries the literal "@1" and the second text is "Record", the same
        // pattern used by the totalizer records further down.
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0b245c2c-0132-f909-e2e7-a7bd8dc496ea", "Extended order code @1", "Record");
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs()
    {
        // The two analog-input setup pages are built identically apart from their item-list type
        // and label.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new EDDMenuConstraintAttribute();
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList));
        // Key suffix "_1" and the identifier group "6257" set this label apart from the second
        // analog input, which uses suffix "_2" and group "6258".
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "659fb9b2-d184-2b7a-6257-fae2efcc1464", "Analog input 1", "Tooling Page #38");
        result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new EDDMenuConstraintAttribute();
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList));
        // The text "Analog input 2" and the second text "Tooling Page #38" match the first input's
        // pattern, so only the key, identifier and item list separate the two pages.
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "659fb9b2-d184-2b7a-6258-fae2efcc1464", "Analog input 2", "Tooling Page #38");
        result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_619591173_702931765_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new EDDMenuConstraintAttribute();
        // Sensor adjustment is shown as a MenuItemList rather than a GroupBox, unlike the expert
        // sensor-adjustment page that shares its resource key.
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemList);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_619591173_702931765_1_MenuItemsList));
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "10303d09-290f-ef39-c3fa-c1e6ddbe7cc7", "Sensor adjustment", "no description available");
        result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_622296702_175604178_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new EDDMenuConstraintAttribute();
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_622296702_175604178_1_MenuItemsList));
        // The key "TotalizerX" and the text "Totalizer" label the expert totalizer page, which has
        // six slots and user level 1.
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "33473939-2d0a-7a6b-a5cf-8bd6c2ade302", "Totalizer", "no description available");
        result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_622296702_1_Attrs()
    {
        // Five slots, Record style and no user-level check, the same layout as the other records.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
        result[0] = new EDDMenuConstraintAttribute();
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_924764606_622296702_1_MenuItemsList));
        // All three totalizer records share the key "TotalizerXY_LangNeutral" and the text
        // "Totalizer @1@2". They differ only in their item-list type and in one identifier group:
        // 96d1, 97d1 and 98d1.
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-96d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record");
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_622296702_2_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
        result[0] = new EDDMenuConstraintAttribute();
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_924764606_622296702_2_MenuItemsList));
        // The second totalizer record has identifier group 97d1; everything else matches the first
        // record except the item-list type.
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-97d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record");
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_622296702_3_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
        result[0] = new EDDMenuConstraintAttribute();
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_924764606_622296702_3_MenuItemsList));
        // The third totalizer record has identifier group 98d1; adding a fourth record here would
        // follow the same pattern with its own item-list type.
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-98d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record");
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_652308059_1322547550_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new EDDMenuConstraintAttribute();
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_652308059_1322547550_1_MenuItemsList));
        // Process-variables page: six slots, GroupBox style, user level 1, with no extra
        // attributes.
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0a002b3d-1403-da09-f66e-8ed8d0b2d5d8", "Process variables", "no description available");
        result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_677125467_1766903765_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new EDDMenuConstraintAttribute();
        // Output values use the MenuItemList style, whereas the "Output 2" expert page above is a
        // GroupBox.
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemList);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_677125467_1766903765_1_MenuItemsList));
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "1615301b-300b-7f8e-a5a2-c5c4d4cff80e", "Output values", "no description available");
        result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_Display_677263675_535775973_1_Attrs()
    {
        // Seven slots, one more than the standard pages, because this menu adds a
        // DependencyAttribute. The label and user-level entries therefore move to indexes 5 and 6.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
        result[0] = new EDDMenuConstraintAttribute();
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemList);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        // This is the only dynamic item list in the class. Each of the two bool arrays has length
        // one and holds false as created, since the code assigns no elements.
        result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Display_677263675_535775973_1_MenuItemsList), new bool[1], new bool[1]);
        // This is the only menu here that links its decoration to another parameter path,
        // "Parameters.MDI_ModuleAvailable_4", through the nested GlobalDep type. Renaming that
        // parameter or type requires changing this line.
        result[4] = new DependencyAttribute(typeof(Online_Display_677263675_535775973_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
        result[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d9f1f508-e0b7-6227-335f-233e3111677c", "Display", "no description available");
        result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_PBConfigPage_681043808_1549388504_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new EDDMenuConstraintAttribute();
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfigPage_681043808_1549388504_1_MenuItemsList));
        // The key "PROFIBUS_PA_Configuration" goes with the text "PROFIBUS PA configuration" on a
        // GroupBox page at user level 1.
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "07f82a2e-4d13-f11e-1a32-d5f8f0f06481", "PROFIBUS PA configuration", "no description available");
        result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_PBInfo_688453310_767299383_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new EDDMenuConstraintAttribute();
        // PROFIBUS info uses the MenuItemList style and carries the second text "Tooling Page #83"
        // instead of "no description available".
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemList);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfo_688453310_767299383_1_MenuItemsList));
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "bdbedcc3-ac92-6d74-76c0-6aab93b83160", "PROFIBUS PA info", "Tooling Page #83");
        result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }

    private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_710434124_928797269_1_Attrs()
    {
        // Six slots and user level 1, like the other expert pages.
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        result[0] = new EDDMenuConstraintAttribute();
        result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
        result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
        // This page's item list is a separate nested type from the plain sensor-adjustment menu's,
        // so the two menus can hold different items.
        result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_710434124_928797269_1_MenuItemsList));
        // The key "SensorAdjustment" is also used by the plain sensor-adjustment menu. The two
        // labels are told apart by their identifiers, 80c75e19… here and 10303d09… there.
        result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "80c75e19-544e-2137-ea2c-f5201bdd1c3f", "Sensor adjustment", "no description available");
        result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
    }
}
}
