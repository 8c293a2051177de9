/*
 * Builds, for a set of offline Profibus menus, the decorator attributes that describe each menu's
 * constraint, access, display style, item list and label. Each of the twenty static methods takes
 * no arguments and allocates a new five-slot array. It fills the slots in the same order every
 * time: a bare menu constraint marker, read-only access, dialog style, a value-list attribute
 * naming the matching MenuItemList type, and a ConstantLabelAttribute pointing into the
 * DeviceModelResources resource set. The methods share no state, so they can be called in any
 * order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {

        /// <summary>
        /// Returns the attribute set for the offline ao01 process value scale menu. The array
        /// length of 5 equals the highest index written plus one. Adding a sixth attribute without
        /// enlarging the array compiles fine but throws IndexOutOfRangeException at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao01process_value_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 takes no arguments. Every other slot is built from constants, so nothing in
            // the returned set depends on device data or on earlier calls.
            attrsList[0] = new EDDMenuConstraintAttribute();
            // Access is readOnly in all twenty methods here, so none of these menus is declared
            // writable through this attribute.
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            // typeof ties the menu to its item-list type at compile time. Renaming or removing
            // offline_pb_offlineao01process_value_scale_MenuItemList breaks the build instead of
            // failing later.
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao01process_value_scale_MenuItemList));
            // Arguments in order are the resource set name, the resource key, an identifier
            // string, and then two display strings. The two display strings are identical in every
            // method of this file. The key runs its prefix straight into the text, as in
            // pv_scaleprocess value scale, so copy it character for character when editing.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f32-c2b3-11e2-8a54-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            // Each call returns a fresh array holding fresh attribute objects, so a caller that
            // replaces or changes an entry affects no other caller.
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the do06 simulation menu. Its key simulate_dsimulation is shared
        /// only with the do03 simulation method. The ai11 and ai12 simulation methods use
        /// simulatesimulation instead, so the two kinds of simulation menu carry different keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo06simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo06simulation_MenuItemList));
            // Key and display text match the do03 method, but the third argument differs. That
            // string, together with the MenuItemList type, is the only thing that sets the two
            // labels apart.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "063976f7-c2b3-11e2-883a-000c29ddfaa4", "Simulation", "Simulation");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the process values menu under the sensor_7 meas_ph07 branch. Its key
        /// embeds meas_ph07, which keeps it distinct from the meas_ph02 key even though both
        /// display Process values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ph07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ph07_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07process values", "040de453-c2b3-11e2-a8c7-000c29ddfaa4", "Process values", "Process values");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the di03 batch information menu. Four methods here share the key
        /// batchbatch information and the text Batch Information: di03, ai12, do06 and ai08. Only
        /// the third label argument and the MenuItemList type differ between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi03batch_information_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi03batch_information_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0626644d-c2b3-11e2-8478-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrsList;
        }
        
        /// <summary>
        /// One of two function-block menus in this file, the other being do_07. Both use the same
        /// five slots as the sub-menus, so a block-level menu differs from its sub-menus only in
        /// value-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "0419cb30-c2b3-11e2-aec0-000c29ddfaa4", "AI 15", "AI 15");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the ai12 batch information menu. It shares its key and text with
        /// three other batch methods, and its third argument is distinct from theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai12batch_information_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai12batch_information_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "06266415-c2b3-11e2-b304-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the ai15 fail safe mode menu. The key pv_ftimefail safe mode is
        /// shared by the ai15, ai07 and ai03 fail-safe methods. The value-list type is what gives
        /// each of them its own items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai15fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai15fail_safe_mode_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda1a-c2b3-11e2-b133-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the do06 batch information menu. It is the only batch method here
        /// with a do prefix, yet its label arguments follow the same pattern as the ai and di batch
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo06batch_information_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo06batch_information_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0628ae3c-c2b3-11e2-99a0-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the ai08 batch information menu. Only the MenuItemList type and the
        /// third label argument separate it from the ai12 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai08batch_information_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai08batch_information_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f34b-c2b3-11e2-b657-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the ai07 fail safe mode menu. Key, access and style match the ai15
        /// and ai03 fail-safe methods exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai07fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai07fail_safe_mode_MenuItemList));
            // The third argument differs from the ai15 and ai03 fail-safe labels, so editing it
            // here leaves their entries untouched.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda0a-c2b3-11e2-94c5-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the do_07 function-block menu. Its label key do07do 07 and display
        /// text DO 07 follow the same pattern as ai15ai 15 and AI 15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07do 07", "05b18232-c2b3-11e2-9e7a-000c29ddfaa4", "DO 07", "DO 07");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the ai03 fail safe mode menu. It is the third method here with the
        /// pv_ftimefail safe mode key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai03fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai03fail_safe_mode_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda02-c2b3-11e2-a384-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the process values menu under the sensor_2 meas_chlor02 branch. It
        /// is one of three sensor_2 process-values methods, alongside meas_ph02 and
        /// meas_turbidity02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_chlor02_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_chlor02_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02process values", "0463cc82-c2b3-11e2-811c-000c29ddfaa4", "Process values", "Process values");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the sensor_2 meas_ph02 process values menu. All three sensor_2
        /// process-values methods display Process values. Their keys differ by the embedded
        /// measurement name, so the keys stay distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ph02_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ph02_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02process values", "036bd7f2-c2b3-11e2-8b61-000c29ddfaa4", "Process values", "Process values");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the ai12 simulation menu, using the simulatesimulation key. The ai11
        /// simulation method shares that key but has a different third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai12simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai12simulation_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc11b-c2b3-11e2-aee9-000c29ddfaa4", "Simulation", "Simulation");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the ai03 output scale menu. The key out_scaleoutput scale appears
        /// only once in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai03output_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai03output_scale_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d9003-c2b3-11e2-8ac9-000c29ddfaa4", "Output Scale", "Output Scale");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the ai11 simulation menu. The only differences from the ai12 version
        /// are the MenuItemList type and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai11simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai11simulation_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc115-c2b3-11e2-be23-000c29ddfaa4", "Simulation", "Simulation");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the do03 simulation menu, the second method using
        /// simulate_dsimulation. Keep the access and style slots in step with the do06 version if
        /// either is changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo03simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo03simulation_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "063976e5-c2b3-11e2-8e6e-000c29ddfaa4", "Simulation", "Simulation");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the process values menu under the sensor_2 meas_turbidity02 branch.
        /// Structure and display text match the other sensor process-values methods exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_turbidity02_Attrs() {
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_turbidity02_MenuItemList));
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02process values", "045ca093-c2b3-11e2-adb4-000c29ddfaa4", "Process values", "Process values");
            return attrsList;
        }
        
        /// <summary>
        /// Returns the set for the ai09 output limits menu. It is built the same way as every other
        /// method here: five slots, in the same order, with read-only access and dialog style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai09output_limits_Attrs() {
            // The length is exact, with five slots and five assignments, so the returned array
            // holds no null entries.
            DataObjectDecoratorAttributeBase[] attrsList = new DataObjectDecoratorAttributeBase[5];
            attrsList[0] = new EDDMenuConstraintAttribute();
            attrsList[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly);
            attrsList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
            attrsList[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai09output_limits_MenuItemList));
            // The key alarm_hysoutput limits is a literal, like every key here. Nothing derives it
            // from the display text Output Limits, so changing one does not change the other.
            attrsList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b2f-c2b3-11e2-af14-000c29ddfaa4", "Output Limits", "Output Limits");
            return attrsList;
        }
    }
}
