/*
 * Builds the attribute arrays that decorate one group of online menus in a Profibus online
 * session, one private static method per menu. Each call allocates a new array, fills every slot
 * with newly created attribute instances and returns it, so changing one returned array has no
 * effect on another. All but one method use the same five-slot layout: a menu constraint marker, a
 * constant read access, a user-interface menu style, a constant value list that points at a
 * per-menu item-list type, and a label. The sensor 7 ISE menu instead uses a dynamic value list
 * plus a dependency on a device parameter, which moves its label to a sixth slot.
 */
#region using

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDReferences;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

#endregion
    
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetOnlineMenuContainer: ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Oxygen menu for sensor 4. The array length is fixed at 5 and indices 0 to 4 are each
        /// assigned below. Adding an attribute without enlarging the array throws
        /// IndexOutOfRangeException. Enlarging it without assigning the new index leaves a null
        /// slot in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 is the constraint marker. The first three slots are identical in every method
            // here, so a change to the shared access or style must be repeated in each method.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The access is passed as a fixed enum value with no dependency attached, unlike the
            // dynamic case in the sensor 7 ISE method.
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            // The item-list type is referenced with typeof, so the nested type must exist under
            // exactly this name. Renaming it breaks compilation here rather than failing at run
            // time.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_MenuItemList));
            // The label takes five strings. The first names the resource set that every label in
            // this file uses. The second joins a source name with the lowercase label text:
            // "meas_oxygen04" plus "oxygen" gives "meas_oxygen04oxygen". The third is an
            // identifier string that differs for each menu in this file. The last two both carry
            // "Oxygen".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04oxygen", "3470b951-b421-11e3-bca2-000c292c60d1", "Oxygen", "Oxygen");
            return attributes;
        }
        
        /// <summary>
        /// ISE 2 entry of the ISE 04 group. It has the same layout as the oxygen menu and differs
        /// only in the item-list type and the label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_2_MenuItemList));
            // The key joins "ise_meas_mode_electrode_1" with "ise 2", so the suffix digit 1 pairs
            // with the text ISE 2, one lower than the shown number. Every ise_meas_mode key in
            // this file follows that offset.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36e3dc46-b421-11e3-991f-000c292c60d1", "ISE 2", "ISE 2");
            return attributes;
        }
        
        /// <summary>
        /// Ultrasonic interface menu for sensor 8. The lowercase part of the key keeps its space:
        /// "meas_uis08" plus "ultrasonic interface".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis08ultrasonic interface", "353a23d3-b421-11e3-b763-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface");
            return attributes;
        }
        
        /// <summary>
        /// Sensor 7 ISE menu. It is the only method in this file that pairs a dynamic value list
        /// with a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_Attrs()
        {
            // The array has six slots instead of five. The dependency takes index 4, so the label
            // sits at index 5, a position no other array in this file uses for it.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            // A dynamic value list replaces the constant one. The item-list type is still given by
            // typeof, in the same way as in the constant case.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_MenuItemList));
            // The dependency takes a handler type and an array of parameter paths. Here there is
            // one path, "$.Parameters.sensor07.sensor07_active_sensor_type", which ties this menu
            // to sensor 7's active sensor type. To watch further parameters, add more strings to
            // this array.
            attributes[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
            // The key is "meas_ise07" plus "ise". The label moved one slot later, but its
            // arguments follow the same pattern as the other menus.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07ise", "35697132-b421-11e3-8589-000c292c60d1", "ISE", "ISE");
            return attributes;
        }
        
        /// <summary>
        /// ISE 1 entry of the ISE 04 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_1_MenuItemList));
            // The suffix digit 0 pairs with ISE 1, matching the offset seen in the ISE 2 method.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36e3dc36-b421-11e3-b6a8-000c292c60d1", "ISE 1", "ISE 1");
            return attributes;
        }
        
        /// <summary>
        /// ISE 4 entry of the ISE 04 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_4_MenuItemList));
            // The key "ise_meas_mode_electrode_3ise 4" is reused by the ISE 4 entry of the ISE 08
            // group.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562d5-b421-11e3-a90a-000c292c60d1", "ISE 4", "ISE 4");
            return attributes;
        }
        
        /// <summary>
        /// SAC menu for sensor 8. The key joins "meas_sac08" and "sac".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08sac", "35340951-b421-11e3-8259-000c292c60d1", "SAC", "SAC");
            return attributes;
        }
        
        /// <summary>
        /// ISE 4 entry of the ISE 08 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_4_MenuItemList));
            // The key is the same as in the ISE 04 group's ISE 4 menu. Only the identifier string
            // tells the two labels apart, so editing the key in one method without the other makes
            // them diverge.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562dd-b421-11e3-aa7b-000c292c60d1", "ISE 4", "ISE 4");
            return attributes;
        }
        
        /// <summary>
        /// AI 07 function block menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_MenuItemList));
            // The key "ai07" plus "ai 07" gives "ai07ai 07", keeping the space from the label
            // text.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "343536f2-b421-11e3-a282-000c292c60d1", "AI 07", "AI 07");
            return attributes;
        }
        
        /// <summary>
        /// ISE 3 entry of the ISE 08 group. The suffix digit 2 pairs with ISE 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_3_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36e3dc5e-b421-11e3-af5a-000c292c60d1", "ISE 3", "ISE 3");
            return attributes;
        }
        
        /// <summary>
        /// ISE 0 entry of the ISE 08 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_0_MenuItemList));
            // The key prefix here is "ise_slope_0", not the "ise_meas_mode_electrode_" prefix used
            // by the other ISE entries. Search for both prefixes when renaming keys.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36eb7d7e-b421-11e3-b733-000c292c60d1", "ISE 0", "ISE 0");
            return attributes;
        }
        
        /// <summary>
        /// ISE 1 entry of the ISE 08 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_1_MenuItemList));
            // The key "ise_meas_mode_electrode_0ise 1" is the same as in the ISE 04 group's ISE 1
            // menu. The identifier string is the only difference between the two labels.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36e3dc3e-b421-11e3-b6d7-000c292c60d1", "ISE 1", "ISE 1");
            return attributes;
        }
        
        /// <summary>
        /// AI 10 function block menu. It follows the same pattern as AI 07: "ai10" plus "ai 10".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "345b5c93-b421-11e3-ba47-000c292c60d1", "AI 10", "AI 10");
            return attributes;
        }
        
        /// <summary>
        /// Past message menu for sensor 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01past_message_MenuItemList));
            // The key joins "last_diag_sourcetype" with "past message". The label text "Past
            // message" is capitalised, while its copy in the key is lowercase.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e8700f-b421-11e3-9a36-000c292c60d1", "Past message", "Past message");
            return attributes;
        }
        
        /// <summary>
        /// SAC menu for sensor 7. It uses a constant value list, so of the sensor 7 menus in this
        /// file only the ISE menu depends on sensor07_active_sensor_type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07sac", "353282b0-b421-11e3-b363-000c292c60d1", "SAC", "SAC");
            return attributes;
        }
        
        /// <summary>
        /// Operating time menu for sensor 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07operating_time_MenuItemList));
            // The key joins "op_time_total" with "operating time".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36e9f6b0-b421-11e3-9e0d-000c292c60d1", "Operating time", "Operating time");
            return attributes;
        }
        
        /// <summary>
        /// Turbidity menu for sensor 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_MenuItemList));
            // Three menus in this file carry the text "Turbidity". Their keys differ only by the
            // sensor number in "meas_turbidity05", "meas_turbidity02" and "meas_turbidity03".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05turbidity", "35094fd1-b421-11e3-ab90-000c292c60d1", "Turbidity", "Turbidity");
            return attributes;
        }
        
        /// <summary>
        /// Turbidity menu for sensor 2. Apart from the sensor number in the item-list type and the
        /// key, it matches the sensor 5 and sensor 3 methods slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02turbidity", "34de9651-b421-11e3-b6ce-000c292c60d1", "Turbidity", "Turbidity");
            return attributes;
        }
        
        /// <summary>
        /// Turbidity menu for sensor 3, with the same five-slot constant layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserInterfaceMenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_MenuItemList));
            // This identifier string differs from the other two turbidity labels, as it does for
            // every label in this file.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03turbidity", "34eacb51-b421-11e3-a150-000c292c60d1", "Turbidity", "Turbidity");
            return attributes;
        }
    }
}
