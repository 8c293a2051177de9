/*
 * Builds the attribute arrays that describe eighteen menus of the online device model. Each
 * private static method allocates a new six-element array of DataObjectDecoratorAttributeBase and
 * fills it in the same slot order: a menu constraint, a menu style, a menu access mode, the nested
 * type that lists the menu's items, a label, and a user-level validity rule. The methods differ
 * only in the style, the item-list type, the label strings and the user-level number. None of them
 * calls another or keeps state between calls. The only outside value they read is the static
 * _String_Parameters_LocalUserLevel member, which is passed into every user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    using System.Xml.Serialization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Infrastructure;

    public partial class DatasetMasterOnlineMenuContainer: CDIOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Attribute set for the menu labelled "Main electronic". It is a ContainerMenu and uses
        /// user level 4. The slot order set here is the same in every method below, so code that
        /// reads the array by index sees the same kind of attribute at each position in all
        /// eighteen arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs() {
            // The array size is fixed at six. Adding a seventh attribute means raising this count,
            // or the extra assignment throws IndexOutOfRangeException. Removing an assignment
            // without shrinking the array leaves a null slot in the result.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments, and every method creates it identically
            // in slot 0.
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Slot 1 picks between ContainerMenu and Menu. Seven of the eighteen methods use
            // ContainerMenu and the other eleven use Menu.
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenu);
            // All eighteen methods pass MenuAccessIndependent, so slot 2 never varies in this
            // file.
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            // The item-list type is named through typeof, so it is checked at compile time.
            // Renaming or removing the nested _MenuItemsList type breaks the build rather than
            // failing at run time.
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList));
            // The label takes five strings in this order: the resource set "DeviceModelResources",
            // a key, an identifier string, the display text and a description. The key and text
            // need not match the method name.
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "f3f7acc9-c5d4-d9a9-a07e-d69e3044496a", "Main electronic", "no description available");
            // The explicit short cast turns the integer literal into a short before the call.
            // Across the file, six methods pass 4, two pass 2 and ten pass 1. Each pairs that
            // number with the same static _String_Parameters_LocalUserLevel member.
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(4)), _String_Parameters_LocalUserLevel);
            // A new array and new attribute objects are built on every call. A caller that changes
            // the returned array does not affect what later calls return.
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the "Reserved float" menu, with label key "ReservedFloatX". Unlike the
        /// Amplifier method above, it uses the plain Menu style, though it keeps user level 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReservedFloats_1612751727_138479464_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReservedFloats_1612751727_138479464_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "bdbcc601-0216-17da-9283-b1a99c88b493", "Reserved float", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(4)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the "Zero point adjustment" menu, with label key
        /// "ZeroPointAdjustment". It is a plain Menu and is one of only two methods that pass user
        /// level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "6a9b4ea9-aa9c-e9a9-a2b2-852cf3ce1516", "Zero point adjustment", "no description available");
            // The number 2 here is one of two places where the user level is neither 4 nor 1. The
            // other is the temperature-compensation method further down.
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(2)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the menu labelled "Names", with key "Names". It is a plain Menu at
        /// user level 4. Its item list is the FormulaNames nested type, not a type named after the
        /// label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FormulaNames_1627550142_530754070_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FormulaNames_1627550142_530754070_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "c1d9e2f6-149b-6638-2c17-723c2e283260", "Names", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(4)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the "Properties" menu. It is a ContainerMenu at user level 4, the same
        /// style and level as the Amplifier method, so the two differ only in item-list type and
        /// label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "ccaed9f0-0911-15c9-9f99-cea1af033848", "Properties", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(4)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set whose label text reads "Viscosity damping filter" under key
        /// "DampingFilter". The displayed text therefore comes from slot 4, not from the
        /// DampingFilterPage part of the method name. It is a plain Menu at user level 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DampingFilterPage_1638120712_138479464_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DampingFilterPage_1638120712_138479464_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingFilter", "0a27aad4-f1f2-e2d3-d3ac-fc9b7a86a4b2", "Viscosity damping filter", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(4)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the "Low flow cut off" menu, with key "LowFlowCutoff". It is a
        /// ContainerMenu and is the first method in this file to pass user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0935f122-3c44-1f02-a17b-00cdafceb9e2", "Low flow cut off", "no description available");
            // From here to the end of the file, every method passes 1 except the
            // temperature-compensation method, which passes 2.
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the "Display/operation" menu. It is a ContainerMenu at user level 1.
        /// Apart from its item-list type and label, it is built exactly like the low-flow method
        /// before it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "e0e8e6ed-fe16-0dd5-dea6-d6d645516a89", "Display/operation", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the "Totalizer" menu, with key "TotalizerX". It is a ContainerMenu at
        /// user level 1, and its item list is the Totalizers nested type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "f9fddcf7-c7ee-cbab-8825-7241221e5e6e", "Totalizer", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the FormulaValues item list. The label key is "CalculatedValues" and
        /// the text is "Calculated values". It is a plain Menu at user level 4, the last method in
        /// the file to use 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FormulaValues_1690765605_530754070_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FormulaValues_1690765605_530754070_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "4ebbd50e-f525-fc9b-a375-d893938dae96", "Calculated values", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(4)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for "Device information 1", key "DeviceInformationX_1". It is a plain Menu
        /// at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            // This is the only label in the file whose fifth string is something other than "no
            // description available". Any code that displays descriptions shows a different text
            // for this menu alone.
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2528154b-4161-6cd0-be74-b5b0917fa589", "Device information 1", "Tooling Page #36.1");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the "Oscillation damping" menu. It is a ContainerMenu at user level 1,
        /// built the same way as the display and totalizer methods apart from its item-list type
        /// and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1698123121_882679735_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscillationDamping_1698123121_882679735_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "3ffd103b-1766-5c50-c8c0-15c493949da6", "Oscillation damping", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set whose label key is "PartiallyFilledPipeDetection" and whose text is
        /// "Partially filled pipe detection". The method and item-list type, however, are named
        /// EmptyPipeDetectionSelection. It is a plain Menu at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            // Changing the key or text here changes only what is shown. The item list in slot 3
            // stays bound to the EmptyPipeDetectionSelection type regardless.
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "dbbd74ce-d6a8-9a9a-4959-bcfa07fdfa26", "Partially filled pipe detection", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the "Process parameters" menu, key "ProcessParameters". It is a plain
        /// Menu at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "1afc0e36-3343-3c14-0a2f-54d8caa9cdb7", "Process parameters", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the ViscosityTemperatureCompensation item list, labelled under key
        /// "TemperatureCompensation" with text "Temperature compensation". It is a plain Menu and
        /// the second of the two methods passing user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "7e9e71aa-c0e3-d8b5-b092-bf7f00d62313", "Temperature compensation", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(2)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the "System units" menu, key "SystemUnits". It is a plain Menu at user
        /// level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "19201846-1fed-d49b-a4c0-eae3dfbac793", "System units", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the "Diagnostic list" menu, key "DiagnosticsList". Note that the key
        /// has an extra "s" compared with the method name. It is the last of the seven
        /// ContainerMenu methods and uses user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ContainerMenu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "45dfafe1-f717-14d3-a788-d28da26e9ebe", "Diagnostic list", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return tempArrayVariable;
        }
        
        /// <summary>
        /// Attribute set for the EIPConfigurableInputAssembly item list, labelled under key
        /// "InputAssemblyConfiguration". It is a plain Menu at user level 1 and follows the same
        /// six-slot layout as every method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempArrayVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempArrayVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempArrayVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempArrayVariable[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccessIndependent);
            tempArrayVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList));
            // The display text is passed exactly as written, including every character inside the
            // quotes. Whatever reads slot 4 receives this string unchanged.
            tempArrayVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "c19bb7e2-f2e4-7189-5956-96f2e7dcf222", "Configurable input assembly ", "no description available");
            tempArrayVariable[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            // As in the other methods, a fresh six-element array is returned on each call, with
            // every slot assigned.
            return tempArrayVariable;
        }
    }
}
