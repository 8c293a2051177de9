/*
 * Builds the decorator attribute arrays that describe a set of offline sub-menus, the offline root
 * device menu and the upload and download root menus. Each array records the menu's constraint,
 * access rule, style, item list type and label. Every method is a private static factory that
 * allocates a fresh array, fills it slot by slot and returns it. No state is shared between calls,
 * so a caller that changes the returned array affects no other caller. Slots 0 to 3 always hold
 * the constraint, access, style and item list, in that order, and the label is always last. The
 * offline root menu also puts a dependency before its label, which is why its array is one slot
 * longer than the rest.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Decorators;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using System;
// using global::CoDIA.Extension.Frameworks.DataObjects.ClassAttributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase 
	{
        #region Attribute decorators

        /// <summary>
        /// The length 5 must match the number of slots filled below. Adding an attribute without
        /// raising it throws IndexOutOfRangeException, and raising it without filling the new slot
        /// returns a null entry. Slot 0 uses EDDMenuConstraintAttribute, unlike the two root menus
        /// at the end of the region, which use NoConstraintsAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_input_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new EDDMenuConstraintAttribute();
            // RestrictRead access and DoneExit style are given to every menu here except
            // Download_Root_Attrs and Upload_Root_Attrs, which use NoRestrictions and Menu
            // instead.
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            // typeof only passes the item list type; no list is created here. The type is fixed
            // through the constant attribute variant, not the dynamic one used by
            // OfflineDeviceMenu_Attrs.
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiodiscrete_input_MenuItemList));
            // The first argument, "DeviceModelResources", is the same in every label of this
            // region. The second is a per-menu key, the third a per-menu identifier string, and
            // the last two carry the same text, here "Discrete Input".
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_01_descrdiscrete input", "36fc4687-b421-11e3-93f0-000c292c60d1", "Discrete Input", "Discrete Input");
            return attrCollection;
        }


        /// <summary>
        /// Same five-slot layout as the discrete input menu. Only the item list type and the label
        /// arguments change, so a new sub-menu of this kind is made by copying one method and
        /// replacing those two things.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new EDDMenuConstraintAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_MenuItemList));
            // The key "meas_uis07ultrasonic interface" contains a space. It is passed exactly as
            // written, together with the text "Ultrasonic Interface".
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis07ultrasonic interface", "3686c811-b421-11e3-85f4-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface");
            return attrCollection;
        }


        /// <summary>
        /// The ISE menus differ from one another only in item list type, key, identifier and text.
        /// The digit in the key and the digit in the displayed text are separate literals, so
        /// changing one leaves the other as it was.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_3_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new EDDMenuConstraintAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_3_MenuItemList));
            // Here the key ends in "ise 3" and the text is "ISE 3". Both are plain string literals
            // with no link between them.
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e98-b421-11e3-bd22-000c292c60d1", "ISE 3", "ISE 3");
            return attrCollection;
        }


        /// <summary>
        /// Shares its resource key and display text with
        /// offline_pb_offlinesensor01current_message_Attrs. Only the item list type and the
        /// identifier string in the third label argument tell the two menus apart, so those are the
        /// values to keep distinct when copying either method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04current_message_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new EDDMenuConstraintAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04current_message_MenuItemList));
            // Same key "current_diag_sourcetypecurrent message" as the sensor01 label, but with a
            // different identifier string.
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bbe-b421-11e3-8414-000c292c60d1", "Current message", "Current message");
            return attrCollection;
        }


        /// <summary>
        /// Built exactly like the ISE 3 menu, with its own item list type and the text "ISE 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_4_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new EDDMenuConstraintAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_4_MenuItemList));
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a529-b421-11e3-a226-000c292c60d1", "ISE 4", "ISE 4");
            return attrCollection;
        }


        /// <summary>
        /// The counterpart of the sensor04 current message menu. The attributes match slot for slot
        /// except the item list type and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01current_message_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new EDDMenuConstraintAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01current_message_MenuItemList));
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bb8-b421-11e3-ac9a-000c292c60d1", "Current message", "Current message");
            return attrCollection;
        }


        /// <summary>
        /// Chlorine sensor menu in the standard five-slot layout, with item list type
        /// offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new EDDMenuConstraintAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_MenuItemList));
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04chlorine", "365c0e91-b421-11e3-b61c-000c292c60d1", "Chlorine", "Chlorine");
            return attrCollection;
        }


        /// <summary>
        /// DO 08 function block menu. Apart from the label and list type, it is identical to the
        /// sensor menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new EDDMenuConstraintAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_MenuItemList));
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "do08do 08", "36dab470-b421-11e3-b141-000c292c60d1", "DO 08", "DO 08");
            return attrCollection;
        }


        /// <summary>
        /// Past message menu. Its key "last_diag_sourcetypepast message" differs from the current
        /// message key, unlike the two current message menus, which share one key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03past_message_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new EDDMenuConstraintAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03past_message_MenuItemList));
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36f7b263-b421-11e3-960d-000c292c60d1", "Past message", "Past message");
            return attrCollection;
        }


        /// <summary>
        /// The offline root menu, and the only method here that allocates six slots. The item list
        /// moves to the dynamic attribute in slot 3, a dependency takes slot 4, and the label
        /// shifts to slot 5. A new attribute added here needs the length raised and the label index
        /// moved to stay last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[6];attrCollection[0] =  new EDDMenuConstraintAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            // DynamicEDDMenuValueListAttribute takes the item list type the same way as the
            // constant variant used by the sub-menus. Only the attribute class differs.
            attrCollection[3] = new DynamicEDDMenuValueListAttribute(typeof(offlinedevicemenu_MenuItemList));
            // Links this menu to offline_offline_root_menu_global_dep and to the path
            // "$.Parameters.pb.pb_device_id_num". The path is a plain string, so renaming that
            // parameter is not caught at compile time.
            attrCollection[4] = new DependencyAttribute(typeof(offline_offline_root_menu_global_dep),"$.Parameters.pb.pb_device_id_num");
            // The key "offline_root_menu" has no space or suffix, unlike the sub-menu keys. The
            // two display texts are identical, as in every other label here.
            attrCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "offline_root_menu", "32391929-b421-11e3-89b3-000c292c60d1", "Offline Liquiline CM44x", "Offline Liquiline CM44x");
            return attrCollection;
        }


        /// <summary>
        /// Turbidity sensor menu, in the same layout as the other sensor menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new EDDMenuConstraintAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_MenuItemList));
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05turbidity", "3669ca32-b421-11e3-b524-000c292c60d1", "Turbidity", "Turbidity");
            return attrCollection;
        }


        /// <summary>
        /// pH/ORP/rH sensor menu. The key "meas_ph03ph_orp_rh" and the text "pH_ORP_rH" are
        /// independent literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new EDDMenuConstraintAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_MenuItemList));
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03ph_orp_rh", "35e075f2-b421-11e3-9edc-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH");
            return attrCollection;
        }


        /// <summary>
        /// ISE 0 menu. Its key starts with "ise_slope_0", not the "ise_meas_mode_electrode_" prefix
        /// of the ISE 3 and ISE 4 keys, so the ISE keys do not follow a single pattern that could
        /// be generated from the number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_0_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new EDDMenuConstraintAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_0_MenuItemList));
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36fabfcf-b421-11e3-9544-000c292c60d1", "ISE 0", "ISE 0");
            return attrCollection;
        }


        /// <summary>
        /// Operating time menu, with key "op_time_totaloperating time" and the standard
        /// constrained, read-restricted, DoneExit attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02operating_time_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new EDDMenuConstraintAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RestrictRead);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DoneExit);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02operating_time_MenuItemList));
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36f93902-b421-11e3-a58a-000c292c60d1", "Operating time", "Operating time");
            return attrCollection;
        }


        /// <summary>
        /// Download root menu. Unlike every menu above, it uses NoConstraintsAttribute in slot 0,
        /// NoRestrictions access and the Menu style. Its item list type is
        /// download_root_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new NoConstraintsAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoRestrictions);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(download_root_MenuItemList));
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "download_menu", "3203b0f0-b421-11e3-99b4-000c292c60d1", "Download Menu", "Download Menu");
            return attrCollection;
        }


        /// <summary>
        /// Mirrors Download_Root_Attrs slot for slot, with upload_root_MenuItemList as its item
        /// list. Its key is written "uplaod_menu" and is passed exactly as it stands.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { DataObjectDecoratorAttributeBase[] attrCollection = new DataObjectDecoratorAttributeBase[5];attrCollection[0] =  new NoConstraintsAttribute();
            attrCollection[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoRestrictions);
            attrCollection[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrCollection[3] = new ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));
            attrCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "3203b0f3-b421-11e3-bb88-000c292c60d1", "Upload Menu", "Upload Menu");
            return attrCollection;
        }


        #endregion

	} 
}
