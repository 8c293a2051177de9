/*
 * Supplies the attribute sets that describe the online menus and pages of a device model, with one
 * static factory method per menu entry. Each method returns a new array that marks the entry as an
 * EDD menu, sets its style to PAGE or SUBMENU, sets its access to READANDWRITE, names the nested
 * type holding its item list, attaches a resource-backed label and sets the user level at which
 * the entry is valid. The methods keep no state of their own; the only class member they read is
 * _String_Parameters_LocalUserLevel, which every user level attribute receives. Only the first
 * Pulse-Frequency-Switch output submenu builds its item list dynamically, driven by a parameter
 * dependency.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the page labelled "Digital input 1-2". It differs from the
        /// next method only in the item-list type, the resource key, the identifier string and the
        /// English text, so a change to style, access or level should be made in both.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_605258219_1584292632_1_Attrs()
        {
            // A new array, holding new attribute instances, is built on every call, so a caller
            // that edits or reorders the result does not affect later calls. The menu constraint
            // comes first and the user level attribute comes last, the same order every method
            // here uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInputPage2_605258219_1584292632_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1_2", "7f7a899d-775b-762e-0424-f4442ec74134", "Digital input 1-2", "Tooling Page #86.2"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Companion of the previous page for "Digital input 2-2", using the key
        /// DigitalInputXY_LangNeutral_2_2 and the item-list type ending in _2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_605258219_1584292632_2_Attrs()
        {
            // Style PAGE and level 1 match the first digital input page, so the two pages carry
            // identical style, access and level settings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInputPage2_605258219_1584292632_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2_2", "7f7a899d-775c-762e-0424-f4442ec74134", "Digital input 2-2", "Tooling Page #86.2"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Device reset" page, whose entries come from the nested
        /// Online_Reset_638805631_1031910417_1_MenuItemsList type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs()
        {
            // Only the item-list type and the label separate this page from the other level-1
            // pages. Its description argument is the text "no description available", as for most
            // labels here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Reset_638805631_1031910417_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "dbefe6b8-a2ad-bc98-a358-2236314b489d", "Device reset", "no description available"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Oscillation amplitude" page, a constant level-1 page like
        /// the digital input pages.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_646349842_1528829298_1_Attrs()
        {
            // The label's resource key OscillationAmplitude and the English text are the only
            // values tied to this page besides its item-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_OscAmplitudePage_646349842_1528829298_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "e7213c2f-0429-3703-2c3c-38342eb4afbe", "Oscillation amplitude", "no description available"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Density adjustment" submenu. This is one of three entries
        /// here that use user level 3 instead of 1; the other two are the two logbook entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs()
        {
            // SUBMENU here, unlike the PAGE style of most entries, together with the first
            // argument 3 passed to UserLevelValidityAttribute, separates this entry from the
            // level-1 pages around it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "79aeb475-395c-5a43-2211-f10b17fbfe38", "Density adjustment", "no description available"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the common Pulse-Frequency-Switch output page. Its item list
        /// is constant, which matches its description text of parameters independent of the PFS
        /// mode, in contrast to the dynamic submenu further down.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
        {
            // The label text "Pulse-Frequency-Switch output" has no number, unlike the submenu's
            // "Pulse-Frequency-Switch output 1".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "816eab81-7f89-01fe-003f-b654242c5082", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Logbook" submenu at user level 3. It reads the same
        /// resource set and key, "Logbook", as the logbook page below, so both labels come from one
        /// resource entry even though their identifier strings differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
        {
            // Only the style, the item-list type and the identifier string separate this entry
            // from the logbook page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_CalibrationHistory_690891200_588563044_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "0aacceb8-cab1-b79c-7af0-ade8d0b1e800", "Logbook", "no description available"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Management" page, a constant level-1 page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
        {
            // The description argument "Tooling Page #52" is passed through as it stands, as with
            // the digital input pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_ManagementPage_693853669_1978406533_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Management", "0aa9bfc4-b8b6-eb97-c0fd-b4cb908d9cd9", "Management", "Tooling Page #52"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Pulse-Frequency-Switch output 1" submenu. This is the
        /// only method here that uses DynamicEDDMenuValueListAttribute and a DependencyAttribute,
        /// so its item list is not fixed: it is tied to the parameter path named in the dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_694201141_1645818079_1_Attrs()
        {
            // The two flag arrays passed with the item-list type each have five entries and are
            // identical here, with only the first and last entries true. The dependency pairs the
            // type
            // Online_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList_GlobalDep
            // with the single path "Parameters.PFS_OperatingMode_1". Renaming that parameter means
            // updating this string, because the compiler does not check it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new DynamicEDDMenuValueListAttribute(typeof (Online_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList),new bool[] { true, false, false, false, true },new bool[] { true, false, false, false, true }),
                new DependencyAttribute(typeof (Online_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList_GlobalDep),new string[] { "Parameters.PFS_OperatingMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "9753b6c2-dfcb-dd73-59a8-71749041603a", "Pulse-Frequency-Switch output 1", "no description available"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Diagnostic list" submenu, which uses a constant item list
        /// at level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            // Style SUBMENU is the only setting that differs from the level-1 pages apart from the
            // item-list type and label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "434e3539-3f1a-12e9-ea35-0bf2d192d6f9", "Diagnostic list", "no description available"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Logbook" page at user level 3. It shares the "Logbook"
        /// key with the submenu above but carries its own identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            // The style is PAGE here, while the other logbook entry is a SUBMENU. Both keep the
            // same level 3, so neither becomes visible at a lower level than the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "323e6b52-36b7-b7a0-7fc2-93a999aec5f0", "Logbook", "no description available"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Sensor adjustment" submenu. It shares the
        /// SensorAdjustment key with the page that follows, so both read the same resource entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            // Unlike the density adjustment submenu, this submenu stays at user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3e627e32-28f8-2410-2040-f71a0bd250f6", "Sensor adjustment", "no description available"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Sensor adjustment" page. It differs from the submenu
        /// above in style, item-list type and identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            // Style PAGE and level 1 here match the other sensor-adjustment-free pages, so only
            // the label ties it to the submenu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "485309fe-2526-3a14-1132-f347c1a2d30e", "Sensor adjustment", "no description available"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Digital output 1" submenu. The three digital output
        /// methods differ only in the _1, _2 and _3 suffixes of item-list type and key, the
        /// identifier string and the English text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_1_Attrs()
        {
            // Style SUBMENU, read and write access and level 1 are repeated in each digital output
            // method, so a change to one is not picked up by the others.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutput_X_756800847_439839291_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "82896535-011b-3810-4b6b-053730f2fc3c", "Digital output 1", "no description available"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Digital output 2" submenu, using key
        /// DigitalOutputX_LangNeutral_2 and the item-list type ending in _2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_2_Attrs()
        {
            // Apart from the item-list type and the label, this array has the same entries as
            // digital output 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutput_X_756800847_439839291_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "82896635-011b-3810-4b6b-053730f2fc3c", "Digital output 2", "no description available"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Digital output 3" submenu, using key
        /// DigitalOutputX_LangNeutral_3 and the item-list type ending in _3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_3_Attrs()
        {
            // Adding a fourth output would need another method like this one with its own nested
            // item-list type, key and identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutput_X_756800847_439839291_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "82896735-011b-3810-4b6b-053730f2fc3c", "Digital output 3", "no description available"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        /// <summary>
        /// Builds the attributes for the "Diagnostics" page, whose label uses the key DiagnosticsX
        /// while its English text has no suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            // Style PAGE and level 1 separate this page from the "Diagnostic list" submenu, which
            // uses SUBMENU.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READANDWRITE),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "304d6137-3829-1704-e630-8e9fa0b19cf0", "Diagnostics", "no description available"), 
                 //Add the user level metadata
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
    }    
}
