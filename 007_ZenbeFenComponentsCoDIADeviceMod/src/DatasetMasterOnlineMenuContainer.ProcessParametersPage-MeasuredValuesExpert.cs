/*
 * Builds, for each of several online menus, the array of decorator attributes that describes that
 * menu, with one private static factory method per menu. Each method allocates a new array, fills
 * it in a fixed order (menu constraint, an optional not-printable marker, style, access, the type
 * listing the menu's items, the label, then user-level validity) and returns it. The methods share
 * no mutable state. The only outside value they read is _String_Parameters_LocalUserLevel, which
 * every user-level attribute receives. Menus differ only in style number, item-list type, label
 * strings, the first user-level argument and whether the not-printable marker is present.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Six entries: style 2, access 0, first user-level argument 1. The array length must match
        /// the number of assigned slots. Removing an assignment without shrinking the array leaves
        /// a null in the returned array, and adding one without growing it throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_879590776_223552939_1_Attrs()
        {
            // A new array is built on every call, so changes a caller makes to one result never
            // reach another.
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            // The style is written as a plain number cast to EnumMenuStyle. Only 2 and 5 occur in
            // this file, so copy an existing method to keep the value in the same range.
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            // The item list is passed as a Type, not an instance. The attribute names the class
            // that lists this menu's entries, and the array itself holds no item objects.
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ProcessParametersPage_879590776_223552939_1_MenuItemsList));
            // Five literal strings, in order: resource set, resource key, identifier, display text
            // and description text. Every menu here uses the same resource set,
            // "DeviceModelResources".
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2e426a3b-f20b-dfea-092c-0a093e21d305", "Process parameters", "no description available");
            // The first argument changes from menu to menu and ranges from 1 to 4 in this file.
            // The second is the same static member for every menu, so all of them are checked
            // against one shared setting.
            items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Seven entries instead of six. NotPrintableAttribute takes index 1, which moves style,
        /// access, list, label and user level one slot later than in the six-entry methods. Only
        /// this method and the plant formulas method add that marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_897836311_1011189841_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[7];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new NotPrintableAttribute();
            items[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2);
            items[3] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_PlantFormulaNames_897836311_1011189841_1_MenuItemsList));
            items[5] = new ConstantLabelAttribute("DeviceModelResources", "Names", "9eb79bc2-cabb-7393-8ed5-9dd3ccc2dd57", "Names", "no description available");
            // Argument 4 is the highest value in this file. Only the plant formulas menu also uses
            // it.
            items[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Same layout and values as the process parameters menu, style 2 and user-level argument
        /// 1, apart from the item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_902275625_449788331_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentPage_902275625_449788331_1_MenuItemsList));
            // Uses resource key "SensorAdjustment", the same key as the expert sensor adjustment
            // menu further down. The two differ in identifier string and style, 2 here and 5
            // there.
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "48530cfb-282c-e613-112e-f247c1a2d30e", "Sensor adjustment", "no description available");
            items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Style 5 instead of 2; all other settings follow the common six-entry pattern with
        /// user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_902293695_474721937_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceInfoExpert_902293695_474721937_1_MenuItemsList));
            // The displayed label comes from key "DeviceInformationX" with fallback text "Device
            // information", not from the method's name.
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "041c2e0a-2923-d507-2756-c9e0d1a281e0", "Device information", "no description available");
            items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Style 5, access 0, user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_913075955_140488843_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Operation_913075955_140488843_1_MenuItemsList));
            // The label is taken from key "TotalizerHandling" with text "Totalizer handling",
            // which differs from the "Operation" in the method's name. The user sees the label,
            // not the method name.
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "402f0800-f0ef-8e9e-95ca-6a9ea085afc6", "Totalizer handling", "no description available");
            items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Style 5 with user-level argument 2, one of two menus here that use 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_MenuItemsList));
            // The key is "MonitoringStatus" but the display text is "Monitoring results". Key and
            // text are separate arguments, so changing one does not change the other.
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "6375a496-97a4-2b28-4a65-3e5d3bf11334", "Monitoring results", "no description available");
            items[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// First user-level argument 3, shared only with the sensor module menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_923258879_535528731_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SensPropertiesPage_923258879_535528731_1_MenuItemsList));
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "1dfe313a-c2b2-6f9a-96ec-b1c7cac4ce05", "Properties", "no description available");
            items[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Style 2 with user-level argument 2, matching the monitoring results menu's user-level
        /// value but not its style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfinetConfig_952696718_657046319_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ProfinetConfig_952696718_657046319_1_MenuItemsList));
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFINETConfiguration", "09182f20-432a-e628-1b47-0db275738bd3", "PROFINET configuration", "no description available");
            items[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Seven entries with NotPrintableAttribute at index 1, like the plant formula names menu.
        /// This one uses style 5 where that one uses 2, and both use user-level argument 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_1011189841_1290074706_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[7];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new NotPrintableAttribute();
            items[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5);
            items[3] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_PlantFormulas_1011189841_1290074706_1_MenuItemsList));
            items[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a5baa1c1-c8e1-81ce-cf09-c2a28d963b56", "Formulas", "no description available");
            items[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Style 2 with user-level argument 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1018820333_477960363_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SensorInfoPage_1018820333_477960363_1_MenuItemsList));
            // Unlike every other label in this file, the last string is not "no description
            // available" but carries its own text.
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "1617c9a1-c1da-88a8-cb03-c2d67b939fe1", "Sensor module", "Tooling Page #49.1");
            items[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Style 5, access 0, user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1021116804_1068925615_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ProcessValuesExpert_1021116804_1068925615_1_MenuItemsList));
            // Key and display text are both the process-variables entry, with its own identifier
            // string.
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "281c3b22-1022-cdfe-f939-cd50bac1f20c", "Process variables", "no description available");
            items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Style 2, access 0, user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1027390012_25848623_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_EventLogBookExpertPage_1027390012_25848623_1_MenuItemsList));
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "3e622260-21ee-dc06-0ba3-98a8be9600df", "Event logbook", "no description available");
            items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Style 5 counterpart of the sensor adjustment page. Both share key "SensorAdjustment" and
        /// display text but carry different identifier strings, so the two labels can still be told
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_1029847087_1113231527_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentExpert_1029847087_1113231527_1_MenuItemsList));
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3e627e32-28f1-d004-183c-f81606d750f6", "Sensor adjustment", "no description available");
            items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Style 5 with user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1041478117_145686474_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_MeasuredValues_1041478117_145686474_1_MenuItemsList));
            // Key "MeasuredValueX" and text "Measured values" also appear in the expert measured
            // values method at the end of the file, with a different identifier string.
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "18333017-b8ca-74c4-d201-d6d6907f8fbd", "Measured values", "no description available");
            items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Style 5 with user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_1049264214_502244147_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ArbitraryUnits_1049264214_502244147_1_MenuItemsList));
            // Shares key "UserSpecificUnits" and text with the user-specific units page below; the
            // two differ in style (5 here, 2 there) and in identifier string.
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "071e1d26-3362-e3d4-ca0f-b4d4946eacbf", "User-specific units", "no description available");
            items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Style 2 with user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ProcessAdjustmentPage_1054599197_1273186504_1_MenuItemsList));
            // Label key "ProcessVariableAdjustment" with display text "Process variable
            // adjustment".
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "afb3d0a7-6c75-390c-1134-f20702fe1672", "Process variable adjustment", "no description available");
            items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Style 2 counterpart of the style 5 user-specific units menu above, with the same key and
        /// text but its own identifier string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ArbitraryUnitsPage_1063717161_1049264214_1_MenuItemsList));
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "0b1c2e26-2b2e-b2e8-053a-351ecea7e8d9", "User-specific units", "no description available");
            items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return items;
        }
        
        /// <summary>
        /// Style 5 with user-level argument 1, the same settings as the measured values menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_1068925615_1113231527_1_Attrs()
        {
            var items = new DataObjectDecoratorAttributeBase[6];
            items[0] = new EDDMenuConstraintAttribute();
            items[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5);
            items[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0);
            items[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_MeasuredValuesExpert_1068925615_1113231527_1_MenuItemsList));
            // Reuses key "MeasuredValueX" and text "Measured values" from the measured values
            // menu. Only the identifier string and the item-list type tell the two apart.
            items[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "5b5c3a1e-1af4-bafe-1828-eb81d1a4cef9", "Measured values", "no description available");
            items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return items;
        }
    }
}
