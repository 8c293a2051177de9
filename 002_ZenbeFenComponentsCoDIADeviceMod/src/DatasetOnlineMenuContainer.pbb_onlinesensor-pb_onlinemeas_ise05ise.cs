/*
 * Builds, for a Profibus online session class, the decorator attributes that describe each online
 * menu: an EDD menu constraint, fixed read-only access, default style, a menu item list type and a
 * localized label. The menus fall into two groups by what the code passes. Sensors 1 to 5 and the
 * ISE menus of sensors 2 and 3 get a dynamic item list plus a dependency on that sensor's active
 * sensor type parameter. The turbidity, conductivity, ultrasonic interface, AI, regulator and ISE
 * 0, 1 and 3 menus get a constant item list and no dependency. Each method builds a new array on
 * every call and shares no state, so the methods can be called in any order.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Describes the Sensor 5 menu. Its dynamic item list is paired with a dependency on
        /// "$.Parameters.sensor05.sensor05_active_sensor_type". The path is a plain string the
        /// compiler does not check, so renaming that parameter means editing this text by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5_Attrs()
        {
            // The label takes a resource set name, a key made of an identifier followed by the
            // display text ("sensor05" then "sensor 5"), an identifier string, and the display
            // text twice.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_onlinesensor_5_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "3425f4ae-b421-11e3-8ac3-000c292c60d1", "Sensor 5", "Sensor 5")
			};
        }

        /// <summary>
        /// Sensor 4 follows the Sensor 5 layout, with all four sensor-specific pieces moved to 04:
        /// item list type, dependency type, parameter path and label. When copying this block for
        /// another sensor, change all four together, or the menu ends up pointing at a different
        /// sensor's parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4_Attrs()
        {
            // This array has six entries, the dependency being the fifth. The constant-list menus
            // further down have five.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_onlinesensor_4_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "341e538f-b421-11e3-b3a8-000c292c60d1", "Sensor 4", "Sensor 4")
			};
        }

        /// <summary>
        /// Sensor 3 menu. It uses the same dependency path as the sensor 3 ISE menu, so both are
        /// keyed to "sensor03_active_sensor_type".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_onlinesensor_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "3418390f-b421-11e3-8d41-000c292c60d1", "Sensor 3", "Sensor 3")
			};
        }

        /// <summary>
        /// Sensor 2 menu. Its dependency path "$.Parameters.sensor02.sensor02_active_sensor_type"
        /// is also used by the sensor 2 ISE menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_onlinesensor_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "34152bcf-b421-11e3-88dd-000c292c60d1", "Sensor 2", "Sensor 2")
			};
        }

        /// <summary>
        /// Sensor 1 menu, the lowest-numbered member of the dynamic, dependency-carrying group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_onlinesensor_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "340c0411-b421-11e3-b25e-000c292c60d1", "Sensor 1", "Sensor 1")
			};
        }

        /// <summary>
        /// ISE menu under sensor 2. It has its own item list and dependency types, but it depends
        /// on the same path as the Sensor 2 menu, so both menus are tied to one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_Attrs()
        {
            // The label key "meas_ise02ise" joins the identifier "meas_ise02" with the display
            // text "ISE". The ISE menu of sensor 3 repeats that display text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02ise", "35496611-b421-11e3-934e-000c292c60d1", "ISE", "ISE")
			};
        }

        /// <summary>
        /// ISE menu under sensor 3, built the same way as the sensor 2 ISE menu, with every 02
        /// replaced by 03, including the dependency path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise03ise", "354f8091-b421-11e3-bca6-000c292c60d1", "ISE", "ISE")
			};
        }
        /// <summary>
        /// Turbidity menu for sensor 7. It uses ConstantEDDMenuValueListAttribute and has no
        /// DependencyAttribute, so nothing in this array links its item list to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_Attrs()
        {
            // Five entries. Adding a dependency here would also call for a dependency type to pass
            // to DependencyAttribute, as the sensor menus above do.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07turbidity", "35264db2-b421-11e3-97f1-000c292c60d1", "Turbidity", "Turbidity")
			};
        }

        /// <summary>
        /// Conductivity menu under sensor 2. Unlike the Sensor 2 and sensor 2 ISE menus, it carries
        /// no dependency on sensor02's active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_Attrs()
        {
            // The label key "meas_cond02conductivity" follows the same
            // identifier-then-display-text pattern as the other labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond02conductivity", "345234d1-b421-11e3-9d97-000c292c60d1", "Conductivity", "Conductivity")
			};
        }
        /// <summary>
        /// Menu for the AI 01 function block. It has a constant item list, and its label key
        /// "ai01ai 01" joins "ai01" with "ai 01".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs()
        {
            // The two trailing label strings are both "AI 01". This pattern holds for every label
            // in the class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "340f1153-b421-11e3-9601-000c292c60d1", "AI 01", "AI 01")
			};
        }

        /// <summary>
        /// Ultrasonic interface menu under sensor 6. Its key keeps the space from the display text:
        /// "meas_uis06" followed by "ultrasonic interface".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_Attrs()
        {
            // Constant item list and no dependency, the same five-entry form as the turbidity and
            // conductivity menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_uis06ultrasonic interface", "35234072-b421-11e3-b27d-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface")
			};
        }
        /// <summary>
        /// Conductivity menu under sensor 4, identical in form to the sensor 2 conductivity menu
        /// with 02 replaced by 04.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_Attrs()
        {
            // Sensor 4's own menu depends on "sensor04_active_sensor_type", but this submenu
            // carries no dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond04conductivity", "346dac11-b421-11e3-8966-000c292c60d1", "Conductivity", "Conductivity")
			};
        }
        /// <summary>
        /// Menu for the AI 13 function block, with the same shape as AI 01. Its key is "ai13ai 13".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs()
        {
            // Only the item list type, the key, the identifier string and the display text differ
            // from the AI 01 array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "3490c471-b421-11e3-bfe9-000c292c60d1", "AI 13", "AI 13")
			};
        }
        /// <summary>
        /// Regulator 2 menu. Its key starts with the zero-padded "regulator02", while the display
        /// text is "Regulator 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_2_Attrs()
        {
            // Constant item list and no dependency, like every menu outside the sensor and sensor
            // ISE group.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_2_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "regulator02regulator 2", "357d474f-b421-11e3-9dd5-000c292c60d1", "Regulator 2", "Regulator 2")
			};
        }
        /// <summary>
        /// Regulator 1 menu, paired with Regulator 2 and differing from it only in its index, item
        /// list type and label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_1_Attrs()
        {
            // The key "regulator01regulator 1" again joins the padded identifier with the
            // lowercase display text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_1_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "regulator01regulator 1", "35772ccf-b421-11e3-ba49-000c292c60d1", "Regulator 1", "Regulator 1")
			};
        }
        /// <summary>
        /// ISE 1 menu under ISE 05. The index in the key runs one below the displayed number:
        /// "ise_meas_mode_electrode_0" is shown as "ISE 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_1_Attrs()
        {
            // The item list type name ends in "_1", matching the method name and the display text
            // rather than the electrode index in the key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_1_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36e3dc38-b421-11e3-acdf-000c292c60d1", "ISE 1", "ISE 1")
			};
        }
        /// <summary>
        /// ISE 0 menu. Its key starts with "ise_slope_0" instead of the "ise_meas_mode_electrode_"
        /// prefix used by ISE 1 and ISE 3, so a search on that prefix will not find this label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_0_Attrs()
        {
            // Here the key index and the display number agree: "ise_slope_0" is paired with "ISE
            // 0".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_0_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36eb7d78-b421-11e3-bf05-000c292c60d1", "ISE 0", "ISE 0")
			};
        }

        /// <summary>
        /// ISE 3 menu. It shows the same offset as ISE 1: the key "ise_meas_mode_electrode_2" is
        /// displayed as "ISE 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_3_Attrs()
        {
            // As in the other ISE 05 menus, the item list is constant and no dependency is
            // attached, so the array has five entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_3_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36e3dc58-b421-11e3-bd38-000c292c60d1", "ISE 3", "ISE 3")
			};
        }
    }
}
