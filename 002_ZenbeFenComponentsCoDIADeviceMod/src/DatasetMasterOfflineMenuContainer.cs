/*
 * Builds the fixed attribute sets that decorate the offline menu model of a Profibus device. Each
 * private static method allocates a new DataObjectDecoratorAttributeBase array, fills every slot
 * with constant attributes and returns it, so there is no shared state and no call order to
 * respect. Seven builders cover the root image and the identification area, pairing a
 * NoConstraintsAttribute with either an image file from ImageResources or a menu value list type,
 * and three of them add a style string. The other sixteen describe submenus with one five-slot
 * pattern: an EDD menu constraint, read access, flat menu style, the type that lists the submenu's
 * items, and a label from DeviceModelResources. Because every call returns a fresh array, a caller
 * that changes the result cannot affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
    
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Root image item with two slots: no value constraints in slot 0 and an image file in the
        /// ImageResources set in slot 1. The array length must match the number of slots filled. An
        /// extra assignment without raising the size throws IndexOutOfRangeException at runtime. A
        /// slot that is sized but never filled stays null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
            return result;
        }
        
        /// <summary>
        /// Same two-slot shape as the root image, with only the file name changed. Replacing the
        /// picture means editing the second string only, as long as the file stays in the same
        /// resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png");
            return result;
        }
        
        /// <summary>
        /// Third image builder with the same shape. It keeps NoConstraintsAttribute first, like
        /// every builder in this class keeps a constraint attribute at index 0, so new builders
        /// should follow that layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return result;
        }
        
        /// <summary>
        /// Identification-area menu. In place of an image, slot 1 carries the Type of the class
        /// that lists the menu's items, so the menu content comes from that type and not from
        /// values here. Renaming that class means updating this typeof, and the compiler catches a
        /// stale name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Three slots, one more than the image builders, because slot 2 adds a style string that
        /// tags the parameter menu. The style is a plain string, not an enum, so a misspelling
        /// still compiles.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            result[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return result;
        }
        
        /// <summary>
        /// Left image menu in the identification area: value list type plus a style string. It
        /// mirrors the right image builder below, and the two differ only in the item list type and
        /// the LEFT/RIGHT style string. Changes to one usually belong in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            result[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return result;
        }
        
        /// <summary>
        /// Right-hand counterpart of the left image menu, with the same three-slot layout. Only the
        /// item list type and the style string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            result[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return result;
        }
        
        /// <summary>
        /// First of the sixteen submenu builders, all with five slots in the same order. Slot 0 is
        /// an EDD menu constraint, slot 1 grants read access, and slot 2 selects the flat menu
        /// style. Slot 3 names the type that lists the submenu items. Slot 4 is a label built from
        /// the resource set DeviceModelResources, a lookup string, an identifier string and two
        /// text values that are identical in every builder here. Across the sixteen builders, only
        /// slots 3 and 4 change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_0_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            // The access and style values are fully qualified enum members, unlike the string
            // styles in the identification-area builders. They are the same in every submenu
            // builder.
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_0_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36fabfc9-b421-11e3-b859-000c292c60d1", "ISE 0", "ISE 0");
            return result;
        }
        
        /// <summary>
        /// Function blocks submenu. Its item list type is where the contents of this menu are
        /// defined. The AO, AI and DO builders below follow it with the same layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blocks_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blocks_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "358b02f0-b421-11e3-b77b-000c292c60d1", "Function Blocks", "Function Blocks");
            return result;
        }
        
        /// <summary>
        /// SAC submenu for the seventh sensor. It uses the common five-slot layout and differs only
        /// in its item list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07sac", "368b5bf0-b421-11e3-ad2d-000c292c60d1", "SAC", "SAC");
            return result;
        }
        
        /// <summary>
        /// AO 04 submenu among the function blocks. Copying this builder for another block means
        /// replacing the item list type and all label strings, including the identifier, together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "36affaf0-b421-11e3-9dd1-000c292c60d1", "AO 04", "AO 04");
            return result;
        }
        
        /// <summary>
        /// Identification submenu for sensor 04. It shares its lookup and text strings with the
        /// sensor 05 builder, but the identifier string and item list type differ. Both of those
        /// have to be changed when deriving one from the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04identification_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04identification_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36f4a515-b421-11e3-9207-000c292c60d1", "Identification", "Identification");
            return result;
        }
        
        /// <summary>
        /// Nitrate submenu for the seventh sensor, with the standard five slots and read-only flat
        /// menu settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinenitratemeas_nitrate07_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlinenitratemeas_nitrate07_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07nitrate", "36145730-b421-11e3-8cc9-000c292c60d1", "Nitrate", "Nitrate");
            return result;
        }
        
        /// <summary>
        /// Operating time submenu for sensor 06. Like the others, it is read-only and flat, and its
        /// items come from the named list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06operating_time_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06operating_time_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36f9390a-b421-11e3-966d-000c292c60d1", "Operating time", "Operating time");
            return result;
        }
        
        /// <summary>
        /// Ultrasonic interface submenu for the sixth sensor. The method name and the list type
        /// name follow the same long pattern, so renaming one usually means renaming the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06ultrasonic interface", "367f26f2-b421-11e3-96b2-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface");
            return result;
        }
        
        /// <summary>
        /// AI 11 function block submenu. Its label text matches the AI 11 display text given twice
        /// in slot 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", "35e509d1-b421-11e3-8268-000c292c60d1", "AI 11", "AI 11");
            return result;
        }
        
        /// <summary>
        /// Identification submenu for sensor 05. Its lookup and text strings match the sensor 04
        /// builder, while its own identifier string and item list type keep the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05identification_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05identification_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36f4a517-b421-11e3-bd3b-000c292c60d1", "Identification", "Identification");
            return result;
        }
        
        /// <summary>
        /// Analog output submenu. Its label lookup string differs from the display text, so the two
        /// cannot be derived from each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioanalog_output_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioanalog_output_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_01_descranalog output", "36fc46a3-b421-11e3-9488-000c292c60d1", "Analog Output", "Analog Output");
            return result;
        }
        
        /// <summary>
        /// Past message submenu for sensor 04. It shares lookup and text strings with the sensor 06
        /// builder below and has its own identifier string and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04past_message_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04past_message_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36f7b265-b421-11e3-a839-000c292c60d1", "Past message", "Past message");
            return result;
        }
        
        /// <summary>
        /// Past message submenu for sensor 06. It pairs with the sensor 04 builder above, with the
        /// same label text but a different identifier string and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06past_message_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06past_message_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36f7b269-b421-11e3-8321-000c292c60d1", "Past message", "Past message");
            return result;
        }
        
        /// <summary>
        /// pH_ORP_rH submenu for the fifth sensor. The label text contains underscores as written,
        /// and it appears twice in slot 4 like every other label here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05ph_orp_rh", "35f5d2b0-b421-11e3-99ee-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH");
            return result;
        }
        
        /// <summary>
        /// DO 01 function block submenu, using the standard five-slot, read-only, flat-menu layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "do01do 01", "36b30830-b421-11e3-82c1-000c292c60d1", "DO 01", "DO 01");
            return result;
        }
        
        /// <summary>
        /// Turbidity submenu for the second sensor and the last builder. Like every other builder,
        /// it allocates a fresh array on each call, fills all five slots and returns it without
        /// caching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            result[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02turbidity", "36483872-b421-11e3-8ec7-000c292c60d1", "Turbidity", "Turbidity");
            return result;
        }
    }
}
