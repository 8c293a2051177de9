/*
 * Builds, for each of eighteen online menu pages of a PROFIBUS device model, the fixed set of
 * decorator attributes that describe that menu: a menu-constraint marker, a display style, an
 * access mode, the type that lists the menu's items, a label and a user-level gate. Each private
 * static builder allocates a fresh six-slot array, fills the slots in the same order and returns
 * it. Nothing is cached, and the builders share no state apart from the static user-level
 * parameter that every gate is tied to. Because the builders are private, only code in some part
 * of this partial class can call them. The builders differ only in the style number, the user
 * level, the item-list type and the label strings, so most edits come down to changing one of
 * those arguments.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
        /// <summary>
        /// Builds the attributes for the menu labelled "Recalibration". Every builder below fills
        /// its slots in the same order: 0 constraint marker, 1 style, 2 access, 3 item-list type, 4
        /// label, 5 user-level gate. Keeping that order in a new builder keeps all menus shaped
        /// alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_211971652_588563044_1_Attrs()
        {
            // The length 6 must equal the number of slots filled below. A seventh assignment
            // without enlarging the array throws IndexOutOfRangeException at run time, and a slot
            // left unfilled stays null in the returned array.
            DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_211971652_588563044_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            // The constraint marker takes no arguments and is the same in every builder; it is the
            // only slot that is not tailored to the menu.
            Online_CalibrationSelection_211971652_588563044_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            // The cast turns a plain integer into EnumMenuStyle with no check that the value is a
            // defined member, so a mistyped number still compiles. This menu uses style 5, as do
            // the device-information, testpoint, operation, calculated-value, PROFIBUS-info and
            // condensed-status menus; the other eleven use 2.
            Online_CalibrationSelection_211971652_588563044_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Every builder in this class passes access mode 0, so the menus differ only in style,
            // items, label and user level.
            Online_CalibrationSelection_211971652_588563044_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // typeof passes the item-list type itself, not an instance; nothing here creates the
            // list. Renaming that type means changing this line too, or the build fails.
            Online_CalibrationSelection_211971652_588563044_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_211971652_588563044_1_MenuItemsList));
            // The first argument, "DeviceModelResources", is the same in every builder. It is
            // followed by a key-like name, a per-menu identifier string, the display text and a
            // description; here both the key and the text are "Recalibration". Each menu has its
            // own identifier, so a builder copied from this one needs a new value.
            Online_CalibrationSelection_211971652_588563044_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "443d2e2e-2e28-270b-efc1-8ec9afb6cc02", "Recalibration", "no description available");
            // This gate pairs level 3 with the static user-level parameter. Level 3 also gates the
            // testpoint and inventory-counter menus, min/max uses 2, port status and settings use
            // 5, and every other menu uses 1. Because this method is static, the parameter it
            // passes must be a static member of the class.
            Online_CalibrationSelection_211971652_588563044_1_AttrsList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // A new array is built on every call, so a caller can change its slots without
            // affecting later calls or other menus.
            return Online_CalibrationSelection_211971652_588563044_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the expert simulation page labelled "Simulation 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_SimulationExpertPage1_214148137_1119281749_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            // Uses style 2, unlike the style-5 recalibration menu above.
            Online_SimulationExpertPage1_214148137_1119281749_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            Online_SimulationExpertPage1_214148137_1119281749_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            Online_SimulationExpertPage1_214148137_1119281749_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            // Key "SimulationX_1" with the text "Simulation 1". The pages labelled "Simulation 2"
            // and "Simulation 3" follow the same key pattern with the suffixes _2 and _3.
            Online_SimulationExpertPage1_214148137_1119281749_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "48255129-2f1f-2fdf-0729-bbaba79cbc03", "Simulation 1", "no description available");
            // Level 1 is the value used by most menus in this class.
            Online_SimulationExpertPage1_214148137_1119281749_1_AttrsList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_SimulationExpertPage1_214148137_1119281749_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the communication menu. It has the same style, access and
        /// level as the simulation page above; only the item-list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_CommunicationSetup_215073355_1038170593_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_CommunicationSetup_215073355_1038170593_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            Online_CommunicationSetup_215073355_1038170593_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            Online_CommunicationSetup_215073355_1038170593_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            // The key and the display text are both "Communication", and the description is the
            // placeholder text used by most menus here.
            Online_CommunicationSetup_215073355_1038170593_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "0d212925-2917-2c07-a6c9-a0adddbfeb07", "Communication", "no description available");
            Online_CommunicationSetup_215073355_1038170593_1_AttrsList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_CommunicationSetup_215073355_1038170593_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the page labelled "Simulation 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_SimulationPage3_232086691_396879129_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_SimulationPage3_232086691_396879129_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            Online_SimulationPage3_232086691_396879129_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This item-list type shares the numeric suffix 396879129 with the type of the
            // "Simulation 2" page further down. The two are still separate types, so each page
            // keeps its own item list.
            Online_SimulationPage3_232086691_396879129_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
            // Unlike most labels here, the description is not the placeholder but "Tooling Page
            // #103.1", the same string the "Simulation 2" label uses. The identifier differs from
            // that label's identifier by only a few characters, so check it carefully when editing
            // either one.
            Online_SimulationPage3_232086691_396879129_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1c0e1efa-bbbd-e59d-c8fc-c8a4ba94aad7", "Simulation 3", "Tooling Page #103.1");
            Online_SimulationPage3_232086691_396879129_1_AttrsList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_SimulationPage3_232086691_396879129_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the device-information menu, which uses style 5 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_DeviceInfoExpert_233893268_2062307054_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_DeviceInfoExpert_233893268_2062307054_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            Online_DeviceInfoExpert_233893268_2062307054_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            Online_DeviceInfoExpert_233893268_2062307054_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            // Key "DeviceInformationX" with the text "Device information".
            Online_DeviceInfoExpert_233893268_2062307054_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0e0e2c0e-330d-31dc-454b-11edd7a09bb4", "Device information", "no description available");
            Online_DeviceInfoExpert_233893268_2062307054_1_AttrsList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_DeviceInfoExpert_233893268_2062307054_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the page labelled "Diagnostic handling".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_EventHandlingPage_234410917_414131171_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_EventHandlingPage_234410917_414131171_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            Online_EventHandlingPage_234410917_414131171_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // The numeric suffix 414131171 also appears in the condensed-status builder's
            // item-list type. Only the full type name ties each menu to its items, so the shared
            // suffix does not make the lists the same.
            Online_EventHandlingPage_234410917_414131171_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            Online_EventHandlingPage_234410917_414131171_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "142401fe-2119-2001-3542-0fc7c8b2e3d1", "Diagnostic handling", "no description available");
            Online_EventHandlingPage_234410917_414131171_1_AttrsList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_EventHandlingPage_234410917_414131171_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the testpoint menu, one of three menus gated at level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_TestPoints_235662438_1828870972_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_TestPoints_235662438_1828870972_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            Online_TestPoints_235662438_1828870972_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Uses style 5, like the other menus that share that style, listed in the
            // recalibration builder.
            Online_TestPoints_235662438_1828870972_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
            // The key and the display text are both "Testpoints".
            Online_TestPoints_235662438_1828870972_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "ab94f2df-f3fc-00c9-9ec9-8eb1a5253471", "Testpoints", "no description available");
            // Level 3 matches the recalibration and inventory-counter gates.
            Online_TestPoints_235662438_1828870972_1_AttrsList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return Online_TestPoints_235662438_1828870972_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the operation menu, which uses style 5 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_Operation_241654728_1654082446_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_Operation_241654728_1654082446_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            Online_Operation_241654728_1654082446_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This item-list type has its own numeric stem; no other builder here uses the same
            // suffix.
            Online_Operation_241654728_1654082446_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList));
            // Key "OperationX" with the text "Operation".
            Online_Operation_241654728_1654082446_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "a8d2e7fb-f4f5-d89f-9dcc-908d321b435e", "Operation", "no description available");
            Online_Operation_241654728_1654082446_1_AttrsList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_Operation_241654728_1654082446_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the medium-temperature page, which uses style 2 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_MediumTemperaturePage_253804039_1410721913_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_MediumTemperaturePage_253804039_1410721913_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            Online_MediumTemperaturePage_253804039_1410721913_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            Online_MediumTemperaturePage_253804039_1410721913_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
            // Key "MediumTemperature" with the text "Medium temperature".
            Online_MediumTemperaturePage_253804039_1410721913_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "35566615-0e19-2607-082d-fc20151e07ef", "Medium temperature", "no description available");
            Online_MediumTemperaturePage_253804039_1410721913_1_AttrsList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_MediumTemperaturePage_253804039_1410721913_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the min/max values page. It is the only builder in this class
        /// that passes level 2 to its gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_MinMaxValuesPage_255775407_882679735_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_MinMaxValuesPage_255775407_882679735_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            Online_MinMaxValuesPage_255775407_882679735_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            Online_MinMaxValuesPage_255775407_882679735_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
            // The description is "Tooling Page #101.1" instead of the placeholder.
            Online_MinMaxValuesPage_255775407_882679735_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "eb1f3925-11b4-c2be-bee1-bdb9c0be96cc", "Min/max values", "Tooling Page #101.1");
            // Level 2 lies numerically between the level 1 of most menus and the level 3 of the
            // recalibration, testpoint and inventory-counter menus.
            Online_MinMaxValuesPage_255775407_882679735_1_AttrsList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return Online_MinMaxValuesPage_255775407_882679735_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the calculated-values menu, which uses style 5 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_CalculatedValues_298270347_1828870972_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_CalculatedValues_298270347_1828870972_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            Online_CalculatedValues_298270347_1828870972_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This type shares its trailing number, 1828870972, with the testpoint menu's item
            // list, but it is a different type with its own items.
            Online_CalculatedValues_298270347_1828870972_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList));
            // Key "CalculatedValues" with the text "Calculated values".
            Online_CalculatedValues_298270347_1828870972_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "0a252d11-2620-29e7-32d7-c4d6d0b19dca", "Calculated values", "no description available");
            Online_CalculatedValues_298270347_1828870972_1_AttrsList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_CalculatedValues_298270347_1828870972_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the menu labelled "PROFIBUS PA info", which uses style 5 and
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBInfo_304868589_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_PBInfo_304868589_1342548974_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_PBInfo_304868589_1342548974_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_PBInfo_304868589_1342548974_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            Online_PBInfo_304868589_1342548974_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            Online_PBInfo_304868589_1342548974_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfo_304868589_1342548974_1_MenuItemsList));
            // The description is "Tooling Page #83" instead of the placeholder.
            Online_PBInfo_304868589_1342548974_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "c0c7d9ca-939d-9f8b-839d-85879f84af5e", "PROFIBUS PA info", "Tooling Page #83");
            Online_PBInfo_304868589_1342548974_1_AttrsList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_PBInfo_304868589_1342548974_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the inventory-counter page, which uses style 2 and is gated at
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_InventoryCounterPage_310972542_1963813280_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_InventoryCounterPage_310972542_1963813280_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            Online_InventoryCounterPage_310972542_1963813280_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            Online_InventoryCounterPage_310972542_1963813280_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            // Key "InventoryCounter" with the text "Inventory counter".
            Online_InventoryCounterPage_310972542_1963813280_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "304e3e3a-3b3b-d60a-1c37-0f003e7cdc19", "Inventory counter", "no description available");
            // Level 3 is the same gate as the recalibration and testpoint menus.
            Online_InventoryCounterPage_310972542_1963813280_1_AttrsList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return Online_InventoryCounterPage_310972542_1963813280_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the port-status page, one of two menus gated at level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PortStatus_333959610_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_PortStatus_333959610_1594876506_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_PortStatus_333959610_1594876506_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_PortStatus_333959610_1594876506_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            Online_PortStatus_333959610_1594876506_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            Online_PortStatus_333959610_1594876506_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PortStatus_333959610_1594876506_1_MenuItemsList));
            // Key "PortStatus" with the text "Port status".
            Online_PortStatus_333959610_1594876506_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "PortStatus", "a49bf7d3-04fc-00ac-a3be-9baea521446c", "Port status", "no description available");
            // Level 5 is the highest number passed to any gate in this class; the settings page is
            // the only other menu that uses it.
            Online_PortStatus_333959610_1594876506_1_AttrsList[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return Online_PortStatus_333959610_1594876506_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the condensed-status diagnostic menu, which uses style 5 and
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingStatusDiag_334972004_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_EventHandlingStatusDiag_334972004_414131171_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_EventHandlingStatusDiag_334972004_414131171_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_EventHandlingStatusDiag_334972004_414131171_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            Online_EventHandlingStatusDiag_334972004_414131171_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This item-list type shares the suffix 414131171 with the diagnostic-handling page's
            // type but is a separate type.
            Online_EventHandlingStatusDiag_334972004_414131171_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingStatusDiag_334972004_414131171_1_MenuItemsList));
            // The key "CondensedStatusDiagnose" and the display text "Condensed status diagnostic"
            // differ in wording, so a search by one will not find the other.
            Online_EventHandlingStatusDiag_334972004_414131171_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "CondensedStatusDiagnose", "83c5a0bf-cf86-1bfb-f037-d31f08f72e4a", "Condensed status diagnostic", "no description available");
            Online_EventHandlingStatusDiag_334972004_414131171_1_AttrsList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_EventHandlingStatusDiag_334972004_414131171_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the page labelled "Simulation 2", the counterpart of the
        /// "Simulation 3" builder earlier in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_343566690_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SimulationPage2_343566690_396879129_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_SimulationPage2_343566690_396879129_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_SimulationPage2_343566690_396879129_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            Online_SimulationPage2_343566690_396879129_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Carries the same suffix, 396879129, as the "Simulation 3" item-list type.
            Online_SimulationPage2_343566690_396879129_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_343566690_396879129_1_MenuItemsList));
            // The description is the same as that of "Simulation 3", and the identifier is nearly
            // the same too, so copying between the two builders is easy to get wrong.
            Online_SimulationPage2_343566690_396879129_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1c0e1ef9-bbbd-e59d-c8fc-c8a3ba94aad7", "Simulation 2", "Tooling Page #103.1");
            Online_SimulationPage2_343566690_396879129_1_AttrsList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_SimulationPage2_343566690_396879129_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the physical-block page, which uses style 2 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_351331374_1958841372_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_351331374_1958841372_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_PhysicalBlockPage3_351331374_1958841372_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_PhysicalBlockPage3_351331374_1958841372_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            Online_PhysicalBlockPage3_351331374_1958841372_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            Online_PhysicalBlockPage3_351331374_1958841372_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList));
            // The description is "Tooling Page #84.3" instead of the placeholder.
            Online_PhysicalBlockPage3_351331374_1958841372_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "081629fd-31fa-1908-98c5-9db6c9c8ad07", "Physical block", "Tooling Page #84.3");
            Online_PhysicalBlockPage3_351331374_1958841372_1_AttrsList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_PhysicalBlockPage3_351331374_1958841372_1_AttrsList;
        }
        /// <summary>
        /// Builds the attributes for the settings page, which uses style 2 and is gated at level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPageP82_357320612_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SensSettingsPageP82_357320612_138479464_1_AttrsList = new DataObjectDecoratorAttributeBase[6];
            Online_SensSettingsPageP82_357320612_138479464_1_AttrsList[0] = new EDDMenuConstraintAttribute();
            Online_SensSettingsPageP82_357320612_138479464_1_AttrsList[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            Online_SensSettingsPageP82_357320612_138479464_1_AttrsList[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            Online_SensSettingsPageP82_357320612_138479464_1_AttrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPageP82_357320612_138479464_1_MenuItemsList));
            // The key and the display text are both "Settings".
            Online_SensSettingsPageP82_357320612_138479464_1_AttrsList[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "41fd30ce-c8b5-bf95-a7ac-aebfc4b1b0ce", "Settings", "no description available");
            // Level 5 is the same gate as the port-status page.
            Online_SensSettingsPageP82_357320612_138479464_1_AttrsList[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            // Like every builder here, this returns a new array that the caller owns.
            return Online_SensSettingsPageP82_357320612_138479464_1_AttrsList;
        }
	}
	
}
