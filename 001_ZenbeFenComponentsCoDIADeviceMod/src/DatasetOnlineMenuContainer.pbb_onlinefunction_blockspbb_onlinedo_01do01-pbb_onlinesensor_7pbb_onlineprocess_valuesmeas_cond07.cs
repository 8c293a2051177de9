/*
 * Builds the attribute sets that describe twenty menus of a Profibus online session container,
 * with one private static factory method per menu. Each method returns a new five-element array of
 * the same shape. The array holds a menu constraint marker, Read access, Default style, the Type
 * of that menu's item list, and a label from the DeviceModelResources set. The methods share no
 * state and need no call order. Their only links to other code are the item list types named by
 * typeof, and each of those types must exist for this partial class to compile.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{

    #region Class Definition for DatasetOnlineMenuContainer

    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {

        #region Display Definition #1

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pbb_onlinefunction_blockspbb_onlinedo_01do01' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs()
        {
            // Each call returns a new array, so a caller that edits the result cannot change what
            // later calls return. The item list is passed as a Type through typeof, not as an
            // instance, so renaming or removing
            // online_pbb_onlinefunction_blockspbb_onlinedo_01do01_MenuItemList breaks compilation
            // here. The label takes the resource set name, a key, an identifier string, and then
            // the same display text twice.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "do01do 01", "027b0f51-c2b3-11e2-aa31-000c29ddfaa4", "DO 01", "DO 01")};
        }
        #endregion
        #region Display Definition #2

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlineai09process_value_scale' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai09process_value_scale_Attrs()
        {
            // Uses the same five attributes in the same order as every other factory in this file;
            // only the item list type and the label arguments differ. Because the method is
            // private and static, it needs no instance, and only members of
            // DatasetOnlineMenuContainer can call it, from any part of this partial class.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai09process_value_scale_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d55dde-c2b3-11e2-ad88-000c29ddfaa4", "Process Value Scale", "Process Value Scale")};
        }
        #endregion
        #region Display Definition #3

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pbb_onlinedevice' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinedevice_Attrs()
        {
            // 'Device' fills both display-text arguments of the label, as every label in this file
            // repeats its text. Editing one of the pair without the other would make this menu the
            // only one whose two texts differ.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinedevice_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "pbdevice", "fff28fb0-c2b2-11e2-8938-000c29ddfaa4", "Device", "Device")};
        }
        #endregion
        #region Display Definition #4

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlinedi04output' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi04output_Attrs()
        {
            // Access stays at EnumMenuMethodAccess.Read, the value all twenty menus here use, and
            // style stays at EnumMenuStyle.Default. Changing either would make this Output menu
            // the only one in the file that differs.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi04output_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "out_doutput", "05d2ecea-c2b3-11e2-b9d3-000c29ddfaa4", "Output", "Output")};
        }
        #endregion
        #region Display Definition #5

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlineai10output_scale' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai10output_scale_Attrs()
        {
            // The key 'out_scaleoutput scale' and the text 'Output Scale' also appear in the ai14
            // and ai07 output scale factories below. Among those three labels, only the identifier
            // string, the third label argument, differs.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai10output_scale_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05da18e9-c2b3-11e2-92db-000c29ddfaa4", "Output Scale", "Output Scale")};
        }
        #endregion
        #region Display Definition #6

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlineai15simulation' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai15simulation_Attrs()
        {
            // Shares the key 'simulatesimulation' and the text 'Simulation' with the ai10
            // simulation factory. The two labels differ only in their identifier strings, and each
            // one points at its own item list type.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai15simulation_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076ab9-c2b3-11e2-8b84-000c29ddfaa4", "Simulation", "Simulation")};
        }
        #endregion
        #region Display Definition #7

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlinedi01simulation' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi01simulation_Attrs()
        {
            // Uses the key 'simulate_dsimulation', not the 'simulatesimulation' key of the ai15
            // and ai10 simulation menus, although the displayed text is the same 'Simulation'. The
            // do08 and di07 simulation factories reuse this same key with other identifiers.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi01simulation_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f6a1ac-c2b3-11e2-a2fb-000c29ddfaa4", "Simulation", "Simulation")};
        }
        #endregion
        #region Display Definition #8

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlinedo05batch_information' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo05batch_information_Attrs()
        {
            // Batch Information is the only menu in this file whose key and text appear in no
            // other factory. Its label pairs the key 'batchbatch information' with the text 'Batch
            // Information' in both display slots.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo05batch_information_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05cbc144-c2b3-11e2-8c49-000c29ddfaa4", "Batch Information", "Batch Information")};
        }
        #endregion
        #region Display Definition #9

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlineai12fail_safe_mode' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai12fail_safe_mode_Attrs()
        {
            // Three fail safe mode menus show the same text, 'Fail Safe Mode', but each has a
            // different key. This one uses 'pv_ftimefail safe mode', while do06 uses
            // 'fsafe_timefail safe mode' and di03 uses 'fsafe_typefail safe mode'.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai12fail_safe_mode_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ee4-c2b3-11e2-9fcb-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")};
        }
        #endregion
        #region Display Definition #10

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlineai10simulation' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai10simulation_Attrs()
        {
            // This is the partner of the ai15 simulation factory: both have the same key and text,
            // 'simulatesimulation' and 'Simulation'. Only the identifier string and the item list
            // type online_pb_onlineai10simulation_MenuItemList tell them apart.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai10simulation_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076a9b-c2b3-11e2-9951-000c29ddfaa4", "Simulation", "Simulation")};
        }
        #endregion
        #region Display Definition #11

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_sac07' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_sac07_Attrs()
        {
            // Three process-value menus show the same text, 'Process values', but each has its own
            // key and identifier. This one is sensor 7's 'meas_sac07' menu, and the cond07 factory
            // at the end of the file is the other sensor 7 menu.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_sac07_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac07process values", "0216cf42-c2b3-11e2-850f-000c29ddfaa4", "Process values", "Process values")};
        }
        #endregion
        #region Display Definition #12

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlineai14output_scale' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai14output_scale_Attrs()
        {
            // This is the second of the three output scale menus that share the key
            // 'out_scaleoutput scale'. Its item list type is
            // online_pb_onlineai14output_scale_MenuItemList, and its identifier differs from the
            // ai10 and ai07 labels.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai14output_scale_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05da1909-c2b3-11e2-9659-000c29ddfaa4", "Output Scale", "Output Scale")};
        }
        #endregion
        #region Display Definition #13

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlinedo06fail_safe_mode' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo06fail_safe_mode_Attrs()
        {
            // The do06 fail safe mode menu uses the key 'fsafe_timefail safe mode'. Its text
            // matches the ai12 and di03 fail safe menus, and its item list type is
            // online_pb_onlinedo06fail_safe_mode_MenuItemList.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo06fail_safe_mode_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05ed2bbd-c2b3-11e2-a14c-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")};
        }
        #endregion
        #region Display Definition #14

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_oxygen06' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_oxygen06_Attrs()
        {
            // This is sensor 6's process-values menu, keyed 'meas_oxygen06process values'. It is
            // the only sensor 6 menu built in this file, and its label text matches the two sensor
            // 7 process-value menus.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_oxygen06_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06process values", "00ffe102-c2b3-11e2-9f4d-000c29ddfaa4", "Process values", "Process values")};
        }
        #endregion
        #region Display Definition #15

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlineai07output_scale' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai07output_scale_Attrs()
        {
            // This is the third output scale menu that reuses the key 'out_scaleoutput scale' and
            // the text 'Output Scale'. It is bound to
            // online_pb_onlineai07output_scale_MenuItemList and has its own identifier string.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai07output_scale_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05da18d1-c2b3-11e2-a0d6-000c29ddfaa4", "Output Scale", "Output Scale")};
        }
        #endregion
        #region Display Definition #16

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlinedi03fail_safe_mode' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi03fail_safe_mode_Attrs()
        {
            // The di03 fail safe mode menu is keyed 'fsafe_typefail safe mode', which differs from
            // the ai12 and do06 keys although all three show 'Fail Safe Mode'. The constraint,
            // access and style attributes are identical to its siblings.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi03fail_safe_mode_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "05ed2bc7-c2b3-11e2-b145-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")};
        }
        #endregion
        #region Display Definition #17

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlinedo08simulation' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo08simulation_Attrs()
        {
            // This is one of the three menus using the key 'simulate_dsimulation', shared with
            // di01 and di07. Its identifier string and its item list type
            // online_pb_onlinedo08simulation_MenuItemList are what set it apart.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo08simulation_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f912f0-c2b3-11e2-a6eb-000c29ddfaa4", "Simulation", "Simulation")};
        }
        #endregion
        #region Display Definition #18

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlinedi07simulation' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi07simulation_Attrs()
        {
            // This is the last of the three 'simulate_dsimulation' menus, bound to
            // online_pb_onlinedi07simulation_MenuItemList. Apart from the identifier string, its
            // label arguments match those of the di01 and do08 simulation factories.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi07simulation_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f91282-c2b3-11e2-8188-000c29ddfaa4", "Simulation", "Simulation")};
        }
        #endregion
        #region Display Definition #19

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pb_onlineai15output_limits' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai15output_limits_Attrs()
        {
            // The Output Limits label uses the key 'alarm_hysoutput limits', and no other factory
            // here shares that key or the text 'Output Limits'. The item list type is
            // online_pb_onlineai15output_limits_MenuItemList, and the ai15 simulation menu is the
            // only other ai15 menu built in this file.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai15output_limits_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabaf1-c2b3-11e2-9db9-000c29ddfaa4", "Output Limits", "Output Limits")};
        }
        #endregion
        #region Display Definition #20

        /// <summary>
        /// Holds the data object decorator attributes for the 'online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_cond07' display definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_cond07_Attrs()
        {
            // This is sensor 7's second process-values menu, keyed 'meas_cond07process values' and
            // bound to online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_cond07_MenuItemList.
            // Its shape, five attributes with Read access and Default style, matches the other
            // nineteen factories.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Default),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_cond07_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_cond07process values", "010bc7e0-c2b3-11e2-8f3b-000c29ddfaa4", "Process values", "Process values")};
        }
        #endregion
    }
    #endregion
}
