/*
 * Builds the decorator-attribute arrays for the menu data objects of an online Profibus session,
 * one static method per menu. Every method allocates a new array and fills it in the same slot
 * order: a menu constraint, read-write access, list style, the menu's item-list type, and finally
 * a resource label. The seven sensor menus add a dynamic item list and a dependency on that
 * sensor's active sensor type parameter path. All other menus, including the process-values
 * submenus, use a constant item list and no dependency. The methods share no state and need no
 * particular call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region DataObject Definition
        
        /// <summary>
        /// Five-slot array for the menu whose items come from
        /// online_pb_onlineai09batch_information_MenuItemList. The item list is declared constant,
        /// so there is no dependency slot and the label sits at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai09batch_information_Attrs()
        {
            // The length must match the number of slots filled below. One more assignment would
            // throw IndexOutOfRangeException, and a larger length would leave a null element at
            // the end of the returned array.
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the same parameterless EDDMenuConstraintAttribute in every method of
            // this file.
            userAttributes[0] = new EDDMenuConstraintAttribute();
            // Access and style (the next line) are the same in every method here: ReadWrite and
            // MenuList. Only the item list, the optional dependency and the label vary.
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            // The item-list type itself is passed, not an instance. Renaming that nested type
            // means changing this typeof as well.
            userAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai09batch_information_MenuItemList));
            // Arguments are the resource set name, a resource key, a further string, and two
            // display texts that are equal here. The key "batchbatch information" is reused by the
            // ao01 batch information menu, but there the third argument differs.
            userAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c7062c-c2b3-11e2-865a-000c29ddfaa4", "Batch Information", "Batch Information");
            // A new array is built on every call, so a caller that replaces an element does not
            // change what the next call returns.
            return userAttributes;
        }
        /// <summary>
        /// Six slots instead of five because sensor menus add a dependency. The layout is 0
        /// constraint, 1 access, 2 style, 3 dynamic item list, 4 dependency, 5 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[6];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            // In this file, only the sensor menus pair a DynamicEDDMenuValueListAttribute with a
            // DependencyAttribute. Menus with a constant list declare no dependency.
            userAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1_MenuItemList));
            // The dependency names the "_global_dep" type and a path to sensor 1's active sensor
            // type. The sensor number appears in the item-list type, the dependency type, twice in
            // the path as "sensor01", and in the label key. All of these must agree when a sensor
            // menu is copied.
            userAttributes[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
            // The label moves to index 5 because index 4 holds the dependency. Display text is
            // "Sensor 1".
            userAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "fff9948f-c2b2-11e2-a30e-000c29ddfaa4", "Sensor 1", "Sensor 1");
            return userAttributes;
        }
        /// <summary>
        /// Five-slot constant-list menu for online_pb_onlinedi01fail_safe_mode_MenuItemList, with
        /// no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi01fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[5];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi01fail_safe_mode_MenuItemList));
            // The resource key here is "fsafe_typefail safe mode". The do04 and do05 menus show
            // the same display text "Fail Safe Mode" but use the key "fsafe_timefail safe mode".
            userAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "05ed2bc3-c2b3-11e2-8bc5-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return userAttributes;
        }
        /// <summary>
        /// Sensor 8 menu, same six-slot layout as sensor 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[6];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8_MenuItemList));
            // The path uses the zero-padded number: sensor 8 gives
            // "$.Parameters.sensor08.sensor08_active_sensor_type", matching
            // online_pbb_onlinesensor_8_global_dep.
            userAttributes[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_8_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            userAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "004d0bc0-c2b3-11e2-96ee-000c29ddfaa4", "Sensor 8", "Sensor 8");
            return userAttributes;
        }
        /// <summary>
        /// Sensor 7 menu, same six-slot layout. The path, dependency type, item-list type and label
        /// key all carry 7 or "07".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[6];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7_MenuItemList));
            // As with the other sensors, slot 4 points at "sensor07" in both path segments.
            userAttributes[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_7_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
            userAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "004395e1-c2b3-11e2-a0a5-000c29ddfaa4", "Sensor 7", "Sensor 7");
            return userAttributes;
        }
        /// <summary>
        /// Sensor 6 menu, same six-slot layout and numbering rule as the other sensor menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[6];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6_MenuItemList));
            userAttributes[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_6_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
            userAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "0037af00-c2b3-11e2-bfec-000c29ddfaa4", "Sensor 6", "Sensor 6");
            return userAttributes;
        }
        /// <summary>
        /// Five-slot constant-list menu for online_pb_onlinedo04fail_safe_mode_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo04fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[5];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo04fail_safe_mode_MenuItemList));
            // This uses the same key as the do05 fail-safe menu, "fsafe_timefail safe mode". Only
            // the third string argument differs between the two.
            userAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05ed2bb5-c2b3-11e2-85bd-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return userAttributes;
        }
        /// <summary>
        /// Sensor 4 menu. The dependency path reads
        /// "$.Parameters.sensor04.sensor04_active_sensor_type".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[6];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4_MenuItemList));
            userAttributes[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_4_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
            userAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "001aff40-c2b3-11e2-90f0-000c29ddfaa4", "Sensor 4", "Sensor 4");
            return userAttributes;
        }
        /// <summary>
        /// Sensor 3 menu, six slots with a dynamic list and a dependency on sensor03's active
        /// sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[6];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3_MenuItemList));
            userAttributes[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
            userAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "0016444f-c2b3-11e2-8698-000c29ddfaa4", "Sensor 3", "Sensor 3");
            return userAttributes;
        }
        /// <summary>
        /// Sensor 2 menu, six slots. The numbering in the types, path and label key must stay "2"
        /// or "02" throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[6];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2_MenuItemList));
            userAttributes[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
            userAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "000a5d70-c2b3-11e2-82e2-000c29ddfaa4", "Sensor 2", "Sensor 2");
            return userAttributes;
        }
        /// <summary>
        /// Constant-list menu whose label displays "DI 05". Unlike the sensor menus, it declares no
        /// dependency, so only five slots are used.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[5];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_MenuItemList));
            userAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di05di 05", "01ee5fb2-c2b3-11e2-9fc5-000c29ddfaa4", "DI 05", "DI 05");
            return userAttributes;
        }
        /// <summary>
        /// Do05 fail-safe menu, built exactly like do04's apart from its item-list type and the
        /// third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo05fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[5];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo05fail_safe_mode_MenuItemList));
            userAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05ed2bb9-c2b3-11e2-a982-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return userAttributes;
        }
        /// <summary>
        /// Process-values menu named under sensor 5. It uses a constant item list and no
        /// dependency, unlike the top-level sensor menus, which use a dynamic list tied to the
        /// active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_sac05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[5];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_sac05_MenuItemList));
            // Displays "Process values", like the other process-values menus here, but under its
            // own key "meas_sac05process values".
            userAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac05process values", "01e97db2-c2b3-11e2-87a0-000c29ddfaa4", "Process values", "Process values");
            return userAttributes;
        }
        /// <summary>
        /// Five-slot constant-list menu labelled "Output Scale" for
        /// online_pb_onlineai15output_scale_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai15output_scale_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[5];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai15output_scale_MenuItemList));
            userAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05da1911-c2b3-11e2-ada8-000c29ddfaa4", "Output Scale", "Output Scale");
            return userAttributes;
        }
        /// <summary>
        /// A second process-values menu named under sensor 5, with a separate item-list type. Its
        /// label key "meas_chlor05process values" keeps it distinct from the sac05 menu, even
        /// though both display "Process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_chlor05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[5];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_chlor05_MenuItemList));
            userAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05process values", "01e4c2c2-c2b3-11e2-a9cf-000c29ddfaa4", "Process values", "Process values");
            return userAttributes;
        }
        /// <summary>
        /// Process-values menu named under sensor 8. It has a constant list, no dependency, and the
        /// key "meas_chlor08process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_chlor08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[5];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_chlor08_MenuItemList));
            userAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08process values", "023aaaf2-c2b3-11e2-885e-000c29ddfaa4", "Process values", "Process values");
            return userAttributes;
        }
        /// <summary>
        /// Five-slot constant-list menu labelled "Simulation", under the resource key
        /// "simulate_dsimulation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi02simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[5];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi02simulation_MenuItemList));
            userAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f6a1b2-c2b3-11e2-a0c2-000c29ddfaa4", "Simulation", "Simulation");
            return userAttributes;
        }
        /// <summary>
        /// Batch information menu for online_pb_onlineao01batch_information_MenuItemList. It is
        /// built the same way as the ai09 one at the top, sharing its resource key and display
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao01batch_information_Attrs()
        {
            DataObjectDecoratorAttributeBase[] userAttributes = new DataObjectDecoratorAttributeBase[5];
            userAttributes[0] = new EDDMenuConstraintAttribute();
            userAttributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            userAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            userAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao01batch_information_MenuItemList));
            userAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05cbc104-c2b3-11e2-8e5e-000c29ddfaa4", "Batch Information", "Batch Information");
            return userAttributes;
        }
        #endregion
    }
}
