/*
 * Builds, for an offline Profibus session class, the decorator attributes of many menus, one
 * private static factory per menu. Every factory follows the same pattern: a menu constraint
 * marker, read-only access, normal style, a value list naming that menu's item-list type, and a
 * label drawn from the DeviceModelResources resource set. The factories read no fields and share
 * no state, so they can be called in any order. Each call allocates a fresh five-element array of
 * new attribute instances, so changing one returned array never affects another call's result.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    /// <summary>
    /// 'DatasetSessionOfflineMenuContainer' session class.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
        
        /// <summary>
        /// Builds the attributes of the menu labelled Process values whose item list is the
        /// meas_nitrate01 process-values type. Slot order is the same in every factory here:
        /// constraint, access, style, value list, label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_nitrate01_Attrs() {
            // The length of five matches indices 0 to 4 below. Adding a sixth attribute means
            // raising this length too, or the extra assignment throws IndexOutOfRangeException. A
            // slot left unassigned would stay null in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            // typeof is resolved at compile time, so the item-list type named here must exist for
            // the class to build. Renaming that type fails the build here rather than failing at
            // run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_nitrate01_MenuItemList));
            // The arguments are the resource set name, a second string, an identifier string, and
            // two display texts that are identical in every factory here. The second string is a
            // token joined with no separator to the lowercase label: meas_nitrate01 plus process
            // values gives meas_nitrate01process values.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01process values", "034cde42-c2b3-11e2-b8d0-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Output Limits menu attributes for the ai07 item list. Its second string,
        /// alarm_hysoutput limits, is shared with the ai04 and ai05 menus, so among those three
        /// labels only the third string differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai07output_limits_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai07output_limits_MenuItemList));
            // Keep the third string distinct from the other two Output Limits labels, since it is
            // the only argument that tells them apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b2b-c2b3-11e2-a800-000c29ddfaa4", "Output Limits", "Output Limits");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Process values menu attributes for the meas_oxygen07 item list, with the same
        /// five-slot layout and a second string formed from the meas_oxygen07 token plus process
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_oxygen07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_oxygen07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07process values", "04129f42-c2b3-11e2-a3f3-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Simulation menu attributes for the ai16 item list. Its second string,
        /// simulatesimulation, differs from the di05 menu's simulate_dsimulation, although both
        /// show the same Simulation text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai16simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai16simulation_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc133-c2b3-11e2-b598-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Process values menu attributes for the meas_uis06 item list. Only the
        /// item-list type, the second string and the third string differ from the other Process
        /// values factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_uis06_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_uis06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06process values", "04eb9a20-c2b3-11e2-9df3-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Process Value Scale menu attributes for the ao03 item list. Its second
        /// string, pv_scaleprocess value scale, is also used by the ai11 factory, so the two labels
        /// differ only in their third string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao03process_value_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao03process_value_scale_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f42-c2b3-11e2-9316-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Output Scale menu attributes for the ai09 item list. The out_scale token plus
        /// output scale gives the second string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai09output_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai09output_scale_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d9033-c2b3-11e2-b718-000c29ddfaa4", "Output Scale", "Output Scale");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Simulation menu attributes for the di05 item list. Its second string uses the
        /// simulate_d token, which keeps it apart from the ai16 Simulation label's second string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi05simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi05simulation_MenuItemList));
            // Both display texts are Simulation, so on screen this menu reads the same as the ai16
            // Simulation menu.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "06370623-c2b3-11e2-b86c-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Output Limits menu attributes for the ai04 item list. It shares the
        /// alarm_hysoutput limits second string with the ai05 and ai07 factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai04output_limits_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai04output_limits_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b25-c2b3-11e2-a921-000c29ddfaa4", "Output Limits", "Output Limits");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Output Limits menu attributes for the ai05 item list, the third of the
        /// factories that share the alarm_hysoutput limits second string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai05output_limits_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai05output_limits_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b27-c2b3-11e2-8585-000c29ddfaa4", "Output Limits", "Output Limits");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes of the menu labelled from DO 02 for the iofrom_do_02 item list.
        /// The second string joins sp_d_02_descr to from do 02, the lowercase form of the display
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_02_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_02_descrfrom do 02", "0640a2fc-c2b3-11e2-87cd-000c29ddfaa4", "from DO 02", "from DO 02");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Sampler menu attributes. Here the token and the lowercase label are both
        /// sampler, which yields the doubled second string samplersampler.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesampler_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesampler_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "samplersampler", "031f8cb0-c2b3-11e2-af65-000c29ddfaa4", "Sampler", "Sampler");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Process values menu attributes for the meas_uis05 item list. Apart from the
        /// item-list type and its second and third strings, it matches the meas_uis06 factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_uis05_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_uis05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05process values", "04ab35c2-c2b3-11e2-ab3e-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Builds the DO 03 menu attributes for the function-blocks do_03 item list. The second
        /// string is the do03 token followed by do 03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do03do 03", "058912a0-c2b3-11e2-8717-000c29ddfaa4", "DO 03", "DO 03");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Process values menu attributes for the meas_ph08 item list, keeping the same
        /// read-only access and normal style as every other factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ph08_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ph08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph08process values", "04236823-c2b3-11e2-a1d3-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Builds the AI 06 menu attributes for the function-blocks ai_06 item list. The second
        /// string is the ai06 token followed by ai 06.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "0313a5d1-c2b3-11e2-968d-000c29ddfaa4", "AI 06", "AI 06");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Process Value Scale menu attributes for the ai11 item list. It shares its
        /// second string with the ao03 factory, so its third string is what distinguishes it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai11process_value_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai11process_value_scale_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f1a-c2b3-11e2-91a4-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return attrs;
        }
        
        /// <summary>
        /// Builds the DI 02 menu attributes for the function-blocks di_02 item list. The second
        /// string is the di02 token followed by di 02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di02di 02", "04688770-c2b3-11e2-80e1-000c29ddfaa4", "DI 02", "DI 02");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Batch Information menu attributes for the ai09 item list. Its second string,
        /// batchbatch information, is also used by the di07 factory below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai09batch_information_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai09batch_information_MenuItemList));
            // The batch token joined to batch information produces the doubled word in the second
            // string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f353-c2b3-11e2-8361-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Batch Information menu attributes for the di07 item list. It differs from the
        /// ai09 Batch Information factory only in its item-list type and its third string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi07batch_information_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NORMAL);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi07batch_information_MenuItemList));
            // The display texts and second string match the ai09 Batch Information label, so only
            // the third string tells the two apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0626646d-c2b3-11e2-b7d7-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
    }
}
