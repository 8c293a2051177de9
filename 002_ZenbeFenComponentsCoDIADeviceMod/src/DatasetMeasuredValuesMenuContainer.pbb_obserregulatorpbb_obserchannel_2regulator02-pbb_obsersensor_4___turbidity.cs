/*
 * Builds, for a partial menu-container class derived from ProfibusOnlineSessionBase, the decorator
 * attributes that describe individual menu entries, with one private static factory per entry.
 * Every factory starts with the same three decorators: a menu constraint, Standard access and Item
 * style. Next comes a value-list attribute that points at a nested menu item list type, and last a
 * label drawn from the "DeviceModelResources" table with two display texts. Most entries use a
 * constant value list. The sensor 4 ISE entry and the observe menu instead pair a dynamic list
 * with a DependencyAttribute over sensor-type parameter paths. No state is shared between
 * factories, and each call allocates a fresh array, so one caller changing its array cannot affect
 * another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


    
    /// <summary>
    /// This device menu container </summary>
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obserregulatorpbb_obserchannel_2regulator02)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_2regulator02_Attrs()
        {
            // Regulator channel 2 entry with the plain five-decorator layout. Its visible text
            // "Channel 2" is the same as on the relay output entry further down. The two stay
            // distinct through their label key strings, their third label arguments and their menu
            // item list types, so a search by display text alone finds both.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulatorpbb_obserchannel_2regulator02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"regulator02channel 2", "38cf3172-b421-11e3-b5a3-000c292c60d1", "Channel 2", "Channel 2")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pb_obsermeas_ise03ise_0)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_0_Attrs()
        {
            // ISE 0 entry of the ise03 branch. Its label key "ise_concentration_damped_0ise 0" and
            // both display texts are identical to those of the ise07 ISE 0 entry below. Only the
            // third label argument and the menu item list type differ, so changing the label
            // strings here without changing them there makes the two menus read differently.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"ise_concentration_damped_0ise 0", "38e3079b-b421-11e3-b400-000c292c60d1", "ISE 0", "ISE 0")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obserfunction_blockspbb_obserai_04ai04)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_04ai04_Attrs()
        {
            // AI 04 entry. The label key "ai04ai 04" is the block tag "ai04" followed by the
            // lower-cased display text "ai 04". Most labels here follow this pattern, for example
            // "di06di 06" for DI 06 and "meas_sac03" plus "sensor 3 - sac". The exception is the
            // observe menu, whose key is just "observe_menu".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_04ai04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"ai04ai 04", "37628211-b421-11e3-9e4e-000c292c60d1", "AI 04", "AI 04")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pb_obsermeas_ise03ise_2)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_2_Attrs()
        {
            // ISE 2 entry of the ise03 branch, built the same way as its ISE 0 entry. The suffix
            // moves from 0 to 2 in the method name, the menu item list type, the label key and the
            // display text at once. These four places have to agree when an entry is copied for
            // another channel.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"ise_concentration_damped_2ise 2", "38e48e64-b421-11e3-b5f1-000c292c60d1", "ISE 2", "ISE 2")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obsersensor_5___ph_orp_rh)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___ph_orp_rh_Attrs()
        {
            // Sensor 5 pH_ORP_rH entry. Its value list is the constant variant and it declares no
            // DependencyAttribute, so its item list names no parameter path it depends on. This
            // differs from the sensor 4 ISE entry, even though sensor05's active sensor type
            // appears among the observe menu's dependency paths.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___ph_orp_rh_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"meas_ph05sensor 5 - ph_orp_rh", "37d80030-b421-11e3-827d-000c292c60d1", "Sensor 5 - pH_ORP_rH", "Sensor 5 - pH_ORP_rH")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// DependencyAttribute
        /// MenuValueListAttribute (online_pbb_obsersensor_4___ise)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___ise_Attrs()
        {
            // Sensor 4 ISE entry, one of the two factories here that return six decorators instead
            // of five. It swaps in DynamicEDDMenuValueListAttribute and inserts a
            // DependencyAttribute before the label. That attribute names the type
            // online_pbb_obsersensor_4___ise_global_dep and the single path
            // $.Parameters.sensor04.sensor04_active_sensor_type. Among the sensor 4 entries built
            // here (ISE, ultrasonic interface, pH_ORP_rH, turbidity), only this one ties its list
            // to a parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___ise_MenuItemList)),
                new DependencyAttribute(typeof(online_pbb_obsersensor_4___ise_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", @"meas_ise04sensor 4 - ise", "3899c98f-b421-11e3-92bf-000c292c60d1", "Sensor 4 - ISE", "Sensor 4 - ISE")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obsersensor_3___sac)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___sac_Attrs()
        {
            // Sensor 3 SAC entry with the plain five-decorator layout and a constant list of type
            // online_pbb_obsersensor_3___sac_MenuItemList. Its label key is the tag "meas_sac03"
            // joined to the lower-cased text "sensor 3 - sac". It is the only sensor 3 entry
            // constructed by these factories.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___sac_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"meas_sac03sensor 3 - sac", "382758b0-b421-11e3-aeb3-000c292c60d1", "Sensor 3 - SAC", "Sensor 3 - SAC")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obsersensor_1___nitrate)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___nitrate_Attrs()
        {
            // Sensor 1 nitrate entry, the only sensor 1 entry built here. Its value list is
            // constant and carries no dependency of its own. The sensor01 active-type path still
            // appears among the eight paths that the observe menu's DependencyAttribute lists.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___nitrate_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"meas_nitrate01sensor 1 - nitrate", "37a41ef0-b421-11e3-abd8-000c292c60d1", "Sensor 1 - Nitrate", "Sensor 1 - Nitrate")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obsersensor_4___ultrasonic_interface)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___ultrasonic_interface_Attrs()
        {
            // Sensor 4 ultrasonic interface entry. Unlike the sensor 4 ISE entry, it uses
            // ConstantEDDMenuValueListAttribute and returns five decorators with no
            // DependencyAttribute, even though both entries share the "Sensor 4" prefix in their
            // display text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___ultrasonic_interface_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"meas_uis04sensor 4 - ultrasonic interface", "3839a830-b421-11e3-a7aa-000c292c60d1", "Sensor 4 - Ultrasonic Interface", "Sensor 4 - Ultrasonic Interface")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obsersensor_4___ph_orp_rh)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___ph_orp_rh_Attrs()
        {
            // Sensor 4 pH_ORP_rH entry, a mirror of the sensor 5 pH_ORP_rH entry above. The two
            // differ in the method name, the item list type, the key tag ("meas_ph04" against
            // "meas_ph05"), the sensor number in the texts and the third label argument. The
            // decorator kinds and the order in which they are created are the same.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___ph_orp_rh_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"meas_ph04sensor 4 - ph_orp_rh", "37cd51cf-b421-11e3-84d1-000c292c60d1", "Sensor 4 - pH_ORP_rH", "Sensor 4 - pH_ORP_rH")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pb_obsermeas_ise07ise_0)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_0_Attrs()
        {
            // ISE 0 entry of the ise07 branch. Its label key and texts match the ise03 ISE 0 entry
            // word for word, while its third label argument and its item list type
            // online_pb_obsermeas_ise07ise_0_MenuItemList are its own. The label text alone does
            // not show which branch a displayed "ISE 0" belongs to.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"ise_concentration_damped_0ise 0", "38e307ab-b421-11e3-8051-000c292c60d1", "ISE 0", "ISE 0")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obserfunction_blockspbb_obserai_10ai10)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_10ai10_Attrs()
        {
            // AI 10 entry, built with the same five decorators as AI 04. Its numbering keeps two
            // digits throughout: "ai10" in the tag, "ai 10" in the key's text part and "AI 10" in
            // both display strings.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_10ai10_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"ai10ai 10", "37b66e72-b421-11e3-9b5f-000c292c60d1", "AI 10", "AI 10")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obserfunction_blockspbb_obserdi_06di06)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_06di06_Attrs()
        {
            // DI 06 entry with a constant value list of type
            // online_pbb_obserfunction_blockspbb_obserdi_06di06_MenuItemList. Its label key
            // "di06di 06" follows the same tag-plus-lower-cased-text pattern as the AI entries.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_06di06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"di06di 06", "3848ea72-b421-11e3-8958-000c292c60d1", "DI 06", "DI 06")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02_Attrs()
        {
            // Relay output channel 2 entry, whose display text "Channel 2" repeats the regulator
            // channel 2 entry. The key strings "outputrelay02channel 2" and "regulator02channel 2"
            // differ only in their tag prefix, which is what keeps the two resources apart.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"outputrelay02channel 2", "373ad5d1-b421-11e3-9d38-000c292c60d1", "Channel 2", "Channel 2")
                };
        }
        
        /// <summary>
        /// ConstraintAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute
        /// DependencyAttribute
        /// LabelAttribute
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // The observe menu is the second six-decorator factory, and its method name does not
            // match the online_observe_menu_* types it references. Its dynamic value list depends,
            // through online_observe_menu_global_dep, on eight paths:
            // $.Parameters.sensorNN.sensorNN_active_sensor_type for NN from 01 to 08. This is why
            // a change to any of the eight sensors' active type is tied to this menu's item list.
            // The label key "observe_menu" does not follow the tag-plus-text pattern.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new DynamicEDDMenuValueListAttribute(typeof(online_observe_menu_MenuItemList)),
                new DependencyAttribute(typeof(online_observe_menu_global_dep), @"$.Parameters.sensor01.sensor01_active_sensor_type", @"$.Parameters.sensor02.sensor02_active_sensor_type", @"$.Parameters.sensor03.sensor03_active_sensor_type", @"$.Parameters.sensor04.sensor04_active_sensor_type", @"$.Parameters.sensor05.sensor05_active_sensor_type", @"$.Parameters.sensor06.sensor06_active_sensor_type", @"$.Parameters.sensor07.sensor07_active_sensor_type", @"$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", @"observe_menu", "3239192d-b421-11e3-a76a-000c292c60d1", "Observe Liquiline CM44x", "Observe Liquiline CM44x")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obsermathematicpbb_obserchannel_1mathematic01)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_1mathematic01_Attrs()
        {
            // Mathematic channel 1 entry. Its key "mathematic01channel 1" joins the tag
            // "mathematic01" and the lower-cased "channel 1", and the shown text is "Channel 1".
            // The plain five-decorator layout means no parameter path is attached.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_1mathematic01_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"mathematic01channel 1", "3723f270-b421-11e3-85f5-000c292c60d1", "Channel 1", "Channel 1")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obsersensor_5___conductivity)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___conductivity_Attrs()
        {
            // Sensor 5 conductivity entry. It and the pH_ORP_rH entry are the two sensor 5 entries
            // here, and both use constant lists without dependencies. Its key tag is
            // "meas_cond05".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___conductivity_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"meas_cond05sensor 5 - conductivity", "37d4f2f0-b421-11e3-b6da-000c292c60d1", "Sensor 5 - Conductivity", "Sensor 5 - Conductivity")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04_Attrs()
        {
            // Current input channel 4 entry. Like the other channel entries, its display strings
            // carry only "Channel 4". The tag "inputcurrent04" in the key and the item list type
            // are what place it under current input.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"inputcurrent04channel 4", "375ae0f1-b421-11e3-97c7-000c292c60d1", "Channel 4", "Channel 4")
                };
        }
        
        /// <summary>
        /// LabelAttribute
        /// AccessAttribute
        /// StyleAttribute
        /// MenuValueListAttribute (online_pbb_obsersensor_4___turbidity)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___turbidity_Attrs()
        {
            // Sensor 4 turbidity entry, the last factory in the class, with a constant list of
            // type online_pbb_obsersensor_4___turbidity_MenuItemList. Its key tag
            // "meas_turbidity04" keeps the two-digit sensor number used by the other sensor 4
            // entries.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___turbidity_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"meas_turbidity04sensor 4 - turbidity", "382ef9cf-b421-11e3-beec-000c292c60d1", "Sensor 4 - Turbidity", "Sensor 4 - Turbidity")
                };
        }
    }
}
