/*
 * Supplies the decorator attributes for twenty menu entries of a Profibus online device model, one
 * private static method per entry. Each method builds a new five-element array holding a menu
 * constraint, constant Get access, Link style, a value list that names a nested MenuItemList type
 * by typeof, and a label read from the DeviceModelResources table. The methods read no instance or
 * static data and share no state, so they can be called in any order and any number of times. The
 * class is partial and derives from ProfibusOnlineDeviceModelBase, so these helpers sit beside
 * members declared in its other parts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the AO 03 entry. Renaming the nested
        /// online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList type must be matched in
        /// the typeof argument, or the class no longer compiles. The last two label arguments are
        /// both "AO 03", as they are in every method of this class. The key "ao03ao 03" is a
        /// separate string from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs()
        {
            // A new array and new attribute objects are created on each call, so a caller that
            // edits or reorders the result affects no later call. All twenty methods list the same
            // five entries in the same order: constraint, access, style, value list, label.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "35510732-b421-11e3-93ad-000c292c60d1", "AO 03", "AO 03"),
                    };
        }
        /// <summary>
        /// Describes the Current message entry. Its label key starts with current_diag_sourcetype
        /// and not with the sensor08 part of the method name. A search by the method name will
        /// therefore not find the key, and renaming the entry means changing both strings
        /// separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08current_message_Attrs()
        {
            // The access and style arguments are the same constant Get and Link used by every
            // other entry. Only the typeof argument and the label strings set this entry apart.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08current_message_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36e5631f-b421-11e3-a401-000c292c60d1", "Current message", "Current message"),
                    };
        }
        /// <summary>
        /// Chlorine entry, with the key meas_chlor05chlorine. Across these methods only four values
        /// vary: the typeof argument, the key, the third label argument and the display text. A new
        /// entry copied from this one needs exactly those four changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor05chlorine", "350c5d11-b421-11e3-b4f9-000c292c60d1", "Chlorine", "Chlorine"),
                    };
        }
        /// <summary>
        /// Builds an ISE 0 entry whose key and display text, "ise_slope_0ise 0" and "ISE 0", are
        /// the same as in online_pb_onlinemeas_ise04ise_0_Attrs. The two methods differ only in the
        /// value-list type and the third label argument. The 07 in this method's name appears
        /// nowhere in its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_0_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36eb7d7c-b421-11e3-a5a9-000c292c60d1", "ISE 0", "ISE 0"),
                    };
        }
        /// <summary>
        /// AI 04 entry. In every label of this class the key ends with the display text in lower
        /// case. Here "AI 04" gives the ending "ai 04", and the part before it, "ai04", matches the
        /// end of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "342160cf-b421-11e3-aac9-000c292c60d1", "AI 04", "AI 04"),
                    };
        }
        /// <summary>
        /// Past message entry, paired with the Current message entry. Its key starts with
        /// last_diag_sourcetype, while the display text reads Past message. Both entries use the
        /// same access and style, so a change meant for both must be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06past_message_Attrs()
        {
            // The typeof argument points at the nested
            // online_pb_onlinesensor06past_message_MenuItemList type. That type, not this method,
            // decides which items the menu lists.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06past_message_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e87019-b421-11e3-b7d5-000c292c60d1", "Past message", "Past message"),
                    };
        }
        /// <summary>
        /// AI 14 entry, with the key "ai14ai 14" and the display text "AI 14". It follows the same
        /// pattern as the AI 02 and AI 04 entries, whose keys and types differ only in the
        /// two-digit number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "34a313f1-b421-11e3-852f-000c292c60d1", "AI 14", "AI 14"),
                    };
        }
        /// <summary>
        /// ISE 2 entry from the ise03 group. Its key contains electrode_1: in this group the
        /// electrode index in the key is one less than the ISE number shown. ISE 1 maps to
        /// electrode_0, ISE 2 to electrode_1, ISE 3 to electrode_2 and ISE 4 to electrode_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_2_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36e3dc44-b421-11e3-9935-000c292c60d1", "ISE 2", "ISE 2"),
                    };
        }
        /// <summary>
        /// ISE 1 entry, keyed ise_meas_mode_electrode_0ise 1. It is the lowest of the four ise03
        /// entries, so its electrode index is 0 while its display number is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_1_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36e3dc34-b421-11e3-b6b1-000c292c60d1", "ISE 1", "ISE 1"),
                    };
        }
        /// <summary>
        /// Entry for pH_ORP_rH. It shows that the key ending is the display text lowered character
        /// by character: "pH_ORP_rH" becomes "ph_orp_rh", prefixed with meas_ph08 to give
        /// meas_ph08ph_orp_rh. Underscores and case in the display text carry over unchanged apart
        /// from the lowering.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_Attrs()
        {
            // The value-list type
            // online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_MenuItemList is the longest
            // name in this class. It must match the nested type exactly, including the sensor_8
            // segment, for the typeof to compile.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08ph_orp_rh", "34b56372-b421-11e3-af19-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH"),
                    };
        }
        /// <summary>
        /// SAC entry, keyed meas_sac05sac. It shares the sensor_5 segment in its method name with
        /// the Chlorine entry, but the two build wholly separate arrays and value-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05sac", "350f6a51-b421-11e3-9b84-000c292c60d1", "SAC", "SAC"),
                    };
        }
        /// <summary>
        /// Conductivity entry, keyed meas_cond06conductivity. The sensor_6 segment of its name is
        /// also used by the Turbidity entry; nothing in either method links the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06conductivity", "3493d1b2-b421-11e3-a374-000c292c60d1", "Conductivity", "Conductivity"),
                    };
        }
        /// <summary>
        /// ISE 4 entry, the highest of the ise03 group. By the offset in the keys, its key uses
        /// electrode_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_4_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562d3-b421-11e3-bb41-000c292c60d1", "ISE 4", "ISE 4"),
                    };
        }
        /// <summary>
        /// Turbidity entry, keyed meas_turbidity06turbidity. The display text "Turbidity" is given
        /// twice, as in every label here. Changing only one of the two display arguments would make
        /// them disagree, which no other entry in this class does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06turbidity", "35189213-b421-11e3-b416-000c292c60d1", "Turbidity", "Turbidity"),
                    };
        }
        /// <summary>
        /// ISE 3 entry from the ise04 group. Its key ise_meas_mode_electrode_2ise 3 and its display
        /// text are the same as in online_pb_onlinemeas_ise03ise_3_Attrs; only the value-list type
        /// and the third label argument differ. Editing the key in one method does not change the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_3_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36e3dc56-b421-11e3-bbdf-000c292c60d1", "ISE 3", "ISE 3"),
                    };
        }
        /// <summary>
        /// AI 02 entry, the lowest-numbered of the three AI entries in this class. Its key "ai02ai
        /// 02" follows the same prefix-plus-lowered-display rule as AI 04 and AI 14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "34121e91-b421-11e3-8e68-000c292c60d1", "AI 02", "AI 02"),
                    };
        }
        /// <summary>
        /// DO 07 entry. Its key "do07do 07" pairs the name fragment do07 with the lowered display
        /// text "do 07". It uses the same constant Get access and Link style as every other entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07do 07", "35805491-b421-11e3-9d4b-000c292c60d1", "DO 07", "DO 07"),
                    };
        }
        /// <summary>
        /// Second ISE 0 entry, the ise04 counterpart of online_pb_onlinemeas_ise07ise_0_Attrs. The
        /// label key, the display text and all three menu attributes before the value list are the
        /// same in both. The typeof argument names online_pb_onlinemeas_ise04ise_0_MenuItemList,
        /// which keeps the two menus' item lists apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_0_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36eb7d76-b421-11e3-86f0-000c292c60d1", "ISE 0", "ISE 0"),
                    };
        }
        /// <summary>
        /// ISE 3 entry of the ise03 group, matching the ise04 ISE 3 entry in key and display text.
        /// Its electrode_2 index fits the offset of one used throughout the ise03 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_3_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36e3dc54-b421-11e3-9557-000c292c60d1", "ISE 3", "ISE 3"),
                    };
        }
        /// <summary>
        /// DO 04 entry, the last method in this part of the class. Like every method here, it takes
        /// no arguments and returns an array built from constants only. Its result therefore
        /// depends on nothing but the code, and repeated calls give equal content.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs()
        {
            // The label arguments are "do04do 04" as the key and "DO 04" twice as the display
            // text. The value list names
            // online_pbb_onlinefunction_blockspbb_onlinedo_04do04_MenuItemList.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Link),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04do 04", "356c7e71-b421-11e3-9648-000c292c60d1", "DO 04", "DO 04"),
                    };
        }
    }
}
