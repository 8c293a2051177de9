/*
 * Builds, for each of several online menus of the device model, a fresh array of decorator
 * attributes that describes it as an EDD menu: a menu constraint marker, direct access, a style
 * that shows all submenu items at once, the type that lists its items, and a label looked up in
 * the DeviceModelResources table. The builders are private static methods that share no state, and
 * each call allocates new attribute instances. Most builders fill the same five slots and differ
 * only in item list type, resource key and id. The sensor 5 ISE builder alone uses a dynamic item
 * list plus a dependency on the sensor05 active sensor type parameter, so its array holds six
 * entries.
 */
using System.Resources;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Navigation;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;



namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Builds the ISE 4 menu's decorators; because each call creates new objects, a caller can
        /// modify the returned array without affecting what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_4_Attrs()
        {
            // The length must equal the number of slots filled below, here five for indices 0
            // through 4; assigning a sixth without raising it throws IndexOutOfRangeException, and
            // filling fewer leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Access and style are constants fixed here rather than read from device data, unlike
            // the item list of the sensor 5 ISE menu further down.
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            // The item list is passed as a Type, not an instance, so the list class is checked at
            // compile time and nothing in it runs while this array is built.
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pb_onlinemeas_ise01ise_4_MenuItemList) );
            // Arguments are the resource table name, the lookup key, a GUID-formatted id and two
            // display strings; here both strings are "ISE 4", and in every label in this file the
            // two strings match.
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562cf-b421-11e3-af4a-000c292c60d1", "ISE 4", "ISE 4" );
            return attrs;
        }
        /// <summary>
        /// Chlorine menu under sensor 7; same five-slot layout as the ISE 4 builder, with only the
        /// item list type, key and id changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_MenuItemList) );
            // The id differs from every other id in this file, so it keeps this label distinct
            // even where display texts repeat.
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_chlor07chlorine", "35295af2-b421-11e3-af32-000c292c60d1", "Chlorine", "Chlorine" );
            return attrs;
        }
        /// <summary>
        /// Oxygen menu under sensor 2; its display text "Oxygen" is also used by the sensor 1 and
        /// sensor 7 oxygen builders, and only key and id separate them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen02oxygen", "3450ae30-b421-11e3-8a24-000c292c60d1", "Oxygen", "Oxygen" );
            return attrs;
        }
        /// <summary>
        /// Identification menu for sensor 6, one of three builders for sensors 2, 5 and 6 that
        /// share the key "sensor_tagidentification" and the text "Identification".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pb_onlinesensor06identification_MenuItemList) );
            // Since the key is identical across the three identification builders, only the id
            // tells these labels apart; copying a builder for a new sensor without changing the id
            // makes two labels indistinguishable by id.
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "sensor_tagidentification", "36e3dc6a-b421-11e3-9d17-000c292c60d1", "Identification", "Identification" );
            return attrs;
        }
        /// <summary>
        /// Conductivity menu under sensor 3; its twin for sensor 7 uses the same display text with
        /// its own key and id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_cond03conductivity", "345e69d1-b421-11e3-a971-000c292c60d1", "Conductivity", "Conductivity" );
            return attrs;
        }
        /// <summary>
        /// Oxygen menu under sensor 7, built with the same constant access, style and value list
        /// kinds as the other oxygen menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen07oxygen", "34ac3bb2-b421-11e3-b8b2-000c292c60d1", "Oxygen", "Oxygen" );
            return attrs;
        }
        /// <summary>
        /// Operating time menu; note that its resource key contains a space, so keys cannot be
        /// assumed to be plain identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pb_onlinesensor08operating_time_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "op_time_totaloperating time", "36e9f6b2-b421-11e3-b6c7-000c292c60d1", "Operating time", "Operating time" );
            return attrs;
        }
        /// <summary>
        /// Conductivity menu under sensor 7, pairing with the sensor 3 conductivity builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_cond07conductivity", "34a49a93-b421-11e3-b69f-000c292c60d1", "Conductivity", "Conductivity" );
            return attrs;
        }
        /// <summary>
        /// Current message menu at the top online level; it shares key and text with the sensor05
        /// current message builder, and the id is what separates the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbcurrent_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pb_onlinepbcurrent_message_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "current_diag_sourcetypecurrent message", "36ed0422-b421-11e3-b7d9-000c292c60d1", "Current message", "Current message" );
            return attrs;
        }
        /// <summary>
        /// Menu for the DO 01 function block rather than for a sensor, yet it uses the same five
        /// attribute kinds in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "do01do 01", "355bb591-b421-11e3-af5a-000c292c60d1", "DO 01", "DO 01" );
            return attrs;
        }
        /// <summary>
        /// SAC menu under sensor 6; label key "meas_sac06sac" and display text "SAC" are taken as
        /// they stand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_sac06sac", "35203332-b421-11e3-ac5b-000c292c60d1", "SAC", "SAC" );
            return attrs;
        }
        /// <summary>
        /// Ultrasonic interface menu under sensor 4; a sensor 3 version of this menu follows
        /// further down with its own item list type and id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_uis04ultrasonic interface", "3501aeb2-b421-11e3-90dc-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface" );
            return attrs;
        }
        /// <summary>
        /// Turbidity menu under sensor 4, same constant layout as its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_turbidity04turbidity", "34f26c72-b421-11e3-8c7f-000c292c60d1", "Turbidity", "Turbidity" );
            return attrs;
        }
        /// <summary>
        /// The one builder in this file whose menu content can change: its item list is dynamic and
        /// it declares a dependency, so it needs one more slot than the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs()
        {
            // Six slots for indices 0 through 5; the dependency is inserted at index 4, which
            // moves the label to index 5, so the length and every index after the value list must
            // change together.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            // DynamicEDDMenuValueListAttribute replaces the constant variant used by every other
            // builder here, still naming the item list by its Type.
            attrs[3] = new DynamicEDDMenuValueListAttribute( typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_MenuItemList) );
            // Links the menu to a dependency type and to one parameter path,
            // sensor05_active_sensor_type under Parameters.sensor05; the path is a plain string,
            // so a typo is not caught by the compiler.
            attrs[4] = new DependencyAttribute( typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" } );
            // Label goes last, as in the five-slot builders, but at index 5 because of the extra
            // dependency entry.
            attrs[5] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ise05ise", "355ec2d3-b421-11e3-9ff7-000c292c60d1", "ISE", "ISE" );
            return attrs;
        }
        /// <summary>
        /// Identification menu for sensor 2, sharing its key and text with the sensor 5 and sensor
        /// 6 identification builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pb_onlinesensor02identification_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "sensor_tagidentification", "36e3dc62-b421-11e3-b16c-000c292c60d1", "Identification", "Identification" );
            return attrs;
        }
        /// <summary>
        /// Ultrasonic interface menu under sensor 3, the counterpart of the sensor 4 builder above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_uis03ultrasonic interface", "34e1a391-b421-11e3-8a70-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface" );
            return attrs;
        }
        /// <summary>
        /// Current message menu under sensor 5; same key and text as the top-level current message
        /// builder, with a different id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pb_onlinesensor05current_message_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "current_diag_sourcetypecurrent message", "36e56319-b421-11e3-a770-000c292c60d1", "Current message", "Current message" );
            return attrs;
        }
        /// <summary>
        /// Oxygen menu under sensor 1, the third builder that shows the text "Oxygen".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen01oxygen", "34490d11-b421-11e3-9ebc-000c292c60d1", "Oxygen", "Oxygen" );
            return attrs;
        }
        /// <summary>
        /// Identification menu for sensor 5; unlike the sensor 5 ISE menu, it uses a constant item
        /// list and declares no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct );
            attrs[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.AllSubmenuItemsAtOnce );
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(online_pb_onlinesensor05identification_MenuItemList) );
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "sensor_tagidentification", "36e3dc68-b421-11e3-bc22-000c292c60d1", "Identification", "Identification" );
            return attrs;
        }
    }
}
