/*
 * Builds the decorator attribute arrays that describe single menus of an offline Profibus device
 * model: ISE, sensor, DI, AI, nitrate, oxygen, identification and current-message menus. Each
 * private static method returns a new array on every call, and the attributes always come in the
 * same order: a menu constraint, readWrite access, the read_write_list style, a value-list type,
 * an optional dependency, and a resource-based label. The numbered sensor menus use a dynamic
 * value list together with a dependency on that sensor's active sensor type parameter. Every other
 * menu uses a constant value list and has no dependency. The methods share no state and can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the ISE 4 menu with a constant value list, so its item list type is fixed and
        /// depends on no parameter. Its resource key contains "electrode_3" while its display text
        /// reads "ISE 4". Keep the key and the text exactly as they are when copying this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_4_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a52d-b421" +
                        "-11e3-9f8f-000c292c60d1", "ISE 4", "ISE 4")};
        }
        
        /// <summary>
        /// Sensor 8 pairs a dynamic value list with a DependencyAttribute. The attribute binds the
        /// offline_pbb_offlinesensor_8_global_dep type to a path that ends in sensor08's active
        /// sensor type parameter. All numbered sensor menus here follow this pairing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8_MenuItemList)),
                    new DependencyAttribute(typeof(offline_pbb_offlinesensor_8_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "35b7430f-b421-11e3-b03d" +
                        "-000c292c60d1", "Sensor 8", "Sensor 8")};
        }
        
        /// <summary>
        /// This ISE 2 menu passes the same resource key and display text as the ise05 ISE 2 menu
        /// further down. Only the identifier strings differ between the two. Their value-list types
        /// are also separate, so each menu keeps its own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_2_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e8c-b421" +
                        "-11e3-ac7f-000c292c60d1", "ISE 2", "ISE 2")};
        }
        
        /// <summary>
        /// Builds the DI 01 menu with a fixed item list, with no dependency and no dynamic list. It
        /// has the same shape as the DI 08 menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01di 01", "3638f632-b421-11e3-95c8-000c292c6" +
                        "0d1", "DI 01", "DI 01")};
        }
        
        /// <summary>
        /// Sensor 4 follows the sensor pattern. Its dependency path names sensor04, which matches
        /// the number in the list type, the dependency type and the label key "sensor04sensor 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4_MenuItemList)),
                    new DependencyAttribute(typeof(offline_pbb_offlinesensor_4_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "359d5270-b421-11e3-a832" +
                        "-000c292c60d1", "Sensor 4", "Sensor 4")};
        }
        
        /// <summary>
        /// Sensor 5 follows the same dynamic-list-plus-dependency pattern. The path
        /// "$.Parameters.sensor05.sensor05_active_sensor_type" carries the index 05 in both
        /// segments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5_MenuItemList)),
                    new DependencyAttribute(typeof(offline_pbb_offlinesensor_5_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "35a4f38f-b421-11e3-9679" +
                        "-000c292c60d1", "Sensor 5", "Sensor 5")};
        }
        
        /// <summary>
        /// Sensor 6 follows the same pattern, with sensor06 in the dependency path, in the label
        /// key and in the two type names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6_MenuItemList)),
                    new DependencyAttribute(typeof(offline_pbb_offlinesensor_6_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "35a800cf-b421-11e3-b970" +
                        "-000c292c60d1", "Sensor 6", "Sensor 6")};
        }
        
        /// <summary>
        /// The method name joins sensor_5 with nitrate, and the label key "meas_nitrate05nitrate"
        /// also carries 05. Unlike the Sensor 5 menu, this one uses a constant value list and
        /// declares no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05nitrate", "35f8dff2-b421-11e3" +
                        "-9e0d-000c292c60d1", "Nitrate", "Nitrate")};
        }
        
        /// <summary>
        /// This second ISE 2 menu uses the same resource key and display text as the ise07 entry
        /// above. It passes its own identifier string and its own constant value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_2_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e88-b421" +
                        "-11e3-b947-000c292c60d1", "ISE 2", "ISE 2")};
        }
        
        /// <summary>
        /// Sensor 1 names the constraint and dependency attribute types with full global::
        /// qualification, while most methods here use the short names. The arguments have the same
        /// shape as in the other sensor menus, and the path is built from sensor01.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1_MenuItemList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "3587f5b0-b421-11e3-a2fb" +
                        "-000c292c60d1", "Sensor 1", "Sensor 1")};
        }
        
        /// <summary>
        /// Sensor 2 uses the standard sensor pattern with short type names. Its dependency path
        /// targets sensor02's active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2_MenuItemList)),
                    new DependencyAttribute(typeof(offline_pbb_offlinesensor_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "3592a40f-b421-11e3-87c9" +
                        "-000c292c60d1", "Sensor 2", "Sensor 2")};
        }
        
        /// <summary>
        /// Sensor 3 is written with fully qualified type names, like Sensor 1. Its path targets
        /// sensor03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3_MenuItemList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "359737f0-b421-11e3-8257" +
                        "-000c292c60d1", "Sensor 3", "Sensor 3")};
        }
        
        /// <summary>
        /// The method name contains sensor06, but the label key is "sensor_tagidentification". The
        /// menu uses a constant value list and no dependency, unlike the Sensor 6 menu above, which
        /// has a dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06identification_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06identification_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36f4a519-b421-11e3" +
                        "-9272-000c292c60d1", "Identification", "Identification")};
        }
        
        /// <summary>
        /// Builds the current-message menu with a constant value list. Its identifier string is
        /// split at a different place than in most entries. The split does not matter, because the
        /// two literals form one constant string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02current_message_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62" +
                        "bba-b421-11e3-9556-000c292c60d1", "Current message", "Current message")};
        }
        
        /// <summary>
        /// Builds the AI 12 menu with a constant list. The same label key pattern is used for AI 09
        /// at the end of this class: "ai12ai 12" here, "ai09ai 09" there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "35f13ed1-b421-11e3-bd87-000c292c" +
                        "60d1", "AI 12", "AI 12")};
        }
        
        /// <summary>
        /// Builds the DI 08 menu, which mirrors DI 01 above. Only the value-list type, the resource
        /// key "di08di 08", the identifier string and the display text change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "36960a53-b421-11e3-a265-000c292c" +
                        "60d1", "DI 08", "DI 08")};
        }
        
        /// <summary>
        /// The method name joins sensor_2 with oxygen, and the label key "meas_oxygen02oxygen"
        /// carries 02. Like the nitrate menu, it uses a constant list and no dependency on any
        /// sensor parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02oxygen", "35cc9fd1-b421-11e3-85" +
                        "ed-000c292c60d1", "Oxygen", "Oxygen")};
        }
        
        /// <summary>
        /// Builds the AI 09 menu with a constant value list. Its type name
        /// offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList must exist for the
        /// typeof expression to compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.read_write_list),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "35c99291-b421-11e3-ac86-000c292c" +
                        "60d1", "AI 09", "AI 09")};
        }
    }
}
