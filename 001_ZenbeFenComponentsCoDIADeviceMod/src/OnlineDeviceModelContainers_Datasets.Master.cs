/*
 * Builds the decorator attribute arrays that describe a set of online menus in a Profibus device
 * model. Each private static method returns a new array on every call. The array marks the entry
 * as a menu constraint, limits access to online use, sets the menu style, names the type that
 * supplies the menu's items and attaches a label from the resource set. The methods share no state
 * and differ only in their item-list type and label arguments. The one exception is the sensor 6
 * process-values menu, which uses a dynamic value list plus a dependency on a parameter path.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region Datasets
        /// <summary>
        /// Every call allocates a fresh array, so a caller that edits the returned array cannot
        /// change what later calls return. The label's last two arguments carry the same display
        /// text, "Process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_uis05_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_uis05_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_uis05process values", "01d8dbe3-c2b3-11e2-b281-000c29ddfaa4", "Process values", "Process values")
        };

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai03batch_information_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai03batch_information_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c49512-c2b3-11e2-a1de-000c29ddfaa4", "Batch Information", "Batch Information")
        };

        /// <summary>
        /// The menu's items come from the type given to the constant value-list attribute. To
        /// change what the menu shows, edit that type, not this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai13output_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai13output_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c26-c2b3-11e2-ae67-000c29ddfaa4", "Output", "Output")
        };

        /// <summary>
        /// Unlike the analog-input entries, this menu's label uses the same key pattern as the
        /// other function-block menus ("di06di 06"). Its display text is "DI 06" in both text
        /// arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_06di06_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "di06di 06", "02062d70-c2b3-11e2-9125-000c29ddfaa4", "DI 06", "DI 06")
        };

        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_chlor03_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_chlor03_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03process values", "01adfb53-c2b3-11e2-9a59-000c29ddfaa4", "Process values", "Process values")
        };

        /// <summary>
        /// Labels the menu "ISE 0". The label key starts with a different token than the method
        /// name, so a search by method name will not find the resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_0_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_0_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "05e38eba-c2b3-11e2-b640-000c29ddfaa4", "ISE 0", "ISE 0")
        };

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai06output_scale_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai06output_scale_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05d7a81f-c2b3-11e2-8a04-000c29ddfaa4", "Output Scale", "Output Scale")
        };

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai10batch_information_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai10batch_information_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c70634-c2b3-11e2-a445-000c29ddfaa4", "Batch Information", "Batch Information")
        };

        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_3_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "05f912bc-c2b3-11e2-a21a-000c29ddfaa4", "ISE 3", "ISE 3")
        };

        /// <summary>
        /// Shows "Fail Safe Mode" like the other fail-safe menus in this file. Its label key,
        /// however, starts with "fsafe_type", whereas the analog-input entries use "pv_ftime" and
        /// the ao02 entry uses "fsafe_time".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi07fail_safe_mode_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi07fail_safe_mode_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "05ed2bcf-c2b3-11e2-9a0c-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
        };

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai13fail_safe_mode_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai13fail_safe_mode_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ee6-c2b3-11e2-be79-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
        };

        /// <summary>
        /// Follows the same constant pattern as the other function-block menus. It has online
        /// access, menu style, a fixed item-list type and the label "AI 06".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_06ai06_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "0032cd02-c2b3-11e2-855b-000c29ddfaa4", "AI 06", "AI 06")
        };

        /// <summary>
        /// Its label key begins with "fsafe_time", which sets it apart from the analog-input
        /// fail-safe menus while keeping the same display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao02fail_safe_mode_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao02fail_safe_mode_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05f6a188-c2b3-11e2-9a1c-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
        };

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai04fail_safe_mode_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai04fail_safe_mode_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ed4-c2b3-11e2-80b8-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
        };

        /// <summary>
        /// This is the only array here that uses DynamicEDDMenuValueListAttribute instead of the
        /// constant form, and the only one that adds a DependencyAttribute. The dependency links
        /// the menu, through the given dependency type, to the single path
        /// "$.Parameters.sensor06.sensor06_active_sensor_type". Changing that path string or the
        /// dependency type changes which parameter the menu is tied to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ise06_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ise06_MenuItemList)),
            new DependencyAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ise06_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06process values", "028bb120-c2b3-11e2-9eb6-000c29ddfaa4", "Process values", "Process values")
        };

        /// <summary>
        /// Follows the plain constant pattern. It has no dependency attribute, so its item list is
        /// given by a fixed type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_06do06_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "do06do 06", "02b691b2-c2b3-11e2-b354-000c29ddfaa4", "DO 06", "DO 06")
        };

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai13output_scale_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai13output_scale_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05da1901-c2b3-11e2-b3e0-000c29ddfaa4", "Output Scale", "Output Scale")
        };

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai11fail_safe_mode_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai11fail_safe_mode_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ee2-c2b3-11e2-8401-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
        };

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai12output_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai12output_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c22-c2b3-11e2-bf17-000c29ddfaa4", "Output", "Output")
        };

        /// <summary>
        /// This last entry follows the same five-attribute constant pattern as most entries here.
        /// Its label text is "Simulation" in both text arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai08simulation_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai08simulation_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076a8f-c2b3-11e2-8df1-000c29ddfaa4", "Simulation", "Simulation")
        };
        #endregion
    }
}
