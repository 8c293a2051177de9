/*
 * Builds the attribute sets that describe each menu of the device's EDD menu tree for the online
 * Profibus session container. Each method is a private static factory that creates and returns a
 * new array on every call, so callers never share one instance. All nineteen arrays start with the
 * same menu constraint, read-write access and offline-save style. They then name the nested
 * item-list type for the menu and add a label. Seventeen use a constant item list, while the two
 * sensor 5 menus use a dynamic list plus a dependency on the sensor 5 active sensor type
 * parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Attribute set for the fail safe mode menu under DO 07, following the constant pattern
        /// that most menus in this class share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo07fail_safe_mode_Attrs()
        {
            // Because a fresh array is built on each call, a caller that replaces an element
            // changes only its own copy. The first three entries are identical in every factory
            // here, so only the item-list type and the label tell the menus apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo07fail_safe_mode_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05ed2bbf-c2b3-11e2-984a-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
            };
        }

        /// <summary>
        /// Process value scale menu for AI 02. Only the item-list type and the label arguments
        /// distinguish it from the other AI scale menu for AI 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai02process_value_scale_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai02process_value_scale_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d2ed06-c2b3-11e2-a405-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
            };
        }

        /// <summary>
        /// Batch information menu for DO 01. Its label key is the exact same string as the DO 04
        /// batch menu's key, so those two labels differ only in their identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo01batch_information_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo01batch_information_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05cbc124-c2b3-11e2-87d9-000c29ddfaa4", "Batch Information", "Batch Information")
            };
        }

        /// <summary>
        /// Process values menu under sensor 6. Five sensor menus in this class (sensors 1, 2, 4, 5
        /// and 6) show the same text "Process values", so only the key, identifier and item-list
        /// type keep them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_cond06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_cond06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond06process values", "00ef3f32-c2b3-11e2-9752-000c29ddfaa4", "Process values", "Process values")
            };
        }

        /// <summary>
        /// I/O menu labelled "from DO 08". It has the same shape as the "from DO 03" menu below,
        /// and differs only in its item-list type, key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_do_08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sp_d_08_descrfrom do 08", "061a7d76-c2b3-11e2-9687-000c29ddfaa4", "from DO 08", "from DO 08")
            };
        }

        /// <summary>
        /// Device information menu. Its label key is the full string given here, not something
        /// built from the method name, so any renamed resource entry must match this string
        /// exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbdevice_information_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbdevice_information_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "software_revisiondevice information", "05c49500-c2b3-11e2-bc72-000c29ddfaa4", "Device information", "Device information")
            };
        }

        /// <summary>
        /// Process values menu under sensor 1, using a constant item list. Unlike sensor 5, it is
        /// not linked to any sensor-type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ph01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ph01_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01process values", "005dd4a3-c2b3-11e2-b2c2-000c29ddfaa4", "Process values", "Process values")
            };
        }

        /// <summary>
        /// Output menu for DI 07. Its key differs from the AI 08 output menu's key, even though
        /// both display "Output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi07output_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi07output_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "out_doutput", "05d2ecf6-c2b3-11e2-8e0c-000c29ddfaa4", "Output", "Output")
            };
        }

        /// <summary>
        /// Output scale menu for AI 11, built with the same constant access, style and item-list
        /// arrangement.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai11output_scale_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai11output_scale_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05da18f1-c2b3-11e2-9ac8-000c29ddfaa4", "Output Scale", "Output Scale")
            };
        }

        /// <summary>
        /// Top-level menu for sensor 5, one of the two dynamic cases in this class. Its item list
        /// is declared dynamic, and a dependency ties the menu to the sensor 5 active sensor type
        /// parameter instead of leaving the content fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5_MenuItemList)),
                new DependencyAttribute(typeof(online_pbb_onlinesensor_5_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "0026e61e-c2b3-11e2-a681-000c29ddfaa4", "Sensor 5", "Sensor 5")
            };
        }

        /// <summary>
        /// I/O menu labelled "from DO 03", a constant-list counterpart of the "from DO 08" menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_do_03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sp_d_03_descrfrom do 03", "061a7d5c-c2b3-11e2-a352-000c29ddfaa4", "from DO 03", "from DO 03")
            };
        }

        /// <summary>
        /// Process values menu under sensor 2, with a constant item list and a label text that
        /// matches the other sensor process values menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_oxygen02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_oxygen02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02process values", "008b2632-c2b3-11e2-b75e-000c29ddfaa4", "Process values", "Process values")
            };
        }

        /// <summary>
        /// Simulation menu for AI 13, read-write and offline-save like every other menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai13simulation_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai13simulation_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076aad-c2b3-11e2-b935-000c29ddfaa4", "Simulation", "Simulation")
            };
        }

        /// <summary>
        /// Batch information menu for DO 04. It reuses the DO 01 label key word for word, so only
        /// the identifier string separates the two labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo04batch_information_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo04batch_information_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05cbc13c-c2b3-11e2-8f3b-000c29ddfaa4", "Batch Information", "Batch Information")
            };
        }

        /// <summary>
        /// Process values menu under sensor 4, with a constant item list like the sensor 1, 2 and 6
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_cond04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_cond04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond04process values", "00b850b2-c2b3-11e2-bb90-000c29ddfaa4", "Process values", "Process values")
            };
        }

        /// <summary>
        /// Input menu for DO 05. Its item-list type is the only link between this attribute set and
        /// the DO 05 block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo05input_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo05input_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sp_dinput", "05d07be6-c2b3-11e2-aacc-000c29ddfaa4", "Input", "Input")
            };
        }

        /// <summary>
        /// Output menu for AI 08. Its key is not the same as the DI 07 output key, although both
        /// menus display "Output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai08output_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai08output_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c12-c2b3-11e2-bfb3-000c29ddfaa4", "Output", "Output")
            };
        }

        /// <summary>
        /// Menu for the DO 07 block itself under the function blocks branch. It is separate from
        /// the DO 07 fail safe mode menu at the top of this class, which has its own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "02bb4ca0-c2b3-11e2-b392-000c29ddfaa4", "DO 07", "DO 07")
            };
        }

        /// <summary>
        /// Process values menu under sensor 5, the second dynamic case. It mirrors the sensor 5
        /// top-level menu and swaps the constant list for a dynamic one with a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ise05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINESAVE),
                new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ise05_MenuItemList)),
                new DependencyAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ise05_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise05process values", "027fca42-c2b3-11e2-90c3-000c29ddfaa4", "Process values", "Process values")
            };
        }
    }
}
