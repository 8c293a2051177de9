/*
 * Builds the fixed attribute sets that describe menus of an online device model, one private
 * static method per menu. Each method fills a new array with attributes in the same order: a menu
 * constraint marker, a menu style, read access, the type listing the menu's items, a label drawn
 * from "DeviceModelResources", and a user-level validity check. The user-level check in every
 * method reads the same static member of this class. The methods keep no state, so they can be
 * called in any order. Only the OscillationFrequency2 menu swaps in a dynamic item list and a
 * parameter dependency, which needs one extra slot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Services.Interfaces;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using _Global = ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B;

    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        // DataObject attributes for HeartbeatVerificationResultExpert Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs()
        {
            // The array size is set by hand and must match the number of slots filled. Adding a
            // seventh attribute without growing the array throws IndexOutOfRangeException at index
            // 6. Growing the array without filling the new slot leaves a null entry in the
            // returned array.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            // The constraint marker takes no arguments and sits at index 0 in every method of this
            // class.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Edit style is used here and on the other "Expert" menus and the oscillation menus;
            // the page-type menus further down use Subgroup.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            // Access is the constant EnumMenuMethodAccess.Read in every method of this class, so
            // no menu here varies its access at run time.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // typeof links the menu to its item-list type at compile time, so renaming or removing
            // that type breaks the build instead of failing when the menu is loaded.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList));
            // The strings are passed in order: the resource set name, the name
            // "VerificationResults", a further identifier string, the English text "Verification
            // results" and a placeholder description.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "a08a64a9-b9e0-e1b9-3b1e-70f4060cec0e", "Verification results", "no description available");
            // The number 2 is passed together with the static _String_Parameters_LocalUserLevel.
            // The _Global alias names this same namespace, so
            // _Global.DatasetMasterOnlineMenuContainer is this very class, and the member is read
            // from here.
            attributes[5] = new UserLevelValidityAttribute(2, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // Nothing is cached, so each call returns a new array holding new attribute objects,
            // and a change a caller makes to one result does not carry over to the next call.
            return attributes;
        }

        // DataObject attributes for ViscosityTemperatureCompensation Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList));
            // The label name and text drop the "Viscosity" prefix of the menu name, so searching
            // the resources for the menu name will not find this entry.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "869969ab-c0e3-d8b5-b092-bf7ffdd31e0d", "Temperature compensation", "no description available");
            // Like the other Expert menus, this one passes level number 2.
            attributes[5] = new UserLevelValidityAttribute(2, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for SystemUnitsPage Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // This is the first Subgroup menu in this class; it keeps the same six-slot layout and
            // read access as the Edit menus.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "c6b7dbf2-f611-0dcf-c876-eea6ae863626", "System units", "no description available");
            // Most Subgroup pages pass 1. The exceptions are RawValues, which passes 2, and
            // SignalProcessing, which passes 4.
            attributes[5] = new UserLevelValidityAttribute(1, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for CDIDeviceInfoPage Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
            // The label name "DeviceInformationX_3" and its text "Device information 3" do not
            // match the menu name CDIDeviceInfoPage, so link them by this method, not by name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "331de245-317a-3424-39de-d4755785a3a9", "Device information 3", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for KinematicViscosityExpert Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1449266727_469941484_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList));
            // The label drops the "Expert" suffix, the same as the other Expert menus in this
            // class.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "703b0735-3d2f-3e1d-fc01-58122e3ccaeb", "Kinematic viscosity", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for ZeroPointAdjustmentSelectionExpert Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList));
            // The label reads "Zero point adjustment" and has no word for the selection in the
            // menu name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "94a05ba5-aec3-dcbd-b53b-664bf3d218e5", "Zero point adjustment", "no description available");
            // Level 2 matches the other Expert menus.
            attributes[5] = new UserLevelValidityAttribute(2, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for EventClassConfigurationPage Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            // Neither the name "EventLevel" nor the text "Diagnostic behavior" resembles the menu
            // name EventClassConfigurationPage, so look this menu up by its method name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1c624843-7028-341b-00f1-e68fac8b7ad9", "Diagnostic behavior", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for DiagnosticsPage Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            // The label name carries an "X" suffix ("DiagnosticsX"), while the text is just
            // "Diagnostics".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d1b7cae3-e6fe-00d8-ca89-e1928e949543", "Diagnostics", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for SignalProcessing Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_SignalProcessing_1509799949_490280226_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcessing_1509799949_490280226_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "3d221058-f319-02e1-c4b8-bba89e729f93", "Signal processing", "no description available");
            // Level 4 is the highest number passed anywhere in this class. It is the only value
            // here other than 1 and 2.
            attributes[5] = new UserLevelValidityAttribute(4, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for AdvancedSetupPage Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "2f180ed7-db0c-c2ca-d9a1-00a08d8281a2", "Advanced setup", "no description available");
            // Level 1 is the same as most of the other Subgroup pages.
            attributes[5] = new UserLevelValidityAttribute(1, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for RawValues Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_RawValues_1523055270_235662438_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1523055270_235662438_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RawValues", "e0ebd3d3-c5e4-673b-2e20-6245462f638c", "Raw values", "no description available");
            // RawValues is the only Subgroup menu here that passes level 2.
            attributes[5] = new UserLevelValidityAttribute(2, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for OscillationAmplitude Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_1528829298_882679735_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Edit style, but the level passed below is 1, not the 2 used by the Expert Edit
            // menus.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "35261d15-134d-433a-2946-7e2ccbb39bad", "Oscillation amplitude", "no description available");
            // OscillationAmplitude and OscillationFrequency2 are the only Edit-style menus that
            // pass level 1.
            attributes[5] = new UserLevelValidityAttribute(1, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for PressureCompensation Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_PressureCompensation_1532306277_799557774_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PressureCompensation_1532306277_799557774_1_MenuItemsList));
            // The label name and text match the menu name directly.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "07fe1a41-3a47-4739-223a-7e4ce5c3b4b0", "Pressure compensation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for EventLogBookPage Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
            // The label name spells "Logbook" as one word, unlike the "LogBook" in the menu name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "c18baefa-dd03-f7da-d58a-e893939887b2", "Event logbook", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for CalculatedValuesPage Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesPage_1560976159_185054369_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList));
            // The label name "CorrectedVolumeFlowCalc" and its text describe a corrected volume
            // flow calculation, not the "CalculatedValuesPage" menu name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "33031123-374c-4510-1f0c-7a1f20200b9e", "Corrected volume flow calculation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for OscillationFrequency2 Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency2_1576257258_882679735_1_Attrs()
        {
            // The array needs seven slots because both the dynamic item list and the dependency
            // take one slot each, which moves the label to index 5 and the user-level check to
            // index 6.
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // A dynamic item-list attribute takes the place of the constant one. It takes the same
            // item-list type plus two one-element bool arrays, each holding false.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList), new bool[1] {
                    false}, new bool[1] {
                    false});
            // The dependency pairs the GlobalDep type with the parameter path
            // "Parameters.C4W_Mode2OscillationControl_1". The path is a plain string that the
            // compiler does not check, so a typo surfaces only at run time.
            attributes[4] = new DependencyAttribute(typeof(Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.C4W_Mode2OscillationControl_1"});
            // The text passed here ends with a space after "frequency", and the string keeps that
            // space exactly as written.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "461c1d40-f258-2f1d-4603-912356b8cd9a", "Torsion oscillation frequency ", "no description available");
            // Index 6 is the last slot, which matches the array length of 7 allocated above.
            attributes[6] = new UserLevelValidityAttribute(1, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        // DataObject attributes for ApplicationPage Menu (Auto-generated attributes)
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subgroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList));
            // The name and the text are both "Application".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "ceb3d6db-ed0e-05d3-be74-eaa1a1862c36", "Application", "no description available");
            // Level 1 is the same as the other general Subgroup pages in this class.
            attributes[5] = new UserLevelValidityAttribute(1, _Global.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
