/*
 * Supplies the constant decorator attributes for twenty online menu entries of the
 * DatasetMasterOnlineMenuContainer partial class. Every method here has the same shape: it creates
 * a new five-element DataObjectDecoratorAttributeBase array and returns it. The array holds a
 * menu-constraint marker, Read access, Graph style, the Type of the entry's matching _MenuItemList
 * companion, and a resource-backed label. The methods are private static, take no arguments and
 * touch no fields, so they can be called in any order and any number of times. Entries differ only
 * in the companion type and the label arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the ai03 process value scale menu. All five values are constants, so each
        /// call yields an equal but separate array, and nothing is cached. Changing what this entry
        /// reports means editing the array literal itself.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai03process_value_scale_Attrs()
        {
            // The element order is constraint, access, style, value list, label, and all nineteen
            // sibling methods use it too; keep that order when editing. ConstantLabelAttribute
            // receives the resource set name, a resource key, an identifier string and two display
            // texts, which are identical in every method here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai03process_value_scale_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d2ed0a-c2b3-11e2-a7f5-000c29ddfaa4", "Process Value Scale", "Process Value Scale") };
            // The array is returned without being stored in any field, so the caller holds the
            // only reference to it and to the attribute instances inside it.
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the DO 01 entry under function blocks. The value list is given as a Type
        /// (typeof), not an instance, so this method never constructs the item list itself.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs()
        {
            // As in every method in this class, the access argument is EnumMenuMethodAccess.Read
            // and the style is EnumMenuStyle.Graph. Changing either here affects only this one
            // entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do01do 01", "027b0f51-c2b3-11e2-aa31-000c29ddfaa4", "DO 01", "DO 01") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the ai09 process value scale menu. The resource key and display text
        /// match the ai03 entry exactly, so the two labels differ only in their identifier string
        /// and in the value-list type they carry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai09process_value_scale_Attrs()
        {
            // The identifier string is the only label argument unique to this entry; copying a
            // sibling's array without replacing it would make two entries share one identifier.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai09process_value_scale_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d55dde-c2b3-11e2-ad88-000c29ddfaa4", "Process Value Scale", "Process Value Scale") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the top-level Device menu, labelled with resource key "pbdevice". Like
        /// the other methods, it depends on nothing but its own literals.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinedevice_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinedevice_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pbdevice", "fff28fb0-c2b2-11e2-8938-000c29ddfaa4", "Device", "Device") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the di04 Output menu, using the resource key "out_doutput" and display
        /// text "Output".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi04output_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi04output_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_doutput", "05d2ecea-c2b3-11e2-b9d3-000c29ddfaa4", "Output", "Output") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the ai10 output scale menu. The key "out_scaleoutput scale" is shared
        /// with the ai07 and ai14 entries, each with its own identifier string and item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai10output_scale_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai10output_scale_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05da18e9-c2b3-11e2-92db-000c29ddfaa4", "Output Scale", "Output Scale") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the ai15 simulation menu. Its key "simulatesimulation" matches the ai10
        /// simulation entry, while the di01, di07 and do08 simulation entries use
        /// "simulate_dsimulation". All of them display "Simulation", so only the key and identifier
        /// tell them apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai15simulation_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai15simulation_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076ab9-c2b3-11e2-8b84-000c29ddfaa4", "Simulation", "Simulation") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the di01 simulation menu, keyed "simulate_dsimulation" like the di07 and
        /// do08 entries. The item-list type is unique to this entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi01simulation_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi01simulation_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f6a1ac-c2b3-11e2-a2fb-000c29ddfaa4", "Simulation", "Simulation") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the do05 Batch Information menu, keyed "batchbatch information". This is
        /// the only entry with that key and display text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo05batch_information_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo05batch_information_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05cbc144-c2b3-11e2-8c49-000c29ddfaa4", "Batch Information", "Batch Information") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the ai12 Fail Safe Mode menu. Its key "pv_ftimefail safe mode" differs
        /// from the keys of the do06 and di03 fail-safe entries, though all three show the same
        /// text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai12fail_safe_mode_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai12fail_safe_mode_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ee4-c2b3-11e2-9fcb-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the ai10 simulation menu, sharing key and text with the ai15 simulation
        /// entry. The two differ only in identifier string and item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai10simulation_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai10simulation_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076a9b-c2b3-11e2-9951-000c29ddfaa4", "Simulation", "Simulation") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the Process values menu of sensor 7, keyed "meas_sac07process values".
        /// The resource key and item-list type come from one name stem, so renaming one without the
        /// other would leave them out of step.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_sac07_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_sac07_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07process values", "0216cf42-c2b3-11e2-850f-000c29ddfaa4", "Process values", "Process values") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the ai14 output scale menu, the third entry with key "out_scaleoutput
        /// scale" and display text "Output Scale".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai14output_scale_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai14output_scale_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05da1909-c2b3-11e2-9659-000c29ddfaa4", "Output Scale", "Output Scale") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the do06 Fail Safe Mode menu, keyed "fsafe_timefail safe mode".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo06fail_safe_mode_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo06fail_safe_mode_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05ed2bbd-c2b3-11e2-a14c-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the Process values menu of sensor 6. The display text matches the sensor
        /// 7 entry, but the key "meas_oxygen06process values" is different, so the two labels
        /// resolve through separate resource keys.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_oxygen06_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_oxygen06_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06process values", "00ffe102-c2b3-11e2-9f4d-000c29ddfaa4", "Process values", "Process values") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the ai07 output scale menu, sharing key and text with the ai10 and ai14
        /// entries. Its identifier string and item-list type are its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai07output_scale_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai07output_scale_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05da18d1-c2b3-11e2-a0d6-000c29ddfaa4", "Output Scale", "Output Scale") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the di03 Fail Safe Mode menu. Its key is "fsafe_typefail safe mode", not
        /// the "fsafe_timefail safe mode" used by do06, even though both display "Fail Safe Mode".
        /// Check which key a new entry needs before copying either one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi03fail_safe_mode_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi03fail_safe_mode_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "05ed2bc7-c2b3-11e2-b145-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the do08 simulation menu, keyed "simulate_dsimulation" with the
        /// identifier string given in the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo08simulation_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo08simulation_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f912f0-c2b3-11e2-a6eb-000c29ddfaa4", "Simulation", "Simulation") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the di07 simulation menu, the third entry using the
        /// "simulate_dsimulation" key. Apart from the item-list type, only the identifier string
        /// differs from the di01 and do08 entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi07simulation_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi07simulation_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f91282-c2b3-11e2-8188-000c29ddfaa4", "Simulation", "Simulation") };
            return baseArray1;
        }

        /// <summary>
        /// Attributes for the ai15 Output Limits menu, keyed "alarm_hysoutput limits". It is the
        /// only entry here with that key and the last of the twenty builders in this part of the
        /// class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai15output_limits_Attrs()
        {
            // The same five-slot layout as its siblings. The display text "Output Limits" appears
            // twice because ConstantLabelAttribute takes two text arguments, and every method here
            // passes the same string to both.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai15output_limits_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabaf1-c2b3-11e2-9db9-000c29ddfaa4", "Output Limits", "Output Limits") };
            // A new array is returned on every call, so callers that change its contents do not
            // affect later calls.
            return baseArray1;
        }

    }

}
