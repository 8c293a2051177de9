/*
 * Supplies the static decorator arrays that make the online session's EDD menus and hierarchy
 * blocks into tabbed menus with no method action. Each *_Attrs method builds a fresh array from
 * five parts: the menu marker, NoAction access, tabbed style, an item-list type and a localized
 * label. Most menus point at a constant item list by type. The sensor 3 and sensor 8 ISE menus
 * instead pair a dynamic list with a dependency on their sensor's active-type parameter. The
 * methods share no state and can be called in any order, and a menu is linked to its items only by
 * the list type passed through typeof.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using ZenbeFen.Components.CoDIA.DeviceModel.Common;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region ### begin Hiearchieblock "pbb_online:function_blocks:pbb_online:ao_02[ao02]" (EDD), Path: "function_blocks/ao_02[ao02]"

        /// <summary>
        /// Each *_Attrs method returns the decorator set for one EDD menu or block.
        /// EDDMenuConstraintAttribute marks the object as a menu, NoAction access gives it no
        /// method behaviour, the tabbed style sets how it is shown, and the value list type
        /// supplies the items. A new array is built on every call, so callers never share one
        /// instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs()
        {
            // ConstantLabelAttribute gets the resource set name, the key "ao02ao 02", an
            // identifier and two identical display strings, all as written. Editing the key or the
            // identifier changes what the label lookup receives, even though the visible "AO 02"
            // text stays the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "025bee91-c2b3-11e2-b622-000c29ddfaa4", "AO 02", "AO 02")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pb_online:ao_1:process_value_scale" (EDD), Path: "ao_1/process_value_scale"

        /// <summary>
        /// Menu for the process value scale of ao_1. The ai_7 and ai_13 menus further down reuse
        /// the label key "pv_scaleprocess value scale", each with its own identifier, so the key
        /// alone does not tell these three menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao01process_value_scale_Attrs()
        {
            // The item list type is named through typeof, so renaming or removing
            // online_pb_onlineao01process_value_scale_MenuItemList fails at compile time. That
            // differs from the string path in the dependency attributes of the sensor 3 and sensor
            // 8 ISE menus, which no compiler checks.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao01process_value_scale_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d7a7d1-c2b3-11e2-9726-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pb_online:ao_3:batch_information" (EDD), Path: "ao_3/batch_information"

        /// <summary>
        /// Batch information menu for ao_3, built like the other constant menus. Only the item list
        /// type, the label key and its identifier differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao03batch_information_Attrs()
        {
            // The entries keep the order used by every menu in this file: marker, access, style,
            // list, label. The dynamic sensor menus are the only ones that add an entry, placing
            // their DependencyAttribute between the list and the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao03batch_information_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05cbc114-c2b3-11e2-a424-000c29ddfaa4", "Batch Information", "Batch Information")
            };
        }
        #endregion
        #region ### begin Hiearchieblock "pbb_online:function_blocks:pbb_online:ai_04[ai04]" (EDD), Path: "function_blocks/ai_04[ai04]"

        /// <summary>
        /// Hierarchy block for ai_04. Like the ao_02 block at the top, it is declared as a tabbed
        /// NoAction menu, so blocks and plain menus use the same attribute set and differ only in
        /// their item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs()
        {
            // The label key "ai04ai 04" is passed as written. Its identifier differs from every
            // other label identifier in this file, as is true for all the labels here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "00222b32-c2b3-11e2-bc6e-000c29ddfaa4", "AI 04", "AI 04")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pbb_online:sensor_1:process_values" (EDD), Path: "sensor_1/process_values"

        /// <summary>
        /// Process values menu of sensor 1 with a constant item list. Unlike the sensor 3 and
        /// sensor 8 ISE menus, it carries no DependencyAttribute, so nothing here ties its items to
        /// a sensor-type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_turbidity01_Attrs()
        {
            // The display text "Process values" is shared by the sensor 1, 2, 3, 4, 7 and 8 menus.
            // Only the key, here "meas_turbidity01process values", and the identifier tell them
            // apart in the resources.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_turbidity01_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01process values", "0163fa02-c2b3-11e2-91a5-000c29ddfaa4", "Process values", "Process values")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pb_online:meas_ise_03:ise_3" (EDD), Path: "meas_ise_03/ise_3"

        /// <summary>
        /// ISE 3 submenu reached through meas_ise_03, built from constant attributes only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_3_Attrs()
        {
            // This menu uses a constant list even though the sensor 3 process values menu is
            // dynamic. The two menus have separate item list types, and no attribute here links
            // one to the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "05f912a0-c2b3-11e2-a262-000c29ddfaa4", "ISE 3", "ISE 3")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pb_online:do_08:fail_safe_mode" (EDD), Path: "do_08/fail_safe_mode"

        /// <summary>
        /// Fail safe mode menu of do_08, with a constant list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo08fail_safe_mode_Attrs()
        {
            // The label key "fsafe_timefail safe mode" is used as it stands, while the display
            // text it is paired with is "Fail Safe Mode".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo08fail_safe_mode_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05ed2bc1-c2b3-11e2-b8b6-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pbb_online:sensor_2:process_values" (EDD), Path: "sensor_2/process_values"

        /// <summary>
        /// Sensor 2 process values menu, the same shape and display text as sensor 1. Only the key
        /// "meas_turbidity02process values" and the item list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_turbidity02_Attrs()
        {
            // Because this list is constant, the set of items under sensor 2 is whatever
            // online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_turbidity02_MenuItemList
            // declares. No parameter change re-evaluates it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_turbidity02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02process values", "0180a9c2-c2b3-11e2-b571-000c29ddfaa4", "Process values", "Process values")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pbb_online:sensor_3:process_values" (EDD), Path: "sensor_3/process_values"

        /// <summary>
        /// Sensor 3 is named three times in this method: in the list type, in the ..._global_dep
        /// dependency type and in the "sensor03" parameter path. All three must agree, and copying
        /// this method for another sensor means changing each one, as the sensor 8 ise08 menu does
        /// with "sensor08".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ise03_Attrs()
        {
            // The menu item list here is dynamic, unlike the constant lists in most menus of this
            // file, because the items for sensor 3 change with the active sensor type. The
            // DependencyAttribute points at "$.Parameters.sensor03.sensor03_active_sensor_type",
            // so changing that parameter re-evaluates the list through the ise03 dependency type.
            // Renaming the parameter path breaks the link without any compile error, since the
            // path is only a string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ise03_MenuItemList)),
                new DependencyAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ise03_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise03process values", "02631a82-c2b3-11e2-a043-000c29ddfaa4", "Process values", "Process values")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pbb_online:sensor_4:process_values" (EDD), Path: "sensor_4/process_values"

        /// <summary>
        /// Sensor 4 process values menu with a constant uis04 list. No dependency is attached, so
        /// the items declared by its list type are used as they are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_uis04_Attrs()
        {
            // The label key "meas_uis04process values" pairs with the shared display text "Process
            // values".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_uis04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis04process values", "01d1aff2-c2b3-11e2-bfce-000c29ddfaa4", "Process values", "Process values")
            };
        }
        #endregion
        #region ### begin Hiearchieblock "pbb_online:function_blocks:pbb_online:ai_02[ai02]" (EDD), Path: "function_blocks/ai_02[ai02]"

        #endregion
        #region ### begin Men&uuml; "online:pbb_online:sensor_8:process_values" (EDD), Path: "sensor_8/process_values"

        /// <summary>
        /// The class holds both sensor 8 menus. This one has a constant uis08 list and no
        /// dependency. The other has a dynamic ise08 list tied to sensor08_active_sensor_type.
        /// Nothing in the attributes themselves chooses between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_uis08_Attrs()
        {
            // This menu shares its EDD path with the ise08 menu and uses a constant item list.
            // Keep the uis08 and ise08 names distinct when editing either one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_uis08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08process values", "022ec411-c2b3-11e2-9407-000c29ddfaa4", "Process values", "Process values")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pb_online:do_07:simulation" (EDD), Path: "do_07/simulation"

        /// <summary>
        /// Simulation menu of do_07. Its label key "simulate_dsimulation" is also used by the di_06
        /// simulation menu further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo07simulation_Attrs()
        {
            // Apart from the list type and the identifier, this array is identical to the di_06
            // one, so a change meant for both simulation menus has to be made in both methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo07simulation_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f912ea-c2b3-11e2-9342-000c29ddfaa4", "Simulation", "Simulation")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pb_online:ai_2:output_limits" (EDD), Path: "ai_2/output_limits"

        /// <summary>
        /// Output limits menu of ai_2. It shares the key "alarm_hysoutput limits" with the ai_3
        /// output limits menu, and the two are told apart by their identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai02output_limits_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai02output_limits_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabad7-c2b3-11e2-bcf7-000c29ddfaa4", "Output Limits", "Output Limits")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pbb_online:sensor_7:process_values" (EDD), Path: "sensor_7/process_values"

        /// <summary>
        /// Sensor 7 process values menu with a constant nitrate07 list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_nitrate07_Attrs()
        {
            // The label key "meas_nitrate07process values" is the only label entry that names
            // sensor 7. The display text is the shared "Process values".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_nitrate07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07process values", "0110a9e0-c2b3-11e2-9e72-000c29ddfaa4", "Process values", "Process values")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pb_online:ai_7:process_value_scale" (EDD), Path: "ai_7/process_value_scale"

        /// <summary>
        /// Process value scale menu of ai_7, the second of the three menus labelled with the
        /// "pv_scaleprocess value scale" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai07process_value_scale_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai07process_value_scale_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d2ed1a-c2b3-11e2-984f-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pb_online:ai_3:output_limits" (EDD), Path: "ai_3/output_limits"

        /// <summary>
        /// Output limits menu of ai_3, the counterpart of the ai_2 menu with the same label key and
        /// a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai03output_limits_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai03output_limits_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabad9-c2b3-11e2-a16c-000c29ddfaa4", "Output Limits", "Output Limits")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pb_online:ai_13:process_value_scale" (EDD), Path: "ai_13/process_value_scale"

        /// <summary>
        /// Process value scale menu of ai_13, the third menu using the "pv_scaleprocess value
        /// scale" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai13process_value_scale_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai13process_value_scale_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d55dee-c2b3-11e2-b55e-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pb_online:di_06:simulation" (EDD), Path: "di_06/simulation"

        /// <summary>
        /// Simulation menu of di_06, the counterpart of the do_07 menu with the same label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi06simulation_Attrs()
        {
            // The item list type online_pb_onlinedi06simulation_MenuItemList is the only part of
            // this array that gives di_06 its own items.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi06simulation_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f6a1ca-c2b3-11e2-8f3e-000c29ddfaa4", "Simulation", "Simulation")
            };
        }
        #endregion
        #region ### begin Men&uuml; "online:pbb_online:sensor_8:process_values" (EDD), Path: "sensor_8/process_values"

        /// <summary>
        /// A second menu on the path "sensor_8/process_values" exists alongside the uis08 one. The
        /// two differ only by the measurement suffix in the method name, so each keeps its own item
        /// list type and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ise08_Attrs()
        {
            // Like sensor 3, the sensor 8 ise08 menu pairs a DynamicEDDMenuValueListAttribute with
            // a DependencyAttribute on "$.Parameters.sensor08.sensor08_active_sensor_type". The
            // dynamic list and the dependency belong together: a constant list attribute would
            // ignore the sensor type, and a dependency without a dynamic list would have nothing
            // to re-evaluate.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed),
                new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ise08_MenuItemList)),
                new DependencyAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ise08_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise08process values", "02a37ee3-c2b3-11e2-90e9-000c29ddfaa4", "Process values", "Process values")
            };
        }
        #endregion


    }
}
