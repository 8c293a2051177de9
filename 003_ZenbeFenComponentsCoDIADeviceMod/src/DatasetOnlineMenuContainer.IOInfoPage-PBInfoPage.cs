/*
 * Supplies the decorator attributes for the menus of an online Profibus session, with one private
 * static factory per menu. Each factory returns a newly allocated array that the caller receives
 * whole. Every factory fills its slots in the same order: a menu constraint, a constant style,
 * read-only access, the nested type that lists the menu's items, a resource-backed label, and a
 * user-level validity entry that reads _String_Parameters_LocalUserLevel. The display menu is the
 * one exception: it swaps the constant item list for a dynamic one and adds a dependency on a
 * module-availability parameter, which grows its array to seven. The factories write no shared
 * state, so they can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary> Data Objects </summary>
    public partial class DatasetOnlineMenuContainer
        : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Attribute set for the I/O module page. Each call builds a new array and new attribute
        /// instances, so a caller that stores the result owns it, and changes to it do not reach
        /// later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_152444078_75943638_1_Attrs()
        {
            // The length is fixed at six to match the six assignments below. Adding an attribute
            // means raising this count; otherwise the extra assignment throws
            // IndexOutOfRangeException.
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the same parameterless menu constraint in every factory of this file.
            attrArray[0] = new EDDMenuConstraintAttribute();
            // Table style is used only by this page, the display/operation page and the PROFIBUS
            // PA info page; every other factory here passes EnumMenuStyle.StangeInstruction.
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // Every menu here is marked EnumMenuMethodAccess.ReadOnly, so no factory in this file
            // differs in this slot.
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is given as a type, not an instance. The factory and its list type
            // share the same numeric suffixes, which keeps each pair matched when one of them is
            // renamed or copied.
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_152444078_75943638_1_MenuItemsList));
            // The label takes two resource strings, then an identifier string and two plain texts.
            // This is the only label in the file whose last text is not "no description
            // available".
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"IOModule", "cdc1e2bf-f0e0-f2c5-9a5d-27392d192146", @"I/O module", @"Tooling Page #49.1");
            // Level 3 appears here and in the sensor-module menu, while every other factory passes
            // 1. Each one pairs the number with _String_Parameters_LocalUserLevel.
            attrArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Attribute set for the partially filled pipe detection menu. The method name says
        /// EmptyPipeDetection while the resource key says PartiallyFilledPipeDetection, so a search
        /// for one name will not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PartiallyFilledPipeDetection", "7b8e78ab-768a-6bfc-0d28-013335263363", @"Partially filled pipe detection", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Carrier pipe temperature menu. Its second suffix, 882679735, also appears in the signal
        /// asymmetry factory, so that number alone does not identify a menu; the first suffix does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_166425364_882679735_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CarrierPipeTemperature", "1d04253b-1108-220b-095f-053c56374161", @"Carrier pipe temperature", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Display/operation menu, the second of the three table-style pages, with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayOperation", "464a184b-f32a-1317-f245-f41a3672d213", @"Display/operation", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Sensor adjustment menu, built like the other StangeInstruction-style menus, with user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", "0c214408-311d-2a15-46e8-b8e1e1bba7aa", @"Sensor adjustment", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Event logbook menu. It shares the suffix 2062307054 with the sensor-module factory, so
        /// copy-and-rename must keep the first suffix distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", "ec260e26-2af6-2a99-9ea1-c5bad5b6f7fd", @"Event logbook", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// First of six analog-input factories. They differ only in the trailing index (1 to 6),
        /// the list type, the resource key AnalogInputX_LangNeutral_N, the identifier string and
        /// the label text. A copy for another input has to change all of these together; leaving
        /// one stale would make two menus share a list or a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList));
            // The identifier strings of the six analog inputs differ only in their third group, so
            // a copied line can look correct while still carrying the previous input's identifier.
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_1", "c1c49646-9c8a-691b-ed19-cdf329ef3f52", @"Analog input 1", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Analog input 2: the same structure as input 1, with index 2 in the method name, list
        /// type, resource key and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_2_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_2", "c1c49646-9c8a-6a1b-ed19-cdf329ef3f52", @"Analog input 2", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Analog input 3, following the same pattern with index 3 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_3_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_3", "c1c49646-9c8a-6b1b-ed19-cdf329ef3f52", @"Analog input 3", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Analog input 4, following the same pattern with index 4 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_4_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_4", "c1c49646-9c8a-6c1b-ed19-cdf329ef3f52", @"Analog input 4", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Analog input 5, following the same pattern with index 5 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_5_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_5_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_5", "c1c49646-9c8a-6d1b-ed19-cdf329ef3f52", @"Analog input 5", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Analog input 6, the last of the series, with index 6 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_6_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_6_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_6", "c1c49646-9c8a-6e1b-ed19-cdf329ef3f52", @"Analog input 6", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
    /// <summary>
    /// Corrected volume flow calculation menu. The method name shortens the resource key
    /// CorrectedVolumeFlowCalc to CorrectedVolFlowCalc.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
    {
        var attrArray = new DataObjectDecoratorAttributeBase[6];
        attrArray[0] = new EDDMenuConstraintAttribute();
        attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
        attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList));
        attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowCalc", "9ca69135-2202-1506-1310-f61a21fe5959", @"Corrected volume flow calculation", @"no description available");
        attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attrArray;
    }
        /// <summary>
        /// Signal asymmetry menu. Its suffixes differ from the carrier pipe temperature factory
        /// only in the first number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_193647492_882679735_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SignalAsymmetry", "12182f0f-393d-e4ba-cc04-cedfc566b3d7", @"Signal asymmetry", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Sensor module menu, which like the I/O module page uses user level 3 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleSensor", "1faebea9-e4d0-facd-e5f3-85889587b4c8", @"Sensor module", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// Display menu, the only factory here whose item list is dynamic and declares a
        /// dependency. Its array therefore holds seven attributes, and the label and user-level
        /// entries move to slots 5 and 6. Code that reads attributes by fixed index would find
        /// different types at those positions for this menu only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // Seven slots: the six shared entries plus the dependency inserted at index 4.
            var attrArray = new DataObjectDecoratorAttributeBase[7];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StangeInstruction);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Unlike the constant list, this one takes two extra two-element flag arrays, both set
            // entirely to false here.
            attrArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[2]{false, false}, new bool[2]{false, false});
            // Pairs the ..._GlobalDep type with the single path Parameters.MDI_ModuleAvailable_4.
            // The path is a plain string, so renaming that parameter elsewhere does not update it
            // at compile time.
            attrArray[4] = new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.MDI_ModuleAvailable_4" });
            // Uses resource key DisplayX with label text Display, which differs from the
            // DisplayExpert method name.
            attrArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", "a5b3b7d0-98ec-ccc8-e30d-b997a66b3c6a", @"Display", @"no description available");
            attrArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
        /// <summary>
        /// PROFIBUS PA info page, the third table-style menu, with the usual six slots and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBInfoPage_209482843_304868589_1_Attrs()
        {
            var attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new EDDMenuConstraintAttribute();
            attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfoPage_209482843_304868589_1_MenuItemsList));
            attrArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PROFIBUS_PA_Info", "0e47e3c4-d0c2-c69b-86ab-818d71815fb4", @"PROFIBUS PA info", @"no description available");
            attrArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArray;
        }
    }
}
