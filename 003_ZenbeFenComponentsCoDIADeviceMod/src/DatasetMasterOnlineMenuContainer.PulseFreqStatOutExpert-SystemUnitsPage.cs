/*
 * Supplies the attribute sets that describe a group of online menus for a Profibus device model,
 * one static factory method per menu. Each method builds the array fresh on every call and always
 * follows the same order: a menu constraint marker, a style (Tab or Page), an access mode, the
 * source of the menu's items, a label, and a user-level validity rule. The item lists are nested
 * types that are referenced here only through typeof, so what each menu contains is defined
 * elsewhere in the partial class. Every method reads the shared static field
 * _String_Parameters_LocalUserLevel, which ties each menu's validity to the same parameter
 * reference. One menu gets its items through a dynamic list that also carries a dependency on a
 * parameter path; all the other menus use constant lists.
 */
using System.Resources;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the Pulse-Frequency-Switch output tab. It is the only method
        /// here that uses DynamicEDDMenuValueListAttribute instead of the constant form, and the
        /// only one that adds a DependencyAttribute. This means its item list can vary, while every
        /// other menu in the class has a fixed set of items.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            // The two bool arrays are passed as they stand and happen to hold the same values. The
            // DependencyAttribute pairs a separate nested type, whose name ends in _GlobalDep,
            // with the path "Parameters.PFS_OperatingMode_1". If you rename that parameter path or
            // the list type, update this entry to match, because the link rests only on the string
            // and the typeof reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList), new bool[] { true, false, false, false, true }, new bool[] { true, false, false, false, true }),
                        new DependencyAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep), "Parameters.PFS_OperatingMode_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "c2b9baa8-72a2-738c-7e3a-e0131bb4635b", "Pulse-Frequency-Switch output", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// Builds the attributes for the configuration backup display page. It uses Page style and
        /// a constant item list, like most of the page menus in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
        {
            // This is the only menu in the class whose UserLevelValidityAttribute takes 2 as its
            // first argument; every other menu passes 1. Changing that number moves this page into
            // a different validity rule from its siblings. The label's description is a tooling
            // page reference, not the "no description available" placeholder that the tab menus
            // use.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c8f7f428-768f-9f3f-71cd-2faca358b5af", "Configuration backup display", "Tooling Page #51"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// Builds the attributes for the "Analog output 1-4" page. Its pattern matches the analog
        /// input pages below: Page style, Curr access, a constant item list and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1305697244_898577975_1_Attrs()
        {
            // The resource key "AnalogOutputXY_LangNeutral_1_4" and the identifier string are
            // specific to this menu. If you copy this block to add another output page, change the
            // key, the identifier and the list type together, or two menus will share one label
            // entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_4", "8d8f9d7d-727a-4d04-1e1b-2c351ae34922", "Analog output 1-4", "Tooling Page #87.4"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// First of six analog input pages, suffixed _1 to _6. The six methods differ only in their
        /// index, their item list type, their resource key, their identifier string and their label
        /// text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_1_Attrs()
        {
            // All six analog input pages share the description "Tooling Page #85.4", so that
            // string does not tell them apart. Only the key, the identifier and the label text do.
            // Example: this page uses key AnalogInputXY_LangNeutral_1_4 and label "Analog input
            // 1-4", while the _2 page uses key AnalogInputXY_LangNeutral_2_4 and label "Analog
            // input 2-4".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_4", "a7729180-9962-7c34-ec04-0e0531f1443f", "Analog input 1-4", "Tooling Page #85.4"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// Second analog input page. It has the same structure as the _1 method and points to its
        /// own _2 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_2_Attrs()
        {
            // The key, identifier and label all carry the index 2 in the same position as the _1
            // method does. Keep these parts aligned with the method suffix when you edit any of
            // them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_4", "a7729180-9963-7c34-ec04-0e0531f1443f", "Analog input 2-4", "Tooling Page #85.4"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// Third analog input page, built in the same order as its siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_3_Attrs()
        {
            // This menu references the _3 item list type, so the items shown on this page come
            // from that nested type, not from this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_4", "a7729180-9964-7c34-ec04-0e0531f1443f", "Analog input 3-4", "Tooling Page #85.4"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// Fourth analog input page. It follows the same attribute order as the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_4_Attrs()
        {
            // Label "Analog input 4-4" and key AnalogInputXY_LangNeutral_4_4 belong to this page
            // alone. The style, access and user level are the same as on the other five pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_4", "a7729180-9965-7c34-ec04-0e0531f1443f", "Analog input 4-4", "Tooling Page #85.4"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// Fifth analog input page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_5_Attrs()
        {
            // This array has the same shape as the other analog input arrays. Only the list type,
            // key, identifier and text change, and all of them use index 5.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_4", "a7729180-9966-7c34-ec04-0e0531f1443f", "Analog input 5-4", "Tooling Page #85.4"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// Sixth and last analog input page in the _1 to _6 sequence.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_6_Attrs()
        {
            // References the _6 item list type and the key AnalogInputXY_LangNeutral_6_4. A
            // seventh page would need its own nested list type and a new set of label arguments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_4", "a7729180-9967-7c34-ec04-0e0531f1443f", "Analog input 6-4", "Tooling Page #85.4"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// Builds the attributes for the output values tab. Like every Tab-style menu here, it has
        /// a constant item list and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            // The tab menus in this class use "no description available" as their description
            // argument, while most page menus carry a tooling page reference. This method follows
            // the tab convention.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "fa203521-1cb4-c697-a9cc-b5ead3cbfd0d", "Output values", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// Builds the attributes for the communication tab.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
        {
            // The resource key and the English label are both "Communication". The identifier
            // string is still unique to this menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Communication", "0d2b38bb-b3d5-cfd2-da04-c2a59474a3dc", "Communication", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// Builds the attributes for the physical block page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_1353361007_1958841372_1_Attrs()
        {
            // This array uses Page style and the description "Tooling Page #84.1", which puts it
            // in the same group as the analog input and output pages, not the tabs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "081629fd-31fa-1908-98c5-9db6c9c8ab07", "Physical block", "Tooling Page #84.1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// Builds the attributes for the analog inputs tab. This is a separate menu from the six
        /// analog input pages and has its own item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInputs_1367472506_1121424190_1_Attrs()
        {
            // Whether the six analog input pages appear inside this tab is decided by the
            // referenced item list type, not by anything in this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputs_1367472506_1121424190_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "14b2c49b-edc6-fbcf-ddf6-867f9a7cb6cc", "Analog inputs", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }


        /// <summary>
        /// Builds the attributes for the main electronic temperature tab.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            // This array is a standard tab entry: Tab style, Curr access, a constant list, a
            // placeholder description and user level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "a573d6cb-d695-ca7c-7a9d-f90007f4071d", "Main electronic temperature", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// Builds the attributes for the process variables tab. The method name and the resource
        /// key differ: the name says ProcessValuesExpert, while the key is "ProcessVariables".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            // Look up this menu's label by the key "ProcessVariables", not by the method name. The
            // label text is taken from the key and the English text passed here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "361f2527-1c15-190b-0839-06cddcbee60e", "Process variables", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }

        /// <summary>
        /// Builds the attributes for the medium temperature tab.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()
        {
            // This array has the same structure as the main electronic temperature tab. Only the
            // list type, key, identifier and label text differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "07273813-311b-300a-423c-c7ded5c1d0b5", "Medium temperature", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }


        /// <summary>
        /// Builds the attributes for the system units page, the last menu defined in this part of
        /// the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            // Like every other method here, this one returns a new array on each call, so callers
            // can hold or change the result without affecting the next caller. The label's
            // description is the placeholder text, even though the menu uses Page style.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {

                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Curr),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1e1dc4a8-c1b5-ebc0-c7fc-c9cfc676bfd5", "System units", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };

        }


    }
}
