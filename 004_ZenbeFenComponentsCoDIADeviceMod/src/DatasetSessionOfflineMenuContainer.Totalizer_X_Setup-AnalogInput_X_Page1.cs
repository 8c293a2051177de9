/*
 * Builds the attribute sets that describe one group of menus in the offline Profibus session:
 * totalizer, analog input, record, output, data logging, reference value and recalibration
 * entries. Each static method creates a fresh array of decorator attributes in a fixed slot order
 * and returns it. Slot 0 is always a menu constraint, then a constant menu style, read access, the
 * type listing the menu's items, and a resource-based label. The container and page methods add a
 * sixth slot that ties visibility to a user level. The record methods stop at five slots and carry
 * no user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the "Totalizer 3" menu, styled as a container sub-menu. A new
        /// array is built on every call, so a caller that changes the array or its elements does
        /// not affect later calls. The slot order here is the same one every method in this class
        /// uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_394905120_702931765_3_Attrs()
        {
            // The array length must equal the number of slots filled below. With six slots,
            // indexes 0 to 5 are assigned and none is left null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MenuContainerSubMenu marks this entry as a container that holds further menus. Most
            // of the other six-slot methods use MenuPageRef instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuContainerSubMenu);
            // Every method in this class passes MethodAccessRead, so no menu built here is given
            // write access by its attributes.
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            // Passes the item list as a Type, not as an instance. The entries of that type decide
            // which children appear under this menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_394905120_702931765_3_MenuItemsList));
            // The arguments are the resource set name, the resource key, an identifier string, the
            // display text "Totalizer 3" and a description text. The key ends in _3, which matches
            // the third instance named in the display text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3e4a032a-142c-b07c-8bb2-aaa8d7eacffe", "Totalizer 3", "no description available");
            // Passes the level value 1 together with the class's local user-level parameter field.
            // Of the six-slot methods, only the recalibration method passes a different value.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the "Analog input 1-2" page reference, the second page of the
        /// first analog input. Its paired method for the second input comes further down with
        /// suffix _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPageRef);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList));
            // The description "Tooling Page #85.2" is also used by the "Analog input 2-2" method.
            // The pages are told apart by the resource key (1_2 against 2_2) and by the identifier
            // string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_2", "8989bc95-7070-694b-4a87-0fede4130a4c", "Analog input 1-2", "Tooling Page #85.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the first "Batch" record menu. Like the other record methods,
        /// it fills five slots and has no user-level attribute. The shown code adds no user-level
        /// restriction to these entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_1_Attrs()
        {
            // The five-slot length leaves no room for a UserLevelValidityAttribute. Adding one
            // means enlarging the array to 6 before assigning index 5, or an
            // IndexOutOfRangeException is thrown.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MenuRecord is the style shared by the eight record methods (Batch, Out, PVScale and
            // OutScale, each in _1 and _2 form).
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuRecord);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_1_MenuItemsList));
            // Each record label uses "Record" as its description. The key and display text name
            // the record, here "Batch".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563c-492b-5d92-2544f0d2fc07", "Batch", "Record");
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the first "Output" record menu. Its resource key is
        /// "OutLabel", unlike the record menus whose key matches the display name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuRecord);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8a9e9044-565a-5f5d-487f-24415dd2fc14", "Output", "Record");
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the first "PV scale" record menu. It has the same five-slot
        /// shape as the other record methods; only the item-list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuRecord);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "6b7d9474-6370-491a-5b6e-182f5434697a", "PV scale", "Record");
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the first "Out scale" record menu. Its item list and label
        /// are the only parts that differ from the other _1 record methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuRecord);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "f6048476-5877-4f48-2d7d-115165266075", "Out scale", "Record");
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the "Analog input 2-2" page reference. It matches the Page2
        /// _1 method slot for slot, except for its own item-list type, resource key and identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPageRef);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList));
            // The identifier string differs from the one in "Analog input 1-2" by a single
            // character. Copying this line for another instance needs both the key and this string
            // changed.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_2", "8989bc95-7070-694b-4b87-0fede4130a4c", "Analog input 2-2", "Tooling Page #85.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the second "Batch" record menu. It matches its _1 counterpart
        /// except for the item-list type and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuRecord);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_2_MenuItemsList));
            // The resource key "Batch" and the display text are the same as in the _1 method. Only
            // the identifier string, one character apart, tells the two labels apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563d-492b-5d92-2544f0d2fc07", "Batch", "Record");
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the second "Output" record menu. It keeps the "OutLabel" key
        /// and differs from the _1 form in one character of the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuRecord);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8a9e9045-565a-5f5d-487f-24415dd2fc14", "Output", "Record");
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the second "PV scale" record menu. It reuses the "PVScale"
        /// key, and its identifier string differs from the _1 form in one character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuRecord);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "6b7d9474-6370-491b-5b6e-182f5434697a", "PV scale", "Record");
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the second "Out scale" record menu. It reuses the "OutScale"
        /// key, and its identifier string differs from the _1 form in one character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuRecord);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "f6048476-5877-4f48-2e7d-115165266075", "Out scale", "Record");
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the "Totalizer" page reference. Its key "TotalizerX" has no
        /// numeric suffix, unlike "TotalizerX_3" used by the sub-menu container above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_409844233_313309393_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPageRef);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_409844233_313309393_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "24202406-bdc1-897a-7df3-b4c0d8cacae5", "Totalizer", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the "Pulse output" page reference. Its description text
        /// states the page content, where several other labels here use "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseOutputPage_411646735_25438603_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPageRef);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutputPage_411646735_25438603_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "213a27b6-9ec4-8ea2-bb0f-a8d5cfb6cdc4", "Pulse output", "Page containing the parameters used in pulse mode");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the "Output values" menu. It is one of three container
        /// sub-menus in this class, along with the totalizer setup and reference values menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_449070555_1972986891_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuContainerSubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_449070555_1972986891_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "2a36b2c6-c6a6-a78e-e0fe-cfd5a89191bb", "Output values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the "Output 1" page reference. The key "OutputX_1" follows
        /// the same suffix pattern as "TotalizerX_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output1Page_461585262_449070555_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPageRef);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_461585262_449070555_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "abcdb1c3-ec9f-aca8-cd00-bf8d966c2954", "Output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the "Data logging" page reference. Its description names two
        /// tooling pages, while the analog input pages each name one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_475521288_1372159947_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPageRef);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_475521288_1372159947_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "1328161d-fad0-906c-9ff8-80c3dec8a4c2", "Data logging", "Tooling Page #43 + #100");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the "Reference values" container sub-menu. It has the same
        /// slot layout as the other containers and also passes user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValues_479692798_810023324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuContainerSubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValues_479692798_810023324_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0020f71f-1e36-e1df-abd8-bddccde7bdc6", "Reference values ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the "Recalibration" page reference. Its slots match the other
        /// page references except for the user-level value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_514201011_2133492443_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPageRef);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_514201011_2133492443_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "36634547-2714-01d0-0e36-e009a39abbd7", "Recalibration", "no description available");
            // Passes 3 instead of the 1 used by every other user-level attribute in this class.
            // The local user-level field is passed in the same way.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the "Analog input 1-1" page reference, the first page of the
        /// first analog input. The key "AnalogInputXY_LangNeutral_1_1" and the description "Tooling
        /// Page #85.1" set it apart from the two Page2 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPageRef);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccessRead);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_1", "8988bc95-7070-694b-4a87-0eede4130a4c", "Analog input 1-1", "Tooling Page #85.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
