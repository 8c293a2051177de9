/*
 * Builds the decorator attribute arrays for eighteen device-model menus in a Profibus online
 * model, one private static method per menu. Each method allocates a new six-element array and
 * fills it in the same slot order: menu constraint, menu style, method access, the type that lists
 * the menu's items, the localized label, and a user level validity attribute. The methods share no
 * state except the static _String_Parameters_LocalUserLevel member, which every validity attribute
 * receives, so they can be called in any order and any number of times. The menus differ only in
 * style (Dialog or Group), item list type, label texts and the literal user level (1, 2, 3 or 4).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>Container class of DatasetMasterOnlineMenu</summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the signal asymmetry menu as a Dialog with user level 1. Each call returns a
        /// newly allocated array, so a caller that replaces an element does not change what later
        /// calls return. Slots 0 to 5 follow the same order as every other builder in this class,
        /// so keep that order when an attribute is added or changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_782494151_193647492_1_Attrs() 
        {
            // The array length must match the number of assignments below. Adding a seventh
            // attribute without raising the size throws IndexOutOfRangeException at run time, and
            // dropping an assignment without shrinking the array leaves a null slot.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Passes a Type rather than an instance, so the item list class is only named here and
            // is not constructed. It must be a type reachable from this partial class.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList));
            // The arguments are, in order: the resource set name, the resource key, an identifier
            // string, the literal label text, and a literal description. The key and the label
            // text together give the menu its caption.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "3ae53d10-3730-2210-0f48-bfd1b3b5ddf2", "Signal asymmetry", "no description available");
            // The literal level is the only argument that changes across these builders. Here it
            // is 1, and it is paired with the static _String_Parameters_LocalUserLevel member that
            // every builder passes.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Carrier pipe temperature menu, built with the same slots and values as the signal
        /// asymmetry builder except for its item list type and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_793993760_166425364_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "bacacabe-1801-250f-fa24-e71d14141b4a", "Carrier pipe temperature", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Uses Group style, whereas the other medium selection builder further down uses Dialog.
        /// Both reuse the SelectMedium resource key but pass different identifier strings and item
        /// list types, so the two menus share a caption yet stay distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_799557774_1121424190_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "071e19b8-c5aa-dac1-cc04-c1c79f5ea2cf", "Select medium", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Sensor module menu. It is one of only two builders with level 3, and it passes a
        /// description text instead of the usual "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "171bcda0-c0da-daaf-cd03-c2d67895a0d8", "Sensor module", "Tooling Page #49.1");
            // Level 3 appears here and in the test points builder. All other builders pass 1, 2 or
            // 4.
            retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// First of three digital output menus built from the same template. Each uses Dialog style
        /// and level 1, and they differ only in the numeric suffix of the method name, the item
        /// list type, the label key, the identifier string and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_1_MenuItemsList));
            // The label key ends in _1_3, and the sibling builders use _2_3 and _3_3, so each of
            // the three menus gets its own caption.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1_3", "827fa39c-7c8f-6a56-375b-ce313714fd52", "Digital output 1-3", "Tooling Page #88.3");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Second digital output menu. Apart from its item list type and label, it is identical to
        /// the _1 builder above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_2_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_2_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2_3", "827fa39c-7c8f-6b56-375b-ce313714fd52", "Digital output 2-3", "Tooling Page #88.3");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Third digital output menu. Changing the shared description text means updating all three
        /// builders, because each holds its own copy of the literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_3_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_3_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3_3", "827fa39c-7c8f-6c56-375b-ce313714fd52", "Digital output 3-3", "Tooling Page #88.3");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Dialog-style counterpart to the Group-style medium selection builder. It has level 1 and
        /// its own identifier string and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_840550054_799557774_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_840550054_799557774_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "141baebe-c0d9-ced3-d3fc-bfd87e7ea8d8", "Select medium", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Diagnostic list dialog with level 1 and a default description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "06013625-1c29-090c-183e-b095ccbedbf9", "Diagnostic list", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Physical block dialog with level 1. Like the sensor and digital output builders, it
        /// passes a page description instead of the default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_852346190_1958841372_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "081629fd-31fa-1908-98c5-9db6c9c8ac07", "Physical block", "Tooling Page #84.2");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Diagnostics menu in Group style, one of five Group builders in this class together with
        /// medium selection, application, min/max values and analog output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d6f308fe-f7f1-d36d-5d58-4d49633f6f94", "Diagnostics", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Test points dialog. It shares level 3 with the sensor module builder, which is higher
        /// than the level 1 used by most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "aa94c7be-c6e8-dfaf-d204-c3d3958fade1", "Testpoints", "no description available");
            retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Application menu in Group style with level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "a3abb7e2-d5ee-f7d4-c6bd-80ad9780b369", "Application", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Min/max values menu in Group style. Its label key ends in X, while its label text reads
        /// "Min/max values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "f7fbd1ac-e0ce-f6cd-bee8-988b9185b0c8", "Min/max values", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Others dialog. It is the only builder that passes level 4, the highest literal in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Others_892844128_1064126728_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Others_892844128_1064126728_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Others", "d9ecfcf3-c445-4e2e-2f5a-243c2c21727c", "Others", "no description available");
            // Raising or lowering this literal changes only this menu's validity attribute,
            // because each builder constructs its own UserLevelValidityAttribute.
            retVal[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Analog output menu in Group style. Its label key carries the _1 suffix, while the method
        /// name uses X.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_898577975_1203118147_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_898577975_1203118147_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "6d5938fa-290d-491f-4837-184907ce143a", "Analog output 1", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Reference values dialog with level 1. The label text literal is passed exactly as
        /// written, including its trailing space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceValuesPage_907215964_1103497829_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "371b2924-1c05-09fe-1835-00d79cb2d1f5", "Reference values ", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Zero point adjustment dialog. It is the only builder that passes level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "6576aa9d-bebd-96b4-464d-02140706e740", "Zero point adjustment", "no description available");
            // Level 2 lies between the default 1 and the 3 or 4 used by the sensor, test point and
            // others menus.
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retVal;
        }
    }
}
