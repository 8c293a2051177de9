/*
 * Builds the attribute sets that describe several entries of the online menu: two totalizer pages,
 * diagnostics, advanced setup, raw values, three digital output pages, output, oscillation
 * amplitude, event logbook, configuration backup display, corrected volume flow calculation and
 * four analog input pages. Each static method allocates a new array on every call and fills it in
 * one fixed pattern: a menu constraint, a menu style, View access, a value list naming that
 * entry's nested items-list type, a label, and a user-level validity attribute. The methods share
 * no state, so they can be called in any order. They read only the class member
 * _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PresentationAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes.CustomTypes.ExtendedDatatypes;
using CoDIA.Extension.Frameworks.DataObjects.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the attributes for the menu entry labelled "Totalizer 2". It uses the
        /// TroubleShootingGuide style and a constant value list. Callers get a fresh array each
        /// time, so changing it affects no other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1490969537_882533553_2_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding a seventh
            // attribute without raising this count to 7 throws IndexOutOfRangeException when the
            // method runs.
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TroubleShootingGuide);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // Passes the nested items-list type itself through typeof rather than an instance. The
            // list of items on this page therefore comes from that type's definition and is fixed
            // for this entry.
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_1490969537_882533553_2_MenuItemsList));
            // The five strings are, in order, a resource group name, a resource key, an identifier
            // string, the display text and a description. Keep the key and the display text in
            // step when renaming an entry.
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "96b1ecf0-f4fb-d8be-c6da-8ba98780736e", "Totalizer 2", "no description available");
            // The first argument is the user-level value this entry is tied to, checked against
            // _String_Parameters_LocalUserLevel. Most entries in this file pass 1, but raw values
            // pass 4 and the configuration backup display passes 2.
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Same layout as the "Totalizer 2" method. Only the items-list type, the resource key
        /// "TotalizerX_3", the identifier string and the text "Totalizer 3" differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1490969537_882533553_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TroubleShootingGuide);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_1490969537_882533553_3_MenuItemsList));
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "96b1ecf0-f4fb-d8be-c6da-8ba98780746e", "Totalizer 3", "no description available");
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Diagnostics entry. It uses the CommandMenu style rather than TroubleShootingGuide.
        /// Otherwise it follows the six-slot layout with View access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fd2b24c5-ccb5-dab1-b7ea-bcd8c889b2c1", "Diagnostics", "no description available");
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Advanced setup entry, in CommandMenu style with a constant value list. It differs from
        /// the diagnostics method only in its items-list type and its label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "fc191025-2a16-1ea5-acf7-7fcad7a1d0cf", "Advanced setup", "no description available");
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Raw values entry, in CommandMenu style. Unlike most methods here, it passes 4 as its
        /// user-level value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RawValues_1523055270_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1523055270_235662438_1_MenuItemsList));
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "RawValues", "b5c5f10f-dbe9-e3a1-96d0-243b2c203374", "Raw values", "no description available");
            // 4 is the highest user-level value passed in this file. A change here affects only
            // this entry.
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// First of three digital output entries built the same way. They differ only in the
        /// items-list type, the resource key suffix and the display text ("Digital output 1-1",
        /// "2-1", "3-1").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1527149690_756800847_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList));
            // The description string here is "Tooling Page #88.1", not "no description available".
            // The other two digital output labels carry the same text.
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1_1", "827fa39c-7c8f-6a56-355b-ce313714fb52", "Digital output 1-1", "Tooling Page #88.1");
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Second digital output entry. Its key "DigitalOutputXY_LangNeutral_2_1" and identifier
        /// string differ from the first entry's, so the two labels resolve separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1527149690_756800847_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList));
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2_1", "827fa39c-7c8f-6b56-355b-ce313714fb52", "Digital output 2-1", "Tooling Page #88.1");
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Third digital output entry, with the same six-slot structure as the two above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1527149690_756800847_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList));
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3_1", "827fa39c-7c8f-6c56-355b-ce313714fb52", "Digital output 3-1", "Tooling Page #88.1");
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Output entry. It is the only method here with seven slots, because it swaps the constant
        /// value list for a dynamic one and adds a dependency attribute. The label and user-level
        /// attributes therefore shift to indexes 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs()
        {
            // Seven slots: one more than the other methods, for the DependencyAttribute at index
            // 4.
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[7];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TroubleShootingGuide);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // The two bool arrays each have one element, both false. Any change to their length or
            // values should be made together with the items-list type they accompany.
            DatasetMasterOnlineMenuContainer_Temp[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // Names a global-dependency type next to the items-list type and a single parameter
            // path, "Parameters.PulseFrequencyState_ActInstance". This is the only entry in the
            // file that refers to another parameter by path, and a renamed path has to be updated
            // in this string.
            DatasetMasterOnlineMenuContainer_Temp[4] = new DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" });
            DatasetMasterOnlineMenuContainer_Temp[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e5fb09f6-c69e-4c2e-345e-223c2a197388", "Output", "no description available");
            // Index 6 holds the user-level attribute here, where the six-slot methods use index 5.
            // Code that expects a fixed index for a given attribute kind has to handle this entry
            // separately.
            DatasetMasterOnlineMenuContainer_Temp[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Oscillation amplitude entry, in TroubleShootingGuide style with a constant value list
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_1528829298_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TroubleShootingGuide);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList));
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "3b4a2a30-3024-2de2-e339-003a27464f5b", "Oscillation amplitude", "no description available");
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Event logbook entry, in CommandMenu style. It follows the plain six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "032f1635-bc89-bec8-aeee-b4dad38ab9c2", "Event logbook", "no description available");
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Configuration backup display entry, in TroubleShootingGuide style. Its user-level value
        /// is 2, not the 1 used by most entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TroubleShootingGuide);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList));
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "247fc1b6-e3b6-b095-79b2-435e83e22b42", "Configuration backup display", "no description available");
            // Passes 2, a value used by no other entry in this file.
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Corrected volume flow calculation entry, in CommandMenu style with user level 1. The
        /// resource key "CorrectedVolumeFlowCalc" differs in wording from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesPage_1560976159_185054369_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList));
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "8fb69921-2e01-21f0-0838-02101d0c4b4e", "Corrected volume flow calculation", "no description available");
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// First of four analog input entries. They are identical except for the items-list type,
        /// the key suffix (1_2 to 4_2), the identifier string and the display text "Analog input
        /// N-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList));
            // Each analog input label shares the description "Tooling Page #85.2", so that text
            // alone does not tell the four entries apart.
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_2", "a7729180-9962-7c32-ec04-0e0531f1443d", "Analog input 1-2", "Tooling Page #85.2");
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Second analog input entry, labelled "Analog input 2-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList));
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_2", "a7729180-9963-7c32-ec04-0e0531f1443d", "Analog input 2-2", "Tooling Page #85.2");
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Third analog input entry, labelled "Analog input 3-2". It uses CommandMenu style and
        /// View access like the others in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList));
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_2", "a7729180-9964-7c32-ec04-0e0531f1443d", "Analog input 3-2", "Tooling Page #85.2");
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }

        /// <summary>
        /// Fourth and last analog input entry, labelled "Analog input 4-2". As with every method in
        /// this file, a new array is returned on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DatasetMasterOnlineMenuContainer_Temp = new DataObjectDecoratorAttributeBase[6];
            DatasetMasterOnlineMenuContainer_Temp[0] = new EDDMenuConstraintAttribute();
            DatasetMasterOnlineMenuContainer_Temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            DatasetMasterOnlineMenuContainer_Temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            DatasetMasterOnlineMenuContainer_Temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList));
            DatasetMasterOnlineMenuContainer_Temp[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_2", "a7729180-9965-7c32-ec04-0e0531f1443d", "Analog input 4-2", "Tooling Page #85.2");
            DatasetMasterOnlineMenuContainer_Temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DatasetMasterOnlineMenuContainer_Temp;
        }
    }
}
