/*
 * Builds the fixed attribute sets that describe a group of online menu entries: output values,
 * output and data-logging pages, reference values, recalibration, verification, analog input
 * pages, block-mode records, display operation, backup display, switch output and totalizer pages.
 * Each private static method allocates a new array and fills it in the same order: a menu
 * constraint marker, a menu style, an undefined menu access, the type of the list holding the
 * entry's items, a label, and, for all but the two block-mode entries, a user-level validity rule.
 * The display operation entry is the exception: it uses a dynamic value list and adds a dependency
 * on one parameter path. The methods read no shared state except the static
 * _String_Parameters_LocalUserLevel member, which every validity rule receives.
 */
using System.ComponentModel.Design;
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Common;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.MenuInfrastructure;
using CoDIA.Extension.Frameworks.DataObjects.MenuDataObject;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// Output values entry in the Values style. The array length of 6 must equal the number of
        /// slots filled below. An index past the end throws IndexOutOfRangeException, and a slot
        /// left unfilled stays null in the returned array. Each call builds a new array, so a
        /// caller that edits the result does not change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValues_449070555_1972986891_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot order is the same in every method in this file, which keeps the methods
            // comparable line by line when one is edited.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Values);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            // Only the item list's Type is recorded here. This method creates no instance of that
            // class, so renaming the class means updating this typeof as well.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_449070555_1972986891_1_MenuItemsList));
            // The first argument is "DeviceModelResources" in every label in this file. The second
            // is a per-entry key, the third an identifier string distinct for each entry, the
            // fourth the display text, and the fifth a descriptive note.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "a6bfd1a9-e0c4-c1cb-dffc-93949287c2d6", "Output values", "no description available");
            // The level argument is 1 here, as for most entries. Every validity rule in this file
            // gets the same static member as its second argument, so changing that member affects
            // all of these entries together.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Output 1 page. It has the same shape as the output values entry, but uses the Indicator
        /// style instead of Values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output1Page_461585262_449070555_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Indicator);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_461585262_449070555_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "a5bcf7a2-e5de-aecc-cfb4-816f2a20446e", "Output 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Data logging page in the Indicator style. Its label note carries "Tooling Page #43 +
        /// #100" instead of the generic "no description available" used by several other entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_475521288_1372159947_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Indicator);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_475521288_1372159947_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "0a1606d3-c9a2-80c5-90ea-c9cba58eabc8", "Data logging", "Tooling Page #43 + #100");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Reference values entry in the Values style, with level 1 and the generic note.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceValues_479692798_810023324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Values);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_479692798_810023324_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "eb182939-1b16-8ca5-cd04-b8eabe9298c0", "Reference values ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Recalibration page in the Indicator style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_514201011_2133492443_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Indicator);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_514201011_2133492443_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "39403217-3a07-ee03-f030-8e9dbca3ce04", "Recalibration", "no description available");
            // Level 3 appears only on this entry, the highest level value passed anywhere in this
            // file.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Verification entry in the Values style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_528999478_199779418_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Values);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_528999478_199779418_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "70879d8b-8999-155d-8799-9bbfac7db2c8", "Performing verification ", "no description available");
            // Level 2. The configuration backup display entry below uses the same level, and all
            // the others use 1 or 3.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Analog input 1-1 page. It and the 2-1 page below differ only in the item list type, the
        /// label key, the display text and one character of the identifier string: 2b54 here versus
        /// 2c54 there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Indicator);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList));
            // The label note "Tooling Page #85.1" is shared with the 2-1 page, so only the key and
            // identifier tell the two labels apart.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_1", "b08e7b73-a281-2b54-1e15-cf160b182229", "Analog input 1-1", "Tooling Page #85.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// First block-mode record. It uses the Bar style and has only five slots because it
        /// carries no UserLevelValidityAttribute, unlike every entry outside the two block-mode
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Bar);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_1_MenuItemsList));
            // The key "ModeBlkLabel" and the text "Block Mode" are also used by the second record
            // below. The identifiers differ only at 491a versus 491b.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491a-5b6b-31405615697d", "Block Mode", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Analog input 2-1 page, built the same way as the 1-1 page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Indicator);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_1", "b08e7b73-a281-2c54-1e15-cf160b182229", "Analog input 2-1", "Tooling Page #85.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Second block-mode record. It has the same five-slot layout and Bar style as the first,
        /// and only the item list type and the identifier (491b) change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Bar);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491b-5b6b-31405615697d", "Block Mode", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Display operation entry. It has seven slots because, besides the usual set, it adds a
        /// dependency attribute, and its value list is dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_535775973_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Values);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            // The dynamic value list takes the item list type plus two three-element bool arrays,
            // both true, false, true. The arrays are created inline on each call, so editing one
            // returned instance does not affect another.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_535775973_0_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        true});
            // The dependency ties the GlobalDep type to the single parameter path
            // "Parameters.MDI_ModuleAvailable_4". The path is a plain string, so the compiler will
            // not flag it if that parameter is renamed.
            attributes[4] = new DependencyAttribute(typeof(Online_DisplayOperation_535775973_0_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // After the extra dependency slot, the label moves to index 5 and the validity rule to
            // index 6. Any code that inserts a slot must shift these indices and grow the array.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "bfeeea0e-d0ed-a5d3-cbf4-5774683d3897", "Operation", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Configuration backup display page in the Indicator style. It has level 2 and the note
        /// "Tooling Page #51".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Indicator);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "bcdf1fa7-7988-2f56-a0b9-65a66f80bdbb", "Configuration backup display", "Tooling Page #51");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Switch output page in the Indicator style, with level 1 and the generic note.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_540242691_25438603_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Indicator);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_540242691_25438603_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "193044a7-c5b0-a6ba-e7e1-c3cfc79bbacf", "Switch output", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Totalizer 1 entry in the Values style. It and the totalizer 2 and 3 entries below differ
        /// only in the item list type, the key suffix, the display number and the last character of
        /// the identifier: da0, da1 and da2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_558767002_1493906618_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Values);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_558767002_1493906618_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "97afc5fb-d9ea-aaab-c7c2-9ca39f7f9da0", "Totalizer 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Totalizer 2 entry. Its identifier ends in da1, one step from its siblings'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_558767002_1493906618_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Values);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_558767002_1493906618_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "97afc5fb-d9ea-aaab-c7c2-9ca39f7f9da1", "Totalizer 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Totalizer 3 entry. Its identifier ends in da2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_558767002_1493906618_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Values);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_558767002_1493906618_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "97afc5fb-d9ea-aaab-c7c2-9ca39f7f9da2", "Totalizer 3", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Totalizer 1-3 page in the Indicator style with the note "Tooling Page #89.3". It and the
        /// 2-3 page below have identifiers that differ only at e928 versus ea28.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_585098352_558767002_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Indicator);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_585098352_558767002_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_3", "24150a2e-2642-c928-4d63-002f16e7e928", "Totalizer 1-3", "Tooling Page #89.3");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Totalizer 2-3 page. It matches the 1-3 page except for the item list type, the key, the
        /// display text and the one differing identifier character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_585098352_558767002_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Indicator);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_585098352_558767002_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_3", "24150a2e-2642-c928-4d63-002f16e7ea28", "Totalizer 2-3", "Tooling Page #89.3");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
