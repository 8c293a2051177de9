/*
 * Builds fixed attribute arrays that describe a set of offline menus, one private static method
 * per menu. Each method returns a new array of five decorators in the same order: a menu
 * constraint, read access, restricted style, the type of the menu's item list, and a label drawn
 * from the "DeviceModelResources" resource set. The methods take no input and share no state, so
 * they can be called in any order and any number of times. All twenty follow this one shape and
 * differ only in the item-list type and the label arguments. Being private static, they are
 * reachable only from members of this class.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

#pragma warning disable 1591
#pragma warning disable 0219

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// The label key "simulatesimulation" is the prefix "simulate" joined, with no separator,
        /// to the lowercase display text "simulation". Every key in this file has this
        /// prefix-plus-text shape. The display text is passed separately, so editing it leaves the
        /// key unchanged, and the two must be edited separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai15simulation_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai15simulation_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc12d-c2b3-11e2-9289-000c29ddfaa4", "Simulation", "Simulation") }; }
        /// <summary>
        /// The value list attribute receives a Type through typeof, not an instance. The referenced
        /// item-list class must therefore exist for this to compile, and renaming that class means
        /// renaming it here as well. The key "ai02ai 02" follows the same shape: "ai02" plus "ai
        /// 02", while the display text is "AI 02".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "02da6d60-c2b3-11e2-bee8-000c29ddfaa4", "AI 02", "AI 02") }; }
        /// <summary>
        /// Shares both the key "out_scaleoutput scale" and the display text "Output Scale" with the
        /// ai11 output-scale method further down. The two labels differ only in their third
        /// argument, so that string is the only label argument that tells these two menus apart.
        /// Keep it unchanged when copying this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao01output_scale_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao01output_scale_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "063e31ef-c2b3-11e2-a3b2-000c29ddfaa4", "Output Scale", "Output Scale") }; }
        /// <summary>
        /// Read access paired with Restricted style appears in every method here, and no method in
        /// this file grants another access or style. A menu that needs one would be the first entry
        /// to depart from the shared pattern. The key prefix "out_10_unit" carries the same number
        /// as the display text "to AI 10".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_10_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_10_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "out_10_unitto ai 10", "063e3215-c2b3-11e2-a898-000c29ddfaa4", "to AI 10", "to AI 10") }; }
        /// <summary>
        /// "Process values" is the display text for several menus in this file: the turbidity,
        /// nitrate, oxygen, ise and chlor ones. Each has its own key and identifier. Here the key
        /// is "meas_turbidity04" followed by "process values", so the measurement and its number
        /// are found only in the key prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_turbidity04_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_turbidity04_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04process values", "048ead11-c2b3-11e2-80a8-000c29ddfaa4", "Process values", "Process values") }; }
        /// <summary>
        /// Sensor 7 has two process-value menus, this one and the turbidity07 one below. Their
        /// labels show the same text and differ in the key prefix ("meas_nitrate07" versus
        /// "meas_turbidity07"), in the third argument, and in the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_nitrate07_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_nitrate07_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07process values", "0406b860-c2b3-11e2-8981-000c29ddfaa4", "Process values", "Process values") }; }
        /// <summary>
        /// Each call creates a new array and new attribute objects. A caller that reorders or
        /// replaces entries in the returned array therefore changes only its own copy and never
        /// affects a later call to this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_turbidity07_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_turbidity07_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07process values", "04f53713-c2b3-11e2-834d-000c29ddfaa4", "Process values", "Process values") }; }
        /// <summary>
        /// The resource-set name "DeviceModelResources" is the same plain string in every label. A
        /// misspelling in one method would not be caught at compile time and would affect only that
        /// menu's label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_oxygen08_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_oxygen08_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08process values", "043409f2-c2b3-11e2-835a-000c29ddfaa4", "Process values", "Process values") }; }
        /// <summary>
        /// This method and the turbidity04 method both carry sensor 4 in their names. Their keys
        /// ("meas_ise04…" and "meas_turbidity04…") and item-list types differ, while their display
        /// text is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ise04_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ise04_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "meas_ise04process values", "0567a7f2-c2b3-11e2-aa2f-000c29ddfaa4", "Process values", "Process values") }; }
        /// <summary>
        /// This is the second ai15 menu in this file, after the simulation menu at the top. The key
        /// prefix "pv_scale" is joined to "process value scale", and the display text is "Process
        /// Value Scale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai15process_value_scale_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai15process_value_scale_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f2a-c2b3-11e2-a5a7-000c29ddfaa4", "Process Value Scale", "Process Value Scale") }; }
        /// <summary>
        /// Counterpart of the ao01 output-scale method above: the key and both display strings are
        /// identical, and only the third argument and the item-list type differ. Changing the label
        /// text of one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai11output_scale_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai11output_scale_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d9043-c2b3-11e2-8342-000c29ddfaa4", "Output Scale", "Output Scale") }; }
        /// <summary>
        /// Sensor 8 has two process-value menus, this one and the oxygen08 one above. The key
        /// "meas_chlor08process values" is the prefix "meas_chlor08" plus the shared lowercase
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_chlor08_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_chlor08_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08process values", "05332a72-c2b3-11e2-ace5-000c29ddfaa4", "Process values", "Process values") }; }
        /// <summary>
        /// The key prefix "pv_ftime" does not repeat the words of the display text "Fail Safe
        /// Mode". This key cannot be rebuilt from its label alone, so copy the string exactly when
        /// moving or duplicating this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai09fail_safe_mode_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai09fail_safe_mode_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda0e-c2b3-11e2-9549-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode") }; }
        /// <summary>
        /// Like the other AI menus, the key is the bare prefix "ai05" joined to "ai 05", and the
        /// display text is uppercase "AI 05". The fourth and fifth label arguments are equal here,
        /// as they are in every method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "ai05ai 05", "030a08e3-c2b3-11e2-ab06-000c29ddfaa4", "AI 05", "AI 05") }; }
        /// <summary>
        /// Same shape as the ai02 and ai05 methods, differing only in number, identifier and
        /// item-list type. When adding a similar menu, copy an existing entry and change all four
        /// of these parts together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "02e3e342-c2b3-11e2-a9ba-000c29ddfaa4", "AI 03", "AI 03") }; }
        /// <summary>
        /// The nitrate menu for sensor 5 uses the key "meas_nitrate05" plus "process values". Only
        /// its key, identifier and item-list type separate it from the other "Process values"
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_nitrate05_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_nitrate05_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05process values", "03d261f2-c2b3-11e2-8885-000c29ddfaa4", "Process values", "Process values") }; }
        /// <summary>
        /// This is the only menu here whose name and label use "do" rather than "ai" or "ao". Its
        /// key is "do06" plus "do 06" and its display text is "DO 06". Its attribute set is
        /// otherwise the same five entries in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "do06do 06", "05acc742-c2b3-11e2-9d35-000c29ddfaa4", "DO 06", "DO 06") }; }
        /// <summary>
        /// The oxygen menu for sensor 6 follows the same "meas_&lt;measurement&gt;&lt;number&gt;"
        /// plus "process values" key shape as the oxygen08 method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_oxygen06_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_oxygen06_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06process values", "03f61691-c2b3-11e2-98c2-000c29ddfaa4", "Process values", "Process values") }; }
        /// <summary>
        /// Matches the "to AI 10" method except for the number: the key prefix moves from
        /// "out_10_unit" to "out_16_unit", and the display text moves from "to AI 10" to "to AI
        /// 16". The third argument and the item-list type also change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_16_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_16_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "out_16_unitto ai 16", "063e3237-c2b3-11e2-be1e-000c29ddfaa4", "to AI 16", "to AI 16") }; }
        /// <summary>
        /// This is the only "from" menu in this file. The key is the prefix "sp_01_unit" joined to
        /// "from ao 01", and the display text is "from AO 01". It otherwise carries the same
        /// constraint, read access, restricted style and list-type pattern as every other method
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_ao_01_Attrs() { return new DataObjectDecoratorAttributeBase[] {  new EDDMenuConstraintAttribute()
                                                   ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                                                   ,  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Restricted)
                                                   ,  new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_ao_01_MenuItemList))
                                                   ,  new ConstantLabelAttribute("DeviceModelResources", "sp_01_unitfrom ao 01", "0640a2ea-c2b3-11e2-8f1e-000c29ddfaa4", "from AO 01", "from AO 01") }; }
    }
}
