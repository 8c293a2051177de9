/*
 * Builds the fixed decorator attribute arrays for the data objects of an offline Profibus device
 * model's menu container, one static parameterless method per object, whose name is the object
 * name followed by _Attrs. The first seven methods cover images and the identification area: each
 * pairs a NoConstraintsAttribute with either an image file in ImageResources or a menu item list
 * type, sometimes with a style string. The rest describe group menus with one five-part pattern:
 * menu constraint, Reference access, Group style, item list type and localized label. The methods
 * share no state, and each call creates and returns a new array.
 */
using System.ComponentModel;
using CoDIA.Infrastructure;
using CoDIA.Services;  
using CoDIA.BasicDataTypes;  // base types of data objects
using CoDIA.DeviceApplicationModules.BaseModules;  // base types for process module
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectSupport;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Local;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Database;
using CoDIA.Extension.DataTypes.Local;
using CoDIA.Extension.EDDDataTypes.HART.Common;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Device;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Support;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    { 	 		        

        #region DataObject Attributes
        /// <summary>
        /// Root image descriptor: no constraints and a constant image path, given as folder
        /// ImageResources and file fmp5x.jpg. The path is fixed here, so showing a different
        /// picture means changing this literal.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() 
        {
            // A new array is built on every call, so a caller that changes it changes only its own
            // copy.
            return  new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp5x.jpg")
                };
        }

        /// <summary>
        /// Same two-part image pattern as the root image, for the left image of the area menu. It
        /// names a small PNG file in the same ImageResources folder.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceCM44_small.png")
                };
        }

        /// <summary>
        /// Right logo image of the area menu. It follows the same pattern, with a GIF file from
        /// ImageResources.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ehlogo.gif")
                };
        }

        /// <summary>
        /// Unlike the image entries, this one names a menu item list type instead of an image file.
        /// It sets no style attribute, unlike the three identification entries that follow.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
                };
        }

        /// <summary>
        /// Identification parameters menu: item list type plus the style string
        /// IDENTIFICATION_AREA_PARAMETERS, passed as a string rather than an EnumMenuStyle value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS")
                };
        }

        /// <summary>
        /// Left image slot of the identification area, bound to its own item list type and the
        /// string style IDENTIFICATION_AREA_LEFT_IMAGE.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE")
                };
        }

        /// <summary>
        /// Mirror of the left image entry, with its own item list type and the style string
        /// IDENTIFICATION_AREA_RIGHT_IMAGE.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE")
                };
        }

        /// <summary>
        /// First of the group menus. Every one from here on has the same five attributes in the
        /// same order, and they differ only in the item list type and the label arguments.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo08fail_safe_mode_Attrs() 
        {
            // The label's key joins a short token with the lower-case text: fsafe_time plus "fail
            // safe mode" gives "fsafe_timefail safe mode". The display text is given twice and is
            // the same both times. The identifier string differs from the one in the DO 01 fail
            // safe entry below.
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo08fail_safe_mode_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"fsafe_timefail safe mode", @"06324b4f-c2b3-11e2-abd4-000c29ddfaa4", @"Fail Safe Mode", @"Fail Safe Mode")
                };
        }

        /// <summary>
        /// Process values group for sensor 1. Its display label, Process values, also appears in
        /// the sensor 2 nitrate entry, so only the key token and identifier string set the two
        /// apart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_cond01_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_cond01_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"meas_cond01process values", @"0340d051-c2b3-11e2-9d02-000c29ddfaa4", @"Process values", @"Process values")
                };
        }

        /// <summary>
        /// Batch Information group for AO 02. The same key "batchbatch information" is used for DI
        /// 04 and DO 01 too, and only the identifier strings differ. Keep each one distinct when
        /// adding another copy.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineao02batch_information_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao02batch_information_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"batchbatch information", @"06266485-c2b3-11e2-bd65-000c29ddfaa4", @"Batch Information", @"Batch Information")
                };
        }

        /// <summary>
        /// Function Blocks group. The key token is ai01 even though the menu covers function blocks
        /// in general. Names like this are kept as given.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blocks_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blocks_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"ai01function blocks", @"02d34170-c2b3-11e2-bc9b-000c29ddfaa4", @"Function Blocks", @"Function Blocks")
                };
        }

        /// <summary>
        /// Group labelled "from DO 07". Its key token sp_d_07_descr is followed by the lower-case
        /// label, and the item list type follows the object name pattern.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_07_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"sp_d_07_descrfrom do 07", @"0640a30e-c2b3-11e2-a3bd-000c29ddfaa4", @"from DO 07", @"from DO 07")
                };
        }

        /// <summary>
        /// Simulation group for AO 03. Here the key token and the display text are almost the same
        /// word: simulate plus simulation.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineao03simulation_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao03simulation_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"simulatesimulation", @"063e31df-c2b3-11e2-adfa-000c29ddfaa4", @"Simulation", @"Simulation")
                };
        }

        /// <summary>
        /// "from DO 05" group. It has the same structure as DO 07 and DO 01 apart from the number
        /// in the token, list type and label, plus a different identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_05_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"sp_d_05_descrfrom do 05", @"0640a302-c2b3-11e2-8680-000c29ddfaa4", @"from DO 05", @"from DO 05")
                };
        }

        /// <summary>
        /// Process values group for sensor 2. The nitrate02 suffix appears only in the method name,
        /// the list type and the key token meas_nitrate02, not in the displayed label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_nitrate02_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_nitrate02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"meas_nitrate02process values", @"037092e0-c2b3-11e2-9b87-000c29ddfaa4", @"Process values", @"Process values")
                };
        }

        /// <summary>
        /// AO 04 group inside the function blocks branch. The key is "ao04ao 04", the token ao04
        /// followed by the lower-case label "ao 04". The label keeps its upper-case form in the
        /// display text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"ao04ao 04", @"056c62e3-c2b3-11e2-98aa-000c29ddfaa4", @"AO 04", @"AO 04")
                };
        }

        /// <summary>
        /// "to AI 12" group. Its key token out_12_unit is followed by the lower-case label "to ai
        /// 12".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_12_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_12_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"out_12_unitto ai 12", @"063e321d-c2b3-11e2-9d5f-000c29ddfaa4", @"to AI 12", @"to AI 12")
                };
        }

        /// <summary>
        /// "from DO 01" group. It is the third of the from-DO entries, with the token sp_d_01_descr
        /// and its own list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_01_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_01_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"sp_d_01_descrfrom do 01", @"0640a2fa-c2b3-11e2-920d-000c29ddfaa4", @"from DO 01", @"from DO 01")
                };
        }

        /// <summary>
        /// Process Value Scale group for AI 07. The key is pv_scale followed by "process value
        /// scale". The display text repeats the label in title case.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineai07process_value_scale_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai07process_value_scale_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"pv_scaleprocess value scale", @"062b1f0a-c2b3-11e2-b53d-000c29ddfaa4", @"Process Value Scale", @"Process Value Scale")
                };
        }

        /// <summary>
        /// Batch Information group for DI 04. It reuses the shared batch key, and its identifier
        /// string sets it apart from the AO 02 and DO 01 entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi04batch_information_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi04batch_information_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"batchbatch information", @"06266455-c2b3-11e2-b90b-000c29ddfaa4", @"Batch Information", @"Batch Information")
                };
        }

        /// <summary>
        /// Fail Safe Mode group for DO 01. It has the same key as the DO 08 entry, and only the
        /// list type and identifier string differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo01fail_safe_mode_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo01fail_safe_mode_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"fsafe_timefail safe mode", @"06324b3f-c2b3-11e2-9e1f-000c29ddfaa4", @"Fail Safe Mode", @"Fail Safe Mode")
                };
        }

        /// <summary>
        /// Batch Information group for DO 01. It is the third use of the shared batch key and
        /// label, with its own item list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo01batch_information_Attrs() 
        {
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo01batch_information_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"batchbatch information", @"0628ae14-c2b3-11e2-8f0b-000c29ddfaa4", @"Batch Information", @"Batch Information")
                };
        }

        /// <summary>
        /// Output Scale group for AI 16. It is the last descriptor in the region, with the key
        /// token out_scale followed by "output scale".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineai16output_scale_Attrs() 
        {
            // Like every group menu here, this uses EnumMenuMethodAccess.Reference and
            // EnumMenuStyle.Group. If either value is changed, it changes for this menu only, not
            // for the other entries.
            return  new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Reference),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai16output_scale_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", @"out_scaleoutput scale", @"062fd9f2-c2b3-11e2-8e9f-000c29ddfaa4", @"Output Scale", @"Output Scale")
                };
        }
        #endregion
    }   // class
}   // namespace
