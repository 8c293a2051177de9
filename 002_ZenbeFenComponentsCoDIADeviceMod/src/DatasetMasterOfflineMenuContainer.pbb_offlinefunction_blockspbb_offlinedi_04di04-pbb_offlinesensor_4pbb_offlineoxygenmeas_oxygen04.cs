/*
 * Builds the decorator attributes that describe a set of offline Profibus device-model menus:
 * digital inputs and outputs, sensor measurements, ISE electrodes, diagnostics messages,
 * identification, operating time and serial numbers. Each method is a private static factory that
 * allocates a new five-element array and fills it in the same slot order. The slots hold a menu
 * constraint, device-specific access, the ViewChangesOnlineHandling style, the type that lists the
 * menu's items, and a label from the DeviceModelResources set. The methods share no state and need
 * no call order, because each builds its result from constants alone. Only the item-list type and
 * the label arguments differ from one method to the next.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;


    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the descriptor array for the DI 04 menu under function blocks. The array layout
        /// set out in this method is repeated by every other factory in the class, so a change to
        /// one slot's meaning has to be made in all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs() //   : offline_pbb_offlinefunction_blockspbb_offlinedi_04di04
        {
            // The length 5 must match the indices 0 to 4 stored below. A larger array with no
            // extra assignment leaves a null entry at the end, and a smaller one throws
            // IndexOutOfRangeException at the first store past its end.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 takes no arguments, so this constraint is identical in every menu built here.
            @as[0] = new EDDMenuConstraintAttribute();
            // Slots 1 and 2 are also the same in every method: DeviceSpecific access and the
            // ViewChangesOnlineHandling style.
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            // typeof binds the menu to its item-list type at compile time, so renaming that type
            // means changing this line as well.
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList));
            // The key "di04di 04" ends with the display text "DI 04" in lower case. Every label in
            // this class follows that pattern, and in each one the last two arguments are the same
            // string.
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "di04di 04", "3660a270-b421-11e3-ad29-000c292c60d1", "DI 04", "DI 04");
            return @as;
        }

        /// <summary>
        /// Describes the operating-time menu of sensor 07, with the label "Operating time". A new
        /// array is built on every call, so a caller that edits an entry does not change what later
        /// calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07operating_time_Attrs() // : offline_pb_offlinesensor07operating_time
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07operating_time_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36f9390c-b421-11e3-8ded-000c292c60d1", "Operating time", "Operating time");
            return @as;
        }

        /// <summary>
        /// Uses the same five-slot layout as the DI 04 factory. Slot 3 points at the nitrate menu's
        /// item list for sensor 1, and the menu is labelled "Nitrate".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs() // : offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01nitrate", "35c37811-b421-11e3-8939-000c292c60d1", "Nitrate", "Nitrate");
            return @as;
        }

        /// <summary>
        /// Describes the turbidity menu of sensor 4. Its display text "Turbidity" is the same as
        /// the sensor 8 menu's, but the key ("meas_turbidity04turbidity") and the third label
        /// argument differ between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs() // : offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04turbidity", "36590151-b421-11e3-9d20-000c292c60d1", "Turbidity", "Turbidity");
            return @as;
        }

        /// <summary>
        /// Describes the serial-numbers menu. Apart from the item-list type and the label, it is
        /// identical to every other factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbserial_numbers_Attrs() // : offline_pb_offlinepbserial_numbers
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbserial_numbers_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "display_ser_numserial numbers", "36fc46bd-b421-11e3-8f6c-000c292c60d1", "Serial numbers", "Serial numbers");
            return @as;
        }

        /// <summary>
        /// Describes the ISE 2 menu that belongs to the ise04 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_2_Attrs() // : offline_pb_offlinemeas_ise04ise_2
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_2_MenuItemList));
            // This key is the same string used for the ISE 2 menu of the ise01 group. Only the
            // third argument separates the two labels.
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e86-b421-11e3-942e-000c292c60d1", "ISE 2", "ISE 2");
            return @as;
        }

        /// <summary>
        /// Describes the DI 07 menu under function blocks. Its key "di07di 07" follows the same
        /// pattern as DI 04: an id followed by the lower-cased display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs() // : offline_pbb_offlinefunction_blockspbb_offlinedi_07di07
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "di07di 07", "36884eb0-b421-11e3-b0ef-000c292c60d1", "DI 07", "DI 07");
            return @as;
        }

        /// <summary>
        /// Describes the past-message menu of sensor 07, alongside its current-message and
        /// operating-time menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07past_message_Attrs() // : offline_pb_offlinesensor07past_message
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07past_message_MenuItemList));
            // The key "last_diag_sourcetypepast message" is shared with sensor 01's past-message
            // menu. The two labels differ only in the third argument.
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36f7b26b-b421-11e3-95c2-000c292c60d1", "Past message", "Past message");
            return @as;
        }

        /// <summary>
        /// Describes the ISE 2 menu in the ise01 group. Its item-list type differs from the ise04
        /// one, even though both carry the same label key and display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_2_Attrs() // : offline_pb_offlinemeas_ise01ise_2
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_2_MenuItemList));
            // In the keys, the electrode index is one below the ISE number shown. For example,
            // electrode_1 goes with "ISE 2", as it does here and in the ise04 group.
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e80-b421-11e3-807b-000c292c60d1", "ISE 2", "ISE 2");
            return @as;
        }

        /// <summary>
        /// Describes the ISE 3 menu of the ise01 group. Its key, "ise_meas_mode_electrode_2ise 3",
        /// follows the electrode-index pattern, with index 2 giving ISE 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_3_Attrs() // : offline_pb_offlinemeas_ise01ise_3
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_3_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e90-b421-11e3-8b78-000c292c60d1", "ISE 3", "ISE 3");
            return @as;
        }

        /// <summary>
        /// Describes the turbidity menu of sensor 8. It pairs with the sensor 4 factory: the
        /// display text is the same, and the item-list type, key and third argument are different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs() // : offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08turbidity", "36991791-b421-11e3-a926-000c292c60d1", "Turbidity", "Turbidity");
            return @as;
        }

        /// <summary>
        /// Describes the ISE 1 menu of the ise01 group. Its key uses electrode_0, which is the
        /// lowest index among the ISE labels here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_1_Attrs() // : offline_pb_offlinemeas_ise01ise_1
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_1_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e70-b421-11e3-90ad-000c292c60d1", "ISE 1", "ISE 1");
            return @as;
        }

        /// <summary>
        /// Describes the identification menu of sensor 02. Its key is "sensor_tagidentification":
        /// the id "sensor_tag" followed by the lower-cased display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02identification_Attrs() // : offline_pb_offlinesensor02identification
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02identification_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36f4a511-b421-11e3-b066-000c292c60d1", "Identification", "Identification");
            return @as;
        }

        /// <summary>
        /// Describes the ISE 4 menu of the ise01 group, whose key uses electrode_3. Together with
        /// the ISE 1, 2 and 3 factories, it covers electrode indices 0 to 3 for that group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_4_Attrs() // : offline_pb_offlinemeas_ise01ise_4
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_4_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a51f-b421-11e3-9d10-000c292c60d1", "ISE 4", "ISE 4");
            return @as;
        }

        /// <summary>
        /// Describes the past-message menu of sensor 01. Its key is the same string as sensor 07's
        /// past-message label, so the two are told apart by item-list type and by the third label
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01past_message_Attrs() // : offline_pb_offlinesensor01past_message
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01past_message_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36f7b25f-b421-11e3-9291-000c292c60d1", "Past message", "Past message");
            return @as;
        }

        /// <summary>
        /// Describes the DO 05 menu under function blocks. It is built the same way as the DI
        /// menus, with the key "do05do 05" and the display text "DO 05".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs() // : offline_pbb_offlinefunction_blockspbb_offlinedo_05do05
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "do05do 05", "36c864f2-b421-11e3-8eed-000c292c60d1", "DO 05", "DO 05");
            return @as;
        }

        /// <summary>
        /// Describes the oxygen menu of sensor 1, labelled "Oxygen" with the key
        /// "meas_oxygen01oxygen".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs() // : offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01oxygen", "35c80bf0-b421-11e3-a529-000c292c60d1", "Oxygen", "Oxygen");
            return @as;
        }

        /// <summary>
        /// Describes the conductivity menu of sensor 4. The key is "meas_cond04conductivity", so
        /// the id portion ("meas_cond04") is shorter than the display text it comes before.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs() // : offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04conductivity", "35e81711-b421-11e3-b5e6-000c292c60d1", "Conductivity", "Conductivity");
            return @as;
        }

        /// <summary>
        /// Describes the current-message menu of sensor 07. Its key is
        /// "current_diag_sourcetypecurrent message", which mirrors the "last_diag_sourcetype" id
        /// used for the past-message menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07current_message_Attrs() // : offline_pb_offlinesensor07current_message
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07current_message_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bc4-b421-11e3-a436-000c292c60d1", "Current message", "Current message");
            return @as;
        }

        /// <summary>
        /// Describes the oxygen menu of sensor 4. It shares the display text "Oxygen" with sensor
        /// 1's menu, while its key ("meas_oxygen04oxygen"), third argument and item-list type are
        /// its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs() // : offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceSpecific);
            @as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ViewChangesOnlineHandling);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_MenuItemList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04oxygen", "35e99db2-b421-11e3-806a-000c292c60d1", "Oxygen", "Oxygen");
            return @as;
        }
    }
}
