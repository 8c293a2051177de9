/*
 * Builds the fixed decoration arrays for a set of read-only online menus of this device model, one
 * private static factory per menu, all inside the partial DatasetOnlineMenuContainer class. Each
 * factory returns a fresh six-element array in the same slot order: a menu constraint marker, a
 * style, an access mode, a value-list type, a localized label and a user-level gate. The menus
 * differ only in their style (Device or Page), the nested MenuItemsList type they point to, the
 * label strings and the user-level number. None of the factories reads or writes instance state;
 * the only shared input is the static _String_Parameters_LocalUserLevel, which every gate receives
 * as its second argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Decoration for the ModuleDisplay menu, a Device-style entry whose user-level gate uses 3
        /// rather than the 1 used by most menus in this file. A new array and new attribute objects
        /// are created on every call, so callers never share instances between invocations.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1923762140_2062307054_1_Attrs() {
            // The length is fixed at six because each slot from 0 to 5 is filled exactly once
            // below; adding an attribute means growing this size as well, or the extra assignment
            // throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is always the bare EDDMenuConstraintAttribute in every factory here, so any
            // code that reads slots by position can rely on this order.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is supplied as a type, not as instances; the nested MenuItemsList type
            // whose name repeats this method's stem defines the entries, so renaming either side
            // means changing both.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList));
            // Label arguments in order: resource set name, resource key, an identifier string, the
            // default caption and the help text; the caption keeps its trailing space as written.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "1217339b-bde7-d5d5-c317-b99c6e86b3cc", "Display module ", "no description available");
            // The gate takes the constant level 3 together with the shared local user-level string
            // parameter; the same parameter is passed to every gate in this file.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style menu for the second display, at user level 1. Its help text differs from the
        /// usual placeholder, but the array layout is the same as in every other factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList));
            // The resource key DisplayX_2 and the identifier string belong only to this entry;
            // changing the key without the matching resource entry leaves the lookup on the
            // default caption.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a7b6bdfa-b4df-f2cf-9ce8-998d8c443b6b", "Display 2", "Tooling Page #50.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Device-style menu for analog inputs at user level 1, built with the same six-slot
        /// layout; only the value-list type and the label arguments set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_1950171115_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "06fb2e10-3a30-35a5-a19d-c5b6cdaeedf4", "Analog inputs", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Device-style physical block menu at user level 1. The resource key PhysicalBlock is also
        /// used by the page-style factory further down, but each passes its own identifier string
        /// and help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_1958841372_1342548974_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlock_1958841372_1342548974_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "17172cba-c0b6-d4d1-da07-b6998e8a7bdf", "Physical block", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Device-style device information menu at user level 1. It shares the resource key
        /// DeviceInformationX with the page-style device information factory below; the two differ
        /// in style, value-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0a443c29-05e4-eabe-7fcc-86a7a38395e7", "Device information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Device-style inventory counter menu, one of the three factories in this file that set
        /// the gate level to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            // Unlike most labels here, this one carries a real help text instead of the
            // placeholder.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "11f83b3a-3638-f33b-bc05-d8cfdab6b4e5", "Inventory counter", "Menu for the inventory counter");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style counterpart to the device information menu above, with the same resource key
        /// and caption but a different identifier string and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "15161d16-304a-3a08-d5f8-b6c9757f9de2", "Device information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Device-style management menu at user level 1, following the common layout without
        /// variation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "96ace8dc-e6f1-edc0-94c8-88a7a01c3565", "Management", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style density adjustment menu, the third factory in this file with gate level 3, so
        /// it is gated differently from the other pages, which use level 1 except for
        /// CalfCompensations.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "75aeb475-395c-5a43-2114-f80617f5fc37", "Density adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style physical block page at user level 1; its method name contains the same second
        /// number as the Device-style physical block factory, and it reuses that factory's resource
        /// key and caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_1997800205_1958841372_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "081629fd-31fa-1908-98c5-9db6c9c8ae07", "Physical block", "Tooling Page #84.4");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Device-style measurement mode menu at user level 1. Its method name ends with the same
        /// second number as ExternalCompensation below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "112e4205-3616-1ecd-98fc-b3ddce8aa1c5", "Measurement mode", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style totalizer page at user level 1, keyed to the TotalizerX resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "1602cdbf-c6b5-a4c8-c6e7-c3cdcbb1bbc3", "Totalizer", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Device-style external compensation menu at user level 1; apart from the value-list type
        /// and label, its array matches the measurement mode factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "a756321d-2bd3-2f0c-0f2c-021e1c0d628c", "External compensation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style PROFIBUS PA configuration page at user level 1; the resource key uses
        /// underscores where the caption uses spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBConfigPage_2090469967_510052871_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfigPage_2090469967_510052871_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "ea272a51-411f-3e1a-0e3e-e1f8f76a5799", "PROFIBUS PA configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style page for the pulse-frequency-switch output at user level 1, whose help text
        /// states that it holds the parameters that apply regardless of the PFS mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPage_2096574937_694201141_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPage_2096574937_694201141_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "0d1640f6-3d22-522b-4142-092209f72ac7", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style oscillation frequency page at user level 1, built the same way as the other
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_2101347691_469481726_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "e828300b-3f12-2e32-2c5a-164fcbb4a7d2", "Oscillation frequency", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style compensations page whose gate uses level 4, the highest value passed to any
        /// gate in this file, shared only with AmpSupervision below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "0af82e30-340d-340d-076a-0ed5d4b6a2d1", "Calf compensations", "no description available");
            // Changing this number alone changes which level this page is tied to; the parameter
            // argument stays the same as everywhere else.
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Device-style supervision menu, the last factory here and the second one gated at level
        /// 4. Its resource key and caption are Supervision rather than the method's own stem.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // As in every factory, the value-list type must exist as a nested MenuItemsList type
            // with this exact name, or the file does not compile.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "fa2dcabc-c2c1-e0c0-dc08-c1d6a179b8d2", "Supervision", "no description available");
            // Level 4 matches CalfCompensations; all other menus in this file use 1 or 3.
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
