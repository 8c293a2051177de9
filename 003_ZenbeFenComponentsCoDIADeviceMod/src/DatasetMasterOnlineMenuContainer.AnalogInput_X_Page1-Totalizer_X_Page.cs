#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the attribute set for the page labelled Analog input 2-1. The array is allocated
        /// with exactly six slots on each call, so every slot below must be assigned. If a seventh
        /// attribute is added without raising the size, the call throws IndexOutOfRangeException at
        /// run time rather than failing at compile time. If the size is raised but the new slot is
        /// not assigned, the returned array holds a null entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_2_Attrs()
        {
            // Every type reference carries the global:: prefix because this code sits inside
            // namespace ZenbeFen.Components.CoDIA. There, an unqualified CoDIA would bind to the
            // enclosing ZenbeFen.Components.CoDIA namespace first, and CoDIA.Extension would then
            // fail to resolve.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Every factory in this file uses the same slot order, with the constraint first and
            // the user level check last. Keeping that order when editing lets the arrays be
            // compared entry by entry.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Every factory in this file passes EnumMenuMethodAccess.Read. None of them grants a
            // different access level.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // typeof hands over the menu item list as a Type, not as an instance. The type name
            // repeats this method's stem and numeric suffix. Renaming or removing that type
            // without updating this line breaks the build.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList));
            // The label takes five strings: the resource set name, a resource key, an identifier
            // string, readable text and a further text. Here the key and the readable text both
            // carry 2-1, while the method suffix is 2.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_1", "a7729180-9963-7c31-ec04-0e0531f1443c", "Analog input 2-1", "Tooling Page #85.1");
            // The ReferenceType enum comes from the UserLevelValidityAttribute in
            // DataObjects.Attributes, but the attribute created is the one in
            // EDDDataObjects.Attributes. The two types share a simple name, so both stay fully
            // qualified. _String_Parameters_LocalUserLevel is read from a static method, so it
            // must be a static or const member reachable from this class or its base.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            // The array is returned directly and no reference is kept here, so the caller owns it.
            return attributes;
        }
        
        /// <summary>
        /// Same six-slot layout as the analog input 2 factory above. Only the menu item list type,
        /// the resource key, the identifier string and the readable text change, and they now read
        /// 3 and Analog input 3-1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList));
            // The resource key follows the same AnalogInputXY_LangNeutral pattern as its siblings,
            // with the input number in the middle position and 1 at the end. Here that gives
            // AnalogInputXY_LangNeutral_3_1.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_1", "a7729180-9964-7c31-ec04-0e0531f1443c", "Analog input 3-1", "Tooling Page #85.1");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for the page labelled Analog input 4-1. The layout matches the
        /// other analog input factories, with suffix 4 in both the method name and the menu item
        /// list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList));
            // Apart from the number, the key, identifier string and readable text change together
            // with the method suffix. When this factory is copied for another input, all three
            // should be edited, along with the list type on the previous line.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_1", "a7729180-9965-7c31-ec04-0e0531f1443c", "Analog input 4-1", "Tooling Page #85.1");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for the page labelled Analog input 5-1. Style is Normal and
        /// access is Read, as for the other analog input factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The list type here ends in _5_MenuItemsList, matching this method's suffix. Pointing
            // it at a sibling's list would show that sibling's items under this label.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_Page1_1691583509_568677807_5_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_1", "a7729180-9966-7c31-ec04-0e0531f1443c", "Analog input 5-1", "Tooling Page #85.1");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for the page labelled Analog input 6-1, the last analog input
        /// factory in this file. The suffixes of these factories run from 2 to 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_AnalogInput_X_Page1_1691583509_568677807_6_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_6_1 and text Analog input 6-1 continue the same
            // numbering as the sibling factories. The fifth string, Tooling Page #85.1, is the
            // same for all five analog input labels.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_1", "a7729180-9967-7c31-ec04-0e0531f1443c", "Analog input 6-1", "Tooling Page #85.1");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for the page labelled Device information 1. It keeps the Normal
        /// style and Read access of the analog input factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            // The resource key DeviceInformationX_1 and the readable text both end in 1, matching
            // the method's _1 suffix. The fifth string differs from the analog input pages.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0116340c-2026-2519-124d-29d0bc7486df", "Device information 1", "Tooling Page #36.1");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for the page labelled Oscillation damping. It differs from most
        /// factories here in its menu style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1698123121_882679735_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ExpertMMTool replaces Normal here. Only three factories in this file use it: this
            // one, the diagnostic list and the diagnostic behavior page. A change to page styling
            // needs checking against all three.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertMMTool);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_OscillationDamping_1698123121_882679735_1_MenuItemsList));
            // The fifth label string here is the literal no description available. The analog
            // input, device information, simulation and totalizer factories pass a Tooling Page
            // text in that position instead.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "032b2c29-3afb-2009-e752-1950c6c0e5f3", "Oscillation damping", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for a page whose label reads Partially filled pipe detection,
        /// under resource key PartiallyFilledPipeDetection. The method and list type names use
        /// different words, so searching by the visible label will not find them by name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The list type keeps the EmptyPipeDetectionSelection stem of the method name, not the
            // wording of the label below.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "769489a8-d6bb-849c-a794-579a47598d2a", "Partially filled pipe detection", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for the page labelled Process parameters, under key
        /// ProcessParameters. It uses Normal style and Read access, with the same slot order as
        /// every other factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            // As with most non-numbered pages here, the fifth string is no description available.
            // Only the key and readable text identify this page to the resource lookup.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3a405c3a-15fa-1e04-042f-f814082f2508", "Process parameters", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for a page whose label reads Switch output, under key
        /// SwitchOutput. The method and list type names say StatusOutputPage instead, so the
        /// visible text and the code names do not match.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_1708980333_694201141_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The list type follows the method's StatusOutputPage name. Renaming the label does
            // not require renaming this type, and renaming this type does not change the label.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_StatusOutputPage_1708980333_694201141_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1d2a3d17-c6bd-b9ce-c5ef-b8e0c2b498d4", "Switch output", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for the page labelled System units. Despite the word Expert in
        /// the method name, its style is Normal, not ExpertMMTool.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Normal is set here even though the method name mentions Expert. The style comes only
            // from this argument, so changing the method name would not change how the page is
            // styled.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "4f515616-141e-2814-efd9-919ba2c0bb13", "System units", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for the page labelled Diagnostic list. It is one of the three
        /// factories in this file that use the ExpertMMTool style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertMMTool);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
            // The resource key is DiagnosticsList, plural, while the readable text is Diagnostic
            // list. Any lookup must use the exact key spelling shown.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "12052d41-40dd-bfaf-c803-d0d3a588a3bc", "Diagnostic list", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for a page whose label reads Process variables, under key
        /// ProcessVariables. The method and list type names use ProcessValuesPage instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            // The label words, Process variables, differ from the method's ProcessValues stem.
            // Searches for the visible text should target this line, not the method name.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "08012e40-190e-2012-fd6e-8ed8d0b2d5d8", "Process variables", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for the page labelled Simulation 2, under key SimulationX_2. As
        /// with the system units page, the word Expert in its name does not set an expert style;
        /// the style is Normal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList));
            // Key SimulationX_2 and text Simulation 2 both carry the 2 found in the method stem
            // SimulationExpertPage2, while the method's own numeric suffix is 1.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "48265129-2f1f-2fdf-0729-bcaba79cbc03", "Simulation 2", "Tooling Page #103.1");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for a page whose label reads Diagnostic behavior, under key
        /// EventLevel. The method and list type are named EventClassConfiguration, so three
        /// different names refer to this one page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ExpertMMTool style, shared only with the oscillation damping and diagnostic list
            // factories in this file.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertMMTool);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            // The key EventLevel and the readable text Diagnostic behavior do not share wording.
            // Both must be kept in step with the resource set named in the first argument.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "59554571-2d22-33d6-0bc9-859f9885e6d0", "Diagnostic behavior", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for the page labelled Totalizer 1, the first of three totalizer
        /// factories. Their suffixes 1, 2 and 3 match the numbers in their keys and readable texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList));
            // Key TotalizerX_1 and text Totalizer 1 match this method's _1 suffix. The fifth
            // string, Tooling Page #42, is the same for all three totalizer labels.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0c0c1f03-bdb7-abb1-b1e7-c3cdcbb6bdce", "Totalizer 1", "Tooling Page #42");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for the page labelled Totalizer 2. The layout matches Totalizer
        /// 1, with suffix 2 in the method name, the list type, the key and the readable text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The list type ends in _2_MenuItemsList. Each totalizer factory points at its own
            // list type, so the three pages can carry different items.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0c0c1f04-bdb7-abb1-b1e7-c3cdcbb6bdce", "Totalizer 2", "Tooling Page #42");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the attribute set for the page labelled Totalizer 3, the last factory in this
        /// file. It uses the same Normal style, Read access and six-slot order as the other
        /// totalizer pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Online_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList));
            // Key TotalizerX_3 and text Totalizer 3 follow the numbering of the two factories
            // above. A fourth totalizer would need a new factory and its own list type in the same
            // pattern.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0c0c1f05-bdb7-abb1-b1e7-c3cdcbb6bdce", "Totalizer 3", "Tooling Page #42");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType.Global, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}

#pragma warning restore 1591
