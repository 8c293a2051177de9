/*
 * Builds, for each menu of an offline Profibus session, the decorator attributes that describe it:
 * a menu constraint marker, access and style values, the type that lists the menu's items, and a
 * localized label. Each factory is private and static and allocates a new array on every call, so
 * callers share no state and a change to one returned array reaches no other caller. Every factory
 * keeps the same element order with the label last. The sensor 7 factory differs: it takes its
 * item list dynamically and declares a dependency on a parameter path.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// This session defines the complete device model for use of an offline CODIA component
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Operating-time menu. The access and style values are raw integers 1 and 4 cast to their
        /// enums, and every factory here passes the same two values. The label takes the resource
        /// set "DeviceModelResources", a key, an identifier string and two identical texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01operating_time_Attrs()
        {
            // A new array is built on each call. Changing an element in one factory's array
            // therefore leaves every other menu's attributes as they are.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01operating_time_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36f93900-b421-11e3-8175-000c292c60d1", "Operating time", "Operating time")
            };
        }

        /// <summary>
        /// The label key here also appears in the ise08ise_4 factory. The two differ only in the
        /// identifier string passed as the third label argument and in the item list type they
        /// reference. Editing the key in one does not update the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_4_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a527-b421-11e3-b749-000c292c60d1", "ISE 4", "ISE 4")
            };
        }

        /// <summary>
        /// This is the only factory that uses DynamicEDDMenuValueListAttribute instead of the
        /// constant variant. It is also the only one with a DependencyAttribute, which links the
        /// menu to sensor 7's active sensor type parameter through
        /// offline_pbb_offlinesensor_7_global_dep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7_Attrs()
        {
            // Six elements here instead of five: the dependency goes between the item list and the
            // label, so the label stays last as in the other factories. The path is a plain string
            // the compiler does not check, so a renamed parameter also needs this literal edited.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7_MenuItemList)),
                new DependencyAttribute(typeof(offline_pbb_offlinesensor_7_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "35b12891-b421-11e3-85d6-000c292c60d1", "Sensor 7", "Sensor 7")
            };
        }

        /// <summary>
        /// Although its name contains a sensor number like the sensor 7 menu, this chlorine menu
        /// uses a constant item list and declares no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08chlorine", "368fefd3-b421-11e3-9c86-000c292c60d1", "Chlorine", "Chlorine")
            };
        }

        /// <summary>
        /// The label key "ise_meas_mode_electrode_2ise 3" is reused by the ise08ise_3 factory. Only
        /// the identifier string and the referenced item list type tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e92-b421-11e3-9883-000c292c60d1", "ISE 3", "ISE 3")
            };
        }

        /// <summary>
        /// Current-message menu. Its label key begins with a different prefix from the displayed
        /// text, so searching resources for the text will not find the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bc6-b421-11e3-808d-000c292c60d1", "Current message", "Current message")
            };
        }

        /// <summary>
        /// Sampler menu. Its label key is the word "sampler" written twice, and its text is
        /// "Sampler".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesampler_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesampler_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "samplersampler", "35ae1b51-b421-11e3-96af-000c292c60d1", "Sampler", "Sampler")
            };
        }

        /// <summary>
        /// Turbidity menu under sensor 6. It has the same constant layout as the chlorine and SAC
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06turbidity", "367785d1-b421-11e3-a07d-000c292c60d1", "Turbidity", "Turbidity")
            };
        }

        /// <summary>
        /// Identification menu. Its key prefix "sensor_tag" differs from the text "Identification",
        /// which matters when looking the entry up in the resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03identification_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03identification_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36f4a513-b421-11e3-9126-000c292c60d1", "Identification", "Identification")
            };
        }

        /// <summary>
        /// Menu for function block DO 03. The key joins the lowercase and spaced forms, "do03do
        /// 03".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "do03do 03", "36bdb693-b421-11e3-beed-000c292c60d1", "DO 03", "DO 03")
            };
        }

        /// <summary>
        /// SAC menu under sensor 5. It has the same five-element constant layout as the other
        /// sensor measurement menus apart from sensor 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac05sac", "366fe4b2-b421-11e3-a714-000c292c60d1", "SAC", "SAC")
            };
        }

        /// <summary>
        /// Menu for function block AI 06. The key follows the same joined pattern as DO 03 and DI
        /// 02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "35ab0e13-b421-11e3-bc6f-000c292c60d1", "AI 06", "AI 06")
            };
        }

        /// <summary>
        /// Three factories share the label key "ise_meas_mode_electrode_0ise 1": this one,
        /// ise05ise_1 and ise08ise_1. Each passes its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e72-b421-11e3-aa29-000c292c60d1", "ISE 1", "ISE 1")
            };
        }

        /// <summary>
        /// Menu for function block DI 02. It has the same constant layout as the DO and AI menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "di02di 02", "3643a493-b421-11e3-8536-000c292c60d1", "DI 02", "DI 02")
            };
        }

        /// <summary>
        /// Another factory with the shared ISE 1 key. Its identifier string and its item list type
        /// are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e7e-b421-11e3-83f6-000c292c60d1", "ISE 1", "ISE 1")
            };
        }

        /// <summary>
        /// This is the only ISE factory whose label key starts with "ise_slope_0" rather than
        /// "ise_meas_mode_electrode". Its text is "ISE 0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36fabfd5-b421-11e3-8b8b-000c292c60d1", "ISE 0", "ISE 0")
            };
        }

        /// <summary>
        /// Shares the ISE 3 label key with ise02ise_3 and references its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e9e-b421-11e3-b728-000c292c60d1", "ISE 3", "ISE 3")
            };
        }

        /// <summary>
        /// The third factory with the shared ISE 1 label key. Here the item list type belongs to
        /// the ise05 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e78-b421-11e3-8755-000c292c60d1", "ISE 1", "ISE 1")
            };
        }

        /// <summary>
        /// ISE 4 menu of the ise08 group. It shares its label key with ise05ise_4 and keeps the
        /// common constraint, access, style, list and label order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_4_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a52d-b421-11e3-9f8f-000c292c60d1", "ISE 4", "ISE 4")
            };
        }
    }
}
