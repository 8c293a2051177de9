/*
 * Builds the decorator attribute sets for the menus of an online Profibus session; each private
 * static method allocates a new array, fills it slot by slot and returns it, so no two callers
 * share an array. Every array starts with an EDDMenuConstraintAttribute, followed by a menu style,
 * VIEW access, the matching ..._MenuItemsList type and a label drawn from the DeviceModelResources
 * set, with a NotPrintableAttribute inserted before the style in one case. Page windows and
 * parameter tables end with a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel, while the Record collections stop after the label. The
 * methods read only literals and that one static member and never call each other.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Simple.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

#region DeviceModel namespace
// Container Class for Datasets
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    #region DatasetOnlineMenuContainer
    // Online Dataset for Device PA_11_1563_0101_5x2B
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the page window labelled "Totalizer 2-1"; its entries come from the
        /// _2_MenuItemsList type, and it is gated at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_1461225393_558767002_2_Attrs()
        {
            // The length 6 must equal the number of slots filled below; assigning a seventh slot
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The constraint attribute sits at index 0 in every method here, so code that expects
            // it first keeps working across all menus.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            // The items list is passed as a Type rather than an instance, so the attribute refers
            // to the companion _MenuItemsList class and builds nothing itself.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_1461225393_558767002_2_MenuItemsList));
            // The arguments are the resource set name, the resource key, an identifier string and
            // two literal texts; the key and the identifier must stay paired with this menu, since
            // the _3 twin below uses a different key and an identifier that differs in one
            // character.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_1", "22150a2e-2642-c928-4d63-fd2f16e7ea28", "Totalizer 2-1", "Tooling Page #89.1");
            // Level 1 is the value most pages here use; only the verification page (2) and the
            // settings table (4) pass another number to the same static member.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Attributes for the "Block Mode" record, shown as a MENU_COLLECTION with five slots and
        /// no user-level attribute, unlike the page windows and tables.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1038200485_1461225393_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_COLLECTION);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1038200485_1461225393_2_MenuItemsList));
            // "ModeBlkLabel" is also the key in the _3 variant; only the identifier string tells
            // the two labels apart, so the two identifiers must not be made equal.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "daf1d8eb-626a-1c48-498d-3947375d5680", "Block Mode", "Record");
            return attrs;
        }



        /// <summary>
        /// Same six-slot layout as the _2 totalizer page; only the items list type, resource key,
        /// identifier and texts differ, so a layout change to one page is not carried over to the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_1461225393_558767002_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_1461225393_558767002_3_MenuItemsList));
            // The identifier differs from the _2 page in a single character; keep each one unique
            // when copying this block.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_1", "22150a2e-2642-c928-4d63-fd2f16e7eb28", "Totalizer 3-1", "Tooling Page #89.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Twin of the _2 Block Mode record with the same five slots; it points at the _3 items
        /// list type and its own identifier while reusing the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1038200485_1461225393_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_COLLECTION);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1038200485_1461225393_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "daf1d8eb-626a-1d48-498d-3947375d5680", "Block Mode", "Record");
            return attrs;
        }



        /// <summary>
        /// Attributes for the page window labelled "Simulation 1", built in the same six-slot order
        /// as the totalizer pages and gated at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1475224514_1359339487_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_1475224514_1359339487_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "48255129-3117-edd8-0031-b8afa59cbc03", "Simulation 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Attributes for the parameter table labelled "Analog input 1"; MENU_PARAMETER_TABLE
        /// replaces PAGE_WINDOW as the style, while the other five slots keep the page layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETER_TABLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_1_MenuItemsList));
            // The key "AnalogInputX_LangNeutral_1" is reused by the setup table further down with
            // a different identifier, so both menus show the same resource text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "02fe2539-3736-1348-3f5a-f712fcb2b1b1", "Analog input 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Second analog input table, matching the first slot for slot except for the _2 items list
        /// type, the key and the identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETER_TABLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "02fe2539-3736-1348-3f5a-f712fcb3b1b1", "Analog input 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Attributes for the parameter table labelled "Application", in the six-slot table layout
        /// at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_1493906618_199076882_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETER_TABLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Application_1493906618_199076882_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "a4ade6c4-05e2-b2c9-beba-9ba79980456d", "Application", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Attributes for the page window labelled "Performing verification "; the trailing space
        /// in that literal is passed through unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1493971704_219159983_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1493971704_219159983_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "658a95b0-a8c9-7099-b1be-f20a15d20e40", "Performing verification ", "no description available");
            // Level 2 instead of 1, the only page here with this value, so this page is gated
            // differently from its neighbours under the same _String_Parameters_LocalUserLevel
            // member.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Attributes for the page window labelled "Additional settings", in the usual six-slot
        /// page layout at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPage_1493975585_25438603_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPage_1493975585_25438603_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "0027142f-390f-df10-ea53-a2cfd5a9d1c9", "Additional settings", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Setup table for the first analog input; it shares the resource key of the table at the
        /// top of this class but carries its own identifier and items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETER_TABLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "af8c6d7e-9452-f1ee-ec02-df26080c4978", "Analog input 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Setup table for the second analog input, differing from the first setup table only in
        /// list type, key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETER_TABLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "af8c6d7e-9453-f1ee-ec02-df26080c4978", "Analog input 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Attributes for the parameter table labelled "Empty pipe detection", in the six-slot
        /// table layout at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_1503871326_1315710978_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETER_TABLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_1503871326_1315710978_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f5281626-0c05-bff5-0b3a-1a2e3fbeee0e", "Empty pipe detection", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Attributes for the "Settings" parameter table, the only method here with seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_1503960921_1983183531_1_Attrs()
        {
            // Seven slots: the NotPrintableAttribute at index 1 shifts style, access, list, label
            // and user level one place later than in the other methods, so index-based edits
            // copied from elsewhere land in the wrong slot.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETER_TABLE);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_1503960921_1983183531_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "88aac9f5-dcdc-b2d9-c4c7-8eb02d0c4468", "Settings", "no description available");
            // Level 4 is the highest value passed in this class, so this table is gated
            // differently from every other menu here.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Attributes for the page window labelled "Discrete output 1-3", in the six-slot page
        /// layout at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList));
            // The identifier differs in one character from the "Discrete output 2-3" page at the
            // end of the class; each page needs its own.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_3", "4e92998b-898d-5d6e-4d8c-2a0a17180d65", "Discrete output 1-3", "Tooling Page #88.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Attributes for the "Rcas out D" record, a five-slot MENU_COLLECTION without a user-level
        /// attribute, like the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_COLLECTION);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_1509252165_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "9c6b8462-6c7f-491a-5b70-28436422728b", "Rcas out D", "Record");
            return attrs;
        }



        /// <summary>
        /// Attributes for the "Simulate" record, using the same five-slot collection layout as the
        /// other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_COLLECTION);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_1509252165_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2d7d-184b5e486979", "Simulate", "Record");
            return attrs;
        }



        /// <summary>
        /// Second discrete output page, built slot for slot like the first and pointing at the _2
        /// items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_3", "4e92998b-898d-5d6e-4e8c-2a0a17180d65", "Discrete output 2-3", "Tooling Page #88.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
    #endregion
}
#endregion
