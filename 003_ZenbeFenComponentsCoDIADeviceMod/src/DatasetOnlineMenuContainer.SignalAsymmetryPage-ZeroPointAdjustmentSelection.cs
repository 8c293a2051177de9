/*
 * Supplies the metadata for several device menus in the online session class. Each private static
 * method builds and returns a new array of decorator attributes that describes one menu. Every
 * array holds the same six kinds of attribute in the same order: a menu constraint marker, a menu
 * style, read access, the type that lists the menu's items, a localized label, and a user-level
 * validity rule tied to the _String_Parameters_LocalUserLevel field. The methods share no state
 * apart from that field and the "DeviceModelResources" resource name. Between menus, only the
 * style, the item-list type, the label arguments and the level number change.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Validation;
using CoDIA.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DataObjects.DataStates;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B 
{
    // DatasetOnlineMenuContainer
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region SignalAsymmetry FluidSelection
        /// <summary>
        /// Builds the attributes for the signal asymmetry page: PageX style, READ access, user
        /// level 1. The item-list type passed below has the same name stem as this method, which is
        /// how the two are paired when reading the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_782494151_193647492_1_Attrs()
        {
            // A new array is allocated on every call. A caller that replaces elements of the
            // returned array therefore does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "SignalAsymmetry", @"3ae53d10-3730-2210-0f48-bfd1b3b5ddf2", @"Signal asymmetry", @"no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion SignalAsymmetry FluidSelection
        #region CarrierPipeTemperature FluidSelection
        /// <summary>
        /// Carrier pipe temperature page, set up like the signal asymmetry page. Only the item-list
        /// type and the label key, identifier, text and description differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_793993760_166425364_1_Attrs()
        {
            // The label arguments are, in order: the resource name, a key, an identifier string,
            // fallback text and a description. The placeholder "no description available" fills
            // the last slot here.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "CarrierPipeTemperature", @"bacacabe-1801-250f-fa24-e71d14141b4a", @"Carrier pipe temperature", @"no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion CarrierPipeTemperature FluidSelection
        #region SelectMedium SelectMedium
        /// <summary>
        /// Unlike most menus here, this "Select medium" menu uses ParameterRecordX style instead of
        /// PageX. It shares the label key SelectMedium with
        /// Online_FluidSelection_840550054_799557774_1_Attrs, so the two are told apart by their
        /// identifier strings and item-list types, not by the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_799557774_1121424190_1_Attrs()
        {
            // The constraint attribute comes first and the user-level rule comes last in this
            // array, the same order used by every method in this class section.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterRecordX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "SelectMedium", @"071e19b8-c5aa-dac1-cc04-c1c79f5ea2cf", @"Select medium", @"no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion SelectMedium SelectMedium
        #region SensorModule SensorInfoPage
        /// <summary>
        /// The sensor module page passes 3 to UserLevelValidityAttribute, where most menus here
        /// pass 1. It is checked against _String_Parameters_LocalUserLevel with a different number
        /// than its neighbours, so check that number before moving items onto this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            // Its description argument is "Tooling Page #49.1" rather than the placeholder used by
            // most menus in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "SensorModule", @"171bcda0-c0da-daaf-cd03-c2d67895a0d8", @"Sensor module", @"Tooling Page #49.1"),
            	new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion SensorModule SensorInfoPage
        #region DigitalOutputXY_LangNeutral_1_3 DigitalOutputPage3
        /// <summary>
        /// First of three digital output pages built in the same pattern. The trailing 1, 2 and 3
        /// in the method names match the item-list type suffixes and the label keys ending _1_3,
        /// _2_3 and _3_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_1_Attrs()
        {
            // Apart from the numeric suffix, the fallback text "Digital output 1-3" and the
            // identifier, this array matches the other two digital output arrays argument for
            // argument.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "DigitalOutputXY_LangNeutral_1_3", @"827fa39c-7c8f-6a56-375b-ce313714fd52", @"Digital output 1-3", @"Tooling Page #88.3"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion DigitalOutputXY_LangNeutral_1_3 DigitalOutputPage3
        #region DigitalOutputXY_LangNeutral_2_3 DigitalOutputPage3
        /// <summary>
        /// Second digital output page. It matches the first with every suffix moved from 1 to 2, so
        /// keeping the three alike means repeating any change in all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_2_Attrs()
        {
            // The identifier string differs from those of the other two digital output labels,
            // while the description "Tooling Page #88.3" is the same for all three.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_2_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "DigitalOutputXY_LangNeutral_2_3", @"827fa39c-7c8f-6b56-375b-ce313714fd52", @"Digital output 2-3", @"Tooling Page #88.3"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion DigitalOutputXY_LangNeutral_2_3 DigitalOutputPage3
        #region DigitalOutputXY_LangNeutral_3_3 DigitalOutputPage3
        /// <summary>
        /// Third digital output page: PageX style, READ access, user level 1, like its two
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_3_Attrs()
        {
            // The item-list type named here ends in _3_MenuItemsList. Pointing it at another
            // page's type would make this menu list that page's items under this label.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_3_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "DigitalOutputXY_LangNeutral_3_3", @"827fa39c-7c8f-6c56-375b-ce313714fd52", @"Digital output 3-3", @"Tooling Page #88.3"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion DigitalOutputXY_LangNeutral_3_3 DigitalOutputPage3
        #region SelectMedium FluidSelection
        /// <summary>
        /// Second menu labelled through the SelectMedium key, here as a PageX page. The last number
        /// in its name stem, 799557774, is the first number in the name of the ParameterRecordX
        /// select-medium method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_840550054_799557774_1_Attrs()
        {
            // Label text and description match the other SelectMedium menu word for word. Only the
            // identifier string and the item-list type separate the two.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_840550054_799557774_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "SelectMedium", @"141baebe-c0d9-ced3-d3fc-bfd87e7ea8d8", @"Select medium", @"no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion SelectMedium FluidSelection
        #region DiagnosticsList PageDiagnosticList
        /// <summary>
        /// Diagnostic list page, declared with READ access and user level 1, as most menus in this
        /// file are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "DiagnosticsList", @"06013625-1c29-090c-183e-b095ccbedbf9", @"Diagnostic list", @"no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion DiagnosticsList PageDiagnosticList
        #region PhysicalBlock PhysicalBlockPage2
        /// <summary>
        /// Physical block page: PageX style, level 1. Its description is a tooling page reference
        /// instead of the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_852346190_1958841372_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "PhysicalBlock", @"081629fd-31fa-1908-98c5-9db6c9c8ac07", @"Physical block", @"Tooling Page #84.2"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion PhysicalBlock PhysicalBlockPage2
        #region DiagnosticsX Diagnostics
        /// <summary>
        /// Diagnostics menu in ParameterRecordX style. The second numeric slot of its name stem is
        /// 0, and the matching item-list type carries the same stem.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs()
        {
            // The label key is "DiagnosticsX" while the fallback text is "Diagnostics". The key
            // and the text are separate arguments and need not match.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterRecordX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "DiagnosticsX", @"d6f308fe-f7f1-d36d-5d58-4d49633f6f94", @"Diagnostics", @"no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion DiagnosticsX Diagnostics
        #region Testpoints TestPointsPage
        /// <summary>
        /// Test points page. It passes 3 as the user level, the same value as the sensor module
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "Testpoints", @"aa94c7be-c6e8-dfaf-d204-c3d3958fade1", @"Testpoints", @"no description available"),
            	new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Testpoints TestPointsPage
        #region Application Application
        /// <summary>
        /// Application menu, one of the ParameterRecordX menus in this file. The others are the
        /// first select-medium menu, diagnostics, min/max values and analog output 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterRecordX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "Application", @"a3abb7e2-d5ee-f7d4-c6bd-80ad9780b369", @"Application", @"no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Application Application
        #region MinMaxValuesX MinMaxValues
        /// <summary>
        /// Min/max values menu: ParameterRecordX style, level 1. The label key "MinMaxValuesX"
        /// differs from the fallback text "Min/max values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterRecordX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "MinMaxValuesX", @"f7fbd1ac-e0ce-f6cd-bee8-988b9185b0c8", @"Min/max values", @"no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion MinMaxValuesX MinMaxValues
        #region Others Others
        /// <summary>
        /// The "Others" page passes 4 to UserLevelValidityAttribute, the highest level number among
        /// the menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Others_892844128_1064126728_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_Others_892844128_1064126728_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "Others", @"d9ecfcf3-c445-4e2e-2f5a-243c2c21727c", @"Others", @"no description available"),
            	new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Others Others
        #region AnalogOutputX_LangNeutral_1 AnalogOutput_X
        /// <summary>
        /// Analog output 1 menu in ParameterRecordX style. Its label key ends in _1, following the
        /// same suffix pattern as the digital output keys, though only one analog output menu is
        /// declared here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_898577975_1203118147_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterRecordX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_898577975_1203118147_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "AnalogOutputX_LangNeutral_1", @"6d5938fa-290d-491f-4837-184907ce143a", @"Analog output 1", @"no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion AnalogOutputX_LangNeutral_1 AnalogOutput_X
        #region ReferenceValues ReferenceValuesPage
        /// <summary>
        /// Reference values page. The fallback text "Reference values " ends with a space that is
        /// part of the string literal and is passed on as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceValuesPage_907215964_1103497829_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "ReferenceValues", @"371b2924-1c05-09fe-1835-00d79cb2d1f5", @"Reference values ", @"no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion ReferenceValues ReferenceValuesPage
        #region ZeroPointAdjustment ZeroPointAdjustmentSelection
        /// <summary>
        /// Zero point adjustment page. It is the only menu here that passes 2 as the user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs()
        {
            // Like every array in this class section, it ends with a UserLevelValidityAttribute
            // built from _String_Parameters_LocalUserLevel. Each call reads that field's current
            // value when it constructs the attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageX),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList)),
            	new ConstantLabelAttribute(@"DeviceModelResources", "ZeroPointAdjustment", @"6576aa9d-bebd-96b4-464d-02140706e740", @"Zero point adjustment", @"no description available"),
            	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion ZeroPointAdjustment ZeroPointAdjustmentSelection
    }
}
