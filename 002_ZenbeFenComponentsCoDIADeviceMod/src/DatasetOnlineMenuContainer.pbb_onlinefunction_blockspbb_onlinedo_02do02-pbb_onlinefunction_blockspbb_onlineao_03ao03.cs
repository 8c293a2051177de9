/*
 * Supplies part of a partial class, derived from the Profibus online session base, with twenty
 * private static factories that each return a new array of menu decorator attributes. Every
 * factory builds the same five entries in the same order: a menu constraint marker, a constant
 * menu access and a constant menu style (the enum values cast from 0 and 4 in every case), a value
 * list naming a nested menu item list type, and a localized label. Only the item list type and the
 * label arguments change from one factory to the next. No state is shared between factories. Each
 * call allocates a fresh array and fresh attribute objects, so changing a returned array cannot
 * affect what a later call returns.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Builds the decorators for the DO 02 menu. The menu entries are referenced through the
        /// nested online_pbb_onlinefunction_blockspbb_onlinedo_02do02_MenuItemList type, which is
        /// passed as a Type object rather than as an instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_02do02_Attrs()
        {
            // The label attribute takes a resource set name, a resource key, a GUID and two
            // display strings. Here both strings are "DO 02", and every factory in this file
            // passes identical text in those two positions.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_02do02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "do02do 02", "3561d013-b421-11e3-bfdc-000c292c60d1", "DO 02", "DO 02")
            };
        }

        /// <summary>
        /// Builds the operating time menu. Its label key joins "op_time_total" and "operating time"
        /// with no separator. The key is passed exactly as written, so any entry in
        /// DeviceModelResources has to carry that same string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01operating_time_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01operating_time_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36e87063-b421-11e3-b673-000c292c60d1", "Operating time", "Operating time")
            };
        }

        /// <summary>
        /// Builds a pH_ORP_rH menu. It shares its display text with the ph02 factory, but its key
        /// ("meas_ph06ph_orp_rh"), GUID and item list type all differ, so the two labels can still
        /// be told apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph06ph_orp_rh", "34986591-b421-11e3-aebe-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH")
            };
        }

        /// <summary>
        /// Builds the nitrate menu. Its structure is the same as the other factories, and it varies
        /// only in the nitrate item list type and the "meas_nitrate07nitrate" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinenitratemeas_nitrate07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinenitratemeas_nitrate07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07nitrate", "34aab511-b421-11e3-8e80-000c292c60d1", "Nitrate", "Nitrate")
            };
        }

        /// <summary>
        /// Builds the chlorine menu. Its items come from the chlor03 item list type, and its label
        /// uses the key "meas_chlor03chlorine" with the text "Chlorine".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03chlorine", "34e63770-b421-11e3-8946-000c292c60d1", "Chlorine", "Chlorine")
            };
        }

        /// <summary>
        /// Builds the turbidity menu. Like every factory here, it changes nothing but the item list
        /// type and the label, which is keyed "meas_turbidity08turbidity".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08turbidity", "3541c4f2-b421-11e3-8ace-000c292c60d1", "Turbidity", "Turbidity")
            };
        }

        /// <summary>
        /// Builds a past message menu. Its label key and display text are identical to those in the
        /// sensor08 past message factory. Only the GUID and the item list type separate the two, so
        /// changing a GUID is what would merge or split them by identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05past_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e87017-b421-11e3-af5c-000c292c60d1", "Past message", "Past message")
            };
        }

        /// <summary>
        /// Builds the current message menu. The label key "current_diag_sourcetypecurrent message"
        /// contains a space, and the code passes it unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36e5631b-b421-11e3-b31b-000c292c60d1", "Current message", "Current message")
            };
        }

        /// <summary>
        /// Builds the conductivity menu from the cond01 item list type. Its label is keyed
        /// "meas_cond01conductivity".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01conductivity", "343fe551-b421-11e3-a70a-000c292c60d1", "Conductivity", "Conductivity")
            };
        }

        /// <summary>
        /// Builds an ISE 4 menu within the ise05 group. It uses the same key,
        /// "ise_meas_mode_electrode_3ise 4", as the ISE 4 factory in the ise02 group. Its GUID and
        /// item list type are different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_4_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562d7-b421-11e3-8599-000c292c60d1", "ISE 4", "ISE 4")
            };
        }

        /// <summary>
        /// Builds the transducer menu. Its label key is "iotransducer" and its display text is
        /// "Transducer".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinetransducer_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinetransducer_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "iotransducer", "35741f8f-b421-11e3-b305-000c292c60d1", "Transducer", "Transducer")
            };
        }

        /// <summary>
        /// Builds the identification menu. Its label is keyed "sensor_tagidentification".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08identification_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08identification_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36e3dc6e-b421-11e3-a4e7-000c292c60d1", "Identification", "Identification")
            };
        }

        /// <summary>
        /// Builds the second pH_ORP_rH menu, keyed "meas_ph02ph_orp_rh". Compare it with the ph06
        /// factory, which shows the same text under a different key and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph02ph_orp_rh", "34554213-b421-11e3-8cd2-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH")
            };
        }

        /// <summary>
        /// Builds ISE 0 in the ise02 group. Its key starts with "ise_slope_0". ISE 1 through ISE 4
        /// instead use "ise_meas_mode_electrode_" keys numbered one below the displayed number, so
        /// for example electrode_0 is shown as ISE 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36eb7d72-b421-11e3-b16c-000c292c60d1", "ISE 0", "ISE 0")
            };
        }

        /// <summary>
        /// Builds ISE 1. The key "ise_meas_mode_electrode_0ise 1" follows the offset-by-one
        /// numbering used for ISE 1 to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36e3dc32-b421-11e3-bb70-000c292c60d1", "ISE 1", "ISE 1")
            };
        }

        /// <summary>
        /// Builds ISE 2, keyed with electrode_1. Each ISE factory points to its own item list type,
        /// for example online_pb_onlinemeas_ise02ise_2_MenuItemList in this case.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36e3dc42-b421-11e3-8d45-000c292c60d1", "ISE 2", "ISE 2")
            };
        }

        /// <summary>
        /// Builds ISE 3, keyed with electrode_2. The item list type and GUID are unique to this
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36e3dc52-b421-11e3-9b4b-000c292c60d1", "ISE 3", "ISE 3")
            };
        }

        /// <summary>
        /// Builds ISE 4 in the ise02 group. The key matches the ise05 ISE 4 factory, while the GUID
        /// differs, ending in d1 here and d7 there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_4_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562d1-b421-11e3-8df9-000c292c60d1", "ISE 4", "ISE 4")
            };
        }

        /// <summary>
        /// Builds the sensor08 past message menu. It shares its key and text with the sensor05 past
        /// message factory, but its GUID and item list type are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08past_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e8701d-b421-11e3-918b-000c292c60d1", "Past message", "Past message")
            };
        }

        /// <summary>
        /// Builds the AO 03 menu. It has the same five-entry shape as the DO 02 factory, with the
        /// ao03 item list type and "AO 03" shown in both label text positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "35510732-b421-11e3-93ad-000c292c60d1", "AO 03", "AO 03")
            };
        }
    }
}
