/*
 * Builds the decorator attribute arrays for eighteen offline menus of this session class, one
 * static method per menu. Each method allocates a new array on every call, fills every slot with a
 * freshly constructed attribute and returns it, so no attribute instance is shared between calls
 * or between menus. Every array starts with an EDDMenuConstraintAttribute, sets READ_ONLY menu
 * access, names the menu's item list type and ends with a UserLevelValidityAttribute that takes a
 * number and _String_Parameters_LocalUserLevel. Three builders add a NotPrintableAttribute at
 * index 1, which makes their arrays seven long and moves every later attribute up one slot. Apart
 * from that shared user level value, the methods read no state and need no call order.
 */
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.Device.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        #region Offline_TotalInventoryCounterExpert_775296938_1969218652_3
        /// <summary>
        /// Returns the attributes for the menu labelled "Totalizer 3", whose style is
        /// NOT_ACCESSIBLE rather than VERTICAL_LIST. It is one of eight builders here with that
        /// style. Its user level number is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_775296938_1969218652_3_Attrs()
        {
            // The length must equal the number of slots filled below. If an attribute is added
            // without raising it, the extra assignment throws IndexOutOfRangeException. If the
            // length is raised and no slot is added, the returned array ends in a null element.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The style is the main difference between the menus built here. NOT_ACCESSIBLE is
            // used by this menu and by the communication, device information, totalizer handling,
            // formulas, process variables, sensor adjustment expert and user-specific units
            // builders. All the others use VERTICAL_LIST.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NOT_ACCESSIBLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            // The item list type is passed as a Type, not as an instance. Its name repeats the
            // method's prefix with _MenuItemsList in place of _Attrs, so renaming one without the
            // other breaks the pairing by name.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_775296938_1969218652_3_MenuItemsList));
            // The label takes five strings in order: the resource set name "DeviceModelResources",
            // the key "TotalizerX_3", an identifier string, the text "Totalizer 3" and the
            // description "no description available". Every builder in this file passes the same
            // first and last values.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "7478092d-d971-110e-4b6f-270e30e01422", "Totalizer 3", "no description available");
            // The user level attribute always sits in the last slot. Its first argument varies
            // between builders: 1 here, 3 for the inventory counter and properties pages, and 4
            // for the three formula menus.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_DiagnosticsPage_776212204_145686474_1
        /// <summary>
        /// Returns the attributes for the "Diagnostics" menu. It is a VERTICAL_LIST with user level
        /// number 1, built in the same six-slot layout as the totalizer menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_776212204_145686474_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_776212204_145686474_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "18240d33-17d2-8171-b8dc-a5c3d1d5c7b6", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_SpecialFormulas_779515235_1011189841_1
        /// <summary>
        /// Returns the attributes for the "Predefined" menu. This is one of the three seven-slot
        /// builders, so every attribute after index 0 sits one index higher than in the six-slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_779515235_1011189841_1_Attrs()
        {
            // The length is seven because of the extra NotPrintableAttribute. It must stay in step
            // with the highest index assigned, which is 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The NotPrintableAttribute is what sets this menu, the formula names menu and the
            // formulas menu apart from the others. Removing it means shifting the later indices
            // down and shrinking the array to six.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpecialFormulas_779515235_1011189841_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "10290618-b2d0-5477-99f1-b1dfc9d9bdb8", "Predefined", "no description available");
            // The number 4 is shared only by the three builders that also carry
            // NotPrintableAttribute.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_CommunicationSetup_826867852_1764911074_1
        /// <summary>
        /// Returns the attributes for the "Communication" menu, which has NOT_ACCESSIBLE style and
        /// user level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_826867852_1764911074_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NOT_ACCESSIBLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_826867852_1764911074_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "5366192f-212a-e6cf-0b2d-92a3b5aadcf3", "Communication", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_InventoryCounterPage_867598569_1383435211_1
        /// <summary>
        /// Returns the attributes for the "Inventory counter" page. It is a VERTICAL_LIST, and it
        /// is one of the two builders that pass 3 to the user level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_867598569_1383435211_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_867598569_1383435211_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "44783c55-333d-f2f9-b037-0c101dfd3db0", "Inventory counter", "no description available");
            // The 3 passed here matches only the properties page.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_EmptyPipeDetPage_875436940_176744455_1
        /// <summary>
        /// Returns the attributes for the "Empty pipe detection" page: a VERTICAL_LIST in the
        /// six-slot layout with user level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_875436940_176744455_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_875436940_176744455_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "0e3c1c0e-033d-dfd1-e353-152dd4ddd7c2", "Empty pipe detection", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_ProcessParametersPage_879590776_223552939_1
        /// <summary>
        /// Returns the attributes for the "Process parameters" page: a VERTICAL_LIST in the
        /// six-slot layout with user level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_879590776_223552939_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_879590776_223552939_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3b643a49-5f44-a8c9-101d-f8051f063d55", "Process parameters", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_PlantFormulaNames_897836311_1011189841_1
        /// <summary>
        /// Returns the attributes for the "Names" menu. It has the same seven-slot shape,
        /// VERTICAL_LIST style and user level number 4 as the "Predefined" builder, and differs
        /// from it only in its item list type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_897836311_1011189841_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_897836311_1011189841_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Names", "45b6aabe-90cb-807a-a3c5-7eaeb2d0cbf6", "Names", "no description available");
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_SensorAdjustmentPage_902275625_449788331_1
        /// <summary>
        /// Returns the attributes for a "Sensor adjustment" menu in VERTICAL_LIST style. The expert
        /// builder further down uses the same resource key and text but a different identifier
        /// string and NOT_ACCESSIBLE style. The two therefore cannot be told apart by their label
        /// key alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_902275625_449788331_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_902275625_449788331_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3b6d545a-0105-ddea-1745-01070844c0d6", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_DeviceInfoExpert_902293695_474721937_1
        /// <summary>
        /// Returns the attributes for the "Device information" menu, which has NOT_ACCESSIBLE style
        /// and user level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_902293695_474721937_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NOT_ACCESSIBLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_902293695_474721937_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e8401023-2313-dee1-0639-172fdeddd0d6", "Device information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_Operation_913075955_140488843_1
        /// <summary>
        /// Returns the attributes for the menu whose label key is "TotalizerHandling" and whose
        /// text is "Totalizer handling". The method and item list names say Operation instead, so a
        /// search by label text will not find them. The style is NOT_ACCESSIBLE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_913075955_140488843_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NOT_ACCESSIBLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_913075955_140488843_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "17264c36-fc09-a6ae-bed0-85a37f9b9fb9", "Totalizer handling", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_SensPropertiesPage_923258879_535528731_1
        /// <summary>
        /// Returns the attributes for the "Properties" page: a VERTICAL_LIST that passes 3 to the
        /// user level attribute, like the inventory counter page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_923258879_535528731_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_923258879_535528731_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "36642906-2643-7871-9fcc-86c5c6c4c9f8", "Properties", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_PlantFormulas_1011189841_1290074706_1
        /// <summary>
        /// Returns the attributes for the "Formulas" menu. This is the only seven-slot builder with
        /// NOT_ACCESSIBLE style; the other two use VERTICAL_LIST.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_1011189841_1290074706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            // The style is at index 2 here, not index 1, because the NotPrintableAttribute takes
            // index 1.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NOT_ACCESSIBLE);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_1011189841_1290074706_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a2b5b1c1-96ca-7ea0-b101-bfe1d79f8cca", "Formulas", "no description available");
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_ProcessValuesExpert_1021116804_1068925615_1
        /// <summary>
        /// Returns the attributes for the "Process variables" menu, which has NOT_ACCESSIBLE style
        /// and user level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1021116804_1068925615_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NOT_ACCESSIBLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1021116804_1068925615_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5a6b3423-302b-c5e0-fd31-e912e24db9f5", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_SensorAdjustmentExpert_1029847087_1113231527_1
        /// <summary>
        /// Returns the attributes for the second "Sensor adjustment" menu, which has NOT_ACCESSIBLE
        /// style. Apart from its style and item list type, it differs from the page builder above
        /// only in the identifier string of its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_1029847087_1113231527_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NOT_ACCESSIBLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_1029847087_1113231527_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "b7564a69-733b-ddb0-0136-08150e13050c", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_ArbitraryUnits_1049264214_502244147_1
        /// <summary>
        /// Returns the attributes for one of two "User-specific units" menus, both labelled with
        /// the key "UserSpecificUnits". This one uses NOT_ACCESSIBLE style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_1049264214_502244147_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NOT_ACCESSIBLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_1049264214_502244147_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "141f1325-122f-e821-1407-bae7c9d193a2", "User-specific units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_ProcessAdjustmentPage_1054599197_1273186504_1
        /// <summary>
        /// Returns the attributes for the "Process variable adjustment" page: a VERTICAL_LIST with
        /// user level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1054599197_1273186504_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "7dd1bbba-c5b0-2234-693e-010d08040133", "Process variable adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion

        #region Offline_ArbitraryUnitsPage_1063717161_1049264214_1
        /// <summary>
        /// Returns the attributes for the second "User-specific units" menu. It differs from the
        /// builder above in its VERTICAL_LIST style, its item list type and the identifier string
        /// of its label, and it shares the same key, text and user level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_1063717161_1049264214_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "50391723-232f-e0ec-e21b-f4134a1bcddb", "User-specific units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
    }
}
