/*
 * Builds, for each of a set of online menu entries, the array of decorator attributes that
 * describes that entry. The attributes are a menu constraint, a menu style, an access setting, the
 * type that lists the entry's items, a localized label and a user-level validity check. Each
 * private static method allocates a fresh array and fills fixed slots in the same order. Every
 * method but one returns six attributes; the oscillation frequency 2 entry returns seven because
 * it uses a dynamic item list and adds a parameter dependency. The methods share no state apart
 * from the static _String_Parameters_LocalUserLevel value, which each passes to its user-level
 * attribute, and none relies on another being called first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Diagnostics;
    using global::CoDIA.Infrastructure.Communication;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.DataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;


    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        
        /// <summary>
        /// Returns the attributes for the verification results entry. It is one of the six entries
        /// here built with the method style, and it requires user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs() {
            // The size 6 must equal the number of slots filled below. A larger size leaves
            // trailing null elements in the returned array, and a smaller one throws
            // IndexOutOfRangeException at the first store past the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint in every method of this class, and it is always
            // created without arguments.
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // edsMethod gives this entry the method style; the page entries in this class, such as
            // system units or diagnostics, use edsMenu instead.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMethod);
            // Access is edaNone in every method shown here, so an entry that needs a different
            // access setting has to change this slot.
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Only the Type of the item list class is passed; no list object is built here, so
            // renaming that nested class means changing this typeof too.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList));
            // The label arguments are the resource set name, the resource key, an identifier
            // string, the display text and a placeholder description. The key VerificationResults
            // does not match the method's own name, so search by key, not by method name, when
            // changing text.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "a08a64a9-b9e0-e1b9-3b1e-70f4060cec0e", "Verification results", "no description available");
            // Level 2 is paired with the shared static _String_Parameters_LocalUserLevel. How the
            // two are compared is decided inside UserLevelValidityAttribute, not here.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // A new array and new attribute objects are made on each call, so a caller that
            // changes an element affects only its own copy.
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the temperature compensation entry. It has the same layout and values as
        /// the verification results entry except for the item list type and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs() {
            // Six slots, matching the six assignments that follow.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Method style, like the other entries that use edsMethod.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMethod);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // The item list type has the same numeric suffix as this method, which keeps each menu
            // paired with its own list.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList));
            // Resource key TemperatureCompensation with display text "Temperature compensation".
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "869969ab-c0e3-d8b5-b092-bf7ffdd31e0d", "Temperature compensation", "no description available");
            // User level 2, the same as the verification results and kinematic viscosity entries.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the system units page. It uses the menu style and user level 1, the most
        /// common combination in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs() {
            // Six slots filled in the fixed order: constraint, style, access, item list, label,
            // user level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // edsMenu style, unlike the method-style entries above it.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMenu);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Points at the system units item list type.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
            // Label key SystemUnits, display text "System units".
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "c6b7dbf2-f611-0dcf-c876-eea6ae863626", "System units", "no description available");
            // Level 1 is the lowest value passed to UserLevelValidityAttribute anywhere in this
            // class.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the device information page. The label key and text carry a suffix that
        /// the method name does not.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs() {
            // Six slots; the user level must stay last so that every method keeps the same order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style, as for the other page entries.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMenu);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Item list type for the device information page.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
            // Key DeviceInformationX_3 and text "Device information 3". The key and text both
            // differ from the method name, so changing the name alone does not change what is
            // displayed.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "331de245-317a-3424-39de-d4755785a3a9", "Device information 3", "no description available");
            // User level 1.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the kinematic viscosity entry, which uses the method style and user level
        /// 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1449266727_469941484_1_Attrs() {
            // Six slots, one per assignment below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // edsMethod, the same as the temperature compensation and zero point adjustment
            // entries.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMethod);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // The item list type follows the method's name and numeric suffix exactly.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList));
            // Resource key KinematicViscosity. The "Expert" part of the method name does not
            // appear in the label.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "703b0735-3d2f-3e1d-fc01-58122e3ccaeb", "Kinematic viscosity", "no description available");
            // Level 2 with the shared user-level value.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the zero point adjustment selection entry, which uses the method style
        /// and user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs() {
            // Six slots; adding a new attribute means raising this size and appending the new slot
            // at the end of the order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Method style.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMethod);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Item list for the zero point adjustment selection entry.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList));
            // Key ZeroPointAdjustment, display text "Zero point adjustment".
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "94a05ba5-aec3-dcbd-b53b-664bf3d218e5", "Zero point adjustment", "no description available");
            // User level 2.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the event class configuration page. Its label text is about diagnostic
        /// behavior rather than event classes, so the displayed name differs from the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs() {
            // Six slots, in the same order as the other methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMenu);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Item list type for the event class configuration page.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            // Key EventLevel with display text "Diagnostic behavior". Neither matches the method
            // name, so look up this entry by key when changing its text.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1c624843-7028-341b-00f1-e68fac8b7ad9", "Diagnostic behavior", "no description available");
            // User level 1.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the diagnostics page, which uses the menu style and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs() {
            // Six slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // edsMenu, as for the other page entries.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMenu);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Points at the diagnostics item list type.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            // Resource key DiagnosticsX, display text "Diagnostics".
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d1b7cae3-e6fe-00d8-ca89-e1928e949543", "Diagnostics", "no description available");
            // Level 1, shared with the other page entries such as advanced setup and event
            // logbook.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the signal processing entry. It is the only entry in this class whose
        /// user level is 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SignalProcessing_1509799949_490280226_1_Attrs() {
            // Six slots, the usual layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMenu);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Item list type for the signal processing entry.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcessing_1509799949_490280226_1_MenuItemsList));
            // Key SignalProcessing with display text "Signal processing".
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "3d221058-f319-02e1-c4b8-bba89e729f93", "Signal processing", "no description available");
            // Level 4 is the highest value passed here; every other entry in this class uses 1 or
            // 2.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the advanced setup page, which uses the menu style and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs() {
            // Six slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // edsMenu style.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMenu);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Item list type for the advanced setup page.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            // Key AdvancedSetup, display text "Advanced setup".
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "2f180ed7-db0c-c2ca-d9a1-00a08d8281a2", "Advanced setup", "no description available");
            // User level 1.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the raw values entry. It uses the menu style but user level 2, the only
        /// menu-style entry here above level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RawValues_1523055270_235662438_1_Attrs() {
            // Six slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style, although the user level below is 2 rather than the 1 used by the other
            // menu-style entries.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMenu);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Item list type for the raw values entry.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1523055270_235662438_1_MenuItemsList));
            // Key RawValues, display text "Raw values".
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawValues", "e0ebd3d3-c5e4-673b-2e20-6245462f638c", "Raw values", "no description available");
            // Level 2 is passed here, unlike the other edsMenu entries, which all pass 1.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the oscillation amplitude entry. It uses the method style together with
        /// user level 1, unlike the other method-style entries, which use 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_1528829298_882679735_1_Attrs() {
            // Six slots, because this entry keeps a constant item list and has no dependency slot.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // edsMethod style.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMethod);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Constant item list, unlike the oscillation frequency 2 entry, which uses a dynamic
            // one.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList));
            // Key OscillationAmplitude, display text "Oscillation amplitude".
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "35261d15-134d-433a-2946-7e2ccbb39bad", "Oscillation amplitude", "no description available");
            // Level 1, the only method-style entry here with that level.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the pressure compensation entry, which uses the menu style and user level
        /// 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PressureCompensation_1532306277_799557774_1_Attrs() {
            // Six slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style, while the temperature compensation entry uses the method style.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMenu);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Item list type for the pressure compensation entry.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PressureCompensation_1532306277_799557774_1_MenuItemsList));
            // Key PressureCompensation, display text "Pressure compensation".
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "07fe1a41-3a47-4739-223a-7e4ce5c3b4b0", "Pressure compensation", "no description available");
            // User level 1.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the event logbook page, which uses the menu style and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs() {
            // Six slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // edsMenu style.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMenu);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Item list type for the event logbook page.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
            // Key EventLogbook, display text "Event logbook".
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "c18baefa-dd03-f7da-d58a-e893939887b2", "Event logbook", "no description available");
            // User level 1.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the calculated values page. Its label names the corrected volume flow
        /// calculation rather than the page name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValuesPage_1560976159_185054369_1_Attrs() {
            // Six slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMenu);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Item list type for the calculated values page.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList));
            // Key CorrectedVolumeFlowCalc with display text "Corrected volume flow calculation".
            // The key does not come from the method name.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "33031123-374c-4510-1f0c-7a1f20200b9e", "Corrected volume flow calculation", "no description available");
            // User level 1.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the oscillation frequency 2 entry, the one entry here whose item list can
        /// change at run time. It takes seven slots, so the label and the user level sit one index
        /// later than in every other method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationFrequency2_1576257258_882679735_1_Attrs() {
            // Size 7 covers the extra dependency slot. If the dependency is removed, this size and
            // the indices of the label and user-level slots must shrink with it.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Method style, like the oscillation amplitude entry.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMethod);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // DynamicEDDMenuValueListAttribute replaces the constant list. It takes the same list
            // type plus two bool arrays of one element each, both false; their meaning lies inside
            // the attribute and is not set here.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Slot 4 ties the item list to the single parameter path
            // "Parameters.C4W_Mode2OscillationControl_1" through the GlobalDep type. That path
            // string must match a parameter name exactly, because it is a string and is not
            // checked when this code compiles.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.C4W_Mode2OscillationControl_1"});
            // The label moves to slot 5 here; it carries key OscillationFrequency2 and the display
            // text exactly as written in the string.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "461c1d40-f258-2f1d-4603-912356b8cd9a", "Torsion oscillation frequency ", "no description available");
            // The user level moves to slot 6, the last index of the seven-element array. The level
            // is 1.
            dataObjectDecoratorAttributeBases[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns all seven attributes. Code that assumes six attributes or fixed slot
            // positions across entries would not hold for this one.
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Attributes for the application page, which uses the menu style and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs() {
            // Six slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // edsMenu style.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edsMenu);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.edaNone);
            // Item list type for the application page.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList));
            // Key Application, display text "Application". This is one of the few entries where
            // the key matches the method name.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "ceb3d6db-ed0e-05d3-be74-eaa1a1862c36", "Application", "no description available");
            // User level 1 with the shared user-level value.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns a new array, as every other method in this class does.
            return dataObjectDecoratorAttributeBases;
        }
    }
}
