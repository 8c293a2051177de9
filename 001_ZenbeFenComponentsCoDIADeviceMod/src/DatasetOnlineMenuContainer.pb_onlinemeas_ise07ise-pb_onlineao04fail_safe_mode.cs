/*
 * Builds the decorator attribute arrays that describe single online menu items for
 * DatasetOnlineMenuContainer, a partial ProfibusOnlineSessionBase subclass, with one private
 * static factory method per item. Each method allocates a new array and fills it slot by slot with
 * a menu constraint, Read access, Page style, a value list naming a nested MenuItemList type, and
 * a ConstantLabelAttribute from the DeviceModelResources set, then returns it. The methods share
 * no state and none calls another, so they can run in any order and any number of times. Each call
 * returns a fresh array, so a caller that changes one result does not affect later calls. Two
 * methods, for the sensor_1 ise01 and sensor_2 ise02 process values, also carry a dependency on a
 * sensor parameter path and use a dynamic value list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using ZenbeFen.Components.CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Event;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantAttribute;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Plugins.DataObjects;
    using global::CoDIA.Infrastructure.Plugins.Events;
    using global::CoDIA.Services.Events.Logging;
    using global::CoDIA.Infrastructure.Protocol;
    using global::CoDIA.Infrastructure.DataObjects;
    using System.Xml.Serialization;
    using global::CoDIA.Frameworks.SimpleDataSerializer;
    using ZenbeFen.Components.CoDIA.BasicDataTypes.Metadata;
    using global::CoDIA.Infrastructure.EDD;


    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        //---------------------
        // Menu Items
        //---------------------


                private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_3_Attrs()
                {
                    // The length must match the number of slots filled below. Adding a sixth
                    // attribute without raising 5 throws IndexOutOfRangeException, and raising it
                    // without filling the new slot leaves a trailing null entry.
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            // Every method here puts the EDDMenuConstraintAttribute at index 0,
                            // followed by access, style, value list and then label, always in that
                            // slot order.
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            // The value list is passed as a Type rather than an instance, so
                            // renaming or removing the nested list type breaks compilation here
                            // instead of failing later.
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_3_MenuItemList));
                            // The arguments are the resource set name, a lookup key, an identifier
                            // string and two text strings. In every label in this class the two
                            // texts are identical, here "ISE 3". The identifier strings differ
                            // across all nineteen methods, even where keys repeat.
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "05f912c6-c2b3-11e2-9e03-000c29ddfaa4", "ISE 3", "ISE 3");
                    return arr;
                }


                /// <summary>
                /// Uses the same five-slot layout as the ISE 3 item. Only the list type, key,
                /// identifier and the text "ISE 2" change.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_2_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_2_MenuItemList));
                            // The key ends in "2ise 2", which is specific to this item, so it is
                            // not shared with the other ise07ise entries.
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "05f1e6cb-c2b3-11e2-923b-000c29ddfaa4", "ISE 2", "ISE 2");
                    return arr;
                }


                /// <summary>
                /// The ISE 1 variant of the ise07ise group. When adding another member, copy the
                /// whole method and change all four per-item values together.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_1_MenuItemList));
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "05eabac5-c2b3-11e2-9890-000c29ddfaa4", "ISE 1", "ISE 1");
                    return arr;
                }


                /// <summary>
                /// The ISE 0 item is the last of the four ise07ise items, which appear here in
                /// descending order from 3 to 0.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_0_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_0_MenuItemList));
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "05e38ec0-c2b3-11e2-976c-000c29ddfaa4", "ISE 0", "ISE 0");
                    return arr;
                }


                /// <summary>
                /// This is one of two six-slot methods. Its value list is a
                /// DynamicEDDMenuValueListAttribute, and a DependencyAttribute is inserted before
                /// the label, which moves the label from index 4 to index 5.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02_Attrs()
                {
                    // The length is 6 to make room for the DependencyAttribute. Copying that line
                    // into a five-slot method without raising its length would overflow the array.
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02_MenuItemList));
                            // The parameter path
                            // "$.Parameters.sensor02.sensor02_active_sensor_type" is a plain
                            // string the compiler does not check. If the parameter is renamed,
                            // this path must be edited by hand, together with the matching
                            // _global_dep type.
                            arr[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                            // The text "Process values" is also used by the sensor_7 turbidity07
                            // and sensor_1 ise01 items, but each has its own key and identifier.
                            arr[5] = new  ConstantLabelAttribute("DeviceModelResources", "meas_ise02process values", "025733a3-c2b3-11e2-a301-000c29ddfaa4", "Process values", "Process values");
                    return arr;
                }


                /// <summary>
                /// This is the AI 15 page with a ConstantEDDMenuValueListAttribute. The AI 16
                /// method further down differs only in list type, key, identifier and text.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList));
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "012606a3-c2b3-11e2-9011-000c29ddfaa4", "AI 15", "AI 15");
                    return arr;
                }


                /// <summary>
                /// This is the ai13 output-limits page, built with the standard five-slot layout.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlineai13output_limits_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai13output_limits_MenuItemList));
                            // It shares the key "alarm_hysoutput limits" with the ai12
                            // output-limits item but passes a different identifier string.
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabaed-c2b3-11e2-a34d-000c29ddfaa4", "Output Limits", "Output Limits");
                    return arr;
                }


                /// <summary>
                /// Unlike the ise01 and ise02 process-value items, the turbidity07 process-value
                /// item has no DependencyAttribute and uses ConstantEDDMenuValueListAttribute, so
                /// it keeps the five-slot layout with the label at index 4.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_turbidity07_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_turbidity07_MenuItemList));
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07process values", "02121451-c2b3-11e2-8408-000c29ddfaa4", "Process values", "Process values");
                    return arr;
                }


                /// <summary>
                /// This is the di05 fail-safe-mode page. The di08 method below uses the same key
                /// "fsafe_typefail safe mode" with a different identifier.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi05fail_safe_mode_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi05fail_safe_mode_MenuItemList));
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "05ed2bcb-c2b3-11e2-a6cf-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
                    return arr;
                }


                /// <summary>
                /// This is the di08 fail-safe-mode page. Apart from the list type and identifier,
                /// its slots match the di05 method one for one.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi08fail_safe_mode_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi08fail_safe_mode_MenuItemList));
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "05ef758f-c2b3-11e2-b69d-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
                    return arr;
                }


                /// <summary>
                /// This is the ai12 output-limits page and the counterpart of the ai13 method
                /// above.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlineai12output_limits_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai12output_limits_MenuItemList));
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabaeb-c2b3-11e2-a045-000c29ddfaa4", "Output Limits", "Output Limits");
                    return arr;
                }


                /// <summary>
                /// This is the ai16 fail-safe-mode page. Its key prefix "pv_ftime" is shared only
                /// with ai05. The di items use "fsafe_type" and ao04 uses "fsafe_time", even though
                /// all five show "Fail Safe Mode".
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlineai16fail_safe_mode_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai16fail_safe_mode_MenuItemList));
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38eec-c2b3-11e2-a72b-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
                    return arr;
                }


                /// <summary>
                /// This is the ai11 batch-information page. Its key "batchbatch information" is
                /// also used by the ai15 batch-information method, with a different identifier.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlineai11batch_information_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai11batch_information_MenuItemList));
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c7063c-c2b3-11e2-8ae7-000c29ddfaa4", "Batch Information", "Batch Information");
                    return arr;
                }


                /// <summary>
                /// This is the ai05 fail-safe-mode page, which uses the same "pv_ftimefail safe
                /// mode" key as ai16.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlineai05fail_safe_mode_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai05fail_safe_mode_MenuItemList));
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ed6-c2b3-11e2-81a5-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
                    return arr;
                }


                /// <summary>
                /// This is the do06 simulation page, the only simulation item built in this class.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo06simulation_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo06simulation_MenuItemList));
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f912e4-c2b3-11e2-a98d-000c29ddfaa4", "Simulation", "Simulation");
                    return arr;
                }


                /// <summary>
                /// This is the AI 16 page, which mirrors the AI 15 method apart from its list type,
                /// key, identifier and text.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_16ai16_MenuItemList));
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "0142b663-c2b3-11e2-8b17-000c29ddfaa4", "AI 16", "AI 16");
                    return arr;
                }


                /// <summary>
                /// This method is the sensor01 twin of the sensor_2 ise02 method: it has six slots,
                /// a dynamic value list, and a dependency placed before the label.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01_MenuItemList));
                            // When copying this method for another sensor, change both the
                            // _global_dep type and the sensor number in the path. Otherwise the
                            // dependency would point at another sensor's parameter.
                            arr[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                            arr[5] = new  ConstantLabelAttribute("DeviceModelResources", "meas_ise01process values", "024b4cc2-c2b3-11e2-b0c0-000c29ddfaa4", "Process values", "Process values");
                    return arr;
                }


                /// <summary>
                /// This is the ai15 batch-information page, which shares its key with the ai11
                /// batch-information item.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlineai15batch_information_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai15batch_information_MenuItemList));
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c94ff6-c2b3-11e2-8082-000c29ddfaa4", "Batch Information", "Batch Information");
                    return arr;
                }


                /// <summary>
                /// This is the ao04 fail-safe-mode page, the last item in the class.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlineao04fail_safe_mode_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[5];
                            arr[0] = new EDDMenuConstraintAttribute();
                            arr[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                            arr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                            arr[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao04fail_safe_mode_MenuItemList));
                            // The key "fsafe_timefail safe mode" differs from the di items'
                            // "fsafe_typefail safe mode" by a single word, so these are separate
                            // keys and a search-and-replace must not merge them.
                            arr[4] = new  ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05f6a194-c2b3-11e2-8395-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
                    return arr;
                }


    }
}
