/*
 * Builds the attribute sets that describe EDD menus for a Profibus offline device model. The menus
 * cover analog input blocks, analog output blocks, a digital output block, two ISE channels and
 * per-sensor measurement menus for ISE, pH_ORP_rH, oxygen, SAC, nitrate, chlorine, conductivity
 * and ultrasonic interface. Each private static method returns a new array of decorator attributes
 * in one fixed order: menu constraint, access None, Standard style, the type that supplies the
 * menu items, and a label taken from the DeviceModelResources set. All but the sensor 7 ISE menu
 * bind a constant item list; that one uses a dynamic list plus a dependency attribute. The methods
 * share no state and need no call order.
 */
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.GenericDataAccessors;
// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ReferenceAccessor;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
// using global::CoDIA.Extension.Frameworks.Interfaces.DeviceModel;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Interfaces;
// using global::CoDIA.Infrastructure.Debug;
// using global::CoDIA.Infrastructure.Language;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        /// <summary>
        /// Attributes for the ISE 0 menu. Its entries come from the type passed to the value list
        /// attribute through typeof, so renaming that type means changing this reference too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_0_Attrs() {
            // A new array is allocated on each call, so changing one returned array leaves later
            // results untouched. The label arguments are the resource set name, a key, an
            // identifier string and the same display text twice.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise06ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36fabfd1-b421-11e3-947b-000c292c60d1", "ISE 0", "ISE 0")
            };
        }

        /// <summary>
        /// Attributes for the Ultrasonic Interface menu of sensor 1. Apart from the item list type
        /// and the label values, it repeats the ISE 0 layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs() {
            // Access stays None and the style stays Standard, matching every other method in this
            // class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis01ultrasonic interface", "3632dbb2-b421-11e3-a474-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface")
            };
        }

        /// <summary>
        /// Attributes for the DO 04 function block menu. This is the only digital output block
        /// built here; the other function block menus are analog inputs or outputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs() {
            // The label key joins the block name with its spaced display form, as in "do04do 04"
            // for "DO 04".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "do04do 04", "36c24a72-b421-11e3-88a4-000c292c60d1", "DO 04", "DO 04")
            };
        }

        /// <summary>
        /// Attributes for the sensor 7 ISE menu. This is the only method whose item list is
        /// dynamic, so the entries shown depend on the device data and are not fixed by the list
        /// type alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs() {
            // Beyond the usual five entries, this array carries a sixth attribute, which makes it
            // six long where the others are five.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new DynamicEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_MenuItemList)),
                new DependencyAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_global_dep), new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise07ise", "36bf3d32-b421-11e3-9a6b-000c292c60d1", "ISE", "ISE")
            };
        }

        /// <summary>
        /// Attributes for the pH_ORP_rH menu of sensor 6. Its display text is the same as the
        /// sensor 2 and sensor 7 pH menus, so only the key and the item list type tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs() {
            // The array keeps the usual order: constraint first, then access, style, item list and
            // label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph06ph_orp_rh", "36038e51-b421-11e3-bc27-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH")
            };
        }

        /// <summary>
        /// Attributes for the AI 04 analog input block menu. It follows the constant-list pattern
        /// with its own item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs() {
            // The label key "ai04ai 04" pairs the block name with the spaced display text "AI 04".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "35a05fb2-b421-11e3-8e02-000c292c60d1", "AI 04", "AI 04")
            };
        }

        /// <summary>
        /// Attributes for the Nitrate menu of sensor 4. Nitrate appears here only for this sensor
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs() {
            // The item list is constant, so the entries do not change with any parameter value.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04nitrate", "35efb830-b421-11e3-aa9e-000c292c60d1", "Nitrate", "Nitrate")
            };
        }

        /// <summary>
        /// Attributes for the Chlorine menu of sensor 2. The label key is "meas_chlor02chlorine"
        /// and the display text is "Chlorine".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs() {
            // The same five attributes in the same order, differing only in the item list type and
            // the label values.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02chlorine", "363f10b0-b421-11e3-85bb-000c292c60d1", "Chlorine", "Chlorine")
            };
        }

        /// <summary>
        /// Attributes for the SAC menu of sensor 6. The SAC menu for sensor 1 further down uses the
        /// same display text "SAC" with its own key and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs() {
            // The item list is constant, as in every method except the sensor 7 ISE one.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac06sac", "367c19b2-b421-11e3-9e9f-000c292c60d1", "SAC", "SAC")
            };
        }

        /// <summary>
        /// Attributes for the AI 16 analog input block menu. It is the highest-numbered analog
        /// input block in this set; AI 04 and AI 10 are the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs() {
            // Access None and style Standard are passed as fixed enum values, so every call gives
            // the same result.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "36282d51-b421-11e3-9dc2-000c292c60d1", "AI 16", "AI 16")
            };
        }

        /// <summary>
        /// Attributes for the Conductivity menu of sensor 1. Its display text "Conductivity" is
        /// used by no other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs() {
            // The label key "meas_cond01conductivity" joins the measurement name with the display
            // word.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01conductivity", "35bd5d91-b421-11e3-b004-000c292c60d1", "Conductivity", "Conductivity")
            };
        }

        /// <summary>
        /// Attributes for the pH_ORP_rH menu of sensor 2. The key "meas_ph02ph_orp_rh" keeps it
        /// apart from the matching sensor 6 and sensor 7 menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs() {
            // The item list comes from the sensor 2 pH type, so entries for this menu are edited
            // in that type, not here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph02ph_orp_rh", "35d2ba53-b421-11e3-9e7c-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH")
            };
        }

        /// <summary>
        /// Attributes for the AI 10 analog input block menu, built the same way as AI 04 and AI 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs() {
            // The label uses key "ai10ai 10" and display text "AI 10".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "35d74e32-b421-11e3-92b3-000c292c60d1", "AI 10", "AI 10")
            };
        }

        /// <summary>
        /// Attributes for the ISE 4 menu, the second of the two ISE channel menus, alongside ISE 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_4_Attrs() {
            // Its label key differs in form from the ISE 0 key, but both follow the same attribute
            // order and use a constant item list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise04ise_4_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a525-b421-11e3-a0aa-000c292c60d1", "ISE 4", "ISE 4")
            };
        }

        /// <summary>
        /// Attributes for the pH_ORP_rH menu of sensor 7. Unlike the sensor 7 ISE menu, it uses a
        /// constant item list with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs() {
            // Only the item list type and the label arguments tell this array apart from the other
            // pH menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07ph_orp_rh", "361149f2-b421-11e3-b6dc-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH")
            };
        }

        /// <summary>
        /// Attributes for the SAC menu of sensor 1, the counterpart of the sensor 6 SAC menu with
        /// its own key and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs() {
            // A new array is returned on each call, with the constraint attribute first, as in the
            // other methods.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac01sac", "36315510-b421-11e3-b244-000c292c60d1", "SAC", "SAC")
            };
        }

        /// <summary>
        /// Attributes for the AO 03 analog output block menu, one of the two analog output menus
        /// built here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs() {
            // The label key "ao03ao 03" follows the block naming pattern used for the AI and DO
            // menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "36ab6711-b421-11e3-97db-000c292c60d1", "AO 03", "AO 03")
            };
        }

        /// <summary>
        /// Attributes for the Oxygen menu of sensor 7. It is the only oxygen menu in this set and
        /// uses a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs() {
            // The label key is "meas_oxygen07oxygen" and the display text is "Oxygen".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07oxygen", "36176470-b421-11e3-82f6-000c292c60d1", "Oxygen", "Oxygen")
            };
        }

        /// <summary>
        /// Attributes for the AO 02 analog output block menu. It is built the same way as AO 03,
        /// with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs() {
            // The item list type and the label key "ao02ao 02" are the only values that differ
            // from the AO 03 array.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "36a54c91-b421-11e3-99e2-000c292c60d1", "AO 02", "AO 02")
            };
        }
    }
}
