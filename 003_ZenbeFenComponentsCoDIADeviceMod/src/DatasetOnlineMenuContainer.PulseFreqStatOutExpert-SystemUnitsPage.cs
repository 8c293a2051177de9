/*
 * Builds, for a set of online menu data objects of DatasetOnlineMenuContainer, the decorator
 * attributes that describe each menu: a menu constraint, a style, an access mode, the type that
 * lists its items, a localizable label and a user-level validity rule. Each static method takes no
 * arguments, allocates a new array, fills it slot by slot in a fixed order and returns it, so the
 * methods can be called in any order and any number of times. They keep no state; the one member
 * they all share is _String_Parameters_LocalUserLevel, which every user-level attribute receives.
 * Sixteen methods fill six slots in the same order, while the pulse-frequency one fills seven: it
 * swaps the constant item list for a dynamic one and adds a dependency on a parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System;
    using System.CodeDom.Compiler;

    /// <summary>
    /// <para>Communication : 0d2b38bb-b3d5-cfd2-da04-c2a59474a3dc</para>
    /// <para>Data-Object defined in the Online configuration-scope</para>
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        #region Constructor and Initializers
        /// <summary>
        /// Returns the seven decorators for the pulse-frequency switch output menu. It is the only
        /// method here whose item list is declared dynamic and which carries a dependency
        /// attribute, so its array is one slot longer than every other method's.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            // The length must equal the number of slots filled below. Adding a decorator without
            // raising it throws IndexOutOfRangeException at run time, and removing one without
            // lowering it leaves a null entry in the returned array.
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The menu constraint is placed in slot 0, and every method in this file keeps
                // that same slot order: constraint, style, access, item list, then the remaining
                // decorators.
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // The style is a raw integer cast to EnumMenuStyle rather than a named member.
                // This file uses only the values 5 and 2; this menu takes 5, as do the output
                // values, communication, analog inputs, both temperature menus and the process
                // variables menu.
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                // Access is the raw value 0 cast to EnumMenuMethodAccess, and every method in this
                // file passes that same value.
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                // Unlike the other methods, this one uses DynamicEDDMenuValueListAttribute.
                // Besides the item-list type it takes two five-element bool arrays, which here
                // hold the same values, true only at the first and last positions. The array
                // literals are built anew on every call.
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList), new bool[] {true,false,false,false,true}, new bool[] {true,false,false,false,true});
                // Pairs the item-list dependency type with exactly one parameter path. The path is
                // a plain string, so renaming that parameter elsewhere is not caught by the
                // compiler; this string must be edited by hand to match.
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PFS_OperatingMode_1" });
                // The label takes the resource set name and key, an identifier, literal label text
                // and literal description text. This description is the placeholder "no
                // description available", which seven methods here use in place of a page
                // reference.
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "c2b9baa8-72a2-738c-7e3a-e0131bb4635b", @"Pulse-Frequency-Switch output", @"no description available");
                // Grants validity at user level 1 and passes the shared
                // _String_Parameters_LocalUserLevel member, as every other method here does except
                // the configuration backup one, which uses 2.
                declaredDecorators[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array comes back on each call, so a caller that changes its entries does not
            // affect what later calls return.
            return declaredDecorators;
        }

        /// <summary>
        /// Returns the six decorators for the configuration backup display page. It shares style 2
        /// with the page-type menus but is the only method in this file that asks for user level 2
        /// instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
        {
            // Six slots, filled at indexes 0 through 5 below. This is the length every method uses
            // except the pulse-frequency one.
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                // A constant item list with no dependency attribute, unlike the pulse-frequency
                // menu. Nothing in this method ties the list to a parameter value.
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList));
                // Unlike the placeholder description, this one holds a tooling page reference, as
                // do the analog input, analog output and physical block pages.
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c8f7f428-768f-9f3f-71cd-2faca358b5af", @"Configuration backup display", @"Tooling Page #51");
                // The level here is 2, while every other method in this file passes 1; changing it
                // alters only this menu's user-level rule.
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Returns the decorators for the analog output page. Its structure matches the analog
        /// input pages: style 2, access 0, a constant item list, a label whose key ends in "_1_4",
        /// and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1305697244_898577975_1_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                // The item-list type named here is the only thing that links this menu to its
                // entries; pointing it at another list type changes the menu's contents without
                // any other edit.
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList));
                // The label key and literal text both carry the "1-4" suffix, and the description
                // refers to a tooling page reference distinct from the analog input pages.
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_4", "8d8f9d7d-727a-4d04-1e1b-2c351ae34922", @"Analog output 1-4", @"Tooling Page #87.4");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// The first of six analog input page methods. The six differ only in the numeric suffix of
        /// the item-list type, the label key and text, and the label identifier, so a change to one
        /// structure usually has to be repeated in all six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_1_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                // Each variant names its own item-list type with the matching suffix; copying a
                // method to add a seventh page means adding that new list type as well.
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList));
                // Label key "AnalogInputXY_LangNeutral_1_4" and text "Analog input 1-4"; the five
                // later variants swap only the leading digit in both, and all share the same
                // tooling page description.
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_4", "a7729180-9962-7c34-ec04-0e0531f1443f", @"Analog input 1-4", @"Tooling Page #85.4");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Second analog input page variant, identical in style, access and user level to the
        /// first; only the list type, label key, text and identifier carry the suffix 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_2_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                // References the "_2" item-list type. A mismatch between this suffix and the
                // label's would show one page's items under another page's label.
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList));
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_4", "a7729180-9963-7c34-ec04-0e0531f1443f", @"Analog input 2-4", @"Tooling Page #85.4");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Third analog input page variant, built exactly like the first with the suffix 3
        /// throughout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_3_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList));
                // The identifier passed here differs from the other variants, so each page keeps
                // its own label identity even though the description text is shared.
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_4", "a7729180-9964-7c34-ec04-0e0531f1443f", @"Analog input 3-4", @"Tooling Page #85.4");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Fourth analog input page variant, with the suffix 4 in the list type, label key and
        /// label text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_4_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList));
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_4", "a7729180-9965-7c34-ec04-0e0531f1443f", @"Analog input 4-4", @"Tooling Page #85.4");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Fifth analog input page variant, following the same six-slot pattern with suffix 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_5_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList));
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_4", "a7729180-9966-7c34-ec04-0e0531f1443f", @"Analog input 5-4", @"Tooling Page #85.4");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Sixth and last analog input page variant, suffix 6; it closes the run of methods that
        /// share the same tooling page description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_6_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                // The "_6" item-list type is the last one referenced in this run of analog input
                // pages.
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList));
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_4", "a7729180-9967-7c34-ec04-0e0531f1443f", @"Analog input 6-4", @"Tooling Page #85.4");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Returns the decorators for the output values menu. It uses style 5 and the placeholder
        /// description, like the other group menus, and its label key "OutputValue" differs from
        /// the method's name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // Style 5 again. The menus that use 5 all carry the placeholder description, while
                // those that use 2 carry a tooling page reference.
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList));
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "fa203521-1cb4-c697-a9cc-b5ead3cbfd0d", @"Output values", @"no description available");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Returns the decorators for the communication menu. Its label identifier is the same
        /// value that the class summary lists next to "Communication".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList));
                // Key and literal text are both "Communication". The identifier is the only value
                // in this file that also appears in the class's own documentation comment.
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "0d2b38bb-b3d5-cfd2-da04-c2a59474a3dc", @"Communication", @"no description available");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Returns the decorators for the physical block page. It follows the page pattern: style
        /// 2, a tooling page description and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_1353361007_1958841372_1_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList));
                // The label key is "PhysicalBlock", without the page number that appears in the
                // method name.
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "081629fd-31fa-1908-98c5-9db6c9c8ab07", @"Physical block", @"Tooling Page #84.1");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Returns the decorators for the analog inputs group menu. It uses style 5, unlike the six
        /// analog input pages, which use style 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInputs_1367472506_1121424190_1_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                // A constant item list of its own, separate from the six page-level lists above.
                // This method does not reference those six list types.
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputs_1367472506_1121424190_1_MenuItemsList));
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "14b2c49b-edc6-fbcf-ddf6-867f9a7cb6cc", @"Analog inputs", @"no description available");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Returns the decorators for the main electronic temperature menu, built on the style 5
        /// pattern with the placeholder description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                // The item-list type shares a name suffix with the medium temperature method's
                // list type but is a separate type.
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "a573d6cb-d695-ca7c-7a9d-f90007f4071d", @"Main electronic temperature", @"no description available");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Returns the decorators for the process values menu. Its label key is "ProcessVariables"
        /// with text "Process variables", so a search by the method's name will not find the
        /// resource key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
                // The label key does not match the method name; look up this key, not the method
                // name, when editing the resource entry.
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "361f2527-1c15-190b-0839-06cddcbee60e", @"Process variables", @"no description available");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Returns the decorators for the medium temperature menu, structured like the main
        /// electronic temperature method and differing only in the list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList));
                // Key and literal text name the medium temperature, with the shared placeholder
                // description.
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "07273813-311b-300a-423c-c7ded5c1d0b5", @"Medium temperature", @"no description available");
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return declaredDecorators;
        }

        /// <summary>
        /// Returns the decorators for the system units page, the last method in this file. It uses
        /// style 2 together with the placeholder description, the only method that pairs those two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            var declaredDecorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                declaredDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                declaredDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
                declaredDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                // A constant item list, like every method here except the pulse-frequency one.
                declaredDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
                // Label key "SystemUnits", without the page suffix that appears in the method
                // name.
                declaredDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1e1dc4a8-c1b5-ebc0-c7fc-c9cfc676bfd5", @"System units", @"no description available");
                // User level 1 with the shared member, matching every method but the configuration
                // backup one.
                declaredDecorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Like every other method here, returns a freshly filled array with no null slots.
            return declaredDecorators;
        }

        #endregion
    }
}
