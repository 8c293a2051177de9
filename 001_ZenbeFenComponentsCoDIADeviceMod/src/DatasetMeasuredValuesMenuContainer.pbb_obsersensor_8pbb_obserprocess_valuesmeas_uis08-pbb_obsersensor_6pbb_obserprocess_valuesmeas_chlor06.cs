/*
 * Supplies the menu decorator attributes for part of DatasetMeasuredValuesMenuContainer, one
 * private static method per menu, each returning a new five-element array. Every array has the
 * same layout: an EDD menu constraint, local menu access, overview style, a value list naming that
 * menu's MenuItemList type, and a label built from the "DeviceModelResources" resource set. The
 * methods share no fields and read nothing but constants, so they can be called in any order and
 * any number of times with the same contents. The menus fall into sensor process-value menus, an
 * identification menu, two groups of ISE menus, one AO menu and several "to AI" menus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.DDObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Converter;
    

    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// Attributes for the process values menu of sensor 8 (uis08). Its display text "Process
        /// values" is shared with the other sensor process-value menus in this class, so only the
        /// label key, the third label argument and the item list type tell these menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_uis08_Attrs()
        {
            // Each call allocates a fresh array and fresh attribute objects, so a caller that
            // changes the returned array or its elements does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_uis08_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "meas_uis08process values", "08cb6c60-c2b3-11e2-814c-000c29ddfaa4", "Process values", "Process values"),
            };
        }
        
        /// <summary>
        /// Same five-attribute layout as the uis08 menu, but the value list and the label key
        /// ("meas_oxygen02process values") point at the sensor 2 oxygen02 entries, while the
        /// display text stays "Process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_oxygen02_Attrs()
        {
            // Element order matches every other method in this class, with the constraint first
            // and the label last, so any code that reads these arrays by position sees the same
            // layout for each menu.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_oxygen02_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02process values", "07316b72-c2b3-11e2-b6e8-000c29ddfaa4", "Process values", "Process values"),
            };
        }
        
        /// <summary>
        /// Identification menu of sensor 06. It is the only method here whose label key
        /// ("sensor_tagidentification") and display text ("Identification") are outside the
        /// process-value, ISE, AO and AI patterns. Access and style are still Local and Overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsersensor06identification_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsersensor06identification_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "097bf7ba-c2b3-11e2-89b8-000c29ddfaa4", "Identification", "Identification"),
            };
        }
        
        /// <summary>
        /// ISE 2 menu in the meas_ise02 group. Its label key "ise_concentration_damped_2ise 2" and
        /// display text "ISE 2" are identical to those in online_pb_obsermeas_ise05ise_2_Attrs.
        /// Only the third label argument and the MenuItemList type differ between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_2_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "098c9986-c2b3-11e2-b926-000c29ddfaa4", "ISE 2", "ISE 2"),
            };
        }
        
        /// <summary>
        /// ISE 1 menu in the meas_ise02 group. It pairs with online_pb_obsermeas_ise05ise_1_Attrs
        /// in the same way: both use the key "ise_concentration_damped_1ise 1" and the text "ISE
        /// 1", but each has its own third label argument and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_1_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "0987de97-c2b3-11e2-9f19-000c29ddfaa4", "ISE 1", "ISE 1"),
            };
        }
        
        /// <summary>
        /// ISE 0 menu in the meas_ise02 group. In this class the ise02 group has methods for ISE 0,
        /// 1 and 2, and the ise05 group adds ISE 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_0_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "0982fc95-c2b3-11e2-bc7a-000c29ddfaa4", "ISE 0", "ISE 0"),
            };
        }
        
        /// <summary>
        /// ISE 2 menu in the meas_ise05 group. It has the same display text as the ise02 version,
        /// so two menus can show "ISE 2" while their third label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_2_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "098c9998-c2b3-11e2-b13c-000c29ddfaa4", "ISE 2", "ISE 2"),
            };
        }
        
        /// <summary>
        /// Process values menu of sensor 4 (cond04). It differs from the sensor 5 cond05 menu only
        /// in the item list type, the key digits and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_cond04_Attrs()
        {
            // Neither the array length (five) nor the attribute types vary with the sensor.
            // Per-menu data lives only in the value-list type and the label arguments.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_cond04_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "meas_cond04process values", "0759db02-c2b3-11e2-ab50-000c29ddfaa4", "Process values", "Process values"),
            };
        }
        
        /// <summary>
        /// ISE 0 menu in the meas_ise05 group. It shares the key "ise_concentration_damped_0ise 0"
        /// and the text "ISE 0" with online_pb_obsermeas_ise02ise_0_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_0_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "0982fca7-c2b3-11e2-9752-000c29ddfaa4", "ISE 0", "ISE 0"),
            };
        }
        
        /// <summary>
        /// ISE 1 menu in the meas_ise05 group. Its value list is
        /// online_pb_obsermeas_ise05ise_1_MenuItemList, not the ise02 list, even though the label
        /// text is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_1_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "0987dea9-c2b3-11e2-b136-000c29ddfaa4", "ISE 1", "ISE 1"),
            };
        }
        
        /// <summary>
        /// AO 02 menu under the function blocks branch. It is the only method here whose value list
        /// names a function-block item list. Its key "ao02ao 02" is the block name followed by the
        /// lowercase display text "AO 02".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_02ao02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_02ao02_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "0904a4d1-c2b3-11e2-b0ac-000c29ddfaa4", "AO 02", "AO 02"),
            };
        }
        
        /// <summary>
        /// Process values menu of sensor 5 (cond05). Its label key follows the sensor pattern: the
        /// measurement name "meas_cond05" followed by "process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_cond05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_cond05_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "meas_cond05process values", "07768ac2-c2b3-11e2-b396-000c29ddfaa4", "Process values", "Process values"),
            };
        }
        
        /// <summary>
        /// Process values menu of sensor 1 (ph01). The key "meas_ph01process values" gives it a
        /// resource entry distinct from the other sensors, though its display text is again
        /// "Process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ph01_Attrs()
        {
            // As in the other methods, the MenuItemList type is passed as a Type object, so this
            // method creates no menu items. It only records which list type belongs to the menu.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ph01_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "meas_ph01process values", "06ff5ef2-c2b3-11e2-bfe9-000c29ddfaa4", "Process values", "Process values"),
            };
        }
        
        /// <summary>
        /// Process values menu of sensor 7 (chlor07). It sits next to the sensor 6 chlor06 menu,
        /// and the two differ only in the digits of their names and keys and in the third label
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_chlor07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_chlor07_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07process values", "08b39ea3-c2b3-11e2-81c8-000c29ddfaa4", "Process values", "Process values"),
            };
        }
        
        /// <summary>
        /// ISE 3 menu, present only in the meas_ise05 group. Its key is
        /// "ise_concentration_damped_3ise 3" and its display text is "ISE 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_3_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "0991547a-c2b3-11e2-8824-000c29ddfaa4", "ISE 3", "ISE 3"),
            };
        }
        
        /// <summary>
        /// "to AI 01" menu. Its key "out_01to ai 01" is made of the output name "out_01" followed
        /// by the lowercase display text, the same pattern used by the other "to AI" methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_01_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "out_01to ai 01", "097715ae-c2b3-11e2-8294-000c29ddfaa4", "to AI 01", "to AI 01"),
            };
        }
        
        /// <summary>
        /// Process values menu of sensor 6 (chlor06). It uses the key "meas_chlor06process values"
        /// and its own chlor06 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_chlor06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_chlor06_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06process values", "08864d13-c2b3-11e2-a692-000c29ddfaa4", "Process values", "Process values"),
            };
        }
        
        /// <summary>
        /// "to AI 02" menu. The key and value list follow the out_02 numbering, and the display
        /// text reads "to AI 02".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_02_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "out_02to ai 02", "0980b2a1-c2b3-11e2-8262-000c29ddfaa4", "to AI 02", "to AI 02"),
            };
        }
        
        /// <summary>
        /// "to AI 05" menu. The AI menus in this class are numbered 01, 02, 04 and 05, and each
        /// one's key matches its output number, here "out_05to ai 05".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_05_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "out_05to ai 05", "09915492-c2b3-11e2-9b7d-000c29ddfaa4", "to AI 05", "to AI 05"),
            };
        }
        
        /// <summary>
        /// "to AI 04" menu, with the key "out_04to ai 04" and the list
        /// online_pb_obserioto_ai_04_MenuItemList. Its access, style and constraint attributes are
        /// the same as in every other menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_04_MenuItemList)),
    			new ConstantLabelAttribute("DeviceModelResources", "out_04to ai 04", "098a2898-c2b3-11e2-a5e1-000c29ddfaa4", "to AI 04", "to AI 04"),
            };
        }
    }
}
