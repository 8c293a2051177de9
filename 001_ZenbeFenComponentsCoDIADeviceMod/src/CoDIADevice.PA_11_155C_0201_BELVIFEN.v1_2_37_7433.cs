/*
 * Builds the decorator attribute arrays for the online menus of a Profibus device model, with one
 * private static factory per menu that returns a new array on each call. Every array keeps the
 * same slot order: a menu constraint, a constant access value, a constant style value, a
 * value-list attribute that names the menu's item-list type, and a label built from a resource set
 * name, key, identifier string and two display texts. The sensor menus add a dependency slot
 * before the label and use the dynamic value-list variant, tied to that sensor's active sensor
 * type path. The factories share no fields or state, so they can be called in any order and any
 * number of times. The alias at the top only shortens the element and return type name.
 */
using DataObjectDecoratorAttributeBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Output menu attributes. The array size of 5 must equal the number of slots filled below:
        /// a slot left unfilled stays null, and an index past the end throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai16output_Attrs()
        {
            // A new array is allocated on each call, so a caller that replaces an element of the
            // returned array does not affect what later calls return.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 is the menu constraint, built with no arguments; it holds index 0 in every
            // factory in this class.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The access value is a raw number cast to EnumMenuMethodAccess. Every factory here
            // passes 0, so changing it in one menu makes that menu the only one that differs.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // Style is also a cast number, 4 in every factory here. C# accepts a cast of any
            // integer to an enum, so a value outside EnumMenuStyle's members would still compile.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // The item list is given as a System.Type, not as an instance, so no list is built
            // here. Renaming that list type breaks compilation at this line.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai16output_MenuItemList));
            // Label arguments are, in order: the resource set name, a key, an identifier string
            // and two display texts. Every label in this class passes the same text twice, here
            // "Output".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c32-c2b3-11e2-aa72-000c29ddfaa4", "Output", "Output");
            // The array is returned without keeping any reference in the class, so the caller
            // alone holds it.
            return attrs;
        }
        
        /// <summary>
        /// Batch information menu: the same five-slot layout as the output menu, differing only in
        /// the item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai09batch_information_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // The constant value-list variant is used by every five-slot factory in this class,
            // and the dynamic variant only by the six-slot sensor factories.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai09batch_information_MenuItemList));
            // Each identifier string passed to a label in this class is distinct. Resource keys
            // can repeat, as the two factories with the key "fsafe_timefail safe mode" show.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c7062c-c2b3-11e2-865a-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
        
        /// <summary>
        /// Sensor 1 menu uses six slots instead of five because it adds a dependency. The extra
        /// slot moves the label from index 4 to index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1_Attrs()
        {
            // Six matches slots 0 through 5 below. Shrinking it to 5 without dropping a slot makes
            // the label assignment at index 5 throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // This is the dynamic value-list variant, and it appears only in factories that also
            // fill a DependencyAttribute slot right after it.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1_MenuItemList));
            // The dependency takes a type and a string array of paths. Here the array holds one
            // path, rooted at "$.Parameters", that points at sensor01's active sensor type.
            // Linking more parameters means adding elements to this array.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_1_global_dep), new string[]
			{
				"$.Parameters.sensor01.sensor01_active_sensor_type"
			});
            // In the six-slot layout the label is last, at index 5, after the dependency.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "fff9948f-c2b2-11e2-a30e-000c29ddfaa4", "Sensor 1", "Sensor 1");
            return attrs;
        }
        
        /// <summary>
        /// Menu labeled "Fail Safe Mode": five slots with a constant value list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi01fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Only the item-list type passed here distinguishes this menu's value list from the
            // other fail safe mode menus; the other slots match theirs.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi01fail_safe_mode_MenuItemList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "05ed2bc3-c2b3-11e2-8bc5-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrs;
        }
        
        /// <summary>
        /// Sensor 8 uses the same six-slot pattern as sensor 1. Only the item-list type, the
        /// dependency type, the path and the label change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // As with every sensor menu, the dynamic value list here is followed by a dependency
            // slot.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8_MenuItemList));
            // In every sensor factory the two-digit number in the path matches the menu's sensor
            // number, here sensor08 for sensor 8. A copied factory needs both the path and the
            // types renumbered.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_8_global_dep), new string[]
			{
				"$.Parameters.sensor08.sensor08_active_sensor_type"
			});
            // Display text "Sensor 8" is passed for both label texts, like every other label here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "004d0bc0-c2b3-11e2-96ee-000c29ddfaa4", "Sensor 8", "Sensor 8");
            return attrs;
        }
        
        /// <summary>
        /// Sensor 7 menu, with the same slots as sensor 8 but with its own sensor-7 list type,
        /// dependency type and path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // The item-list type and the dependency type in this factory both carry sensor_7 in
            // their names, as in the other sensor factories.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7_MenuItemList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_7_global_dep), new string[]
			{
				"$.Parameters.sensor07.sensor07_active_sensor_type"
			});
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "004395e1-c2b3-11e2-a0a5-000c29ddfaa4", "Sensor 7", "Sensor 7");
            return attrs;
        }
        
        /// <summary>
        /// Sensor 6 menu, six slots, with the dependency on sensor06's active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6_MenuItemList));
            // The path array has one element, so only a change to sensor06_active_sensor_type is
            // named for this menu.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_6_global_dep), new string[]
			{
				"$.Parameters.sensor06.sensor06_active_sensor_type"
			});
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "0037af00-c2b3-11e2-bfec-000c29ddfaa4", "Sensor 6", "Sensor 6");
            return attrs;
        }
        
        /// <summary>
        /// Five-slot menu labeled "Fail Safe Mode", built from the same steps as the other fail
        /// safe mode factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo04fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo04fail_safe_mode_MenuItemList));
            // The key "fsafe_timefail safe mode" is also used by the do05 factory below, but the
            // identifier strings of the two labels differ.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05ed2bb5-c2b3-11e2-85bd-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrs;
        }
        
        /// <summary>
        /// Sensor 4 menu, six slots, with its dependency on sensor04's active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // Dynamic value list for sensor 4, paired with the dependency in slot 4.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4_MenuItemList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_4_global_dep), new string[]
			{
				"$.Parameters.sensor04.sensor04_active_sensor_type"
			});
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "001aff40-c2b3-11e2-90f0-000c29ddfaa4", "Sensor 4", "Sensor 4");
            return attrs;
        }
        
        /// <summary>
        /// Sensor 3 menu, built the same way as the other sensor menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3_MenuItemList));
            // Dependency path for sensor03; the sensor03 prefix appears twice, once as the
            // parameter group and once at the start of the parameter name.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_3_global_dep), new string[]
			{
				"$.Parameters.sensor03.sensor03_active_sensor_type"
			});
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "0016444f-c2b3-11e2-8698-000c29ddfaa4", "Sensor 3", "Sensor 3");
            return attrs;
        }
        
        /// <summary>
        /// Sensor 2 menu, the last of the six-slot sensor factories in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2_MenuItemList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_2_global_dep), new string[]
			{
				"$.Parameters.sensor02.sensor02_active_sensor_type"
			});
            // The label is at index 5 here as well; in a six-slot array, index 4 holds the
            // dependency.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "000a5d70-c2b3-11e2-82e2-000c29ddfaa4", "Sensor 2", "Sensor 2");
            return attrs;
        }
        
        /// <summary>
        /// Menu labeled "DI 05": five slots, a constant value list and no dependency, even though
        /// its method name contains a sensor-like path segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_MenuItemList));
            // Both display texts are "DI 05"; the key and identifier are the only parts unique to
            // this menu.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05di 05", "01ee5fb2-c2b3-11e2-9fc5-000c29ddfaa4", "DI 05", "DI 05");
            return attrs;
        }
        
        /// <summary>
        /// Another five-slot "Fail Safe Mode" menu. Apart from its item-list type and identifier
        /// string, it matches the do04 factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo05fail_safe_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo05fail_safe_mode_MenuItemList));
            // The same resource key as the do04 factory, with its own identifier string.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05ed2bb9-c2b3-11e2-a982-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrs;
        }
        
        /// <summary>
        /// Process values menu under sensor 5. Unlike the sensor menus, it has five slots and a
        /// constant list, so it carries no dependency on an active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_sac05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_sac05_MenuItemList));
            // Labeled "Process values", as the chlor05 and chlor08 menus are; only the key and
            // identifier tell the three apart.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05process values", "01e97db2-c2b3-11e2-87a0-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Output scale menu, with five slots and a constant value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai15output_scale_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai15output_scale_MenuItemList));
            // Both display texts are "Output Scale".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05da1911-c2b3-11e2-ada8-000c29ddfaa4", "Output Scale", "Output Scale");
            return attrs;
        }
        
        /// <summary>
        /// Second "Process values" menu under sensor 5, also with five slots and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_chlor05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_chlor05_MenuItemList));
            // The key differs from the sac05 menu's key, but the display text is the same.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor05process values", "01e4c2c2-c2b3-11e2-a9cf-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Process values menu under sensor 8. Unlike the six-slot sensor 8 factory, it has five
        /// slots and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_chlor08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_chlor08_MenuItemList));
            // A "Process values" label again, with its own key and identifier string.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor08process values", "023aaaf2-c2b3-11e2-885e-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Simulation menu, the last factory, with the same five-slot layout as the other
        /// constant-list menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi02simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi02simulation_MenuItemList));
            // Both display texts are "Simulation"; this label's identifier string is not used by
            // any other label in this class.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f6a1b2-c2b3-11e2-a0c2-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }
    }
}
