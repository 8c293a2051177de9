/*
 * Supplies the offline session dataset with private static factories. Each factory returns the
 * decorator attributes that describe one EDD menu of the device model. Every factory fills a new
 * five-slot array in the same order: a menu constraint, constant menu access Menu, constant style
 * Display, a value list naming the menu's item-list type, and a constant label whose first
 * argument is DeviceModelResources. The factories share no state, and each call allocates fresh
 * attribute objects, so a caller can keep or alter a returned array without changing what later
 * calls return. The menus covered are process values, batch information, fail-safe mode,
 * simulation, output scale, output limits, two function-block entries and the PROFIBUS
 * configuration.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.BaseModules.Interfaces.DataObjects;
    using global::CoDIA.Extension.Frameworks.BaseModules.Impl_Attributes;
    using global::CoDIA.Extension.Frameworks.BaseModules.Attributes;
    using global::CoDIA.Extension.Libraries.BaseModules.SimulationModes;
    using global::CoDIA.Extension.Frameworks.BaseModules.DataObjects;
    using global::CoDIA.Extension.Frameworks.BaseModules.Interfaces;
    using global::CoDIA.Extension.Frameworks.BaseModules.DataObjects.Modeless;
    using global::CoDIA.Extension.Frameworks.BaseModules.Interfaces.DataObjects.Modeless;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    /// <summary>
    /// Offline Session DataSet instantiating CoDIA entire device model, i.e. electronic
    /// device description (EDD) content
    /// </summary>
    /// <remarks>
    /// Instantiate this class to read device description content from device description
    /// files (DD files, e.g. EDDs) using the Offline Session offerings of the CoDIA framework.
    /// Furthermore, instantiate this class to initialize device properties programmatically
    /// off-line, e.g. for device simulation purposes.
    /// </remarks>
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        
        /// <summary>
        /// Builds the process-values menu for the sensor 7 path, keyed by meas_ph07. Its label
        /// text, Process values, is also used by the chlor02, ph02, turbidity02 and chlor07
        /// factories. Only the key, the third label argument and the item-list type tell these five
        /// menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ph07_Attrs()
        {
            // The array length must match the number of slots filled below. Writing a sixth
            // attribute at index 5 without raising this length throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Menu access and Display style are the same in every factory here, so the menus
            // differ only in the value list and the label.
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            // The item-list type is passed as a Type object, so no menu items are created when
            // this array is built.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ph07_MenuItemList));
            // The last two strings are identical in every label of this file. The second string
            // joins a lower-case token to the label text, for example meas_ph07 plus process
            // values.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07process values", "040de453-c2b3-11e2-a8c7-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Builds the batch-information menu for the di03 path. The key batchbatch information and
        /// both text strings are the same in the ai12, do06 and ai08 factories. Across these four
        /// menus only the third label argument and the item-list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi03batch_information_Attrs()
        {
            // Same five-slot layout as the first factory, so the same length rule applies.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi03batch_information_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0626644d-c2b3-11e2-8478-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
        
        /// <summary>
        /// Builds the menu for the ai_15 entry under function blocks, with key ai15ai 15 and text
        /// AI 15. No other factory in this file uses that key or text, so editing them changes this
        /// menu's label alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "0419cb30-c2b3-11e2-aec0-000c29ddfaa4", "AI 15", "AI 15");
            return attrs;
        }
        
        /// <summary>
        /// Builds the batch-information menu for ai12, the second of the four that share one key
        /// and text. Changing that key here alone would give this menu a different label from the
        /// other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai12batch_information_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai12batch_information_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "06266415-c2b3-11e2-b304-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
        
        /// <summary>
        /// Builds the fail-safe-mode menu for ai15. The key pv_ftimefail safe mode and the text
        /// Fail Safe Mode are repeated by the ai07 and ai03 factories. Each of the three points at
        /// its own item-list type and has its own third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai15fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai15fail_safe_mode_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda1a-c2b3-11e2-b133-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrs;
        }
        
        /// <summary>
        /// Builds the batch-information menu for the do06 path. Apart from the item-list type and
        /// the third label argument, it returns the same attribute values as the di03, ai12 and
        /// ai08 factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo06batch_information_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo06batch_information_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0628ae3c-c2b3-11e2-99a0-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
        
        /// <summary>
        /// Builds the batch-information menu for ai08, the last of the four factories sharing the
        /// key batchbatch information.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai08batch_information_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai08batch_information_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f34b-c2b3-11e2-b657-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
        
        /// <summary>
        /// Builds the fail-safe-mode menu for ai07. Its key and text match those of ai15 and ai03,
        /// and its item-list type is its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai07fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai07fail_safe_mode_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda0a-c2b3-11e2-94c5-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrs;
        }
        
        /// <summary>
        /// Builds the menu for the do_07 entry under function blocks, with key do07do 07 and text
        /// DO 07. Like the AI 15 factory, its label is used by no other factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "05b18232-c2b3-11e2-9e7a-000c29ddfaa4", "DO 07", "DO 07");
            return attrs;
        }
        
        /// <summary>
        /// Builds the fail-safe-mode menu for ai03, the third factory with the key pv_ftimefail
        /// safe mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai03fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai03fail_safe_mode_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda02-c2b3-11e2-a384-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrs;
        }
        
        /// <summary>
        /// Builds the process-values menu on the sensor 2 path, keyed by meas_chlor02. It is one of
        /// three sensor 2 process-values menus here, next to ph02 and turbidity02. All three show
        /// the same text, so a user tells them apart only by their place in the menu tree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_chlor02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_chlor02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02process values", "0463cc82-c2b3-11e2-811c-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Builds the process-values menu for sensor 2 keyed by meas_ph02. The attributes match the
        /// chlor02 factory except for the key, the third label argument and the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ph02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ph02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02process values", "036bd7f2-c2b3-11e2-8b61-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Builds the simulation menu for ai12. The key simulatesimulation is shared only with the
        /// ai11 factory. The do03 simulation factory uses a different key, simulate_dsimulation,
        /// with the same text Simulation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai12simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai12simulation_MenuItemList));
            // This key and text are identical to those on the ai11 simulation label, so the two
            // labels differ only in their third argument.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc11b-c2b3-11e2-aee9-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }
        
        /// <summary>
        /// Builds the output-scale menu for ai03, with key out_scaleoutput scale and text Output
        /// Scale. No other factory in this file has an output-scale label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai03output_scale_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai03output_scale_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d9003-c2b3-11e2-8ac9-000c29ddfaa4", "Output Scale", "Output Scale");
            return attrs;
        }
        
        /// <summary>
        /// Builds the simulation menu for ai11. Its attribute values match the ai12 simulation
        /// factory except for the item-list type and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai11simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai11simulation_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc115-c2b3-11e2-be23-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }
        
        /// <summary>
        /// Builds the simulation menu for do03. It keeps the text Simulation used by the two AI
        /// simulation menus but uses the key simulate_dsimulation, so a change to their key does
        /// not reach this label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo03simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo03simulation_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "063976e5-c2b3-11e2-8e6e-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }
        
        /// <summary>
        /// Builds the third process-values menu on the sensor 2 path, keyed by meas_turbidity02,
        /// with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_turbidity02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_turbidity02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02process values", "045ca093-c2b3-11e2-adb4-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Builds the output-limits menu for ai09, with key alarm_hysoutput limits and text Output
        /// Limits. This label is used by no other factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai09output_limits_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai09output_limits_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b2f-c2b3-11e2-af14-000c29ddfaa4", "Output Limits", "Output Limits");
            return attrs;
        }
        
        /// <summary>
        /// Builds the PROFIBUS configuration menu, keyed by device_bus_addressprofibus
        /// configuration. Its key and mixed-case text appear in no other label of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbprofibus_configuration_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbprofibus_configuration_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "device_bus_addressprofibus configuration", "063e3223-c2b3-11e2-b984-000c29ddfaa4", "PROFIBUS configuration", "PROFIBUS configuration");
            return attrs;
        }
        
        /// <summary>
        /// Builds the process-values menu for the sensor 7 path keyed by meas_chlor07. Together
        /// with the ph07 factory it is one of the two sensor 7 menus here, and each has its own key
        /// and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_chlor07_Attrs()
        {
            // As in every factory, any attribute added to this menu needs both a larger array and
            // a new index.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Menu);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_chlor07_MenuItemList));
            // The text Process values repeats that of the four other process-values labels; the
            // key meas_chlor07process values is unique to this menu.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07process values", "050a93d1-c2b3-11e2-8fef-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
    }
}
