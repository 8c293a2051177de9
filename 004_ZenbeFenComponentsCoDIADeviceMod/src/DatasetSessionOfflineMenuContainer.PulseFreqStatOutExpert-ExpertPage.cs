/*
 * Builds the attribute arrays that describe offline menus for one device model, with one private
 * static factory per menu that returns a new array on each call. Each array starts with an
 * EDDMenuConstraintAttribute. It then holds a menu style (dialog item or group box), write-method
 * access and a value list named by a MenuItemsList type, and ends with a localized label and a
 * user-level validity entry. Menus whose item list can change use a dynamic value list together
 * with a DependencyAttribute that names a GlobalDep type and the parameter path it depends on.
 * None of these methods reads instance state, so they can be called in any order and as often as
 * needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueConstraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constants;
    using global::CoDIA.Extension.Frameworks.DataObjects.Processing;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.GlobalDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.User;
    using global::CoDIA.Extension.Frameworks.DataObjects.User.Json.TypeAdapters;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Versioning;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Hart;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Modbus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Modbus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Foundation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Foundation;

public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
{
     /// <summary>
     /// Pulse/frequency/switch output menu: six slots, dialog-item style and a constant item list.
     /// The array length has to equal the number of slots assigned below. A slot left unassigned
     /// stays null in the returned array, and an extra assignment past the end throws
     /// IndexOutOfRangeException.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[6];
          attributesList[0] = new EDDMenuConstraintAttribute();
          // The style is the only thing that separates a dialog-item menu from a group-box page
          // here; the other slots keep the same kinds of values in the same order.
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogItem);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList));
          // The label arguments are, in order: the resource table name, the resource key, an
          // identifier string, the English text and a description. Every label in this file uses
          // the "DeviceModelResources" table.
          attributesList[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "cabacec0-afa5-395d-55b8-700bf6101fe7", "Pulse/frequency/switch output", "no description available");
          // Every menu in this file ends with this entry. The first argument is 1 everywhere
          // except the Management menu, which passes 2. The second argument is always the
          // _String_Parameters_LocalUserLevel member of this partial class.
          attributesList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Diagnostic behavior menu as a dialog item. It shares the resource key "EventLevel" and the
     /// English text with the EventClassConfigurationPage group box further down, but it passes a
     /// different identifier string. Editing one of these labels does not change the other.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1728305611_860811444_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[6];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogItem);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1728305611_860811444_1_MenuItemsList));
          attributesList[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "4e30655c-3a6e-f3e3-16fd-00a09a9f94bc", "Diagnostic behavior", "no description available");
          attributesList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Administration menu: seven slots, because a NotPrintableAttribute sits at index 1. That
     /// pushes style, access, value list and label one index later than in the six-slot menus. The
     /// user-level entry moves to index 6.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_Management_1765619867_244909996_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[7];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new NotPrintableAttribute();
          attributesList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogItem);
          attributesList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1765619867_244909996_1_MenuItemsList));
          attributesList[5] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "103aa3df-bff0-b9aa-d8ed-91a9a99c9dbd", "Administration", "no description available");
          // This is the only menu in the file that passes 2 rather than 1 as the first validity
          // argument.
          attributesList[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Analog inputs menu: seven slots, because its item list is dynamic and needs a dependency
     /// entry at index 4. This pushes the label to index 5 and the validity entry to index 6.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_1786210251_33101320_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[7];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogItem);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          // The dynamic value list takes the item list type plus two bool arrays. Here both arrays
          // have two entries, all false. The Trend menu passes one entry in each. In every dynamic
          // list in this file the two arrays have the same length as each other.
          attributesList[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList), new [] { false, false } , new [] { false, false } );
          // The dependency pairs its own GlobalDep type with the path
          // "Parameters.AnalogInput_ActInstance". AnalogInputsValues names the same path with its
          // own GlobalDep type, so renaming that parameter affects both menus.
          attributesList[4] = new DependencyAttribute(typeof(Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep), new string [] { "Parameters.AnalogInput_ActInstance" } );
          attributesList[5] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "19b8aab8-dfa9-c3a4-d709-c6a9a4a59fb3", "Analog inputs", "no description available");
          attributesList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Process variables page as a group box with a constant item list. Its six-slot layout
     /// matches the pulse/frequency/switch output menu except for the style.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1800183078_2138202590_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[6];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1800183078_2138202590_1_MenuItemsList));
          attributesList[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "80da1052-635b-02d9-0724-ea19e10e0129", "Process variables", "no description available");
          attributesList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Discrete input 1 menu. It differs from the Discrete input 2 factory below only in the item
     /// list type, the key suffix _1 or _2, the identifier string and the English text.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[6];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogItem);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_1_MenuItemsList));
          // The resource keys for the two discrete inputs differ only in their final number, and
          // the visible text follows that number.
          attributesList[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "52977c69-2515-c2ec-0c72-3b12333c1322", "Discrete input 1", "no description available");
          attributesList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Discrete input 2 menu. It uses the same six-slot, dialog-item, constant-list layout as
     /// input 1, with its own _2 item list type.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_2_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[6];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogItem);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_2_MenuItemsList));
          attributesList[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "52977c6a-2515-c2ec-0c72-3b12333c1322", "Discrete input 2", "no description available");
          attributesList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Low flow cut off page as a group box with a constant item list and level-1 validity.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_1828267220_1039104754_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[6];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_1828267220_1039104754_1_MenuItemsList));
          attributesList[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "413cf9fb-373c-c9e2-08c9-86c69fd2d7c5", "Low flow cut off", "no description available");
          attributesList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Data logging menu: seven slots, like Analog inputs, because its item list is dynamic. The
     /// only difference in layout is that the dynamic value list gets one-entry flag arrays.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_Trend_1832543119_284169456_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[7];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogItem);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1832543119_284169456_1_MenuItemsList), new [] { false } , new [] { false } );
          // The dependency here names "Parameters.STD_SWOptionActiveOverview_1" instead of the
          // analog input instance path used by the analog menus.
          attributesList[4] = new DependencyAttribute(typeof(Offline_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep), new string [] { "Parameters.STD_SWOptionActiveOverview_1" } );
          attributesList[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "d9fddbc9-e7b8-8670-95c2-253538385866", "Data logging", "no description available");
          attributesList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// System units page as a group box with six slots and a constant item list.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1851934528_952577242_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[6];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1851934528_952577242_1_MenuItemsList));
          attributesList[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "23332a29-bda6-896e-c9eb-b5d5deccc5af", "System units", "no description available");
          attributesList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Administration page as a group box. Unlike the Management dialog item, it has no
     /// NotPrintableAttribute and uses level 1. It therefore keeps the plain six-slot layout even
     /// though both show the English text "Administration".
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_1866678139_1765619867_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[6];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_1866678139_1765619867_1_MenuItemsList));
          // This label's description is "Tooling Page #52", while every other label in this file
          // passes "no description available".
          attributesList[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "123a0526-2134-f078-c9b6-b1d5d1cf93c5", "Administration", "Tooling Page #52");
          attributesList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Sensor adjustment page as a group box with a constant item list and level-1 validity.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1878947203_619591173_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[6];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_1878947203_619591173_1_MenuItemsList));
          attributesList[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3b6d545a-03f5-eee7-183e-fe0b0a44c0d6", "Sensor adjustment", "no description available");
          attributesList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Diagnostic behavior as a group box. It is the page-style counterpart of the
     /// EventClassConfiguration dialog item above: same resource key and text, different identifier
     /// string and item list type.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1903701668_1728305611_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[6];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1903701668_1728305611_1_MenuItemsList));
          attributesList[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1f202528-fc59-dd1e-363c-2fec0614fd28", "Diagnostic behavior", "no description available");
          attributesList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Communication page as a group box with six slots and a constant item list.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1909328220_985327026_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[6];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1909328220_985327026_1_MenuItemsList));
          attributesList[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "5b5f1c2a-1e30-e5da-09c0-91ce99d6daf3", "Communication", "no description available");
          attributesList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Second analog inputs menu. Its layout is identical to Offline_AnalogInputs: two-entry flag
     /// arrays and a dependency on "Parameters.AnalogInput_ActInstance". It has its own item list
     /// type, GlobalDep type and identifier string.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_1914732132_284169456_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[7];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogItem);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          // Both flag arrays hold two false entries, which matches the dynamic list in
          // Offline_AnalogInputs.
          attributesList[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_1914732132_284169456_1_MenuItemsList), new [] { false, false } , new [] { false, false } );
          attributesList[4] = new DependencyAttribute(typeof(Offline_AnalogInputsValues_1914732132_284169456_1_MenuItemsList_GlobalDep), new string [] { "Parameters.AnalogInput_ActInstance" } );
          attributesList[5] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "574cf32f-250f-00ef-9fce-95b6a5dccfe0", "Analog inputs", "no description available");
          attributesList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
     /// <summary>
     /// Expert page as a group box with six slots, a constant item list and level-1 validity.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1922792447_199076882_1_Attrs()
     {
          var attributesList = new DataObjectDecoratorAttributeBase[6];
          attributesList[0] = new EDDMenuConstraintAttribute();
          attributesList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
          attributesList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteMethod);
          attributesList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1922792447_199076882_1_MenuItemsList));
          attributesList[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "b6cca3ea-d2e7-b89f-cdf8-1d3a3c323049", "Expert", "no description available");
          attributesList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
          return attributesList;
     }
}
}
