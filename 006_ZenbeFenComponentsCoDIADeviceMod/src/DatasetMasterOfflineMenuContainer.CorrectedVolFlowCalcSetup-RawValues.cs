#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the decorator set for the corrected volume flow calculation menu. The array is
        /// created fresh on every call, so a caller that changes it leaves other callers' copies
        /// unchanged. All methods in this file follow the same six-entry pattern. When adding a
        /// menu, copy the whole set and change only the style, the item list type, the label and
        /// the user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs()
        {
            // The item list type is named after this method, minus the trailing Attrs and plus
            // MenuItemsList. Renaming one without the other breaks the typeof reference at compile
            // time. Read access is given to every menu in this file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "c500a8a8-acb3-35dd-0116-45ca0b0bf8fe", "Corrected volume flow calculation", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
            // The caller gets the array itself with no copying, so it holds the only reference to
            // this instance.
            return retVal;
        }

        /// <summary>
        /// Electronic temperature menu, visible from Maintenance level. It shares its second name
        /// number, 882679735, with the medium temperature menu below. Keep both in step if that
        /// number is ever regenerated.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            // The @ before each typeof target is the C# verbatim identifier prefix, and on a name
            // that is not a keyword it changes nothing. The six entries come in the same order in
            // every factory: constraint, style, access, item list, label, user level. Keeping that
            // order makes two blocks comparable line by line, so a difference between menus shows
            // up as one changed line.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "dfe2c3c0-6b50-4406-02e1-2cfd0cf630e3", "Electronic temperature", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
            // Each call returns a separate array object. For example, two calls for the electronic
            // temperature menu give two arrays whose six elements are separate attribute instances
            // built from identical arguments.
            return retVal;
        }

        /// <summary>
        /// Viscosity menu, one of the few nested menus gated at Expert rather than Maintenance.
        /// Lowering the level here does not lower it for the temperature compensation menu, which
        /// carries its own Expert setting.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Viscosity_1400319416_1645818079_1_Attrs()
        {
            // Only the item list type, the label arguments and UserLevel.Expert in the last
            // element set this block apart from the electronic temperature one. Style SubMenu2 and
            // Read access are the same.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_Viscosity_1400319416_1645818079_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Viscosity", "e70000e9-f5dd-cea9-b33a-592d30381a65", "Viscosity", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // This is one of five factories that pass UserLevel.Expert. The others are
            // concentration, temperature compensation, kinematic viscosity and raw values. Twelve
            // factories pass Maintenance and one passes Service, which makes eighteen in all.
            return retVal;
        }

        /// <summary>
        /// First of three totalizer menus that share the name TotalInventoryCounterExpert and
        /// differ only in the final index. That index matches the label key suffix TotalizerX_1, _2
        /// and _3 and the number in the displayed text. Despite the Expert in the name, all three
        /// are gated at Maintenance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            // Each totalizer points to its own item list type through typeof. So the three menus
            // can list different items, even though their constraint, style, access, description
            // and level entries match.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0c686e4c-698e-6726-1ce9-25fad8ab79a8", "Totalizer 1", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
            // No factory here calls another, and each builds its own attribute instances. Changing
            // the first totalizer's level or label leaves the second and third unchanged.
            return retVal;
        }

        /// <summary>
        /// Second totalizer. Its label GUID differs from the first and third totalizer GUIDs in one
        /// position only. Keep each GUID distinct when copying the block, or two totalizers resolve
        /// to the same localized label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            // Besides the GUID, the second totalizer differs from the first in the label key
            // suffix, the displayed number and the item list type. Its style, access, resource
            // set, description and level arguments are identical.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0c686e4c-698e-6726-1ce9-25fad9ab79a8", "Totalizer 2", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
            // The array is not cached, so every call for the second totalizer repeats all six
            // constructor calls.
            return retVal;
        }

        /// <summary>
        /// Third totalizer. Its index 3 must match TotalizerX_3 and the item list type, or the menu
        /// shows the wrong label or the wrong items.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            // The third GUID follows the same pattern as the first two and differs from each in a
            // single hex digit. The text Totalizer 3 is passed beside it as a separate literal and
            // is not built from the index.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0c686e4c-698e-6726-1ce9-25fadaab79a8", "Totalizer 3", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
            // To add a fourth totalizer, create a factory ending in _4_Attrs, a matching
            // _4_MenuItemsList type for typeof, a TotalizerX_4 key, and a GUID distinct from the
            // three above.
            return retVal;
        }

        /// <summary>
        /// Process variables menu, gated at Maintenance despite the Expert in its name. The name
        /// suffix does not set the access level; the UserLevelValidityAttribute entry does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            // The label key ProcessVariables and its text differ from the ProcessValues spelling
            // in the method name. The label arguments alone decide what text the menu carries,
            // while the item list type keeps the method's own spelling.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "1f32140d-284a-3912-1dca-0bc3ded6b3a3", "Process variables", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
            // The factory has no condition or branch. The only argument here that is not a
            // literal, an enum member or a type is _String_Parameters_LocalUserLevel, which every
            // factory passes in the same position.
            return retVal;
        }

        /// <summary>
        /// Medium temperature menu, a SubMenu2 entry at Maintenance level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MediumTemperature_1410721913_882679735_1_Attrs()
        {
            // This block differs from the electronic temperature one only in the item list type
            // and the label key, GUID and text. The style, access and level match, so both
            // temperature menus carry the same SubMenu2 style and Maintenance level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_MediumTemperature_1410721913_882679735_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "321e2913-3f49-7315-dedb-04c6c87e84ab", "Medium temperature", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
            // The first name number, 1410721913, places this factory between process values
            // (1404910661) and concentration (1421280085) in the file's ascending order.
            return retVal;
        }

        /// <summary>
        /// Concentration menu, gated at Expert. It shares the second name number 1645818079 with
        /// the viscosity and advanced setup menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Concentration_1421280085_1645818079_1_Attrs()
        {
            // UserLevel.Expert in the last element is what separates this menu from
            // Maintenance-level SubMenu2 menus such as medium temperature. The constraint, style
            // and access entries are the same.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_Concentration_1421280085_1645818079_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Concentration", "2bd8c3cd-de12-0dd2-c9a1-d2889ca87ba3", "Concentration", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // To raise or lower this menu's level, change only the UserLevel member in the last
            // element. The _String_Parameters_LocalUserLevel argument beside it is the same in
            // every factory.
            return retVal;
        }

        /// <summary>
        /// Temperature compensation menu. The second number in its name equals the first number of
        /// the viscosity menu. Its label key is the generic TemperatureCompensation and not a
        /// viscosity-specific key, so the shown text comes from that shared resource.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs()
        {
            // The item list type repeats both name numbers, 1423871995 and 1400319416. Any rename
            // of this method must carry both numbers into the type name, or the typeof reference
            // will not compile.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "a69a798f-88b8-c2a8-acb2-dc978877eaee", "Temperature compensation", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // This is the third Expert-level SubMenu2 factory, after viscosity and concentration.
            // Kinematic viscosity is the fourth, and raw values is the only Expert factory that
            // uses SubMenu.
            return retVal;
        }

        /// <summary>
        /// System units page. Page-level menus in this file use SubMenu, while the nested ones use
        /// SubMenu2. Switching the style changes how the framework presents the menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            // This is the first factory in file order to use SubMenu. Of the eighteen factories,
            // seven use SubMenu and eleven use SubMenu2, and kinematic viscosity is the only
            // SubMenu2 factory placed after this one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "beb3b9ad-fa00-f8d5-e0cc-f47bb79e9ba1", "System units", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
            // This page passes Maintenance, the same level as nested menus such as electronic
            // temperature and medium temperature, so it and they carry one level value.
            return retVal;
        }

        /// <summary>
        /// Device information page. The label key is DeviceInformationX_3, and the index 3 in the
        /// key and text does not follow from the method's own _1 suffix. Keep the key as it stands,
        /// because the resource lookup depends on it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
        {
            // On a rename, only the method name and the typeof target have to change together. The
            // label key, text and GUID are independent string arguments that no other code in this
            // file refers to.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "2c372613-0252-333f-0821-65e39d6d44a0", "Device information 3", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
            // This page passes Maintenance, as do system units, event class configuration,
            // diagnostics and advanced setup. So five of the seven SubMenu pages are at
            // Maintenance.
            return retVal;
        }

        /// <summary>
        /// Kinematic viscosity menu, a SubMenu2 entry at Expert level, like the viscosity menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1449266727_469941484_1_Attrs()
        {
            // Here the Expert suffix in the name agrees with the level argument, whereas the
            // Expert-named totalizer and process values factories pass Maintenance. To find a
            // menu's level, read the last element rather than the name.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu2),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "53796331-2642-3ff3-121a-2906210a1b57", "Kinematic viscosity", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // The first name number, 1449266727, falls between device information (1438133376) and
            // event class configuration (1460675987). In ascending order, that puts this SubMenu2
            // factory among the SubMenu pages.
            return retVal;
        }

        /// <summary>
        /// Event class configuration page. Its label key EventLevel and displayed text "Diagnostic
        /// behavior" do not match the method name. The label comes only from the
        /// ConstantLabelAttribute arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            // All eighteen factories use the label resource set DeviceModelResources. The key,
            // GUID and text vary from menu to menu, while the description is the same literal in
            // every one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "03670f58-6750-72ec-0818-2cf6af8799a6", "Diagnostic behavior", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
            // This page and the diagnostics page that follows are both SubMenu entries at
            // Maintenance with Read access. Their blocks differ only in the item list type and the
            // label arguments.
            return retVal;
        }

        /// <summary>
        /// Diagnostics page, a SubMenu entry at Maintenance level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            // The label key DiagnosticsX ends in X but, unlike TotalizerX_1 or
            // DeviceInformationX_3, has no index suffix. So it has no index to keep in line with
            // the method name or the displayed text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1ed0c4ad-e9f0-e8c3-d3d5-f68eaa8a7baf", "Diagnostics", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
            // The four SubMenu pages that close the file do not share one level. Diagnostics and
            // advanced setup pass Maintenance, signal processing passes Service, and raw values
            // passes Expert.
            return retVal;
        }

        /// <summary>
        /// Signal processing page, the only menu here gated at Service level. Any user level below
        /// Service does not see it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SignalProcessing_1509799949_490280226_1_Attrs()
        {
            // Apart from UserLevel.Service, this block matches diagnostics entry for entry in
            // constraint, style, access and label resource set. Changing only that member to
            // Maintenance would make it a page like its neighbours.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_SignalProcessing_1509799949_490280226_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "28213018-2f65-f5dd-d5de-f0bd84a08b8d", "Signal processing", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service, _String_Parameters_LocalUserLevel)
            };
            // No other factory here refers to this one or to its item list type. Within this file,
            // removing or renaming it affects only the signal processing menu.
            return retVal;
        }

        /// <summary>
        /// Advanced setup page at Maintenance level. Menus nested under it may still demand Expert,
        /// so it can be visible while some of its items are not.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            // This page shares the second name number 1645818079 with the viscosity and
            // concentration factories, which pass Expert, while it passes Maintenance. So a shared
            // number carries no shared level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "0a30220e-2de4-ddd0-96c7-06a6c8987a9d", "Advanced setup", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
            // The typeof item list is the only link from this page to its contents. The attribute
            // array itself names no child menu and no other factory.
            return retVal;
        }

        /// <summary>
        /// Raw values page, a SubMenu entry at Expert level, higher than the other pages in this
        /// file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_RawValues_1523055270_235662438_1_Attrs()
        {
            // This is the last factory in ascending order, with first number 1523055270. It
            // matches the RawValues end of the file name, just as the corrected volume flow
            // factory at 1355364824 matches its start.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(@Offline_RawValues_1523055270_235662438_1_MenuItemsList) ), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawValues", "eb1ad3e1-f2e0-c7a9-3b38-5a252b3d334a", "Raw values", "no description available"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // Raw values is the only SubMenu page at Expert. Moving it to Maintenance needs only
            // the UserLevel member in the last element changed, with the style, access and label
            // left as they are.
            return retVal;
        }
    }
}
#pragma warning restore 1591
