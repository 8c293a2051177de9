/*
 * Builds the decorator-attribute arrays that describe the online menus of
 * DatasetMasterOnlineMenuContainer: sensor, measurement, function-block and diagnostic entries.
 * Each private static factory allocates a new DataObjectDecoratorAttributeBase array and fills it
 * in the same slot order. The slots are the menu constraint, "both" access, menu style, a value
 * list pointing at the matching _MenuItemList type, and a label from the "DeviceModelResources"
 * set. The methods share no state and can be called in any order. Nothing is cached, so every call
 * returns a separate array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Shows the five-slot layout most methods here follow. A caller that reads attributes by
        /// index sees slot 3 as the value list and slot 4 as the label in every five-slot method,
        /// so moving a line changes what each index holds.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05identification_Attrs()
        {
            // The length matches the number of assignments below exactly. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the new slot leaves a null entry in the returned array.
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            // The typeof argument fixes the item list at compile time. Renaming or removing the
            // _MenuItemList type breaks the build here rather than failing at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05identification_MenuItemList));
            // The label takes the resource set name, a key, a GUID-style identifier string and two
            // texts. Here both texts are "Identification". Each method carries its own identifier,
            // so copying a method means replacing this string too.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36e3dc68-b421-11e3-bc22-000c292c60d1", "Identification", "Identification");
            return attrs;
        }

        /// <summary>
        /// Same five-slot layout for the AI 03 function block. Only the item-list type, key,
        /// identifier and texts differ from the sensor05 identification entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "341b4651-b421-11e3-b0a4-000c292c60d1", "AI 03", "AI 03");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu for the SAC measurement under the online sensor_4 path, labelled "SAC".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04sac", "34fa0d91-b421-11e3-96ab-000c292c60d1", "SAC", "SAC");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu for the AO 04 function block. The key "ao04ao 04" joins the lower-case
        /// name with the spaced display text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_04ao04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "3558a851-b421-11e3-ada1-000c292c60d1", "AO 04", "AO 04");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu for the nitrate measurement under the sensor_3 path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03nitrate", "34679191-b421-11e3-a0e5-000c292c60d1", "Nitrate", "Nitrate");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu for the ultrasonic interface measurement of sensor_5. The uis02 method
        /// further down shares the same texts but has a different key and identifier.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05ultrasonic interface", "3506428f-b421-11e3-902b-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface");
            return attrs;
        }

        /// <summary>
        /// Label keys for the ISE entries do not follow the method-name index. ise_4 uses
        /// "ise_meas_mode_electrode_3ise 4", ise_3 uses electrode_2, ise_2 uses electrode_1 and
        /// ise_1 uses electrode_0. A key cannot be derived from the method name by reusing its
        /// number.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_4_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_4_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562d9-b421-11e3-a0c8-000c292c60d1", "ISE 4", "ISE 4");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu for the chlorine measurement of sensor_8.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08chlorine", "35371691-b421-11e3-bf3c-000c292c60d1", "Chlorine", "Chlorine");
            return attrs;
        }

        /// <summary>
        /// Unlike ise_1 through ise_4, this entry's key begins with "ise_slope_0" instead of an
        /// electrode key, while its texts still read "ISE 0".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_0_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_0_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36eb7d7a-b421-11e3-8a98-000c292c60d1", "ISE 0", "ISE 0");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu labelled "ISE 1", keyed by electrode_0 as noted at the ise_4 method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_1_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36e3dc3a-b421-11e3-ae86-000c292c60d1", "ISE 1", "ISE 1");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu labelled "ISE 2", keyed by electrode_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_2_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_2_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36e3dc4a-b421-11e3-abb1-000c292c60d1", "ISE 2", "ISE 2");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu labelled "ISE 3", keyed by electrode_2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_3_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_3_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36e3dc5a-b421-11e3-9899-000c292c60d1", "ISE 3", "ISE 3");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu for the oxygen measurement of sensor_6.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06oxygen", "349e8011-b421-11e3-b80e-000c292c60d1", "Oxygen", "Oxygen");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu for the discrete output entry. Its key starts with "sp_d_01_descr"
        /// followed by the lower-case text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlineiodiscrete_output_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiodiscrete_output_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_01_descrdiscrete output", "36ed0440-b421-11e3-9462-000c292c60d1", "Discrete Output", "Discrete Output");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu for the AI 06 function block, following the same layout as AI 03.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_06ai06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "342d95d3-b421-11e3-90dd-000c292c60d1", "AI 06", "AI 06");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu for the sensor_2 ultrasonic interface measurement. Only the type, key and
        /// identifier separate it from the sensor_5 version.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02ultrasonic interface", "34cf5411-b421-11e3-9a01-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface");
            return attrs;
        }

        /// <summary>
        /// This is the only method in the file with six slots. It swaps the constant value list for
        /// a dynamic one and adds a dependency, and the label moves from index 4 to index 5. Code
        /// that expects the label at index 4 reads the dependency attribute here instead.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_Attrs()
        {
            // Six slots to hold the added DependencyAttribute.
            var attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            // Here the value list is built from DynamicEDDMenuValueListAttribute rather than the
            // Constant variant used everywhere else in the file. The same _MenuItemList naming
            // scheme still supplies the type.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_MenuItemList));
            // Links this menu to the _global_dep type and lists one watched path,
            // "$.Parameters.sensor01.sensor01_active_sensor_type". The array form allows more
            // paths, and any added path must match a parameter location, since the path is plain
            // text that the compiler does not check.
            attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
            // The label sits at index 5 because the dependency takes index 4. It reads "ISE",
            // while the numbered ISE entries above read "ISE 0" to "ISE 4".
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01ise", "3544d232-b421-11e3-b368-000c292c60d1", "ISE", "ISE");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu for the current diagnostic message of sensor07. Its key joins
        /// "current_diag_sourcetype" with the lower-case text "current message".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07current_message_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07current_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36e5631d-b421-11e3-8f80-000c292c60d1", "Current message", "Current message");
            return attrs;
        }

        /// <summary>
        /// Five-slot menu for the DO 06 function block, the last entry, using the same layout as
        /// the AI and AO blocks.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.both);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_06do06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do06do 06", "357a3a11-b421-11e3-8a2a-000c292c60d1", "DO 06", "DO 06");
            return attrs;
        }

    }
}
