/*
 * Builds the decorator attribute arrays that describe the online menus of the partial
 * DatasetOnlineMenuContainer class. Each array holds a menu constraint marker, a style and an
 * access value, the type that lists the menu's items and a resource-backed label. All but one of
 * the arrays also hold a user-level validity rule tied to the shared
 * _String_Parameters_LocalUserLevel field. Every method is private and static and returns a newly
 * allocated array, so no state is shared between calls and a caller that edits one result does not
 * affect the next. The menus differ mainly in the style number, the item-list type, the label
 * strings, the user-level number and whether NotPrintableAttribute is present, and one menu swaps
 * its constant item list for a dynamic one with a parameter dependency.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Builds the device information menu in the order most builders here follow: constraint
        /// marker, style, access, item list, label, then the user-level rule. Style 2 and access 0
        /// are integer casts to their enum types, and the user-level rule receives 1 together with
        /// _String_Parameters_LocalUserLevel. The label's five strings are the resource name
        /// "DeviceModelResources" (the same in every builder), a key, a GUID-format string, the
        /// display text and a second text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1634785567_902293695_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1634785567_902293695_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "15162119-2d4a-e701-d3f8-b6c97c7c9cdc", "Device information", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0b245c2c-013e-e80a-e2e7-a7bd8dc496ea", "Extended order code @1", "Record")
            };
        }

        /// <summary>
        /// Builds the electrode cleaning circuit menu with the same shape as the device information
        /// builder (style 2, access 0, user level 1). It differs only in the item-list type and the
        /// label key, identifier and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "e5848398-917e-2a3e-a7a6-71afb27d679e", "Electrode cleaning circuit", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Uses style 5, which in this file it shares only with the heartbeat and diagnostic
        /// handling menus. Unlike the heartbeat menu, it declares no DependencyAttribute and uses
        /// the constant item-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1649741116_145686474_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1649741116_145686474_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "13033140-3ddd-6da8-c603-d0d39e86a6bf", "Diagnostic list", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the setup menu with the common pattern of style 2, access 0 and user level 1.
        /// Changing the type passed to ConstantEDDMenuValueListAttribute changes which item-list
        /// class this menu points to without touching its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1687795278_1764911074_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1687795278_1764911074_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "a9e1c7e8-fbef-957c-335e-223e2b1e3470", "Setup", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the temperature menu, whose label key and display text are both "Temperature".
        /// Otherwise it follows the common pattern of style 2, access 0 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_1689542642_1108250104_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_1689542642_1108250104_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Temperature", "3e5d561a-1827-e3fc-09b9-93aaa0aba8ef", "Temperature", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the Display 2 menu. Its second label string is "Tooling Page #50.2", so it and
        /// the extended order code menu are the only two builders here that replace the "no
        /// description available" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1705299103_467282343_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1705299103_467282343_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a3b2b8fa-b4df-a0c8-9ae8-9b939042406a", "Display 2", "Tooling Page #50.2"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only builder here with a dynamic item list. DynamicEDDMenuValueListAttribute takes
        /// the item-list type plus two bool arrays of three entries, all false. The added
        /// DependencyAttribute pairs a separate _GlobalDep type with the parameter path
        /// "Parameters.STD_SWOptionActiveOverview_1". The menu keeps style 5 and passes user level
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1740385991_145686474_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1740385991_145686474_1_MenuItemsList), new bool[] { false, false, false }, new bool[] { false, false, false }), 
                new DependencyAttribute(typeof(Online_Heartbeat_1740385991_145686474_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "d1ceebe8-f3fd-8789-91d1-243d30163b5a", "Heartbeat", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the communication menu with the plain pattern of style 2, access 0 and user level
        /// 1 and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1748731958_826867852_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1748731958_826867852_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "0f1d2a38-231d-e091-9df5-84d9dbbff300", "Communication", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the input simulation menu, which inserts NotPrintableAttribute right after the
        /// constraint marker. It passes 5 as the user-level number, the highest value in this file,
        /// which it shares only with the test points menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_1785901244_2008152965_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_1785901244_2008152965_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "23240e32-3030-d5b3-b900-cde8cd68a6d2", "Input simulation", "no description available"), 
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the sensor electronic module menu with the common shape, except that the
        /// user-level number is 2, as on the two heartbeat menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1798707964_128307883_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1798707964_128307883_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "ef1d4d32-4549-1634-339e-8ca290879bb9", "Sensor electronic module", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the operation menu with the common combination of style 2, access 0 and user
        /// level 1 and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_1802047690_140488843_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_1802047690_140488843_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "3752203f-0e12-639d-95d0-8ad3b79ece12", "Operation", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the process value simulation menu. Unlike the input simulation menu, it carries
        /// no NotPrintableAttribute and passes user level 1, so the two simulation menus are
        /// decorated differently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1813937377_182763133_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1813937377_182763133_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "192a1e1b-2625-0900-3173-200b3b9196c5", "Process value simulation ", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the test points menu, which is marked with NotPrintableAttribute and given user
        /// level 5, like the input simulation menu. Its display text is the same string,
        /// "MSPTestPointsPage", as the matching part of this method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MSPTestPointsPage_1835570023_1219903633_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MSPTestPointsPage_1835570023_1219903633_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "6e5aac7f-7898-454a-77c1-46281b171c2c", "MSPTestPointsPage", "no description available"), 
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the diagnostic handling menu, which pairs style 5 with a constant item list, as
        /// the diagnostic list does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_1863636878_1290074706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_1863636878_1290074706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "ed1c1218-3142-e42d-cbf6-bba59f8caebd", "Diagnostic handling", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the performing verification menu with style 2 and user level 2. The heartbeat
        /// menu uses the same user level but style 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1867179553_1420721688_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1867179553_1420721688_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "7b738d95-a8c3-57a7-afc2-5f0ffadc0a3a", "Performing verification ", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the coating menu, the third builder with NotPrintableAttribute and the only one
        /// passing 4 as the user-level number. Its label key has the same "UniversalFiller_" prefix
        /// as the test points menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CoatingPropertiesPage_1871620797_535528731_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingPropertiesPage_1871620797_535528731_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", "c6afd299-0529-b0fe-063e-fa121ee83c52", "Coating", "no description available"), 
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
