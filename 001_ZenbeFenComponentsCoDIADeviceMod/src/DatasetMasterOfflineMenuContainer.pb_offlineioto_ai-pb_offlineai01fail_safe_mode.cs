/*
 * Supplies the decorator attributes for the offline menu containers of a partial Profibus offline
 * device model class. Each private static method allocates a new five-element array and fills it
 * in a fixed order: a menu constraint, Display access, Table style, the container's own menu item
 * list type, and a label attribute. The methods read no fields and share no state, so they can be
 * called in any order and any number of times, and each call returns a fresh array. Several
 * containers carry the same visible label, so the method name, the list type and the third label
 * argument are what tell them apart.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        #region     ------------------------------- Offline Menu Containers ----------------------------------
        #region  -- Offline Menu Container Attributes - Label: 'to AI 16' --
        /// <summary>
        /// Builds the attributes for the 'to AI 16' container. Its body is the template that every
        /// other method here copies, with only the list type in slot 3 and the strings in slot 4
        /// changing from one method to the next.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_16_Attrs()
        {
            // The length 5 matches the five assignments below exactly. A sixth attribute needs a
            // larger array, or its assignment throws IndexOutOfRangeException. If an assignment is
            // dropped, that slot is left null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // Slot 0 is created with no arguments, and it is the same in every container here.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Display is the access value given to every container in this class. None of them is
            // set to another EnumMenuMethodAccess value.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Table is the only EnumMenuStyle value used by any container in this class.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // The list is passed as a Type through typeof, not as an instance. Its name is this
            // method's name with _Attrs replaced by _MenuItemList, and every method here keeps
            // that pairing, so a rename has to change both.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_16_MenuItemList));
            // The arguments are the resource set, a key, an identifier string, and then the label
            // text twice. The key is a prefix joined without a separator to the lowercased label,
            // here 'out_16_unit' + 'to ai 16' = 'out_16_unitto ai 16'.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_16_unitto ai 16", "063e3237-c2b3-11e2-be1e-000c29ddfaa4", "to AI 16", "to AI 16");

            // The caller gets the array itself. Because each call allocates a new one, changing
            // the returned array does not affect later calls.
            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'from AO 01' --
        /// <summary>
        /// Builds the 'from AO 01' container the same way as 'to AI 16', with its own list type and
        /// label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_ao_01_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_ao_01_MenuItemList));
            // The key follows the same join: 'sp_01_unit' + 'from ao 01'. The label keeps the
            // uppercase 'AO', while the copy inside the key is all lowercase.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_01_unitfrom ao 01", "0640a2ea-c2b3-11e2-8f1e-000c29ddfaa4", "from AO 01", "from AO 01");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'DI 05' --
        /// <summary>
        /// Builds the 'DI 05' container. Its method and list type names are longer than the ones
        /// above, but the five-slot layout and the order of the slots are unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_MenuItemList));
            // Here the prefix is 'di05' and the label lowercases to 'di 05', which gives the key
            // 'di05di 05'. The two are joined with no space between them.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05di 05", "04c57482-c2b3-11e2-a94e-000c29ddfaa4", "DI 05", "DI 05");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'to AI 15' --
        /// <summary>
        /// 'to AI 15' is the sibling of 'to AI 16'. The two differ only in list type, key prefix
        /// ('out_15_unit' against 'out_16_unit') and identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_15_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_15_MenuItemList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_15_unitto ai 15", "063e322f-c2b3-11e2-b5d8-000c29ddfaa4", "to AI 15", "to AI 15");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Process values' --
        /// <summary>
        /// Builds the first of four containers labelled 'Process values'; the others are the
        /// turbidity05, ise01 and ph01 containers below. The displayed text alone cannot tell the
        /// four apart, so only the method, list type, key and identifier distinguish them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_cond03_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_cond03_MenuItemList));
            // The key is 'meas_cond03' + 'process values'. The capital P of the label becomes
            // lowercase in the key, while the last two arguments keep the original casing.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03process values", "038f8c91-c2b3-11e2-b448-000c29ddfaa4", "Process values", "Process values");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Process values' --
        /// <summary>
        /// Builds the second 'Process values' container. Only its list type and label strings
        /// differ from the cond03 one above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_turbidity05_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_turbidity05_MenuItemList));
            // The prefix 'meas_turbidity05' keeps this key distinct from the other three 'Process
            // values' keys, even though the display text is identical.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05process values", "04b261b0-c2b3-11e2-a6e3-000c29ddfaa4", "Process values", "Process values");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Output Limits' --
        /// <summary>
        /// Builds the first of two 'Output Limits' containers; the second is the ai10 one below.
        /// Both use the key 'alarm_hysoutput limits'.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai03output_limits_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai03output_limits_MenuItemList));
            // Because the key is shared with the ai10 container, it is not unique across
            // containers. Only the third argument separates the two label attributes.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b23-c2b3-11e2-99bc-000c29ddfaa4", "Output Limits", "Output Limits");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Simulation' --
        /// <summary>
        /// Builds the first of three 'Simulation' containers. Its key prefix is 'simulate_d', while
        /// the two containers below use 'simulate', so this key differs from theirs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedi02simulation_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi02simulation_MenuItemList));
            // The key is 'simulate_d' + 'simulation' = 'simulate_dsimulation'.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "06370611-c2b3-11e2-85d2-000c29ddfaa4", "Simulation", "Simulation");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Simulation' --
        /// <summary>
        /// Builds the second 'Simulation' container. It has the same key, 'simulatesimulation', as
        /// the ai02 container below, and is told apart from it only by its list type and identifier
        /// string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai08simulation_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai08simulation_MenuItemList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc103-c2b3-11e2-8840-000c29ddfaa4", "Simulation", "Simulation");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Fail Safe Mode' --
        /// <summary>
        /// Builds the first of four 'Fail Safe Mode' containers. It shares the key 'pv_ftimefail
        /// safe mode' with the ai01 container at the end of the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai14fail_safe_mode_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai14fail_safe_mode_MenuItemList));
            // The key is 'pv_ftime' + 'fail safe mode'. The display text 'Fail Safe Mode' is
            // title-cased, while the key copy is all lowercase.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda18-c2b3-11e2-87c3-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Simulation' --
        /// <summary>
        /// Builds the third 'Simulation' container. It is identical in layout to the ai08 one and
        /// repeats its key 'simulatesimulation', with a different identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai02simulation_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai02simulation_MenuItemList));
            // Of the three 'Simulation' keys in this class, only two are distinct. Code that looks
            // up a container by key alone would find this one and the ai08 one under the same key.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc0df-c2b3-11e2-8eae-000c29ddfaa4", "Simulation", "Simulation");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Output Limits' --
        /// <summary>
        /// Builds the second 'Output Limits' container. It has the same key as the ai03 one above
        /// but its own list type and identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai10output_limits_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai10output_limits_MenuItemList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b31-c2b3-11e2-8a03-000c29ddfaa4", "Output Limits", "Output Limits");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'PROFIBUS info' --
        /// <summary>
        /// Builds the 'PROFIBUS info' container. The label is in capitals, but the key lowercases
        /// it in full.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinepbprofibus_info_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbprofibus_info_MenuItemList));
            // The key is 'profile_revision' + 'profibus info' = 'profile_revisionprofibus info'.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "profile_revisionprofibus info", "063e3225-c2b3-11e2-9564-000c29ddfaa4", "PROFIBUS info", "PROFIBUS info");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Fail Safe Mode' --
        /// <summary>
        /// Builds the second 'Fail Safe Mode' container. Its key prefix is 'fsafe_time', unlike the
        /// 'pv_ftime' prefix of the ai14 and ai01 containers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedo05fail_safe_mode_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo05fail_safe_mode_MenuItemList));
            // The key is 'fsafe_time' + 'fail safe mode'. It differs by one word from the
            // 'fsafe_type' key used by the di07 container below.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "06324b47-c2b3-11e2-944f-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Process values' --
        /// <summary>
        /// Builds the third 'Process values' container. Its method name shares the sensor_1 segment
        /// with the ph01 container below, but each has its own list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ise01_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ise01_MenuItemList));
            // The prefix 'meas_ise01' gives this container a key of its own among the four
            // 'Process values' keys.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01process values", "05463d42-c2b3-11e2-844e-000c29ddfaa4", "Process values", "Process values");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Output Scale' --
        /// <summary>
        /// Builds the 'Output Scale' container. It is a second container whose names carry ai10,
        /// next to the ai10 'Output Limits' one, and the two have distinct keys, 'out_scale…' and
        /// 'alarm_hys…'.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai10output_scale_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai10output_scale_MenuItemList));
            // The key is 'out_scale' + 'output scale' = 'out_scaleoutput scale'.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d903b-c2b3-11e2-9f04-000c29ddfaa4", "Output Scale", "Output Scale");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Process values' --
        /// <summary>
        /// Builds the fourth 'Process values' container, the other one with sensor_1 in its method
        /// name. Its layout matches every other container here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ph01_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ph01_MenuItemList));
            // The prefix 'meas_ph01' makes this the last of four distinct 'Process values' keys.
            // Only the identifier string and list type change beyond that.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01process values", "0347fc42-c2b3-11e2-bd07-000c29ddfaa4", "Process values", "Process values");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Process Value Scale' --
        /// <summary>
        /// Builds the 'Process Value Scale' container. Its label has three capitalised words, all
        /// lowercased in the key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai09process_value_scale_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai09process_value_scale_MenuItemList));
            // The key is 'pv_scale' + 'process value scale' = 'pv_scaleprocess value scale'.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f12-c2b3-11e2-b15f-000c29ddfaa4", "Process Value Scale", "Process Value Scale");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Fail Safe Mode' --
        /// <summary>
        /// Builds the third 'Fail Safe Mode' container. Its key prefix 'fsafe_type' is used by no
        /// other container here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedi07fail_safe_mode_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi07fail_safe_mode_MenuItemList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "0634bbfc-c2b3-11e2-ab40-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");

            return attrs;
        }
        #endregion

        #region  -- Offline Menu Container Attributes - Label: 'Fail Safe Mode' --
        /// <summary>
        /// Builds the last 'Fail Safe Mode' container. It repeats the ai14 key 'pv_ftimefail safe
        /// mode', so the four 'Fail Safe Mode' containers have only three distinct keys.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai01fail_safe_mode_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai01fail_safe_mode_MenuItemList));
            // Only this third argument and the list type in slot 3 separate this container from
            // the ai14 one, since the key and both label strings match it exactly.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fd9fe-c2b3-11e2-aa79-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");

            return attrs;
        }
        #endregion

        #endregion ------------------------------- Offline Menu Containers ----------------------------------
    }
}
