/*
 * Builds the decorator attribute arrays for sixteen offline menus of a Profibus device model. Each
 * private static method allocates a new array sized to its entries, fills it slot by slot, and
 * returns it, so every call yields fresh attribute objects and the methods share no state. Index 0
 * always holds an EDDMenuConstraintAttribute and the last slot a UserLevelValidityAttribute bound
 * to _String_Parameters_LocalUserLevel. Between them come style, access, the item list type and a
 * label. Three menus pair a dynamic item list with a DependencyAttribute on a named parameter
 * path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using System.ComponentModel;
    
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Six-slot layout used by twelve of the sixteen menus: constraint, style, access, constant
        /// item list, label, user level. The array length must equal the number of slots assigned.
        /// Adding an attribute without growing the array throws IndexOutOfRangeException at the new
        /// index, and growing it without filling the slot leaves a null entry in the returned
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Vertical style marks eight of the menus here; the other eight use Container.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            // The item list is given as a Type, not an instance, so the entries come from that
            // type rather than from anything built in this method.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList));
            // The label is five constant strings. Label text written here is fixed at compile time
            // and does not change with parameter values.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"cabacec0-afa5-395d-55b8-700bf6101fe7", @"Pulse/frequency/switch output", @"no description available");
            // The first argument is 1 for every menu in this file except Management, which passes
            // 2. Both forms read the same _String_Parameters_LocalUserLevel field.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Same six-slot layout as the pulse/frequency/switch output menu. Its label shares the
        /// EventLevel key and the Diagnostic behavior text with the container page built further
        /// down, but the third label strings differ between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1728305611_860811444_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1728305611_860811444_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EventLevel", @"4e30655c-3a6e-f3e3-16fd-00a09a9f94bc", @"Diagnostic behavior", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Seven slots because a NotPrintableAttribute sits at index 1, which shifts style, access,
        /// item list, label and user level up by one position. Management is the only menu here
        /// carrying that attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1765619867_244909996_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Inserting this entry is why the remaining indices in this method run one higher than
            // in the six-slot methods. Removing it requires shrinking the array to six and
            // renumbering the later slots.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1765619867_244909996_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"103aa3df-bff0-b9aa-d8ed-91a9a99c9dbd", @"Administration", @"no description available");
            // User level 2 appears only here. The Administration container page below uses the
            // same label key and text with level 1, so the two menus are configured independently.
            attributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Dynamic-list variant with seven slots. Slot 3 holds a DynamicEDDMenuValueListAttribute
        /// instead of the constant one, and slot 4 a DependencyAttribute. There is no NotPrintable
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_1786210251_33101320_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            // Both bool arrays are newly allocated with length 2 and hold only false, because C#
            // zero-initialises new arrays. The Trend menu passes length 1 instead.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList), new bool[2], new bool[2]);
            // The dependency names its parameter as a path string, so renaming that parameter is
            // not checked by the compiler. AnalogInputsValues lists the same path with its own
            // dependency type.
            attributes[4] = new DependencyAttribute(typeof(Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AnalogInput_ActInstance" });
            attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputs", @"19b8aab8-dfa9-c3a4-d709-c6a9a4a59fb3", @"Analog inputs", @"no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Container-style page with the six-slot constant layout. The eight container menus here
        /// are this one plus low flow cut off, system units, the Administration page, sensor
        /// adjustment, the diagnostic behavior page, communication and expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1800183078_2138202590_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1800183078_2138202590_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"80da1052-635b-02d9-0724-ea19e10e0129", @"Process variables", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// The two discrete input menus differ only in item list type, label key suffix, third
        /// label string and label text. The _1 suffix in the label key matches the _1 at the end of
        /// the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_1_MenuItemsList));
            // The label key ends in _1 and the text in 1. The matching menu for instance 2 changes
            // both, along with the third label string.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputX_LangNeutral_1", @"52977c69-2515-c2ec-0c72-3b12333c1322", @"Discrete input 1", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Second discrete input, built exactly like the first apart from the _2 item list type and
        /// its own label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputX_LangNeutral_2", @"52977c6a-2515-c2ec-0c72-3b12333c1322", @"Discrete input 2", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Container page using the static six-slot pattern with a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_1828267220_1039104754_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_1828267220_1039104754_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"413cf9fb-373c-c9e2-08c9-86c69fd2d7c5", @"Low flow cut off", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Second dynamic-list menu, laid out like AnalogInputs with seven slots. Its dependency
        /// names Parameters.STD_SWOptionActiveOverview_1 rather than the analog input instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_1832543119_284169456_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            // The flag arrays here have length 1, both all false, unlike the length-2 arrays in
            // the two analog input menus.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1832543119_284169456_1_MenuItemsList), new bool[1], new bool[1]);
            // The GlobalDep type and the parameter path are passed together. Changing which
            // parameter this menu reacts to means editing this string, not the item list type.
            attributes[4] = new DependencyAttribute(typeof(Offline_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"d9fddbc9-e7b8-8670-95c2-253538385866", @"Data logging", @"no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Container page with the static six-slot layout and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1851934528_952577242_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1851934528_952577242_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"23332a29-bda6-896e-c9eb-b5d5deccc5af", @"System units", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Shares the Administration key and text with Management, but is a container with user
        /// level 1 and no NotPrintable entry. Its last label string is the only one here other than
        /// the "no description available" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_1866678139_1765619867_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_1866678139_1765619867_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"123a0526-2134-f078-c9b6-b1d5d1cf93c5", @"Administration", @"Tooling Page #52");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Container page with the static six-slot layout, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1878947203_619591173_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_1878947203_619591173_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"3b6d545a-03f5-eee7-183e-fe0b0a44c0d6", @"Sensor adjustment", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Container counterpart of the vertical diagnostic behavior menu. It keeps the same label
        /// key and text but has its own third label string and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1903701668_1728305611_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1903701668_1728305611_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EventLevel", @"1f202528-fc59-dd1e-363c-2fec0614fd28", @"Diagnostic behavior", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Container page with the static six-slot layout and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1909328220_985327026_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1909328220_985327026_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"5b5f1c2a-1e30-e5da-09c0-91ce99d6daf3", @"Communication", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Built like AnalogInputs, with the same two length-2 false arrays and the same
        /// Parameters.AnalogInput_ActInstance path. It differs in its item list type, its GlobalDep
        /// type and its third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_1914732132_284169456_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_1914732132_284169456_1_MenuItemsList), new bool[2], new bool[2]);
            // Because both analog input menus name the same parameter path, a change to that
            // parameter's name must be made in both dependency attributes.
            attributes[4] = new DependencyAttribute(typeof(Offline_AnalogInputsValues_1914732132_284169456_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AnalogInput_ActInstance" });
            attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputs", @"574cf32f-250f-00ef-9fce-95b6a5dccfe0", @"Analog inputs", @"no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Container page with the static six-slot layout. Like the other methods it returns a new
        /// array on each call, so a caller that edits the returned array does not affect later
        /// calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1922792447_199076882_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1922792447_199076882_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Expert", @"b6cca3ea-d2e7-b89f-cdf8-1d3a3c323049", @"Expert", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
