/*
 * Supplies the decorator attributes for a set of online menu entries of the device model, with one
 * private static factory method per entry. Each method allocates a new array and fills it slot by
 * slot: a menu-constraint marker, a menu style, read/write access, the type that lists the entry's
 * items, and a label. Window-style and list-style entries add a sixth slot with a user-level
 * validity attribute tied to _String_Parameters_LocalUserLevel, while record-style entries stop at
 * five. The methods share no mutable state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParametersAndValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.BasicLanguageValues;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the window-style attribute set for the _2 variant of Online_DigitalOutputPage3.
        /// The _2 and _3 variants pass the same arguments except for the items-list type, the label
        /// key and text, and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_2_Attrs()
        {
            // The length of 6 matches the six indices assigned below. Adding an attribute without
            // enlarging the array throws IndexOutOfRangeException, and leaving a slot unassigned
            // would return it as null.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 receives the same parameterless constraint marker in every method of this
            // class, whatever the entry's style.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The style enum value is the only thing that separates window, list and record
            // entries here. It also lines up with the array length: record entries have five
            // slots, the others six.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            // The items list is passed as a Type, not as an instance. The referenced type's name
            // repeats this method's name, with _MenuItemsList in place of _Attrs.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList));
            // All five arguments are verbatim literals: the resource set name, a resource key, an
            // identifier string, and then two plain-text strings.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteOutputXY_LangNeutral_2_3", @"4e92998b-898d-5d6e-4e8c-2a0a17180d65", @"Discrete output 2-3", @"Tooling Page #88.3");
            // Passes 1 together with _String_Parameters_LocalUserLevel. Because this method is
            // static, that member has to be static or const for the reference to compile.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call returns a newly allocated array, so changing a slot in one caller's result
            // does not affect any other call.
            return attributes;
        }


        /// <summary>
        /// Builds the attribute set for the _2 variant of Online_Record_RCASOut. Like every
        /// record-style entry in this class, it has five slots and no user-level validity
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_2_Attrs()
        {
            // Size 5 covers indices 0 to 4 exactly, so no trailing null slot is returned.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // The record style is paired with read/write access, the same access value that every
            // entry in this class uses.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_RECORD);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Record_RCASOut_843579949_1509252165_2_MenuItemsList));
            // The _2 and _3 variants share the key RcasOutD and both texts. Only the identifier
            // string differs between them.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"RcasOutD", @"9c6b8462-6c7f-491b-5b70-28436422728b", @"Rcas out D", @"Record");
            return attributes;
        }


        /// <summary>
        /// Builds the five-slot record attribute set for the _2 variant of Online_Record_Simulate.
        /// Its layout matches the RCASOut record entries and differs only in the items-list type
        /// and the label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_RECORD);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            // Points at the _2 items-list type. The _3 method below points at its own _3 type.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Record_Simulate_1238905406_1509252165_2_MenuItemsList));
            // Shares its key and texts with the _3 variant. As with RcasOutD, only the identifier
            // string separates the two.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"f2fca67f-587f-4f48-2e7d-184b5e486979", @"Simulate", @"Record");
            return attributes;
        }


        /// <summary>
        /// Builds the window-style attribute set for the _3 variant of Online_DigitalOutputPage3.
        /// Its shape is identical to the _2 method; the label key ends in _3_3 instead of _2_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_3_Attrs()
        {
            // Six slots, because this window entry carries the user-level validity attribute in
            // slot 5.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList));
            // The last text argument is the same as in the _2 variant, while the key and the first
            // text differ.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteOutputXY_LangNeutral_3_3", @"4e92998b-898d-5d6e-4f8c-2a0a17180d65", @"Discrete output 3-3", @"Tooling Page #88.3");
            // Uses the same level value, 1, as the _2 variant.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        /// <summary>
        /// Builds the five-slot record attribute set for the _3 variant of Online_Record_RCASOut.
        /// It differs from the _2 method only in the items-list type and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_RECORD);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Record_RCASOut_843579949_1509252165_3_MenuItemsList));
            // The key and texts repeat those of the _2 variant.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"RcasOutD", @"9c6b8462-6c7f-491c-5b70-28436422728b", @"Rcas out D", @"Record");
            return attributes;
        }


        /// <summary>
        /// Builds the five-slot record attribute set for the _3 variant of Online_Record_Simulate.
        /// It mirrors the _2 method except for the items-list type and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_RECORD);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Record_Simulate_1238905406_1509252165_3_MenuItemsList));
            // The key and texts are the same as the _2 variant's.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"f2fca67f-587f-4f48-2f7d-184b5e486979", @"Simulate", @"Record");
            return attributes;
        }


        /// <summary>
        /// Builds the window-style attribute set for Online_DisplayInfoPage. This is the only entry
        /// whose validity attribute receives 3; every other six-slot method passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1510347202_339972853_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_DisplayInfoPage_1510347202_339972853_1_MenuItemsList));
            // The plain-text label ends with a trailing space. It is passed exactly as written.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleDisplay", @"1a22194d-9eaa-9cae-bbed-cad6be55a4e4", @"Display module ", @"Tooling Page #49.4");
            // The level argument 3 is unique in this class. Changing it affects only this entry.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        /// <summary>
        /// Builds the list-style attribute set for the _1 variant of Online_Totalizer_X_Values. The
        /// _1, _2 and _3 methods differ only in their suffix within the items-list type, the label
        /// key, the label text and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_1533828157_1972986891_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // List style rather than window or record. This entry still takes the sixth validity
            // slot.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_LIST);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Totalizer_X_Values_1533828157_1972986891_1_MenuItemsList));
            // The key TotalizerX_1 follows the _1 suffix of the method name.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"fb322a41-1713-9d82-94af-aec5dec7e205", @"Totalizer 1", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        /// <summary>
        /// Builds the list-style attribute set for the _2 variant of Online_Totalizer_X_Values.
        /// Every argument follows the _1 method, with _2 in place of _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_1533828157_1972986891_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_LIST);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Totalizer_X_Values_1533828157_1972986891_2_MenuItemsList));
            // The key, text and identifier string are the only differences from the _1 variant.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"fb322a41-1713-9e82-94af-aec5dec7e205", @"Totalizer 2", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        /// <summary>
        /// Builds the list-style attribute set for the _3 variant of Online_Totalizer_X_Values,
        /// following the same pattern with _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_1533828157_1972986891_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_LIST);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Totalizer_X_Values_1533828157_1972986891_3_MenuItemsList));
            // The key TotalizerX_3 and the text with 3 distinguish this entry from its two
            // siblings.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"fb322a41-1713-9f82-94af-aec5dec7e205", @"Totalizer 3", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        /// <summary>
        /// Builds the window-style attribute set for Online_AdditionalPFSPageExpert. It has six
        /// slots and the validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1534036770_1723160125_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            // Like the other entries, it refers to an items-list type named after this method.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_AdditionalPFSPageExpert_1534036770_1723160125_1_MenuItemsList));
            // Shares its last text argument with the totalizer and simulation entries.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AdditionalSettings", @"82c3646f-6205-e9e2-d619-c7fb07e6e66f", @"Additional settings", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        /// <summary>
        /// Builds the list-style attribute set for Online_PBConfig. It has six slots, the last one
        /// holding the level-1 validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBConfig_1549388504_767299383_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_LIST);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_PBConfig_1549388504_767299383_1_MenuItemsList));
            // The resource key and the first text both name the PROFIBUS PA configuration entry.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PROFIBUS_PA_Configuration", @"293a4f44-321f-ccea-01aa-689d709182cd", @"PROFIBUS PA configuration", @"Tooling Page #82");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        /// <summary>
        /// Builds the window-style attribute set for the _1 variant of Online_AnalogInput_X_Page.
        /// The _2 method differs only in the items-list type, the label key, the label text and the
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1580075567_1371890826_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_AnalogInput_X_Page_1580075567_1371890826_1_MenuItemsList));
            // The key ends in _1, matching the method's suffix.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_1", @"775f9d6c-6d27-d4fd-d918-1bfd18095469", @"Analog input 1", @"Tooling Page #38");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        /// <summary>
        /// Builds the five-slot record attribute set for the _1 variant of Online_Record_Out. The
        /// record style means no validity slot is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1580075567_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_RECORD);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Record_Out_886577290_1580075567_1_MenuItemsList));
            // The key OutLabel and both texts are shared with the _2 variant. Only the identifier
            // string differs.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"8a9e9044-565a-5f5d-487f-24415dd2fc14", @"Output", @"Record");
            return attributes;
        }


        /// <summary>
        /// Builds the window-style attribute set for the _2 variant of Online_AnalogInput_X_Page.
        /// It mirrors the _1 method, with _2 in place of _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1580075567_1371890826_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_AnalogInput_X_Page_1580075567_1371890826_2_MenuItemsList));
            // The key and text change from 1 to 2. The last text argument is unchanged from the _1
            // variant.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_2", @"775f9d6c-6e27-d4fd-d918-1bfd18095469", @"Analog input 2", @"Tooling Page #38");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        /// <summary>
        /// Builds the five-slot record attribute set for the _2 variant of Online_Record_Out. It
        /// mirrors the _1 method except for the items-list type and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1580075567_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_RECORD);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Record_Out_886577290_1580075567_2_MenuItemsList));
            // The key and texts repeat the _1 variant's.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"8a9e9045-565a-5f5d-487f-24415dd2fc14", @"Output", @"Record");
            return attributes;
        }


        /// <summary>
        /// Builds the list-style attribute set for Online_Simulation. It uses six slots with the
        /// level-1 validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_1586379683_284169456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_LIST);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Simulation_1586379683_284169456_1_MenuItemsList));
            // Its key is SimulationX, which is distinct from the Simulate key used by the record
            // entries above.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", @"abddd800-f6ed-b1b2-a2c9-91a488263c67", @"Simulation", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        /// <summary>
        /// Builds the window-style attribute set for Online_DisplayPage2. It follows the same
        /// six-slot layout with validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1589451461_1611940557_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.vMENU_METHODACCESS_READ_WRITE);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_DisplayPage2_1589451461_1611940557_1_MenuItemsList));
            // The key DisplayX_2 carries the _2 that appears in the method name.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_2", @"a0b3bad2-cfae-a7ca-9ef3-80b4836e736c", @"Display 2", @"Tooling Page #50.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the newly allocated six-element array with every slot assigned.
            return attributes;
        }

    }
}
