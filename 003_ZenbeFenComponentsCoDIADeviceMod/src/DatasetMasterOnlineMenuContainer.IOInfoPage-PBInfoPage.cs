/*
 * Builds the attribute arrays that describe the menus of the online view, one static parameterless
 * method per menu. Each method returns a newly allocated array on every call, so callers never
 * share an instance. The arrays share one layout: a menu constraint marker, a menu style,
 * root-menu access, the type listing the menu's items, a label, and a user-level rule tied to the
 * class member _String_Parameters_LocalUserLevel. The methods share no state and need no call
 * order. Only the display menu replaces the constant item list with a dynamic one and adds a
 * dependency.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure.GeneralFoundation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {

        /// <summary>
        /// Attributes for the I/O module menu. It is one of three methods here that pass
        /// EnumMenuStyle.Menu rather than SubWindow; the others are the display/operation page and
        /// the PROFIBUS PA info page. It is also one of two that pass 3 rather than 1 to
        /// UserLevelValidityAttribute; the other is the sensor module menu. Keep the style and
        /// user-level values in step with any sibling menu meant to behave the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_152444078_75943638_1_Attrs()
        {
            // The label's last string here is "Tooling Page #49.1", while every other label in
            // this class passes "no description available". Check that field before copying this
            // method as a template for a new menu.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_152444078_75943638_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "IOModule", "cdc1e2bf-f0e0-f2c5-9a5d-27392d192146", "I/O module", "Tooling Page #49.1"),
                           new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Attributes for the partially filled pipe detection sub-window. The method and item-list
        /// type say EmptyPipeDetection, but the label key is PartiallyFilledPipeDetection. Search
        /// for both names when tracing this menu from its displayed text back to the code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            // The array is allocated anew on each call, so a caller that replaces or reorders
            // entries changes only its own copy. The next call still yields the original set.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7b8e78ab-768a-6bfc-0d28-013335263363", "Partially filled pipe detection", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Attributes for the carrier pipe temperature sub-window. The method and item-list type
        /// use CarrierTemperature, while the label key is CarrierPipeTemperature. The label key has
        /// to match the resource name exactly, not the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_166425364_882679735_1_Attrs()
        {
            // The elements appear in the same order as in every sibling method. Keeping that order
            // makes it easy to compare the arrays side by side when one menu's settings change.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "1d04253b-1108-220b-095f-053c56374161", "Carrier pipe temperature", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Attributes for the display/operation page, styled as a full Menu like the I/O module and
        /// PROFIBUS PA info pages. A separate display sub-window with a dynamic item list is built
        /// by Online_DisplayExpert_203433788_1354255253_1_Attrs further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "464a184b-f32a-1317-f245-f41a3672d213", "Display/operation", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Attributes for the sensor adjustment sub-window. It has root-menu access and user level
        /// 1, the same as most sub-windows here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0c214408-311d-2a15-46e8-b8e1e1bba7aa", "Sensor adjustment", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Attributes for the event logbook sub-window. The method and item-list type say
        /// EventLogBookExpert, while the label key is EventLogbook. The label's readable text is
        /// "Event logbook".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "ec260e26-2af6-2a99-9ea1-c5bad5b6f7fd", "Event logbook", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// First of six analog input sub-windows whose methods differ only in the trailing index, 1
        /// through 6. The index picks the matching MenuItemsList type, the
        /// AnalogInputX_LangNeutral_N label key and the number in the text "Analog input N"; each
        /// also has its own identifier string. To add or renumber an input, change all three
        /// index-bearing parts together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_1_Attrs()
        {
            // For index 1 this gives
            // Online_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList, key
            // AnalogInputX_LangNeutral_1 and text "Analog input 1".
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "c1c49646-9c8a-691b-ed19-cdf329ef3f52", "Analog input 1", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Analog input 2 follows the same pattern as input 1, with index 2 in the item-list type,
        /// label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "c1c49646-9c8a-6a1b-ed19-cdf329ef3f52", "Analog input 2", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Analog input 3 follows the same pattern, with index 3 in the item-list type, label key
        /// and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "c1c49646-9c8a-6b1b-ed19-cdf329ef3f52", "Analog input 3", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Analog input 4 follows the same pattern, with index 4 in the item-list type, label key
        /// and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "c1c49646-9c8a-6c1b-ed19-cdf329ef3f52", "Analog input 4", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Analog input 5 follows the same pattern, with index 5 in the item-list type, label key
        /// and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_5_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "c1c49646-9c8a-6d1b-ed19-cdf329ef3f52", "Analog input 5", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Analog input 6 is the last of the series, with index 6 in the item-list type, label key
        /// and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_6_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "c1c49646-9c8a-6e1b-ed19-cdf329ef3f52", "Analog input 6", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Attributes for the corrected volume flow calculation sub-window. The method and
        /// item-list type abbreviate this as CorrectedVolFlowCalc, while the label key spells out
        /// CorrectedVolumeFlowCalc.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "9ca69135-2202-1506-1310-f61a21fe5959", "Corrected volume flow calculation", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Attributes for the signal asymmetry sub-window. Here the method name, item-list type and
        /// label key all use the same word, SignalAsymmetry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_193647492_882679735_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "12182f0f-393d-e4ba-cc04-cedfc566b3d7", "Signal asymmetry", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Attributes for the sensor module sub-window. Like the I/O module menu, it passes 3
        /// instead of 1 to UserLevelValidityAttribute. Unlike that menu, it uses SubWindow rather
        /// than Menu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            // Apart from the user-level number, this array has the same shape as the other
            // sub-windows: constant item list, root-menu access, and a label with the "no
            // description available" text.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "1faebea9-e4d0-facd-e5f3-85889587b4c8", "Sensor module", "no description available"),
                           new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Attributes for the display sub-window. It is the only method here that uses
        /// DynamicEDDMenuValueListAttribute instead of the constant item-list attribute. It is also
        /// the only one that adds a DependencyAttribute, naming the parameter path
        /// "Parameters.MDI_ModuleAvailable_4" and the MenuItemsList_GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // The dynamic list receives two bool arrays of two entries each, all false. Any change
            // to the number of entries should keep the two arrays the same length. If the
            // dependency path string is renamed, it must still match the parameter it refers to,
            // because it is passed as text, not as a typed reference.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList),new[]{false,false},new[]{false,false}),
                           new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new []{"Parameters.MDI_ModuleAvailable_4"}),
                           new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a5b3b7d0-98ec-ccc8-e30d-b997a66b3c6a", "Display", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Attributes for the PROFIBUS PA info menu, the third page styled as a full Menu. Its
        /// label key, PROFIBUS_PA_Info, and its text, "PROFIBUS PA info", are the only place in
        /// this class where the bus name appears.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBInfoPage_209482843_304868589_1_Attrs()
        {
            // It uses a constant item list and user level 1. This makes its array differ from the
            // I/O module page only in the item-list type, the label strings and that number.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RootMenu),
                           new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfoPage_209482843_304868589_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "0e47e3c4-d0c2-c69b-86ab-818d71815fb4", "PROFIBUS PA info", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

    }

}
