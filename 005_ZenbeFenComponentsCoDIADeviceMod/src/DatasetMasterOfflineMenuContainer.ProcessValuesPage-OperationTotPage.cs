/*
 * Builds the attribute arrays that describe eighteen offline menu entries of a device model: ten
 * pages, seven menus and one group. Each private static method allocates a new array on every call
 * and fills it in the same slot order. The slots are a menu constraint, a style, offline access,
 * the type that lists the entry's items, a label and, in seventeen of the methods, a user level.
 * The methods share no state except reading _String_Parameters_LocalUserLevel, so they can run in
 * any order and no two calls return the same array.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the process variables entry as a Page open at level 1. Callers get a fresh
        /// six-element array each time, so changing the returned array affects no other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // The length is fixed at six. Adding a seventh attribute without raising this number
            // makes the extra assignment throw IndexOutOfRangeException, and removing one leaves a
            // null slot at the end.
            DataObjectDecoratorAttributeBase[] tempArr1 = new DataObjectDecoratorAttributeBase[6];
            tempArr1[0] = new EDDMenuConstraintAttribute();
            // The style enum is the main thing that separates a Page from a Menu in these methods.
            // Everything else keeps the same shape, so changing the kind of an entry means
            // changing only this argument.
            tempArr1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempArr1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // The item list is passed as a Type, not as an instance. A type with exactly this name
            // must be reachable from this class, so renaming it without updating this typeof
            // breaks compilation rather than failing at run time.
            tempArr1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            // The label takes five strings: "DeviceModelResources", the key "ProcessVariables", an
            // identifier string, the text "Process variables" and a description. Here, as in most
            // entries, the description is "no description available".
            tempArr1[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2914083b-3f23-47a5-d5fe-b7cda18584d7", "Process variables", "no description available");
            // Level 1, paired with _String_Parameters_LocalUserLevel, is the most common setting
            // here; thirteen of the seventeen level attributes use it.
            tempArr1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempArr1;
        }
        /// <summary>
        /// Same shape as the process variables entry, except the style is Menu. The key
        /// "EventLevel" differs from the text "Diagnostic behavior", so searching by text will not
        /// find the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr2 = new DataObjectDecoratorAttributeBase[6];
            tempArr2[0] = new EDDMenuConstraintAttribute();
            tempArr2[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tempArr2[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            tempArr2[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "5a281c4e-0430-a29c-9cc6-8ade99d6d8ee", "Diagnostic behavior", "no description available");
            tempArr2[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempArr2;
        }
        /// <summary>
        /// Heartbeat base settings is a Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr3 = new DataObjectDecoratorAttributeBase[6];
            tempArr3[0] = new EDDMenuConstraintAttribute();
            tempArr3[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tempArr3[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr3[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
            tempArr3[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "a5bbb8c1-e458-fceb-1518-f011f9de1349", "Heartbeat base settings", "no description available");
            // Level 2 appears in only two methods: this one and the Management menu.
            tempArr3[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return tempArr3;
        }
        /// <summary>
        /// The EIP input assembly entry is a Menu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr4 = new DataObjectDecoratorAttributeBase[6];
            tempArr4[0] = new EDDMenuConstraintAttribute();
            tempArr4[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tempArr4[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr4[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList));
            // The text "Configurable input assembly " is passed exactly as written, trailing space
            // included.
            tempArr4[4] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "b299bbe2-f0e4-658c-7d7f-5ee9f1e7bd54", "Configurable input assembly ", "no description available");
            tempArr4[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempArr4;
        }
        /// <summary>
        /// The administration entry is a Page at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1804139763_121608337_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr5 = new DataObjectDecoratorAttributeBase[6];
            tempArr5[0] = new EDDMenuConstraintAttribute();
            tempArr5[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempArr5[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr5[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList));
            // The key "Administration" and the text "Administration" are also used by the
            // Management menu, but each entry passes a different identifier string, so the two
            // labels are not interchangeable.
            tempArr5[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "16342337-3dc3-cfb4-b6f6-b0cec38baada", "Administration", "no description available");
            tempArr5[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempArr5;
        }
        /// <summary>
        /// The sensor entry is a Menu at level 1, with key and text both "Sensor".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr6 = new DataObjectDecoratorAttributeBase[6];
            tempArr6[0] = new EDDMenuConstraintAttribute();
            tempArr6[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tempArr6[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr6[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
            tempArr6[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "f1e9b364-5b57-373b-365f-222c5b446aae", "Sensor", "no description available");
            tempArr6[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempArr6;
        }
        /// <summary>
        /// The sensor electronic module entry is a Page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr7 = new DataObjectDecoratorAttributeBase[6];
            tempArr7[0] = new EDDMenuConstraintAttribute();
            tempArr7[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempArr7[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr7[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
            tempArr7[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "1b404383-685a-7fa8-9fc0-928e81689ff6", "Sensor electronic module", "no description available");
            // Level 3 appears here and in the inventory counter menu, the only two methods with
            // that number.
            tempArr7[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return tempArr7;
        }
        /// <summary>
        /// The electrode cleaning circuit entry is a Page at level 1, with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr8 = new DataObjectDecoratorAttributeBase[6];
            tempArr8[0] = new EDDMenuConstraintAttribute();
            tempArr8[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempArr8[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr8[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList));
            tempArr8[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "93c2bcc7-da92-6e0e-df37-e7d8fef33b62", "Electrode cleaning circuit", "no description available");
            tempArr8[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempArr8;
        }
        /// <summary>
        /// The coating test points entry is a Page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr9 = new DataObjectDecoratorAttributeBase[6];
            tempArr9[0] = new EDDMenuConstraintAttribute();
            tempArr9[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempArr9[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr9[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList));
            // The key carries the prefix "UniversalFiller_", but the text passed is the bare
            // "CoatingTestPointsPage".
            tempArr9[4] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "7f587b96-af62-8070-89cf-61847cab987c", "CoatingTestPointsPage", "no description available");
            // Level 5 is the highest level number passed by any method in this file.
            tempArr9[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return tempArr9;
        }
        /// <summary>
        /// The device information entry is a Menu. A Page variant below shares its key
        /// "DeviceInformationX" and its text, but each has its own identifier string and item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr10 = new DataObjectDecoratorAttributeBase[6];
            tempArr10[0] = new EDDMenuConstraintAttribute();
            tempArr10[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tempArr10[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr10[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            tempArr10[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1200de06-eba4-a59d-a4d1-888db087c7e5", "Device information", "no description available");
            tempArr10[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempArr10;
        }
        /// <summary>
        /// The inventory counter entry is a Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr11 = new DataObjectDecoratorAttributeBase[6];
            tempArr11[0] = new EDDMenuConstraintAttribute();
            tempArr11[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tempArr11[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr11[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            // This is one of the few labels with a description other than "no description
            // available". The others are the three totalizer pages and the order code group.
            tempArr11[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2331320f-68e1-ddef-cc09-bbacae8e7ce4", "Inventory counter", "Menu for the inventory counter");
            tempArr11[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return tempArr11;
        }
        /// <summary>
        /// The Page counterpart of the device information Menu. The only differences are the style,
        /// the item list type and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr12 = new DataObjectDecoratorAttributeBase[6];
            tempArr12[0] = new EDDMenuConstraintAttribute();
            tempArr12[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempArr12[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr12[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            tempArr12[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fe2b4455-35fa-d1cd-c6a3-8495ab9299c6", "Device information", "no description available");
            tempArr12[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempArr12;
        }
        /// <summary>
        /// This is the only Group in the file and the only method whose array has five slots, not
        /// six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // The length is five because no UserLevelValidityAttribute is added. Growing the array
            // to six without filling the last slot would leave a null element in the returned
            // array.
            DataObjectDecoratorAttributeBase[] tempArr13 = new DataObjectDecoratorAttributeBase[5];
            tempArr13[0] = new EDDMenuConstraintAttribute();
            // Group is used only here; every other method passes Page or Menu.
            tempArr13[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            tempArr13[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr13[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
            // The text "Extended order code @1" is passed unchanged; nothing in this method
            // replaces the "@1". The description here is "Record", not the usual placeholder.
            tempArr13[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "bfe8fbcb-02c5-aba6-69f4-cfb9c77c448c", "Extended order code @1", "Record");
            return tempArr13;
        }
        /// <summary>
        /// The Management entry is a Menu. It shares its key and text with the administration Page
        /// but has its own identifier string and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr14 = new DataObjectDecoratorAttributeBase[6];
            tempArr14[0] = new EDDMenuConstraintAttribute();
            tempArr14[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tempArr14[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr14[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));
            tempArr14[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "b9e4ea11-f4bd-a7ae-a8bb-95969d823092", "Administration", "no description available");
            // Level 2, the same as the heartbeat settings menu. This is stricter than the level 1
            // of the administration Page, which has the same label text.
            tempArr14[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return tempArr14;
        }
        /// <summary>
        /// The first of three totalizer pages. The three methods differ only in the trailing index
        /// of the name and item list type, and in their key, identifier string and text. Adding a
        /// fourth means copying this method with a new index and a matching MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr15 = new DataObjectDecoratorAttributeBase[6];
            tempArr15[0] = new EDDMenuConstraintAttribute();
            tempArr15[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempArr15[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr15[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            // The key "TotalizerX_1" and text "Totalizer 1" carry the same index as the method
            // name. Keep all three in step when renumbering.
            tempArr15[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "58371047-6f37-445a-0c63-03230ce9fdf0", "Totalizer 1", "Page for Totalizer setup menu");
            tempArr15[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempArr15;
        }
        /// <summary>
        /// The second totalizer page, built like the first but with its own item list type suffixed
        /// _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr16 = new DataObjectDecoratorAttributeBase[6];
            tempArr16[0] = new EDDMenuConstraintAttribute();
            tempArr16[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempArr16[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr16[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            // The description "Page for Totalizer setup menu" is the same for all three totalizer
            // pages; only the key, identifier string and text change.
            tempArr16[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "59371047-6f37-445a-0c63-03230ce9fdf0", "Totalizer 2", "Page for Totalizer setup menu");
            tempArr16[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempArr16;
        }
        /// <summary>
        /// The third totalizer page, again level 1 and Page style, with its own item list type
        /// suffixed _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr17 = new DataObjectDecoratorAttributeBase[6];
            tempArr17[0] = new EDDMenuConstraintAttribute();
            tempArr17[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempArr17[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr17[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            tempArr17[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "5a371047-6f37-445a-0c63-03230ce9fdf0", "Totalizer 3", "Page for Totalizer setup menu");
            tempArr17[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempArr17;
        }
        /// <summary>
        /// The operation totalizer page uses the key "TotalizerX" with no index suffix. This keeps
        /// it apart from the three numbered totalizer labels even though its text is simply
        /// "Totalizer".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempArr18 = new DataObjectDecoratorAttributeBase[6];
            tempArr18[0] = new EDDMenuConstraintAttribute();
            tempArr18[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempArr18[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            tempArr18[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            tempArr18[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a8c1afbf-f5eb-c0da-caf9-b6b38c938577", "Totalizer", "no description available");
            // Level 1, like the totalizer pages it sits beside.
            tempArr18[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempArr18;
        }
    }
}
