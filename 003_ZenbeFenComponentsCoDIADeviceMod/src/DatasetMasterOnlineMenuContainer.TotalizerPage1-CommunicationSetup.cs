/*
 * Builds the attribute arrays that describe eighteen menus of a Profibus online device model, with
 * one private static builder per menu. Each builder creates and returns a new array of six
 * decorators, always in the same order: a menu constraint marker, a constant menu style (Menu or
 * Collection), read access, the type that lists the menu's items, a label, and a user-level
 * validity rule bound to the shared _String_Parameters_LocalUserLevel field. The builders share no
 * state other than that field and may be called in any order. Each call yields a separate array,
 * so changing one result leaves every other result untouched.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the first of three parallel totalizer pages. The _2 and _3 builders below
        /// differ from it only in their item-list type, resource key, identifier string and label
        /// text, so a change made here usually belongs in all three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_1_Attrs()
        {
            // The six entries follow the same order as in every other builder in this file, so
            // comparing two builders shows only what really differs. The item-list type is named
            // through typeof, which is resolved at compile time, so renaming or removing that type
            // breaks this line.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_936701914_1490969537_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_1", "523f261e-1a2d-2ffd-3a77-f443f5090c0d", "Totalizer 1-1", "Tooling Page #89.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // A new array is built on every call, so the caller owns it and can modify it without
            // affecting later calls.
            return result;
        }

        /// <summary>
        /// Second totalizer page, with the same Menu style, read access and user level 1 as the
        /// first, but with key TotalizerXY_LangNeutral_2_1 and label text "Totalizer 2-1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_2_Attrs()
        {
            // Only the item-list type and the label differ from the _1 builder. The validity rule
            // still passes 1 together with _String_Parameters_LocalUserLevel.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_936701914_1490969537_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_1", "523f261e-1a2d-2ffd-3a77-f443f5090c0e", "Totalizer 2-1", "Tooling Page #89.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the freshly built array. Nothing is cached, so six new attribute objects are
            // allocated per call.
            return result;
        }

        /// <summary>
        /// Third totalizer page, which completes the _1, _2, _3 series. Its item-list type and key
        /// carry the suffix 3, which keeps the three pages distinct.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_3_Attrs()
        {
            // Label text "Totalizer 3-1" and key TotalizerXY_LangNeutral_3_1 belong to this page.
            // Extending the series needs a new builder, a new item-list type and a new key added
            // together.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_936701914_1490969537_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_1", "523f261e-1a2d-2ffd-3a77-f443f5090c0f", "Totalizer 3-1", "Tooling Page #89.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        /// <summary>
        /// Recalibration menu. Unlike most builders here, it passes 3 instead of 1 as the first
        /// argument of UserLevelValidityAttribute, a value shared only with the mainboard module
        /// builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_948685660_211971652_1_Attrs()
        {
            // Style stays Menu and access stays Read, so the user-level argument is the only
            // setting that separates this menu's validity rule from the totalizer pages. The
            // label's last string is "no description available", in contrast to the page-numbered
            // strings on the totalizer pages.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_948685660_211971652_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "443d2b27-272c-2809-f5c2-8cc9afb6cc02", "Recalibration", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            // The returned array keeps the level-3 validity rule as its sixth element, in the same
            // position as the level-1 rule elsewhere.
            return result;
        }

        /// <summary>
        /// Low flow cut off menu, the first builder in this file styled as Collection rather than
        /// Menu. The other six Collection builders are the mainboard module, process variable
        /// adjustment, system units, device reset, analog inputs and communication menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            // Switching between Collection and Menu style changes only the second entry. The item
            // list, access and label stay as they are.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "ec192bce-99e9-d8d8-dbd4-b9a5a25db5e6", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns a new array, as every builder here does.
            return result;
        }

        /// <summary>
        /// First analog output page. Its key AnalogOutputXY_LangNeutral_1_1 follows the same
        /// XY_LangNeutral naming as the totalizer pages, but no _2 or _3 analog output sibling
        /// appears in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_975645466_898577975_1_Attrs()
        {
            // Along with the totalizer pages, this is one of the few builders whose label's last
            // string is a page reference rather than "no description available".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_975645466_898577975_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_1", "8d8f9d7d-727a-4a04-1e1b-2c351ae04922", "Analog output 1-1", "Tooling Page #87.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        /// <summary>
        /// First of three totalizer setup pages, a series separate from the TotalizerPage1 one.
        /// Keys here run from TotalizerX_1 to TotalizerX_3 and label texts from "Totalizer 1" to
        /// "Totalizer 3", without the "-1" suffix used by the other series.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_1_Attrs()
        {
            // Same six-entry shape as the TotalizerPage1 builders. Only the item-list type and the
            // label tie this array to the setup series.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2a50564c-2230-01e5-c2ac-87acceb2cd0f", "Totalizer 1", "Tooling Page #42"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        /// <summary>
        /// Second totalizer setup page. It mirrors the _1 builder, with key TotalizerX_2 and its
        /// own item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_2_Attrs()
        {
            // The label's last string is identical across all three setup pages, so only the key,
            // identifier and text separate them.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2a50564c-2230-01e5-c3ac-87acceb2cd0f", "Totalizer 2", "Tooling Page #42"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        /// <summary>
        /// Third totalizer setup page, which closes the series. All three setup pages use Menu
        /// style, read access and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_3_Attrs()
        {
            // A fourth setup page would need its own item-list type, since the value-list
            // attribute is how each array points at its menu's items.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2a50564c-2230-01e5-c4ac-87acceb2cd0f", "Totalizer 3", "Tooling Page #42"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        /// <summary>
        /// Mainboard module menu, the only Collection-styled builder that passes 3 to
        /// UserLevelValidityAttribute. The recalibration menu is the other level-3 builder, but it
        /// is styled as Menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            // Apart from the level argument, this array matches the other Collection builders
            // entry for entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "11201c16-1326-1fbb-baf8-c4dec57e8bc0", "Mainboard module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        /// <summary>
        /// Process variable adjustment shown as a Collection. It shares resource key
        /// ProcessVariableAdjustment and text "Process variable adjustment" with the next builder,
        /// so editing that resource entry changes the label of both menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // Only the style entry and the item-list type separate this array from the Menu-styled
            // adjustment page that follows.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "728bc0df-c0bb-d8a3-6f82-621310c20b3d", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        /// <summary>
        /// Menu-styled counterpart of the previous builder. It uses the same key and text but a
        /// different identifier string and item-list type, so the two menus are told apart by those
        /// values rather than by their visible label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            // Because the labels match, a user sees two entries with the same text. Renaming one
            // means giving it its own resource key instead of editing the shared one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a1b6d7a7-5f84-290d-0538-f70909133e7a", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        /// <summary>
        /// System units menu in Collection style at user level 1, labelled from key SystemUnits
        /// with text "System units".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "02183324-39ae-c5a4-7500-b1e3dfd5dcd6", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        /// <summary>
        /// External compensation page in Menu style. Apart from its item-list type and label, it is
        /// identical to the other level-1 Menu builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "948ed5ce-c52a-28f8-0e08-041bfcec1f52", "External compensation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        /// <summary>
        /// Switch output page. The method name speaks of a status output, but the label key and
        /// text are SwitchOutput and "Switch output", so look up its resource by the key, not by
        /// the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs()
        {
            // Read access here, as everywhere in this file, is set through the constant access
            // attribute rather than derived from the items.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "37211920-3c31-1105-9cc5-63dcbdc9ee0f", "Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        /// <summary>
        /// Device reset menu in Collection style. Its name ends with the same trailing number as
        /// the analog inputs builder that follows, yet the two have separate item-list types and
        /// labels.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs()
        {
            // The label key DeviceReset differs from the method name Reset, so searches in the
            // resource set must use the key.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1031910417_862378087_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "cee9e8ac-bbba-b0a5-3658-263c593069ae", "Device reset", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        /// <summary>
        /// Analog input values menu, shown as a Collection under key AnalogInputs with text "Analog
        /// inputs".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInputsValues_1035588947_862378087_1_Attrs()
        {
            // This array follows the Collection, read, level-1 pattern shared by most of the
            // non-page menus above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsValues_1035588947_862378087_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "ed262e14-3a31-bda6-a8dd-90dfd0acefec", "Analog inputs", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return result;
        }

        /// <summary>
        /// Communication setup menu, the last builder here, in Collection style at user level 1
        /// with key Communication.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
            // The item-list type Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList
            // must keep matching this method's name stem, as every builder's value-list type does.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "0d22281e-2c12-3003-a6c6-a0adddbfeb07", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the sixth freshly allocated array for this builder, independent of any
            // earlier call.
            return result;
        }

    }
}
