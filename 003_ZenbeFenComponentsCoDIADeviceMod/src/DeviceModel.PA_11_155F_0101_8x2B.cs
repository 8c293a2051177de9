/*
 * Builds the fixed set of decorator attributes for each menu of an offline Profibus device model.
 * Each set holds a menu constraint marker, a display style, read-only access, the type that lists
 * the menu's items, a localized label and a user-level gate. Each of the eighteen static factory
 * methods allocates a new six-element array, fills slots 0 to 5 in the same order and returns it;
 * no instance state is read or written. The methods differ only in style (List or Page), item-list
 * type, label key, id and fallback text, and the user level (1 for most, 3 for two menus).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for a List-style medium selection menu at user level 1. Every call returns a
        /// fresh array, so a caller that changes an element does not affect the sets handed out by
        /// later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_799557774_1121424190_1_Attrs()
        {
            // The array size matches the six assignments below. Adding an attribute means raising
            // this count and adding its index, or the write throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // List is the style used by six of the eighteen menus here; the other twelve pass
            // Page.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            // Links this menu to the nested type that enumerates its entries; the type is passed
            // by reference only, and nothing here instantiates it.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "0a2f1325-0ec1-cd70-baec-badcd6c49e92", "Select medium", "no description available");
            // Pairs the numeric level with the class-level _String_Parameters_LocalUserLevel
            // member. Every method in this class passes that same member and changes only the
            // number.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style sensor module menu, one of only two menus here gated at user level 3 instead
        /// of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Page is the style chosen by twelve of the eighteen menus, the ones whose names end
            // in Page plus several others.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "08382322-c2a9-c8a0-bada-bbdbd7d377c9", "Sensor module", "Tooling Page #49.1");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First of three Page-style digital output menus that differ only in their trailing index.
        /// Suffix _1 selects the item list ending in _1_MenuItemsList and the label key
        /// DigitalOutputXY_LangNeutral_1_3 with text Digital output 1-3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_809788539_756800847_1_MenuItemsList));
            // The key encodes the output index and the group size: for index 1 of 3 the key is
            // DigitalOutputXY_LangNeutral_1_3. The sibling methods use _2_3 and _3_3.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1_3", "65b18e86-98a5-8455-4a81-2534e32e3648", "Digital output 1-3", "Tooling Page #88.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second of the three digital output menus: suffix _2 maps to the _2 item list, key
        /// DigitalOutputXY_LangNeutral_2_3 and text Digital output 2-3. Its identifier string
        /// differs from the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_809788539_756800847_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2_3", "65b18e86-98a5-8455-4b81-2534e32e3648", "Digital output 2-3", "Tooling Page #88.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Third digital output menu, mapping suffix _3 to key DigitalOutputXY_LangNeutral_3_3.
        /// Adding a fourth output would need a new method, a new item-list type and a new resource
        /// key, as nothing here is generated from a count.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_809788539_756800847_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3_3", "65b18e86-98a5-8455-4c81-2534e32e3648", "Digital output 3-3", "Tooling Page #88.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_840550054_799557774_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_840550054_799557774_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "10382022-a3c7-c89f-aefe-c1d5d4d57db2", "Select medium", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "43591208-2b2e-24ee-e837-0617c592cbf2", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style physical block menu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_852346190_1958841372_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "1466141d-1e07-39c0-f833-869eb2b3c8fc", "Physical block", "Tooling Page #84.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// List-style diagnostics menu keyed DiagnosticsX. Its middle numeric segment is 0, unlike
        /// every other method name here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d6f3e2fa-fc08-00b7-b398-4b3162466273", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// List-style application menu; the key, the default text and the description are all plain
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "1bc8afb2-aceb-ddb4-d700-b49695aa96b4", "Application", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// List-style minimum/maximum values menu keyed MinMaxValuesX at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "18280403-c6b5-e894-d6f8-acc1ad8890b9", "Min/max values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// List-style menu for the first analog output. The label key AnalogOutputX_LangNeutral_1
        /// carries the output index 1, following the same index-in-key pattern as the digital
        /// outputs and totalizers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_898577975_1203118147_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_898577975_1203118147_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "7b997960-2d04-31d2-294a-36102d460603", "Analog output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style reference values menu at user level 1. Its default label text is passed
        /// exactly as written, including its final character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "39554322-1e2d-24ca-e82a-060e15d49be6", "Reference values ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First of three Page-style totalizer menus built identically except for the trailing
        /// index. Suffix _1 maps to key TotalizerXY_LangNeutral_1_1 and text Totalizer 1-1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_1", "736c5e46-1b27-22f2-0f29-28500a40f43d", "Totalizer 1-1", "Tooling Page #89.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second totalizer menu: suffix _2 selects the _2 item list and key
        /// TotalizerXY_LangNeutral_2_1, with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_1", "736d5e46-1b27-22f2-0f29-28500a40f43d", "Totalizer 2-1", "Tooling Page #89.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Third totalizer menu: suffix _3 selects the _3 item list and key
        /// TotalizerXY_LangNeutral_3_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_1", "736e5e46-1b27-22f2-0f29-28500a40f43d", "Totalizer 3-1", "Tooling Page #89.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style recalibration menu at user level 3, the second of the two menus above level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_948685660_211971652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_948685660_211971652_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "34615044-2030-2ff1-0834-e39ba1c6aeea", "Recalibration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// List-style low flow cut-off menu at user level 1, built in the same slot order as every
        /// other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
            // Label keyed LowFlowCutoff with default text Low flow cut off, used when the resource
            // set provides no translation for that key.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1d46f820-20d7-a1af-b804-c9adcea2a191", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
