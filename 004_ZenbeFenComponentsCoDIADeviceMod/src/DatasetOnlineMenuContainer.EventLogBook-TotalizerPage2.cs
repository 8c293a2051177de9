/*
 * Supplies the attribute sets that describe the online menus of this DatasetOnlineMenuContainer
 * session class, with one private static builder per menu. Each builder allocates a new array,
 * fills every slot with a new attribute instance and returns it, so no state is shared between
 * calls or between menus. The arrays share one layout: the menu constraint first, an optional
 * NotPrintable marker, the menu style, read access, the item-list type, a resource-backed label
 * and a user-level validity rule last. Only the analog-inputs menu departs from it, using a
 * dynamic item list plus a dependency attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {

        /// <summary>
        /// Builds the event logbook menu as a window-style menu list whose entries are named by the
        /// Online_EventLogBook_1868820761_284169456_1_MenuItemsList type. The menu is readable and
        /// gated at user level 1, like most menus built here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook_1868820761_284169456_1_Attrs()
        {
            // The length 6 must equal the number of slots assigned below. One more assignment
            // would throw IndexOutOfRangeException, and a slot left unassigned would be returned
            // as null inside the array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Index 0 is the menu constraint in every builder in this class part. Keep it first
            // when editing so this menu matches the layout the other builders share.
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WindowMenuList is the style chosen here. SensorAdjustment, PortStatus and several
            // other pages use VerticalMenu instead, which is the only difference in this slot
            // between the two groups.
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuList);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            // The item list is passed as a Type through typeof, so this method builds no list
            // items itself. Renaming that items-list type means changing this argument, and the
            // compiler reports a mismatch because typeof needs an existing type.
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1868820761_284169456_1_MenuItemsList));
            // The five strings are the resource set DeviceModelResources, the resource key
            // EventLogbook, a fixed GUID-formatted identifier, the literal text Event logbook, and
            // a description. The description here is the placeholder phrase that most labels in
            // this class part use.
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a2bba6f0-ccc1-abcf-dbd3-8fa4907fbace", "Event logbook", "no description available");
            // The first argument is the level number, 1 here. The second is the
            // _String_Parameters_LocalUserLevel member, which every builder in this class part
            // passes unchanged next to its own number.
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the sensor adjustment menu. It has the same six-slot layout as the event logbook
        /// builder, but its style is VerticalMenu rather than WindowMenuList, and its item-list
        /// type and label are its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_1878947203_619591173_1_Attrs()
        {
            // Six slots, matching indexes 0 to 5 below, because this menu has no NotPrintable
            // marker.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMenu);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_1878947203_619591173_1_MenuItemsList));
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "48530ef8-281e-f80b-0f32-f447c1a2d30e", "Sensor adjustment", "no description available");
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the port status menu. A NotPrintableAttribute at index 1 shifts the style,
        /// access, list, label and user-level entries one place later than in the six-slot
        /// builders. This menu requires user level 5, the highest number passed in this class part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PortStatus_1892712523_1983183531_1_Attrs()
        {
            // Seven slots hold the extra NotPrintable entry. If this stayed at 6, the assignment
            // at index 6 would throw IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears in three builders here: port status, supervision and
            // main electronic. For example, deleting this line without renumbering the rest would
            // leave slot 1 null while slots 2 to 6 stay filled.
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMenu);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PortStatus_1892712523_1983183531_1_MenuItemsList));
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PortStatus", "a796f7d3-04f0-bea4-a1c2-9aad9e22416c", "Port status", "no description available");
            // Level 5 here compares with 1 on most menus. The code only supplies the number; what
            // the number permits is decided by UserLevelValidityAttribute together with the
            // referenced user-level member.
            attributesArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the event class configuration page as a vertical, readable, level-1 menu. Its
        /// resource key is EventLevel and its literal text is Diagnostic behavior, so neither
        /// matches the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1903701668_1728305611_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMenu);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1903701668_1728305611_1_MenuItemsList));
            // Resource key EventLevel and literal text Diagnostic behavior. Searching the
            // resources by this method's name will not find this label.
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1921085c-1754-1709-3f14-f017fef3b7c0", "Diagnostic behavior", "no description available");
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the communication setup menu: vertical, readable, level 1, six slots. Its
        /// resource key and literal text are both Communication.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1909328220_985327026_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMenu);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1909328220_985327026_1_MenuItemsList));
            // The label key is the single word Communication, although the method and item-list
            // names say CommunicationSetup. Resource lookups go by this key string, not by those
            // names.
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "10232933-1f11-e98d-a1f5-84d9dbbff300", "Communication", "no description available");
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the analog inputs menu, the one builder here whose item list is dynamic. It uses
        /// DynamicEDDMenuValueListAttribute and adds a DependencyAttribute, which gives it seven
        /// slots without any NotPrintable marker. Its style is a window menu list at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInputsValues_1914732132_284169456_1_Attrs()
        {
            // Seven slots: the dependency entry at index 4 pushes the label and user-level entries
            // to indexes 5 and 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuList);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            // The dynamic value list takes the item-list type plus two bool arrays, each two
            // entries long and all false here. The code gives them no names, so their meaning is
            // defined by DynamicEDDMenuValueListAttribute, not here.
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputsValues_1914732132_284169456_1_MenuItemsList), new bool[] {
                    false,
                    false}, new bool[] {
                    false,
                    false});
            // The dependency pairs the
            // Online_AnalogInputsValues_1914732132_284169456_1_MenuItemsList_GlobalDep type with
            // one path string, Parameters.AnalogInput_ActInstance. Because the path is a plain
            // string, the compiler does not catch a renamed parameter, and a mismatch shows up
            // only at run time, if at all.
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogInputsValues_1914732132_284169456_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.AnalogInput_ActInstance"});
            // The label follows the same five-argument pattern as the other builders, with the
            // resource key AnalogInputs and the literal text Analog inputs.
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "e7283012-3926-809b-a5dd-90dfd0acefec", "Analog inputs", "no description available");
            attributesArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the expert page: a vertical, readable menu at user level 1 with six slots. Its
        /// resource key and literal text are both Expert.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPage_1922792447_199076882_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMenu);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            // The Online_ExpertPage_1922792447_199076882_1_MenuItemsList type decides which
            // entries this page holds. This method only names that type.
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1922792447_199076882_1_MenuItemsList));
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "97e3ddea-f1d5-aec5-2d61-273531154f6d", "Expert", "no description available");
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the measured values menu as a window menu list at user level 1. The resource key
        /// is MeasuredValueX while the literal text is Measured values, so lookups must use the key
        /// exactly as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1972986891_284169456_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuList);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1972986891_284169456_1_MenuItemsList));
            // The key MeasuredValueX differs from both the literal text and the method name. Keep
            // all three in mind when tracing this label in the resource set.
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "16363015-babe-85c3-d201-d6d691838eb8", "Measured values", "no description available");
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the supervision menu, one of the three builders with NotPrintableAttribute at
        /// index 1. It is gated at user level 4, the same as the main electronic menu that follows.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpSupervision_1973923225_1983183531_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuList);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_1973923225_1983183531_1_MenuItemsList));
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "f32ec7bc-c5b0-9fb8-da08-c1d6a17db7d1", "Supervision", "no description available");
            // Level 4 appears only here and in the main electronic builder.
            attributesArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the main electronic menu with exactly the supervision builder's layout:
        /// NotPrintable, window menu list, read access and level 4. Only its item-list type and its
        /// label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Amplifier_1983183531_244909996_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuList);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1983183531_244909996_1_MenuItemsList));
            // The resource key is MainElectronic while the method name says Amplifier. The label
            // is resolved through this key, not through the method name.
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "cbc8ebf4-f3c0-a289-93d0-99a4a17da86b", "Main electronic", "no description available");
            attributesArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the vertical inventory counter page at user level 3. It shares the resource key
        /// InventoryCounter and the literal text Inventory counter with the window-list builder
        /// further down, and differs in its identifier string and description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_1993553679_2081413361_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMenu);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_1993553679_2081413361_1_MenuItemsList));
            // The same key and text as the later InventoryCounter label, so the two menus look
            // alike to the user; the third and fifth arguments are what differ between them.
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "304e3f31-3d2d-9102-1a38-0d013e7cdc19", "Inventory counter", "no description available");
            // Level 3 appears only on the two inventory counter menus in this class part.
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the system units expert page: a vertical, readable menu at user level 1 whose
        /// entries come from its own item-list type. Its resource key is SystemUnits.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_2034550782_38484365_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMenu);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_2034550782_38484365_1_MenuItemsList));
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "414a4619-301b-f699-74d6-93c9bfdadb0e", "System units", "no description available");
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the process variable adjustment menu as a window menu list at user level 1, with
        /// the resource key ProcessVariableAdjustment and matching literal text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_2045129454_928797269_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuList);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_2045129454_928797269_1_MenuItemsList));
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "778bc0df-c0af-979b-6f81-681410c30a41", "Process variable adjustment", "no description available");
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the second physical block page as a vertical, readable menu at user level 1.
        /// Unlike most labels here, its description argument holds real text instead of the shared
        /// placeholder phrase.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_2074919847_867687221_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMenu);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList));
            // The resource key PhysicalBlock_2 carries an underscore suffix, and the description
            // is Tooling Page #84.2, one of the few non-placeholder descriptions in this class
            // part.
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_2", "0d1e0126-34e5-e0f2-c2f2-8ecedac2a201", "Physical block 2", "Tooling Page #84.2");
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the window-list inventory counter menu at user level 3. Its description, Menu for
        /// the inventory counter, and its identifier string set it apart from the vertical page
        /// built earlier under the same resource key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter_2081413361_1493906618_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenuList);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_2081413361_1493906618_1_MenuItemsList));
            // Same resource key InventoryCounter as the earlier page, so the key alone does not
            // tell these two labels apart in this class part.
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "112d1531-3e27-bffe-43df-d0e0d1b0b2de", "Inventory counter", "Menu for the inventory counter");
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the empty pipe detection page: a vertical, readable menu at user level 1 with six
        /// slots and the resource key EmptyPipeDetection.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_2086015844_1503871326_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMenu);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_2086015844_1503871326_1_MenuItemsList));
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1524f028-3607-b002-392d-2bdcd3b78dd3", "Empty pipe detection", "no description available");
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
        /// <summary>
        /// Builds the last menu here, totalizer page 2: vertical, readable, user level 1. Its
        /// resource key carries a LangNeutral suffix and its description is Tooling Page #89.2,
        /// while the literal text reads Totalizer 1-2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_2096903696_558767002_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMenu);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable);
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_2096903696_558767002_1_MenuItemsList));
            // The key TotalizerXY_LangNeutral_1_2 matches neither the method name nor the literal
            // text. Copy it exactly when the label has to be looked up or changed.
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_2", "23150a2e-2642-c928-4d63-fe2f16e7e928", "Totalizer 1-2", "Tooling Page #89.2");
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributesArray;
        }
    }
}
