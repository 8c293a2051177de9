/*
 * Builds, for eighteen offline menu regions of DatasetMasterOfflineMenuContainer, the array of
 * decorator attributes that describes each menu. Every builder is a private static method that
 * allocates a fresh six-slot array and fills it in one fixed slot order: a menu constraint marker,
 * a menu style, a read access mode, the type that lists the menu's items, a label, and a
 * user-level validity rule. Ten regions use the Device style and eight use the Page style, while
 * access mode and user-level rule are the same everywhere. No state is kept between calls, so the
 * builders can run in any order and any number of times; the only shared input is the static
 * _String_Parameters_LocalUserLevel value.
 */
using System.Collections.Generic;
using CoDIA.Services.Common;
using CoDIA.Frameworks.DataObjects.DataClasses.Internal;

#region References to device/protocol specific assemblies

//The following references are required to access the base class object definitions
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Definitions.ProtocolSpecifics.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecifics.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

//This reference can be removed in future. It is used to retain backward compatability
using CoDIA.Extension.Frameworks.DataObjects.ActiveObjects;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.ComponentModel;
    using global::CoDIA.Extension.EDDDataTypes;

    /// <summary>
    /// This is a partially generated container that encapsulates the offline DataObject instances (i. e. List, Dataset ...).
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for offline region EventHandlingStatusDiag (MenuDataset) - persistenceKey: Offline_EventHandlingStatusDiag_334972004_414131171_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingStatusDiag_334972004_414131171_1_Attrs()
        {
            // The length 6 matches the six index writes below exactly. Adding a seventh attribute
            // needs this size raised first, or the write to index 6 throws
            // IndexOutOfRangeException. Dropping a write leaves a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            // Slot 0 is a parameterless constraint attribute, identical in every builder in this
            // class, so it carries nothing specific to this region.
            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Device style here. Besides the items type and the label, the style is the only slot
            // that differs between builders, so it is the place to look when two regions behave
            // differently.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            // Read access appears in all eighteen builders, so no region built here differs from
            // the others in this slot.
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // typeof is resolved at compile time, so the items-list type must exist under exactly
            // this name, and renaming it must be matched here. Each builder points at the list
            // type that carries its own persistence-key name plus a MenuItemsList suffix.
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingStatusDiag_334972004_414131171_1_MenuItemsList));
            // In every builder the first argument is "DeviceModelResources", followed by a
            // resource key, a GUID-formatted identifier string, an English label and a description
            // text. Here the description is the placeholder "no description available", as it is
            // for most regions.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "CondensedStatusDiagnose", "95a98fcc-95c8-d74c-fa27-de10e81c072c", "Condensed status diagnostic", "no description available");
            // The builder is static, so this field must be static too. It is read at each call, so
            // every returned attribute holds the value current at that moment rather than one
            // captured once.
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Each call returns a new array of new attribute objects, so a caller that edits its
            // copy does not change what the next call returns.
            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region SimulationPage2 (MenuDataset) - persistenceKey: Offline_SimulationPage2_343566690_396879129_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_343566690_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Page style, as in every builder whose region name ends in Page or PageN. The
            // Simulation builder further down uses Device instead.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_343566690_396879129_1_MenuItemsList));
            // The fifth argument is a tooling page reference instead of the placeholder
            // description. Only three builders do this: SimulationPage2, PhysicalBlockPage3 and
            // AnalogOutputPage2.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "12372815-1303-c383-c5c8-b6d5dda0b9c8", "Simulation 2", "Tooling Page #103.1");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region PhysicalBlockPage3 (MenuDataset) - persistenceKey: Offline_PhysicalBlockPage3_351331374_1958841372_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage3_351331374_1958841372_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Page style, matching the Page suffix in the region name.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList));
            // The resource key "PhysicalBlock" has no page number even though the region name ends
            // in Page3. The number appears only in the tooling page reference passed as the last
            // argument.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "1566141d-1e07-39c0-f833-869eb2b3c8fc", "Physical block", "Tooling Page #84.3");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region ArbitraryUnits (MenuDataset) - persistenceKey: Offline_ArbitraryUnits_358753815_1012299316_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Device style, like the other regions whose names carry no Page suffix.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
            // The resource key "UserSpecificUnits" differs from the region name ArbitraryUnits, so
            // searching the resources by region name will not find this label.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "0d220e30-2815-3af3-215c-c8dae8b49aa4", "User specific units", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region OutputValues (MenuDataset) - persistenceKey: Offline_OutputValues_359665482_1854475706_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Device style, same as ArbitraryUnits and SystemUnits.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList));
            // The resource key "OutputValue" is singular while the English label "Output values"
            // is plural. Edits should keep the key exactly as written.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "2535b1c5-bdb7-e896-e2fe-cfd5a8908fbd", "Output values", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region AnalogOutputPage2 (MenuDataset) - persistenceKey: Offline_AnalogOutputPage2_369834843_898577975_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_369834843_898577975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Page style for the second analog output page.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_369834843_898577975_1_MenuItemsList));
            // The key "AnalogOutputXY_LangNeutral_1_2" and the label "Analog output 1-2" both
            // carry the 1-2 numbering, unlike the PhysicalBlockPage3 key, which carries none.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_2", "b0819996-9286-7a40-2b2f-0cf341321916", "Analog output 1-2", "Tooling Page #87.2");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region EmptyPipeDetPage (MenuDataset) - persistenceKey: Offline_EmptyPipeDetPage_373016845_154751816_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Page style, matching the Page suffix in the region name.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
            // The key "PartiallyFilledPipeDetection" and its label describe partial filling,
            // though the region name says EmptyPipeDet. Look up the label by this key, not by the
            // region name.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7699a279-77a0-3dd6-d63a-1a233c222d48", "Partially filled pipe detection", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region Simulation (MenuDataset) - persistenceKey: Offline_Simulation_396879129_862378087_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Device style, while both SimulationPage1 and SimulationPage2 use Page. The three
            // Simulation regions therefore differ in this slot.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList));
            // The key "SimulationX" is the base form; the two page builders use "SimulationX_1"
            // and "SimulationX_2", each with its own identifier string.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "9fc9b8e4-cd09-febf-d2e5-98a0a4a38859", "Simulation", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region EventHandling (MenuDataset) - persistenceKey: Offline_EventHandling_414131171_1354255253_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Device style, the same as the EventHandlingStatusDiag builder at the top.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList));
            // The key "DiagnosticHandling" differs from the region name EventHandling. The
            // EventHandlingStatusDiag builder likewise uses an unrelated-looking key,
            // "CondensedStatusDiagnose".
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1a1ff724-0226-3608-175f-bbcfd0a29fbc", "Diagnostic handling", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region LowFlowCutoffPage (MenuDataset) - persistenceKey: Offline_LowFlowCutoffPage_437986299_956782817_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Page style; the label text "Low flow cut off" is written as three words, while the
            // key is one.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "444cca31-344a-04ee-9dcb-b1b3c2daa6eb", "Low flow cut off", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region DigitalOutputsExpert (MenuDataset) - persistenceKey: Offline_DigitalOutputsExpert_439839291_2144664700_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_439839291_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Device style, shared with MeasuredValuesExpert, the other region whose name ends in
            // Expert.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList));
            // The key "DigitalOutputs" and the label "Digital outputs" both leave out the Expert
            // part of the region name.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputs", "3e655361-0e35-faf9-173c-0b211a77d0c6", "Digital outputs", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region SimulationPage1 (MenuDataset) - persistenceKey: Offline_SimulationPage1_455046690_396879129_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Page style, same as SimulationPage2.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList));
            // This identifier string is very close to, but not the same as, the one in
            // SimulationPage2. Compare both character by character before copying either, so the
            // two stay distinct as they are now.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "12372815-1302-c383-c5c8-b6d5dd9fb9c8", "Simulation 1", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region OscillationFrequency (MenuDataset) - persistenceKey: Offline_OscillationFrequency_469481726_882679735_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_469481726_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Device style; this region's label has the placeholder description like most others.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList));
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "aecd5b51-1f39-38e9-0d13-db0c0f482364", "Oscillation frequency", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region MeasuredValuesExpert (MenuDataset) - persistenceKey: Offline_MeasuredValuesExpert_470353988_1828870972_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Device style, as for DigitalOutputsExpert.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
            // The key "MeasuredValueX" is singular with an X suffix, while the label "Measured
            // values" is plural.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "36596763-2f2e-23bf-f235-07050679d0d8", "Measured values", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region IOTemperature (MenuDataset) - persistenceKey: Offline_IOTemperature_472221569_882679735_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOTemperature_472221569_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Device style. The IOTemperaturePage builder below uses Page for a region with the
            // same label.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOTemperature_472221569_882679735_1_MenuItemsList));
            // The key "IOModuleTemperature" and the label "IO module temperature" are the same in
            // IOTemperaturePage. The two builders are told apart only by style, items-list type
            // and identifier string.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "f01d1b23-2f27-6efa-2e4d-cdcad7a6969d", "IO module temperature", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region MeasurementModePage (MenuDataset) - persistenceKey: Offline_MeasurementModePage_479783949_2014423839_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_479783949_2014423839_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Page style for the measurement mode region.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
            // The key "MeasurementMode" matches the region name without its Page suffix, which
            // makes it one of the few direct matches in this class.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "345e5433-212f-2fe2-0d1a-e00806c696e1", "Measurement mode", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region IOTemperaturePage (MenuDataset) - persistenceKey: Offline_IOTemperaturePage_489250599_472221569_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOTemperaturePage_489250599_472221569_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Page style, while the IOTemperature builder uses Device. Otherwise the two differ
            // only in their list type and identifier string.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOTemperaturePage_489250599_472221569_1_MenuItemsList));
            // The identifier string differs from the one in the IOTemperature builder even though
            // key and label are equal. Keep them different when editing either.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "2a190e0d-2130-3cd6-1535-32251516cfe0", "IO module temperature", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrsOut;
        }

        /// <summary>
        /// Attributes for offline region SystemUnits (MenuDataset) - persistenceKey: Offline_SystemUnits_494523137_1121424190_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
        {
            // As in every builder here, six slots are allocated and all six are filled below. A
            // call therefore returns, in order: the constraint marker, Device style, Read access,
            // the SystemUnits items-list type, the "SystemUnits" label and the user-level rule.
            DataObjectDecoratorAttributeBase[] attrsOut = new DataObjectDecoratorAttributeBase[6];

            attrsOut[0] = new EDDMenuConstraintAttribute();
            // Device style, the last of the ten Device builders in this class.
            attrsOut[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrsOut[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrsOut[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
            // The key "SystemUnits" equals the region name. Its label uses the placeholder
            // description.
            attrsOut[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "25cbb1b7-b6df-e9bd-df0d-b09f89a293c9", "System units", "no description available");
            attrsOut[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // A fresh array is returned on every call, just as in the seventeen builders above.
            return attrsOut;
        }
    }
}
