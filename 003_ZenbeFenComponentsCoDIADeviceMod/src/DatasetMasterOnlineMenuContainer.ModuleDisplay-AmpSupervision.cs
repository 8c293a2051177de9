/*
 * Builds the attribute arrays that describe eighteen menus of the online device model. Each array
 * holds a menu constraint, a display style, read-write access, the type listing the menu's items,
 * a resource-backed label and a user-level validity rule. Each private static builder allocates a
 * fresh six-slot array, fills slots 0 to 5 in the same order and returns it. Builders share no
 * state except the _String_Parameters_LocalUserLevel member that every one of them passes to its
 * user-level attribute. Menus differ only in style (HierarchyList or Page), item-list type, label
 * texts and user-level number (1, 3 or 4).
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    
    /// <summary>
    /// Device Object Model
    /// DatasetMaster: Menu
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attribute set for the ModuleDisplay menu. Like its siblings it is static and
        /// takes no input, so each call yields the same content. Each call still creates a new
        /// array and new attribute objects, so a caller may change the returned array without
        /// affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1923762140_2062307054_1_Attrs()
        {
            // The length expression 0 + 6 is a compile-time constant of 6 and must match the
            // number of slots filled below. Writing a seventh slot without raising it throws
            // IndexOutOfRangeException, and filling fewer leaves trailing null entries in the
            // returned array.
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            // Slot 0 is a constraint attribute built with no arguments, so nothing menu-specific
            // is passed to it. Every builder in this class places it first.
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            // HierarchyList is the style chosen here. Each builder picks either HierarchyList or
            // Page in this slot, and that choice is one of the few values that differ between
            // menus.
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HierarchyList);
            // Access is ReadWrite in every builder shown, so this slot does not tell one menu
            // apart from another.
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list is passed as a Type through typeof rather than as an instance, so no
            // menu items are created while these attributes are built. The named type must be
            // reachable from this class or the code does not compile.
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList));
            // The label receives, in order, a resource container name, a key, an identifier string
            // and two literal texts. The key here is ModuleDisplay, and the last text is the same
            // no description available wording that most builders in this class pass.
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleDisplay","1217339b-bde7-d5d5-c317-b99c6e86b3cc","Display module ",@"no description available");
            // The user-level attribute pairs a number, here 3, with
            // _String_Parameters_LocalUserLevel. Because the method is static, that member must be
            // static or a constant. Every builder passes the same member, so only the number
            // varies between menus.
            ReturnAttributes[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
            // The array is handed back directly and no reference to it is kept here, so the caller
            // becomes its only holder.
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the DisplayPage2 attributes with Page style and level 1. The label key DisplayX_2
        /// and the last text Tooling Page #50.2 are passed verbatim as literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList));
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_2","a7b6bdfa-b4df-f2cf-9ce8-998d8c443b6b",@"Display 2",@"Tooling Page #50.2");
            ReturnAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the AnalogInputsExpert attributes with HierarchyList style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_1950171115_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HierarchyList);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList));
            // The label key is AnalogInputs, without the Expert part of the method name, so
            // searching the resources by the method name alone will not find this entry.
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputs","06fb2e10-3a30-35a5-a19d-c5b6cdaeedf4",@"Analog inputs",@"no description available");
            ReturnAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the PhysicalBlock attributes with HierarchyList style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_1958841372_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HierarchyList);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlock_1958841372_1342548974_1_MenuItemsList));
            // The key PhysicalBlock is also passed by the PhysicalBlockPage4 builder, but the two
            // labels differ in identifier string and last text. Renaming the key here alone
            // therefore leaves the two menus out of step.
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PhysicalBlock","17172cba-c0b6-d4d1-da07-b6998e8a7bdf",@"Physical block",@"no description available");
            ReturnAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the DeviceInfo attributes with HierarchyList style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HierarchyList);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            // The key DeviceInformationX and the text Device information are also used by the
            // DeviceInfoPage builder; only the identifier string differs between the two labels.
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX","0a443c29-05e4-eabe-7fcc-86a7a38395e7",@"Device information",@"no description available");
            ReturnAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the InventoryCounter attributes with HierarchyList style. It sets level 3, as the
        /// ModuleDisplay and DensityAdjustmentSelection builders do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HierarchyList);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            // This is one of the few labels whose last text is specific to the menu rather than
            // the shared no description available wording.
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"InventoryCounter","11f83b3a-3638-f33b-bc05-d8cfdab6b4e5",@"Inventory counter",@"Menu for the inventory counter");
            ReturnAttributes[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the DeviceInfoPage attributes with Page style and level 1. It reuses the label
        /// key and text of the DeviceInfo builder, so the two menus differ only in style, item-list
        /// type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX","15161d16-304a-3a08-d5f8-b6c9757f9de2",@"Device information",@"no description available");
            ReturnAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the Management attributes with HierarchyList style and level 1. Its key and label
        /// text both read Management.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HierarchyList);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Management","96ace8dc-e6f1-edc0-94c8-88a7a01c3565",@"Management",@"no description available");
            ReturnAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the DensityAdjustmentSelection attributes with Page style and level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList));
            // The label key DensityAdjustment drops the Selection part of the method name.
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DensityAdjustment","75aeb475-395c-5a43-2114-f80617f5fc37",@"Density adjustment",@"no description available");
            ReturnAttributes[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the PhysicalBlockPage4 attributes with Page style and level 1. It shares the
        /// PhysicalBlock key with the HierarchyList builder of that name, but its last text is
        /// Tooling Page #84.4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_1997800205_1958841372_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList));
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PhysicalBlock","081629fd-31fa-1908-98c5-9db6c9c8ae07",@"Physical block",@"Tooling Page #84.4");
            ReturnAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the MeasurementMode attributes with HierarchyList style and level 1. Its key and
        /// label text match the method name's wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HierarchyList);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList));
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementMode","112e4205-3616-1ecd-98fc-b3ddce8aa1c5",@"Measurement mode",@"no description available");
            ReturnAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the OperationTotPage attributes with Page style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            // The label key is TotalizerX and the text is Totalizer; neither matches the method
            // name, so look up this menu's resources by that key.
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX","1602cdbf-c6b5-a4c8-c6e7-c3cdcbb1bbc3",@"Totalizer",@"no description available");
            ReturnAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the ExternalCompensation attributes with HierarchyList style and level 1. The
        /// last numeric part of its name equals that of the MeasurementMode builder, but the two
        /// return unrelated attribute content.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HierarchyList);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExternalCompensation","a756321d-2bd3-2f0c-0f2c-021e1c0d628c",@"External compensation",@"no description available");
            ReturnAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the PBConfigPage attributes with Page style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBConfigPage_2090469967_510052871_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfigPage_2090469967_510052871_1_MenuItemsList));
            // The key PROFIBUS_PA_Configuration and the text PROFIBUS PA configuration differ from
            // the abbreviated method name.
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PROFIBUS_PA_Configuration","ea272a51-411f-3e1a-0e3e-e1f8f76a5799",@"PROFIBUS PA configuration",@"no description available");
            ReturnAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the CommonPFSPage attributes with Page style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPage_2096574937_694201141_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPage_2096574937_694201141_1_MenuItemsList));
            // The key is PulseFrequencySwitchOutput. The last text is a full sentence instead of
            // the shared no description available wording.
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput","0d1640f6-3d22-522b-4142-092209f72ac7",@"Pulse-Frequency-Switch output",@"Page containing the parameters of PFS independent of the PFS mode");
            ReturnAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the OscFrequencyPage attributes with Page style and level 1. Its key
        /// OscillationFrequency spells out the abbreviated part of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_2101347691_469481726_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList));
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OscillationFrequency","e828300b-3f12-2e32-2c5a-164fcbb4a7d2",@"Oscillation frequency",@"no description available");
            ReturnAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the CalfCompensations attributes with Page style and level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CalfCompensations","0af82e30-340d-340d-076a-0ed5d4b6a2d1",@"Calf compensations",@"no description available");
            // Level 4 is used only here and in the AmpSupervision builder; every other builder
            // passes 1 or 3.
            ReturnAttributes[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
        
        /// <summary>
        /// Builds the AmpSupervision attributes with HierarchyList style and level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ReturnAttributes = new DataObjectDecoratorAttributeBase[0 + 6];
            ReturnAttributes[0] = new EDDMenuConstraintAttribute();
            ReturnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HierarchyList);
            ReturnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ReturnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
            // The key and text are both Supervision, without the Amp prefix of the method name, so
            // searching the resources by the method name alone will not find this entry.
            ReturnAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Supervision","fa2dcabc-c2c1-e0c0-dc08-c1d6a179b8d2",@"Supervision",@"no description available");
            // This is the second and last builder that passes level 4 with the shared
            // _String_Parameters_LocalUserLevel member.
            ReturnAttributes[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
            return ReturnAttributes;
        }
    }
}
