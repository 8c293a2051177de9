/*
 * Supplies the decorator attribute sets for twenty button-style sub-menus of an offline Profibus
 * device model, such as simulation, fail-safe mode, batch information, process values and
 * per-block entries. Each private static method builds a fresh five-element array on every call,
 * made of a menu constraint, read-only access, button style, a value list that points at a
 * matching _MenuItemList type, and a label whose first argument is always DeviceModelResources.
 * The methods share no state and need no call order, so each can be called alone. Because they are
 * private, only code in other parts of the partial DatasetMasterOfflineMenuContainer can reach
 * them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Methods and Constructors
        /// <summary>
        /// Returns the decorators for the pb_offlineao01simulation menu. The value list type is
        /// named by swapping the method's _Attrs suffix for _MenuItemList, a pattern every method
        /// in this class follows. Renaming a menu therefore means renaming both the method and its
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao01simulation_Attrs()
        {
            // Every method keeps these five entries in the same order: constraint, access, style,
            // value list, label. A new array is created on each call, so a caller that edits the
            // result changes nothing for later callers.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao01simulation_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"simulatesimulation", @"063e31d3-c2b3-11e2-ab71-000c29ddfaa4", @"Simulation", @"Simulation"), };
        }

        /// <summary>
        /// Decorators for the di03 entry under pbb_offlinefunction_blocks. The second label string
        /// joins the token di03 with the lowercased display text di 03, and the last two strings
        /// repeat the display text DI 03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs()
        {
            // The third label string is an identifier in GUID form, and it is distinct from the
            // identifier in every other method in this class.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"di03di 03", @"0489f223-c2b3-11e2-9725-000c29ddfaa4", @"DI 03", @"DI 03"), };
        }

        /// <summary>
        /// Decorators for the ai_06 entry of the pb_offlineio group, which is labelled to AI 06.
        /// Its second label string begins with out_06_unit, so search resources by that string and
        /// not by the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_06_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"out_06_unitto ai 06", @"063bc0d3-c2b3-11e2-b2f0-000c29ddfaa4", @"to AI 06", @"to AI 06"), };
        }

        /// <summary>
        /// Decorators for the process-values menu of pbb_offlinesensor_3. The displayed text is
        /// Process values, the same as the sensor_1 oxygen menu further down, so the two can be
        /// told apart only by their identifiers and item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_chlor03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_chlor03_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"meas_chlor03process values", @"04851020-c2b3-11e2-a6b5-000c29ddfaa4", @"Process values", @"Process values"), };
        }

        /// <summary>
        /// Decorators for the do07 fail-safe menu. Its second label string starts with fsafe_time,
        /// while the di fail-safe menus in this class use fsafe_type, so the two label keys differ
        /// even though both display Fail Safe Mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo07fail_safe_mode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo07fail_safe_mode_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"fsafe_timefail safe mode", @"06324b4d-c2b3-11e2-8ed0-000c29ddfaa4", @"Fail Safe Mode", @"Fail Safe Mode"), };
        }

        /// <summary>
        /// Decorators for the do02 entry under pbb_offlinefunction_blocks, labelled DO 02. It
        /// follows the same layout as the di03 and di06 block entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"do02do 02", @"057d04b2-c2b3-11e2-ae55-000c29ddfaa4", @"DO 02", @"DO 02"), };
        }

        /// <summary>
        /// Decorators for the di02 fail-safe menu. It shares its second label string with the di04
        /// fail-safe menu and differs from it only in the identifier and the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi02fail_safe_mode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi02fail_safe_mode_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"fsafe_typefail safe mode", @"0634bbf2-c2b3-11e2-9aee-000c29ddfaa4", @"Fail Safe Mode", @"Fail Safe Mode"), };
        }

        /// <summary>
        /// Decorators for the ai_14 entry of the pb_offlineio group, labelled to AI 14. Like ai_06,
        /// its second label string starts with an out_14_unit token.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_14_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"out_14_unitto ai 14", @"063e322b-c2b3-11e2-a819-000c29ddfaa4", @"to AI 14", @"to AI 14"), };
        }

        /// <summary>
        /// Decorators for the di06 entry under pbb_offlinefunction_blocks, labelled DI 06. The
        /// second label string again joins the token di06 with the text di 06.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"di06di 06", @"04e46e32-c2b3-11e2-bced-000c29ddfaa4", @"DI 06", @"DI 06"), };
        }

        /// <summary>
        /// Decorators for the di_05 entry of the pb_offlineio group, labelled to DI 05. Its key
        /// token out_d_05_descr differs in shape from the out_NN_unit tokens used by the ai
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_05_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"out_d_05_descrto di 05", @"0640a2e2-c2b3-11e2-bd39-000c29ddfaa4", @"to DI 05", @"to DI 05"), };
        }

        /// <summary>
        /// Decorators for the ai01 simulation menu. It has the same label strings as the ao01 and
        /// ai05 simulation menus except for the identifier, so those three menus show identical
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai01simulation_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai01simulation_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"simulatesimulation", @"063bc0d9-c2b3-11e2-940b-000c29ddfaa4", @"Simulation", @"Simulation"), };
        }

        /// <summary>
        /// Decorators for the ai01 output-limits menu, labelled Output Limits. The key token
        /// alarm_hys is followed by the lowercased display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai01output_limits_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai01output_limits_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"alarm_hysoutput limits", @"06324b1f-c2b3-11e2-a054-000c29ddfaa4", @"Output Limits", @"Output Limits"), };
        }

        /// <summary>
        /// Decorators for the ai03 process-value-scale menu, labelled Process Value Scale. The key
        /// is built from the pv_scale token and the text process value scale.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai03process_value_scale_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai03process_value_scale_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"pv_scaleprocess value scale", @"0628ae60-c2b3-11e2-b690-000c29ddfaa4", @"Process Value Scale", @"Process Value Scale"), };
        }

        /// <summary>
        /// Decorators for the process-values menu of pbb_offlinesensor_1. It has the same layout as
        /// the sensor_3 entry, but the key token meas_oxygen01 replaces meas_chlor03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_oxygen01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_oxygen01_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen01process values", @"0353e320-c2b3-11e2-a4fa-000c29ddfaa4", @"Process values", @"Process values"), };
        }

        /// <summary>
        /// Decorators for the ai13 entry under pbb_offlinefunction_blocks, labelled AI 13.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"ai13ai 13", @"03e092c2-c2b3-11e2-9901-000c29ddfaa4", @"AI 13", @"AI 13"), };
        }

        /// <summary>
        /// Decorators for the ai05 simulation menu. Its label strings match the ai01 and ao01
        /// simulation menus except for the identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai05simulation_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai05simulation_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"simulatesimulation", @"063bc0f1-c2b3-11e2-9bae-000c29ddfaa4", @"Simulation", @"Simulation"), };
        }

        /// <summary>
        /// Decorators for the di04 fail-safe menu. Its second label string is the same fsafe_type
        /// key used by di02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi04fail_safe_mode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi04fail_safe_mode_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"fsafe_typefail safe mode", @"0634bbf6-c2b3-11e2-aabf-000c29ddfaa4", @"Fail Safe Mode", @"Fail Safe Mode"), };
        }

        /// <summary>
        /// Decorators for the ai12 output-scale menu, labelled Output Scale, with the key token
        /// out_scale.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai12output_scale_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai12output_scale_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"out_scaleoutput scale", @"062d904b-c2b3-11e2-bb1c-000c29ddfaa4", @"Output Scale", @"Output Scale"), };
        }

        /// <summary>
        /// Decorators for the ai16 batch-information menu. Its key batchbatch information is also
        /// used by the do07 batch-information menu, and only the identifier and the item-list type
        /// differ between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai16batch_information_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai16batch_information_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"batchbatch information", @"06266435-c2b3-11e2-b4ca-000c29ddfaa4", @"Batch Information", @"Batch Information"), };
        }

        /// <summary>
        /// Decorators for the do07 batch-information menu, the last of this class's builders. It
        /// follows the same five-entry pattern, so adding a further menu here means copying this
        /// shape and creating the matching _MenuItemList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo07batch_information_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo07batch_information_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", @"batchbatch information", @"0628ae44-c2b3-11e2-81e5-000c29ddfaa4", @"Batch Information", @"Batch Information"), };
        }
        #endregion
    }
}
