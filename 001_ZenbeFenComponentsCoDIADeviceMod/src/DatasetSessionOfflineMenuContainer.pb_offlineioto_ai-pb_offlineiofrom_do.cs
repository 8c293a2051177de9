using CoDIA.Extension.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;

using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Resources.DeviceModel.PA_11_155C_0201_BELVIFEN;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Builds the attribute set for the offline "to AI 06" menu. All methods in this part share
        /// one shape: menu constraint, EditDisplay access, MENU style, the item-list type named
        /// after the method, then the label. A new array is returned on every call, so callers
        /// never share or alter one instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlineioto_ai_06_Attrs()
        {
            // Keep EDDMenuConstraintAttribute in this array. The access, style, value-list and
            // label attributes beside it all describe a menu, so removing it would leave them on
            // an object not marked as one.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineioto_ai_06_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "out_06_unitto ai 06", "063bc0d3-c2b3-11e2-b2f0-000c29ddfaa4", "to AI 06", "to AI 06" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the "Process values" menu under sensor 3. The same visible text also
        /// appears under sensors 1 and 6, so those menus differ only by resource key and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_chlor03_Attrs()
        {
            // The label key "meas_chlor03process values" joins a parameter name to the lower-cased
            // label text. Changing the text here without updating the key would leave the two out
            // of step.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_chlor03_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03process values", "04851020-c2b3-11e2-a6b5-000c29ddfaa4", "Process values", "Process values" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the DO 07 "Fail Safe Mode" menu. Its key starts with "fsafe_time",
        /// while the DI fail-safe menus use "fsafe_type". Keep each key as written rather than
        /// making them the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlinedo07fail_safe_mode_Attrs()
        {
            // The item-list type named in this array must exist with exactly this name. typeof
            // binds it at compile time, so renaming the method without renaming the type breaks
            // nothing, but it hides which list belongs here.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlinedo07fail_safe_mode_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "06324b4d-c2b3-11e2-8ed0-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the "DO 02" function-block menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs()
        {
            // Both label text arguments are the same string, "DO 02". Edit them together so the
            // two copies of the label never disagree.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "do02do 02", "057d04b2-c2b3-11e2-ae55-000c29ddfaa4", "DO 02", "DO 02" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the DI 02 "Fail Safe Mode" menu. It shares its key "fsafe_typefail
        /// safe mode" with the DI 04 menu, so the GUID is the only argument that tells the two
        /// labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlinedi02fail_safe_mode_Attrs()
        {
            // Access is EditDisplay, as in every menu in this part. Any change here applies to
            // this menu only.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlinedi02fail_safe_mode_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "0634bbf2-c2b3-11e2-9aee-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the "to AI 14" I/O link menu. The key takes its prefix from
        /// "out_14_unit", matching the "out_06_unit" pattern of the AI 06 link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlineioto_ai_14_Attrs()
        {
            // Each label GUID in this part is different. Copy this method for a new menu only with
            // a new GUID, or two labels would share one identifier.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineioto_ai_14_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "out_14_unitto ai 14", "063e322b-c2b3-11e2-a819-000c29ddfaa4", "to AI 14", "to AI 14" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the "DI 06" function-block menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs()
        {
            // The key "di06di 06" is the block name followed by its lower-cased label, the same
            // pattern as "ai13ai 13" and "do02do 02".
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "di06di 06", "04e46e32-c2b3-11e2-bced-000c29ddfaa4", "DI 06", "DI 06" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the "to DI 05" I/O link menu. Its key prefix is "out_d_05_descr",
        /// which differs from the analog links' "out_NN_unit" form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlineioto_di_05_Attrs()
        {
            // The return holds one attribute of each kind. Duplicating a kind would give two
            // conflicting values for the same menu property.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineioto_di_05_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "out_d_05_descrto di 05", "0640a2e2-c2b3-11e2-bd39-000c29ddfaa4", "to DI 05", "to DI 05" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the AI 01 "Simulation" menu. The key "simulatesimulation" is also used
        /// for AI 05, and only the GUID differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlineai01simulation_Attrs()
        {
            // The MENU style applies to this menu alone. Changing it does not affect the other
            // Simulation menu.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai01simulation_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc0d9-c2b3-11e2-940b-000c29ddfaa4", "Simulation", "Simulation" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the AI 01 "Output Limits" menu. Its key starts with "alarm_hys" even
        /// though the label says output limits. Leave the key as written, since the resource lookup
        /// goes by this string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlineai01output_limits_Attrs()
        {
            // Item order and content come from the item-list type, not from this array.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai01output_limits_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b1f-c2b3-11e2-a054-000c29ddfaa4", "Output Limits", "Output Limits" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the AI 03 "Process Value Scale" menu, keyed "pv_scaleprocess value
        /// scale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlineai03process_value_scale_Attrs()
        {
            // The pattern is identical to that of the sibling methods. Only the item-list type and
            // the label arguments vary.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai03process_value_scale_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "0628ae60-c2b3-11e2-b690-000c29ddfaa4", "Process Value Scale", "Process Value Scale" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the "Process values" menu under sensor 1 (meas_oxygen01).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_oxygen01_Attrs()
        {
            // The resource set name "DeviceModelResources" is the same for every label in this
            // part.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_oxygen01_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01process values", "0353e320-c2b3-11e2-a4fa-000c29ddfaa4", "Process values", "Process values" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the "AI 13" function-block menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs()
        {
            // The label text arguments must stay identical, as in the other menus.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "03e092c2-c2b3-11e2-9901-000c29ddfaa4", "AI 13", "AI 13" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the AI 05 "Simulation" menu. It reuses the AI 01 key but has its own
        /// GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlineai05simulation_Attrs()
        {
            // Edit this array independently of AI 01's. The two methods share no code.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai05simulation_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc0f1-c2b3-11e2-9bae-000c29ddfaa4", "Simulation", "Simulation" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the DI 04 "Fail Safe Mode" menu. It shares its key with DI 02 and
        /// differs only by GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlinedi04fail_safe_mode_Attrs()
        {
            // Access is EditDisplay, the same as for the other fail-safe menus.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlinedi04fail_safe_mode_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "0634bbf6-c2b3-11e2-aabf-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the AI 12 "Output Scale" menu, keyed "out_scaleoutput scale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlineai12output_scale_Attrs()
        {
            // The item-list type is named after this method. Keep the two names paired.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai12output_scale_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d904b-c2b3-11e2-bb1c-000c29ddfaa4", "Output Scale", "Output Scale" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the AI 16 "Batch Information" menu. Its key "batchbatch information"
        /// is shared with DO 07's batch menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlineai16batch_information_Attrs()
        {
            // Only the GUID separates this label from DO 07's.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineai16batch_information_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "06266435-c2b3-11e2-b4ca-000c29ddfaa4", "Batch Information", "Batch Information" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the DO 07 "Batch Information" menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlinedo07batch_information_Attrs()
        {
            // The same key is used as for AI 16, with a distinct GUID.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlinedo07batch_information_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0628ae44-c2b3-11e2-81e5-000c29ddfaa4", "Batch Information", "Batch Information" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the "Process values" menu under sensor 6 (meas_sac06).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_sac06_Attrs()
        {
            // The visible text matches that of sensors 1 and 3. Tell these menus apart by key or
            // GUID, not by label.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_sac06_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac06process values", "04dd6951-c2b3-11e2-b670-000c29ddfaa4", "Process values", "Process values" ),
                              
            };
        }
        /// <summary>
        /// Attribute set for the "from DO 08" I/O link menu. Its key prefix is "sp_d_08_descr",
        /// while the "to" links use "out_" prefixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        offline_pb_offlineiofrom_do_08_Attrs()
        {
            // The label reads "from DO 08" in both text arguments. Keep them matching.
            return new DataObjectDecoratorAttributeBase[] {
                            
                new EDDMenuConstraintAttribute(),

                //Menu access attribute
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EditDisplay),

                //Menu style attribute
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),

                //This is the list of menuItems for the current menu
                new ConstantEDDMenuValueListAttribute (typeof(offline_pb_offlineiofrom_do_08_MenuItemList)),

                // Define a nls label for the current object in the current language
                new ConstantLabelAttribute("DeviceModelResources", "sp_d_08_descrfrom do 08", "0640a318-c2b3-11e2-a816-000c29ddfaa4", "from DO 08", "from DO 08" ),
                              
            };
        }
    }
}
