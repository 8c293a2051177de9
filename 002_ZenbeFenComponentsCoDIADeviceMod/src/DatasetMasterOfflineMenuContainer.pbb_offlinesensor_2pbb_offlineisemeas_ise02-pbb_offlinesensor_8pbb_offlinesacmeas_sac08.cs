/*
 * Builds the decorator-attribute arrays that describe a set of offline Profibus device menus. Each
 * array gives a menu its EDD menu constraint, manual-start access, normal style, the type that
 * supplies its item list, and a resource-backed label. Every method returns a newly allocated
 * array on each call, so one caller's changes cannot reach another's, and no method reads or
 * writes class state. Fourteen menus use a constant item list. The four sensor ISE menus instead
 * use a dynamic item list and add a DependencyAttribute that points at the parameter path for that
 * sensor's active sensor type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Shared.Messages.Meta;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Family480.Sequences;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Unlike the constant-list menus, this one uses DynamicEDDMenuValueListAttribute and a
        /// DependencyAttribute. The list type, the dependency type and the path
        /// "$.Parameters.sensor02.sensor02_active_sensor_type" all carry sensor number 02, and they
        /// must stay in step for the menu to follow the sensor it is named for.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs()
        {
            // The attributes keep the order used throughout this file: constraint, access, style,
            // item list, an optional dependency, then the label. ConstantLabelAttribute takes the
            // resource set "DeviceModelResources", a resource key, an identifier string and two
            // text values, both "ISE" here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_MenuItemList))
,                new DependencyAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")
,                new ConstantLabelAttribute("DeviceModelResources", "meas_ise02ise", "36a0b8b2-b421-11e3-87a5-000c292c60d1", "ISE", "ISE")
            };
        }

        /// <summary>
        /// This is a constant-list menu with no DependencyAttribute, so none of its attributes
        /// refers to a parameter path. Its label key is "sensor_tagidentification", and both text
        /// values are "Identification".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08identification_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08identification_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36f4a51d-b421-11e3-9553-000c292c60d1", "Identification", "Identification")
            };
        }

        /// <summary>
        /// This follows the constant-list pattern for sensor 4, and its item list type carries the
        /// same sensor_4 and uis04 parts as the method name. The label key "meas_uis04ultrasonic
        /// interface" contains a space, and the resource lookup is handed that exact string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "meas_uis04ultrasonic interface", "3663afb0-b421-11e3-82a7-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface")
            };
        }

        /// <summary>
        /// This is the current-message counterpart of the past-message menus further on. Its key,
        /// "current_diag_sourcetypecurrent message", has its own identifier string and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06current_message_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bc2-b421-11e3-b65d-000c292c60d1", "Current message", "Current message")
            };
        }

        /// <summary>
        /// This uses the same dynamic pattern as the sensor02 ISE menu, but with sensor06 in the
        /// list type, the dependency type and the path
        /// "$.Parameters.sensor06.sensor06_active_sensor_type". If it were copied from another
        /// sensor without changing all three, it would depend on the wrong sensor's parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_MenuItemList))
,                new DependencyAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")
,                new ConstantLabelAttribute("DeviceModelResources", "meas_ise06ise", "36baa953-b421-11e3-9f6a-000c292c60d1", "ISE", "ISE")
            };
        }

        /// <summary>
        /// Although ise01 appears in its name, this menu uses a constant list and no dependency,
        /// unlike the sensor 1 ISE menu that follows. Its label key is "ise_slope_0ise 0", and its
        /// text is "ISE 0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_0_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36fabfc7-b421-11e3-b71d-000c292c60d1", "ISE 0", "ISE 0")
            };
        }

        /// <summary>
        /// This is the dynamic ISE menu for sensor 1. Its list type, dependency type and parameter
        /// path "$.Parameters.sensor01.sensor01_active_sensor_type" all use 01. The label key
        /// "meas_ise01ise" follows the same meas_iseNN pattern as the other ISE menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_MenuItemList))
,                new DependencyAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
,                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01ise", "369c24d1-b421-11e3-b986-000c292c60d1", "ISE", "ISE")
            };
        }

        /// <summary>
        /// The sensor 8 conductivity menu has a constant list, while the sensor 8 ISE menu in this
        /// file is dynamic. A sensor's menus do not all carry a dependency on its active sensor
        /// type; in this file only the ISE ones do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "meas_cond08conductivity", "361f0593-b421-11e3-87b0-000c292c60d1", "Conductivity", "Conductivity")
            };
        }

        /// <summary>
        /// This shares the label key "last_diag_sourcetypepast message" and the text "Past message"
        /// with the offline_pb_offlinepbpast_message menu. Only their identifier strings differ, so
        /// the key alone does not tell the two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02past_message_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36f7b261-b421-11e3-acbd-000c292c60d1", "Past message", "Past message")
            };
        }

        /// <summary>
        /// This has the same shape as the sensor 4 ultrasonic interface menu, with every
        /// sensor-specific part changed to 5 and uis05. It uses a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "meas_uis05ultrasonic interface", "3666bcf0-b421-11e3-a322-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface")
            };
        }

        /// <summary>
        /// This reuses the past-message resource key and text of the sensor02 past-message menu but
        /// has its own identifier string and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbpast_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbpast_message_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36fc46a1-b421-11e3-b957-000c292c60d1", "Past message", "Past message")
            };
        }

        /// <summary>
        /// The oxygen menu for sensor 3 uses a constant list. The turbidity menu for the same
        /// sensor follows the same pattern, so neither one depends on the sensor type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03oxygen", "35deef51-b421-11e3-bdd5-000c292c60d1", "Oxygen", "Oxygen")
            };
        }

        /// <summary>
        /// This is a function-block menu labelled "AO 01" from key "ao01ao 01". Like the AI 07
        /// menu, it has a fixed item list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "369f3211-b421-11e3-bd92-000c292c60d1", "AO 01", "AO 01")
            };
        }

        /// <summary>
        /// This is the last of the four dynamic ISE menus, following the sensor01, sensor02 and
        /// sensor06 ones. Its list type, dependency type and the path
        /// "$.Parameters.sensor08.sensor08_active_sensor_type" all use sensor 08.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_MenuItemList))
,                new DependencyAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")
,                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08ise", "36c557b2-b421-11e3-a516-000c292c60d1", "ISE", "ISE")
            };
        }

        /// <summary>
        /// The turbidity menu for sensor 3 has a constant list. Its label key is
        /// "meas_turbidity03turbidity", and both text values are "Turbidity".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03turbidity", "36546d72-b421-11e3-8c66-000c292c60d1", "Turbidity", "Turbidity")
            };
        }

        /// <summary>
        /// This is a function-block menu labelled "AI 07", built the same way as the AO 01 menu but
        /// with its own item list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "35b435d1-b421-11e3-8f51-000c292c60d1", "AI 07", "AI 07")
            };
        }

        /// <summary>
        /// The discrete output menu takes its label from key "sp_d_01_descrdiscrete output", which
        /// contains a space, with text "Discrete Output". Its item list is constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_output_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiodiscrete_output_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "sp_d_01_descrdiscrete output", "36fc46b1-b421-11e3-982c-000c292c60d1", "Discrete Output", "Discrete Output")
            };
        }

        /// <summary>
        /// The SAC menu for sensor 8 is a third sensor 8 menu in this file, alongside the
        /// conductivity and ISE ones. Like the conductivity menu, it uses a constant list and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs()
        {
            // As in every array here, the label attribute comes last. This one has five entries
            // because it has no DependencyAttribute; the dynamic menus have six.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManualStart)
,                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal)
,                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList))
,                new ConstantLabelAttribute("DeviceModelResources", "meas_sac08sac", "368ce291-b421-11e3-a9d3-000c292c60d1", "SAC", "SAC")
            };
        }
    }
}
