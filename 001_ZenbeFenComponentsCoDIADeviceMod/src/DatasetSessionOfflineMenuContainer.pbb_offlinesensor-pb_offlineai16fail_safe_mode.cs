/*
 * Builds, for a partial Profibus offline session class, the decorator attributes of its offline
 * EDD menus, one private static method per menu. Every method returns a new array in the same
 * order: a menu constraint, offline-method access, tree-control style, the menu's item list type,
 * and a resource-backed label. The eight sensor menus differ from the rest. Their item list is
 * marked dynamic and paired with a dependency on that sensor's active sensor type parameter. The
 * other menus use a constant item list and have no dependency. The methods share no state, so they
 * can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.SystemUnitClasses;
using CoDIA.Extension.Frameworks.DataObjects.Reflection;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Abstract;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
            {	
                /// <summary>
                /// Returns the attributes for the sensor 3 menu; each call allocates a new array,
                /// so callers never share or alter one another's copy.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3_Attrs()
                {
                    // The dynamic list type and the dependency below name the same sensor index,
                    // 3, and the parameter path repeats it as the two-digit segment sensor03
                    // twice.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3_MenuItemList)),
                                new DependencyAttribute(typeof(offline_pbb_offlinesensor_3_global_dep),
                                           new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }) ,
                                new ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3",
                                           "02ed8030-c2b3-11e2-811b-000c29ddfaa4", "Sensor 3", "Sensor 3") 
                            };
                }
                /// <summary>
                /// Returns the attributes for a fail safe mode menu tied by name to ai05; it has a
                /// fixed item list and no parameter dependency.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai05fail_safe_mode_Attrs()
                {
                    // The label key here, pv_ftimefail safe mode, is the same key used by the ai16
                    // fail safe mode method further down; only the identifier string differs, so
                    // the two labels resolve against one resource entry.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai05fail_safe_mode_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode",
                                           "062fda06-c2b3-11e2-8409-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the output limits menu named by ai06, built the same
                /// way as the other static menus.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai06output_limits_Attrs()
                {
                    // The label key begins with alarm_hys rather than a prefix taken from the
                    // method name, so the key cannot be derived from the method name; it must be
                    // kept as written when the resource file is edited.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai06output_limits_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits",
                                           "06324b29-c2b3-11e2-9ed9-000c29ddfaa4", "Output Limits", "Output Limits") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the simulation menu named by ai09, with a constant
                /// item list and offline-method access.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai09simulation_Attrs()
                {
                    // Same five attributes in the same order as every other non-sensor menu here;
                    // only the item list type and the label arguments change.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai09simulation_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation",
                                           "063bc109-c2b3-11e2-b812-000c29ddfaa4", "Simulation", "Simulation") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the batch information menu named by ao01, the first
                /// of two methods here whose names carry an ao prefix.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao01batch_information_Attrs()
                {
                    // The label key batchbatch information joins a short name and the lower-case
                    // label text with no separator, the pattern every key in these methods
                    // follows.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao01batch_information_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "batchbatch information",
                                           "0626647d-c2b3-11e2-9832-000c29ddfaa4", "Batch Information", "Batch Information") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the fail safe mode menu named by ao02; its label text
                /// matches the ai05 and ai16 menus.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao02fail_safe_mode_Attrs()
                {
                    // Unlike the ai fail safe mode menus, this one uses the key fsafe_timefail
                    // safe mode, so changing that resource entry leaves the ai menus' labels
                    // untouched.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao02fail_safe_mode_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode",
                                           "06370603-c2b3-11e2-b009-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the output scale menu named by ai01, with a constant
                /// item list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai01output_scale_Attrs()
                {
                    // The label passes the same text, Output Scale, in both of the last two
                    // arguments, as every label in these methods does.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai01output_scale_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale",
                                           "062b1f58-c2b3-11e2-a378-000c29ddfaa4", "Output Scale", "Output Scale") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the sensor 8 menu, the highest sensor index among
                /// these methods.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8_Attrs()
                {
                    // For sensor 8 the dependency path is
                    // $.Parameters.sensor08.sensor08_active_sensor_type; a new sensor menu would
                    // need its own list type, dependency type and path with the matching two-digit
                    // index.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8_MenuItemList)),
                                new DependencyAttribute(typeof(offline_pbb_offlinesensor_8_global_dep),
                                           new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }) ,
                                new ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8",
                                           "03329f80-c2b3-11e2-92cf-000c29ddfaa4", "Sensor 8", "Sensor 8") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the transducer menu, one of the menus whose item list
                /// is constant.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinetransducer_Attrs()
                {
                    // The attribute order matches the other constant menus: constraint, access,
                    // style, item list, label.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinetransducer_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "iotransducer",
                                           "05a59b4f-c2b3-11e2-9cb2-000c29ddfaa4", "Transducer", "Transducer") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the DI 01 menu; the method name joins the function
                /// blocks parent name with the di_01 child name.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs()
                {
                    // The label key di01di 01 follows the short-name-plus-lower-case-text pattern,
                    // giving the label text DI 01.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "di01di 01",
                                           "0450b9b2-c2b3-11e2-8396-000c29ddfaa4", "DI 01", "DI 01") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the sensor 4 menu, built like the other seven sensor
                /// menus.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4_Attrs()
                {
                    // The path in the dependency uses sensor04 in both segments, matching the 4 in
                    // the list and dependency type names; a mismatch would tie this menu to
                    // another sensor's parameter.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4_MenuItemList)),
                                new DependencyAttribute(typeof(offline_pbb_offlinesensor_4_global_dep),
                                           new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }) ,
                                new ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4",
                                           "02f4850f-c2b3-11e2-9f2c-000c29ddfaa4", "Sensor 4", "Sensor 4") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the sensor 5 menu, with a dynamic item list and one
                /// dependency path.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5_Attrs()
                {
                    // The dependency receives a one-element string array, so this menu names
                    // exactly one parameter: sensor05_active_sensor_type under
                    // $.Parameters.sensor05.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5_MenuItemList)),
                                new DependencyAttribute(typeof(offline_pbb_offlinesensor_5_global_dep),
                                           new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }) ,
                                new ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5",
                                           "03009300-c2b3-11e2-a734-000c29ddfaa4", "Sensor 5", "Sensor 5") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the sensor 6 menu; its only differences from the
                /// other sensor menus are the index and the label arguments.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6_Attrs()
                {
                    // As in every sensor menu, DynamicEDDMenuValueListAttribute replaces the
                    // constant list attribute and DependencyAttribute is inserted before the
                    // label, so the label stays last.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6_MenuItemList)),
                                new DependencyAttribute(typeof(offline_pbb_offlinesensor_6_global_dep),
                                           new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }) ,
                                new ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6",
                                           "031aaab0-c2b3-11e2-ac70-000c29ddfaa4", "Sensor 6", "Sensor 6") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the sensor 7 menu, which uses the dynamic list and
                /// the dependency pattern.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7_Attrs()
                {
                    // For sensor 7 the names of the list type, the dependency type and the path
                    // all carry 7, written as 07 in the path.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7_MenuItemList)),
                                new DependencyAttribute(typeof(offline_pbb_offlinesensor_7_global_dep),
                                           new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }) ,
                                new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7",
                                           "0326b89e-c2b3-11e2-afde-000c29ddfaa4", "Sensor 7", "Sensor 7") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the sensor 1 menu, the lowest sensor index.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1_Attrs()
                {
                    // The path $.Parameters.sensor01.sensor01_active_sensor_type starts at the
                    // Parameters root and descends into the sensor01 group.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1_MenuItemList)),
                                new DependencyAttribute(typeof(offline_pbb_offlinesensor_1_global_dep),
                                           new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }) ,
                                new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1",
                                           "02ce5f70-c2b3-11e2-a5ea-000c29ddfaa4", "Sensor 1", "Sensor 1") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the sensor 2 menu, with a dynamic item list and a
                /// dependency on its active sensor type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2_Attrs()
                {
                    // Its label key sensor02sensor 2 and text Sensor 2 follow the same scheme as
                    // the other sensor labels.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2_MenuItemList)),
                                new DependencyAttribute(typeof(offline_pbb_offlinesensor_2_global_dep),
                                           new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }) ,
                                new ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2",
                                           "02df2851-c2b3-11e2-9993-000c29ddfaa4", "Sensor 2", "Sensor 2") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the process values menu under sensor 3; the method
                /// name joins the sensor_3 parent name with the child name meas_uis03.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_uis03_Attrs()
                {
                    // Although its sensor 3 parent has a dynamic list with a dependency, this
                    // child menu uses a constant item list and names no parameter path.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_uis03_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_uis03process values",
                                           "047e0b42-c2b3-11e2-aeea-000c29ddfaa4", "Process values", "Process values") 
                            };
                }
                /// <summary>
                /// Returns the attributes for the fail safe mode menu named by ai16, which shares
                /// its label key with the ai05 menu.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai16fail_safe_mode_Attrs()
                {
                    // Only the item list type and the identifier string differ from the ai05
                    // version. Both methods pass pv_ftimefail safe mode and Fail Safe Mode, so
                    // both menus show the same label text.
                    return new DataObjectDecoratorAttributeBase[] 
                            {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOfflineMethod),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuTreeControl),
                                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai16fail_safe_mode_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode",
                                           "062fda1c-c2b3-11e2-ba01-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode") 
                            };
                }
            }
}
