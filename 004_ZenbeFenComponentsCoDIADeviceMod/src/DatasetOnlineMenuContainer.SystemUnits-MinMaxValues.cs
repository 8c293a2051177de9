/*
 * Supplies static factory methods for the menus of a Profibus online session. Each method returns
 * a new array of decorator attributes for one menu: its style, read access, item list type, label
 * and, in most cases, a user level paired with the shared _String_Parameters_LocalUserLevel
 * member. The methods are private, static and take no arguments, so each result depends only on
 * constants and that member. Every array starts with EDDMenuConstraintAttribute and names a nested
 * MenuItemsList type whose numeric suffix matches the method's own name. Heartbeat is the only
 * menu with a dynamic item list and a dependency on a parameter path. The two Record-style menus
 * carry no user level attribute.
 */
using System;
using System.Resources;
using CoDIA.BasicDataTypes.Util;
using CoDIA.Extension.DataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ExtendedHart;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Builds a fresh array on every call, so no two callers share attribute instances. The
        /// menu uses the DisplayCommandsOperation style and passes user level 1 together with
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_952577242_33101320_1_Attrs()
        {
            // The entries follow the same order as in every other method here: constraint marker,
            // style, access, item list, label, then user level. Extra attributes, where present,
            // are inserted between these.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayCommandsOperation),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_952577242_33101320_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","SystemUnits", "a4d6e4f0-02e6-b0d2-b0c9-8aaa9d1e4b6a", "System units", "no description available"),
                        new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// Page-style menu whose user level argument is 3, higher than the 1 that most menus here
        /// use. Its label key "Logbook" does not repeat the CalibrationHistoryPage part of the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_974027622_1360380185_1_Attrs()
        {
            // The ConstantLabelAttribute arguments are, in order: the resource set name, the
            // resource key, a GUID-formatted string, the English label and a description. Here the
            // description is "no description available", the text that 12 of the 18 menus use.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_974027622_1360380185_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","Logbook", "3a435e52-3511-7c90-77c9-91aaa184d8cd", "Logbook", "no description available"),
                        new UserLevelValidityAttribute (3, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// Same shape and user level 1 as the SystemUnits menu; only the item list type and the
        /// label arguments differ. A setting shared by several menus has to be edited in each
        /// method separately, because nothing is factored out.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_985327026_33101320_1_Attrs()
        {
            // The item list is passed as a type, not an instance. Its suffix,
            // 985327026_33101320_1, matches this method's name, and that pairing holds for every
            // method here.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayCommandsOperation),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_985327026_33101320_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","Communication", "041c3825-240c-7d8b-cad9-b0d7dbc7ecfa", "Communication", "no description available"),
                        new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// DisplayCommandsOperation menu at user level 1, labelled under key "LowFlowCutoff" with
        /// the English text "Low flow cut off".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1039104754_1315710978_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayCommandsOperation),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_1039104754_1315710978_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff", "e61533d0-9bdd-97d0-d9d4-b9a5a45ab8e7", "Low flow cut off", "no description available"),
                        new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// Page-style menu at level 1 whose label key "DiagnosticHandling" differs from the
        /// EventHandlingPage part of the method name. Tracing it by label key and tracing it by
        /// method name lead to different strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_1039819582_860811444_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_1039819582_860811444_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling", "192008fc-2110-dbfb-3342-0fc7c8b2e3d5", "Diagnostic handling", "no description available"),
                        new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// Label key "DiagnosticsList" and text "Diagnostic list" do not match the
        /// DiagnosticListExpert wording in the method name. Otherwise it is a plain level 1
        /// DisplayCommandsOperation menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_1058115230_1270675639_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayCommandsOperation),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_1058115230_1270675639_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList", "434e343b-400c-d3e8-e63b-09f7d192d6f9", "Diagnostic list", "no description available"),
                        new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// The only menu here whose item list is dynamic. It uses DynamicEDDMenuValueListAttribute
        /// instead of the constant form, followed by a DependencyAttribute, which gives the array
        /// seven entries. Its user level argument is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1062946078_284169456_1_Attrs()
        {
            // Both bool arrays are declared with an explicit size of 2, so their initializers must
            // hold exactly two values or the code will not compile; here every value is false. The
            // dependency names its parameter by the plain string
            // "Parameters.STD_SWOptionActiveOverview_1", so renaming that parameter elsewhere
            // causes no compile error here.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayCommandsOperation),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1062946078_284169456_1_MenuItemsList),new bool [2] { false, false },new bool [2] { false, false }),
                        new DependencyAttribute(typeof(Online_Heartbeat_1062946078_284169456_1_MenuItemsList_GlobalDep), new String [1] { "Parameters.STD_SWOptionActiveOverview_1" }),
                        new ConstantLabelAttribute("DeviceModelResources","Heartbeat", "d1ceebe8-f3f1-9889-95d0-1f3b3316395c", "Heartbeat", "no description available"),
                        new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// Page-style menu at user level 1 with the generic description. It has the same shape as
        /// the other Page menus, apart from its list type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FrequencyOutputPage_1092511421_25438603_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_FrequencyOutputPage_1092511421_25438603_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","FrequencyOutput", "3f1d3814-2c2f-cc0d-18f7-a9ebafb2edf4", "Frequency output", "no description available"),
                        new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// Its description is "Tooling Page #36.1" rather than the generic text. It is one of four
        /// menus here with a "Tooling Page #" description, alongside the sensor module, physical
        /// block 4 and min/max page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1109816411_951169193_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1109816411_951169193_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_1", "0a1e30fd-3c0c-15f4-1b65-ed99be60a7d2", "Device information 1", "Tooling Page #36.1"),
                        new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// Record-style menu with no UserLevelValidityAttribute, so it passes no level with
        /// _String_Parameters_LocalUserLevel and its array has five entries. The trailing number
        /// 1109816411 in its name equals the leading number of the DeviceInfoPage1 method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_Attrs()
        {
            // The English label contains the literal token "@1", kept exactly as written, and the
            // description is the plain word "Record", which the other Record menu also uses.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX", "0b245c2c-0132-f909-e2e7-a7bd8dc496ea", "Extended order code @1", "Record")
                    };
        }
        
        /// <summary>
        /// The only menu marked with NotPrintableAttribute, placed right after the constraint
        /// marker. It also has the highest user level in this file, 5. Its array therefore has
        /// seven entries, as many as Heartbeat's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1118463470_1156743304_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new NotPrintableAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayCommandsOperation),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimes_1118463470_1156743304_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","ExecutionTime", "ee253924-bfab-8aa0-e1f2-c4d99f79bbce", "Execution time", "no description available"),
                        new UserLevelValidityAttribute (5, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// Page-style menu at user level 3, the same level as the logbook menu, with the
        /// description "Tooling Page #49.1" and label key "SensorModule".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1121751827_376910545_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1121751827_376910545_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","SensorModule", "1117cb9f-c3ce-99a7-cb03-c2d67a939ee1", "Sensor module", "Tooling Page #49.1"),
                        new UserLevelValidityAttribute (3, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// Page-style menu at level 1 under label key "EventLogbook". Its shape matches the
        /// DiagnosticsPage menu below, which differs only in list type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1130321506_721310037_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1130321506_721310037_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","EventLogbook", "355c4a3d-2ee4-d904-0809-96a896b0cef0", "Event logbook", "no description available"),
                        new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// Page-style menu at level 1 labelled "Diagnostics" under key "DiagnosticsX". The trailing
        /// number 284169456 in its name is shared with the Heartbeat method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1139622214_284169456_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1139622214_284169456_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX", "fb2a25c9-c9a8-99a9-b5ea-bcd8c883b4c3", "Diagnostics", "no description available"),
                        new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// Page-style menu at level 1 with label key "PhysicalBlock_4" and the description "Tooling
        /// Page #84.4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_1141322982_867687221_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock_4", "0d1e0126-34e5-e0f2-c4f2-8ecedac2a401", "Physical block 4", "Tooling Page #84.4"),
                        new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// The second Record-style menu. Like the extended order code record, it has five entries,
        /// no user level attribute and the description "Record". The trailing number 1141322982 in
        /// its name equals the leading number of the PhysicalBlockPage4 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Feature_1652455289_1141322982_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Feature_1652455289_1141322982_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","FeaturesLabel", "edd707ea-cedc-491a-5b64-363c6e5a6f70", "Features", "Record")
                    };
        }
        
        /// <summary>
        /// Page-style menu at user level 2. It shares the label key "MinMaxValuesX" and the text
        /// "Min/max values" with the next method but has its own GUID-formatted string. The two
        /// arrays differ in style, level, list type and that string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_1151732672_1156743304_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_1151732672_1156743304_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX", "e3164912-2801-7c8b-cec5-b8daaca7b1ba", "Min/max values", "Tooling Page #101.1"),
                        new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel)
                    };
        }
        
        /// <summary>
        /// DisplayCommandsOperation counterpart of the min/max page, at user level 1. Its leading
        /// number 1156743304 is the trailing number of both the MinMaxValuesPage and ExecutionTimes
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_1156743304_1270675639_1_Attrs()
        {
            // Apart from the GUID-formatted string, its label arguments repeat the page menu's, so
            // editing the key or English text in one of the two methods leaves the other
            // unchanged.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayCommandsOperation),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadPermitted),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_1156743304_1270675639_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX", "f502cfb1-e0c2-b5c5-bce8-978d9283b3cf", "Min/max values", "no description available"),
                        new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel)
                    };
        }
    }
}
