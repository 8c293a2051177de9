/*
 * Builds the decorator sets for the menus of an offline Profibus device session. Each private
 * static method creates and returns a new array of attributes giving one menu its constraint kind,
 * access mode, display style, item-list type and label. Eleven menus share one pattern: an EDD
 * menu constraint, write-and-read access, the edit-list style and a constant item list, differing
 * only in item-list type and label. The offline device menu adds a dynamic item list and a
 * parameter dependency, while the download and upload menus are invisible command menus without
 * constraints. The methods share no state, so call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        
        /// <summary>
        /// Decorators for the ISE 3 measurement menu, following the five-slot edit-list pattern
        /// used by most menus in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_3_Attrs()
        {
            // The length of five matches the five slots filled below. Adding a decorator without
            // raising the length throws IndexOutOfRangeException, and raising it without filling
            // the new slot returns an array with a null entry.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            // The constraint, access and style slots are identical across the eleven edit-list
            // menus here, so a change to one of them usually needs the same change in the others
            // to keep the menus consistent.
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAccess);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListMenu);
            // The item list is passed as a Type rather than an instance, so only the list class is
            // named here; renaming that class needs a matching change in this typeof.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_3_MenuItemList));
            // The label gets a resource group, a key, an identifier string and the display text
            // twice; here both text arguments read ISE 3.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e98-b421-11e3-bd22-000c292c60d1", "ISE 3", "ISE 3");
            return decorators;
        }
        
        /// <summary>
        /// Decorators for a current-message menu under the sensor04 path, shaped like the sensor01
        /// variant further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAccess);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListMenu);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04current_message_MenuItemList));
            // This key and display text recur in the sensor01 label below, and only the identifier
            // string differs between the two.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bbe-b421-11e3-8414-000c292c60d1", "Current message", "Current message");
            return decorators;
        }
        
        /// <summary>
        /// Same pattern as the ISE 3 menu, pointing at its own item-list type and an ISE 4 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAccess);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListMenu);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_4_MenuItemList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a529-b421-11e3-a226-000c292c60d1", "ISE 4", "ISE 4");
            return decorators;
        }
        
        /// <summary>
        /// Decorators for the sensor01 current-message menu, matching the sensor04 version slot for
        /// slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAccess);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListMenu);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01current_message_MenuItemList));
            // The key and both text arguments equal those of the sensor04 label above, so the
            // identifier is the only argument that tells these two labels apart.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bb8-b421-11e3-ac9a-000c292c60d1", "Current message", "Current message");
            return decorators;
        }

        /// <summary>
        /// Decorators for the chlorine measurement menu under the sensor_4 path, using the common
        /// edit-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAccess);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListMenu);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_MenuItemList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04chlorine", "365c0e91-b421-11e3-b61c-000c292c60d1", "Chlorine", "Chlorine");
            return decorators;
        }
        
        /// <summary>
        /// Decorators for the DO 08 function-block menu; same edit-list pattern, with a label text
        /// of DO 08.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAccess);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListMenu);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_MenuItemList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "do08do 08", "36dab470-b421-11e3-b141-000c292c60d1", "DO 08", "DO 08");
            return decorators;
        }
        
        /// <summary>
        /// Decorators for the sensor03 past-message menu, built like the current-message menus but
        /// with its own item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAccess);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListMenu);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03past_message_MenuItemList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36f7b263-b421-11e3-960d-000c292c60d1", "Past message", "Past message");
            return decorators;
        }
        
        /// <summary>
        /// Decorators for the root menu of the offline device, the only method here that returns
        /// six entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // Six slots because a dependency is added at index 4, pushing the label to index 5.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAccess);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListMenu);
            // Uses the dynamic value-list attribute, while every other menu in this class uses the
            // constant one.
            decorators[3] = new DynamicEDDMenuValueListAttribute(typeof(offlinedevicemenu_MenuItemList));
            // Declares a dependency handled by the offline_offline_root_menu_global_dep type on
            // the parameter at path $.Parameters.pb.pb_device_id_num. The path is a plain string,
            // so a misspelled path still compiles.
            decorators[4] = new DependencyAttribute(typeof(offline_offline_root_menu_global_dep), new string[] { "$.Parameters.pb.pb_device_id_num" });
            // The label sits in the last slot here, after the dependency, unlike the five-slot
            // menus where it is at index 4.
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "offline_root_menu", "32391929-b421-11e3-89b3-000c292c60d1", "Offline Liquiline CM44x", "Offline Liquiline CM44x");
            return decorators;
        }
        
        /// <summary>
        /// Decorators for the turbidity measurement menu under the sensor_5 path, in the common
        /// edit-list form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAccess);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListMenu);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_MenuItemList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05turbidity", "3669ca32-b421-11e3-b524-000c292c60d1", "Turbidity", "Turbidity");
            return decorators;
        }
        
        /// <summary>
        /// Decorators for the pH_ORP_rH measurement menu under the sensor_3 path, in the same form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAccess);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListMenu);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_MenuItemList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03ph_orp_rh", "35e075f2-b421-11e3-9edc-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH");
            return decorators;
        }
        
        /// <summary>
        /// Decorators for the ISE 0 menu; the shape matches ISE 3 and ISE 4, only the item list and
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAccess);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListMenu);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_0_MenuItemList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36fabfcf-b421-11e3-9544-000c292c60d1", "ISE 0", "ISE 0");
            return decorators;
        }
        
        /// <summary>
        /// Decorators for the sensor02 operating-time menu, again the five-slot edit-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAccess);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditListMenu);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02operating_time_MenuItemList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36f93902-b421-11e3-a58a-000c292c60d1", "Operating time", "Operating time");
            return decorators;
        }
        
        /// <summary>
        /// Decorators for the download menu, which differs from the edit-list menus in three slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            // No constraints here, where every edit-list menu in this class uses the EDD menu
            // constraint.
            decorators[0] = new NoConstraintsAttribute();
            // Access is set to Invisible and the style to CommandMenu, replacing the
            // write-and-read edit-list settings used above.
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invisible);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(download_root_MenuItemList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "download_menu", "3203b0f0-b421-11e3-99b4-000c292c60d1", "Download Menu", "Download Menu");
            return decorators;
        }

        /// <summary>
        /// Decorators for the upload menu, matching Download_Root slot for slot except for the
        /// item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new NoConstraintsAttribute();
            decorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invisible);
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            // The upload item-list type takes the place of the download one; everything before
            // this slot is the same as in Download_Root.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "3203b0f3-b421-11e3-bb88-000c292c60d1", "Upload Menu", "Upload Menu");
            return decorators;
        }
    }
}
