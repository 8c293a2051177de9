/*
 * Builds the decorator attribute arrays for nineteen offline menus of
 * DatasetSessionOfflineMenuContainer, a partial class deriving from ProfibusOfflineSessionBase.
 * Every method here is private and static, takes no input, reads no field and returns a newly
 * allocated array. Each array holds a menu constraint marker, ReadWrite access, the
 * GroupedAndClusteredTable style, a menu value list bound by Type to a matching _MenuItemList
 * type, and a label. The sensor 7 ISE method differs from the rest: it uses a dynamic value list
 * and adds a dependency on the sensor 07 active sensor type path. The methods share no state and
 * never call one another, so they need no call order.
 */
using System;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Converters;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDInterpreterCommExecution;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DevicePresentation;
// using global::CoDIA.Extension.Interfaces.Exceptions;
// using global::CoDIA.Extension.Interfaces.DataConstraints;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataContext;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Services;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {



            #region offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01
            /// <summary>
            /// Returns the attribute set for the sensor 1 ultrasonic interface menu. It is static
            /// and parameterless and builds its result only from literals, so every call yields
            /// equal contents. Any part of this partial class can call it without an instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs()
            {

                // The five entries come in this order: constraint marker, ReadWrite access,
                // GroupedAndClusteredTable style, constant value list, label. The label key joins
                // the stem meas_uis01 with the lowercased display text. For example, meas_uis01
                // plus "ultrasonic interface" gives "meas_uis01ultrasonic interface". Both display
                // strings read "Ultrasonic Interface".
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_uis01ultrasonic interface","3632dbb2-b421-11e3-a474-000c292c60d1","Ultrasonic Interface", "Ultrasonic Interface"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01

            #region offline_pbb_offlinefunction_blockspbb_offlinedo_04do04
            /// <summary>
            /// Attribute set for the DO 04 function block menu. The value list type's name is this
            /// method's name with _Attrs replaced by _MenuItemList. The compiler does not tie the
            /// two names together, so renaming one means editing the other by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs()
            {

                // A new array and new attribute objects are created on each call, so a caller that
                // edits the returned array changes only its own copy. The label key "do04do 04" is
                // "do04" followed by "do 04", the lowercase of the "DO 04" display text.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do04do 04","36c24a72-b421-11e3-88a4-000c292c60d1","DO 04", "DO 04"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinefunction_blockspbb_offlinedo_04do04

            #region offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07
            /// <summary>
            /// Attribute set for the sensor 7 ISE menu. It is the only method in this file whose
            /// array has six entries instead of five.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs()
            {

                // The value list here is DynamicEDDMenuValueListAttribute, while every other
                // method uses the Constant variant. A DependencyAttribute sits between the value
                // list and the label and names the _global_dep type plus one path string. That
                // path is a plain string, so the compiler cannot check it against any parameter
                // name; extra paths would go into the same string array.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_global_dep),new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}), 

                                            #endregion attribute_instance_5
                                            #region attribute_instance_6

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise07ise","36bf3d32-b421-11e3-9a6b-000c292c60d1","ISE", "ISE"), 

                                            #endregion attribute_instance_6 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07

            #region offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06
            /// <summary>
            /// Attribute set for the sensor 6 pH_ORP_rH menu. The ph02 and ph07 methods carry the
            /// same display text, so the key "meas_ph06ph_orp_rh" and the identifier string are
            /// what tell these three labels apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs()
            {

                // This array follows the same five-entry order as the other constant-list menus.
                // typeof yields a Type object, so no menu item list instance is created here; only
                // the type is handed to the value list attribute.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph06ph_orp_rh","36038e51-b421-11e3-bc27-000c292c60d1","pH_ORP_rH", "pH_ORP_rH"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06

            #region offline_pbb_offlinefunction_blockspbb_offlineai_04ai04
            /// <summary>
            /// Attribute set for the AI 04 function block menu. It takes no arguments and reads no
            /// fields, so its result depends on nothing but the literals written below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs()
            {

                // The label key "ai04ai 04" is "ai04" plus "ai 04", the lowercase form of "AI 04",
                // and both display strings are "AI 04". If the display text is changed without the
                // key, the label no longer follows the stem-plus-lowercase-text pattern that every
                // other label here uses.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai04ai 04","35a05fb2-b421-11e3-8e02-000c292c60d1","AI 04", "AI 04"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinefunction_blockspbb_offlineai_04ai04

            #region offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04
            /// <summary>
            /// Attribute set for the sensor 4 nitrate menu, with the same layout as the other
            /// constant-list menus.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs()
            {

                // The array is typed as DataObjectDecoratorAttributeBase, so any element added to
                // this initializer must derive from that base or the code will not compile. The
                // label key is "meas_nitrate04" followed by "nitrate", and "Nitrate" is both
                // display strings.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_nitrate04nitrate","35efb830-b421-11e3-aa9e-000c292c60d1","Nitrate", "Nitrate"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04

            #region offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02
            /// <summary>
            /// Attribute set for the sensor 2 chlorine menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs()
            {

                // Access is a literal enum argument to a Constant attribute, not a computed value,
                // so a different access level for this menu would be set in that argument. The
                // label key is "meas_chlor02chlorine", and the display text "Chlorine" is given
                // twice.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_chlor02chlorine","363f10b0-b421-11e3-85bb-000c292c60d1","Chlorine", "Chlorine"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02

            #region offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06
            /// <summary>
            /// Attribute set for the sensor 6 SAC menu. The sac01 method shows the same "SAC" text,
            /// and the keys "meas_sac06sac" and "meas_sac01sac" keep the two labels distinct.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs()
            {

                // The entries keep the usual order: constraint, ReadWrite access,
                // GroupedAndClusteredTable style, constant value list, label. The value list
                // points at the _MenuItemList type with this method's stem; nothing else in the
                // array refers to that type.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_sac06sac","367c19b2-b421-11e3-9e9f-000c292c60d1","SAC", "SAC"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06

            #region offline_pbb_offlinefunction_blockspbb_offlineai_16ai16
            /// <summary>
            /// Attribute set for the AI 16 function block menu, the highest numbered AI block in
            /// this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs()
            {

                // The label key is "ai16" plus "ai 16" and the display text is "AI 16". Each label
                // in this file carries its own identifier string, and no identifier string is
                // repeated between methods. An entry copied from another method therefore needs
                // its own identifier string.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai16ai 16","36282d51-b421-11e3-9dc2-000c292c60d1","AI 16", "AI 16"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinefunction_blockspbb_offlineai_16ai16

            #region offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01
            /// <summary>
            /// Attribute set for the sensor 1 conductivity menu. It sits beside the sensor 1
            /// ultrasonic interface and sensor 1 SAC methods, which have their own arrays and
            /// labels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs()
            {

                // The key "meas_cond01conductivity" joins "meas_cond01" with "conductivity", the
                // lowercase of the "Conductivity" display text. The style stays
                // GroupedAndClusteredTable, the same as in every method in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond01conductivity","35bd5d91-b421-11e3-b004-000c292c60d1","Conductivity", "Conductivity"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01

            #region offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02
            /// <summary>
            /// Attribute set for the sensor 2 pH_ORP_rH menu, the second of the three methods
            /// labelled "pH_ORP_rH".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs()
            {

                // The label key is "meas_ph02ph_orp_rh": the stem "meas_ph02" plus "ph_orp_rh",
                // the lowercase of "pH_ORP_rH". This array keeps the constant value list, unlike
                // the sensor 7 ISE menu, so it has no dependency entry.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph02ph_orp_rh","35d2ba53-b421-11e3-9e7c-000c292c60d1","pH_ORP_rH", "pH_ORP_rH"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02

            #region offline_pbb_offlinefunction_blockspbb_offlineai_10ai10
            /// <summary>
            /// Attribute set for the AI 10 function block menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs()
            {

                // Each call allocates five new attribute objects, so repeated calls never share
                // instances. The label key is "ai10ai 10", which is "ai10" plus "ai 10", and both
                // display strings are "AI 10".
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai10ai 10","35d74e32-b421-11e3-92b3-000c292c60d1","AI 10", "AI 10"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinefunction_blockspbb_offlineai_10ai10

            #region offline_pb_offlinemeas_ise04ise_4
            /// <summary>
            /// Attribute set for the ISE 4 menu. Its name has a shorter stem,
            /// offline_pb_offlinemeas_ise04ise_4, without the pbb_ and sensor segments the other
            /// methods carry. The value list type name uses that same shorter stem with
            /// _MenuItemList.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_4_Attrs()
            {

                // The five entries follow the constant-list order. The display strings are "ISE
                // 4", and the key ends in "ise 4", the lowercase of that text.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_4_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_3ise 4","36f4a525-b421-11e3-a0aa-000c292c60d1","ISE 4", "ISE 4"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pb_offlinemeas_ise04ise_4

            #region offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07
            /// <summary>
            /// Attribute set for the sensor 7 pH_ORP_rH menu, the third method labelled
            /// "pH_ORP_rH". Although it shares sensor 7 with the ISE menu, it keeps a constant
            /// value list and carries no dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs()
            {

                // The label key is "meas_ph07ph_orp_rh". Only its stem separates it from the ph02
                // and ph06 keys, because all three share the "ph_orp_rh" ending and the same
                // display text.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph07ph_orp_rh","361149f2-b421-11e3-b6dc-000c292c60d1","pH_ORP_rH", "pH_ORP_rH"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07

            #region offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01
            /// <summary>
            /// Attribute set for the sensor 1 SAC menu, paired by display text with the sac06
            /// method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs()
            {

                // The key is "meas_sac01sac", which is "meas_sac01" plus "sac", and the display
                // text is "SAC" twice. The access, style and constraint entries match those of
                // every other method, so only the value list type and the label set this menu
                // apart.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_sac01sac","36315510-b421-11e3-b244-000c292c60d1","SAC", "SAC"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01

            #region offline_pbb_offlinefunction_blockspbb_offlineao_03ao03
            /// <summary>
            /// Attribute set for the AO 03 function block menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs()
            {

                // The label key "ao03ao 03" is "ao03" plus "ao 03", the lowercase of "AO 03". Like
                // every array here, this one is rebuilt from scratch on each call rather than
                // cached.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ao03ao 03","36ab6711-b421-11e3-97db-000c292c60d1","AO 03", "AO 03"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinefunction_blockspbb_offlineao_03ao03

            #region offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07
            /// <summary>
            /// Attribute set for the sensor 7 oxygen menu. It is a third sensor 7 entry, next to
            /// the ISE and pH_ORP_rH menus, and it uses a constant value list like pH_ORP_rH.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs()
            {

                // The key "meas_oxygen07oxygen" joins "meas_oxygen07" with "oxygen", and the
                // display text is "Oxygen". The value list type name repeats this method's stem
                // with _MenuItemList.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_oxygen07oxygen","36176470-b421-11e3-82f6-000c292c60d1","Oxygen", "Oxygen"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07

            #region offline_pbb_offlinefunction_blockspbb_offlineao_02ao02
            /// <summary>
            /// Attribute set for the AO 02 function block menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs()
            {

                // The label key is "ao02ao 02" and the display strings are "AO 02". The order of
                // entries matches the other constant-list menus, so if the order is changed it
                // should be changed in all of them alike.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ao02ao 02","36a54c91-b421-11e3-99e2-000c292c60d1","AO 02", "AO 02"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinefunction_blockspbb_offlineao_02ao02

            #region offline_pbb_offlinefunction_blockspbb_offlinedi_04di04
            /// <summary>
            /// Attribute set for the DI 04 function block menu, the only digital input block in
            /// this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs()
            {

                // The label key "di04di 04" is "di04" plus "di 04", the lowercase of "DI 04". As
                // in the other methods, the menu item list is passed by typeof, so that type must
                // exist for this file to compile.
                return new DataObjectDecoratorAttributeBase[] {
                    #region Attribute Instances
                                            #region attribute_instance_1

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 

                                            #endregion attribute_instance_1
                                            #region attribute_instance_2

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 

                                            #endregion attribute_instance_2
                                            #region attribute_instance_3

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedAndClusteredTable), 

                                            #endregion attribute_instance_3
                                            #region attribute_instance_4

                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList)), 

                                            #endregion attribute_instance_4
                                            #region attribute_instance_5

                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di04di 04","3660a270-b421-11e3-ad29-000c292c60d1","DI 04", "DI 04"), 

                                            #endregion attribute_instance_5 
                                    #endregion Attribute Instances
                    };
            }
            #endregion offline_pbb_offlinefunction_blockspbb_offlinedi_04di04  
    }
}
