/*
 * Supplies the fixed attribute sets for the image, menu and diagnostic-page data objects of an
 * online Profibus device model, with one private static factory per object. Each factory allocates
 * a new DataObjectDecoratorAttributeBase array, fills every slot in order starting with a
 * constraint attribute, and returns it, so no state is shared between calls or between objects.
 * Images carry a resource set and a file name. Menus carry a menu item list type, a style, an
 * access level and, for the named sensor and function-block menus, a label. Four diagnostic status
 * images differ from the rest: their path is dynamic, and a DependencyAttribute binds them to nine
 * status parameter paths, pb plus sensor01 to sensor08.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
 using System;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        /// <summary>
        /// Builds the two attributes of the root image: no constraints, then a constant path to
        /// fmp5x.jpg in the ImageResources set. Like every factory in this class, it builds a new
        /// array and new attribute instances on each call, so a caller that keeps or alters the
        /// result does not affect what another call returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            // The array length must equal the number of slots filled below. A smaller length
            // throws IndexOutOfRangeException at the first assignment past the end, and a larger
            // one leaves null entries in the returned array.
            DataObjectDecoratorAttributeBase[] Root_Image_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds the constraint attribute in every array in this class. It is
            // NoConstraintsAttribute for the images, the identification menus and the upload menu,
            // and EDDMenuConstraintAttribute for the diagnostic pages and the named menus further
            // down.
            Root_Image_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            // The EDDDataObjects prefix resolves through the alias declared with the usings to the
            // EDDDataObjects.Attributes namespace. The first argument names the resource set and
            // the second names the file within it.
            Root_Image_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
            // Both slots are assigned above, so the caller never receives a null entry.
            return Root_Image_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Left image of the area menu, built in the same two-slot shape as the root image but
        /// pointing at DeviceCM44_small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[2];
            AreaMenuImageLeft_Device_Image_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            AreaMenuImageLeft_Device_Image_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png");
            return AreaMenuImageLeft_Device_Image_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Right-hand logo of the area menu, again two slots with a constant path, here to
        /// ehlogo.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[2];
            AreaMenuImageRight_Logo_Image_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            AreaMenuImageRight_Logo_Image_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return AreaMenuImageRight_Logo_Image_Complete_Internal_Attributes;
        }

        /// <summary>
        /// The menu value list attribute receives a type, OnlineIdentificationAreaMenuItemsList,
        /// rather than an instance. No style slot is added, so this array has two entries instead
        /// of the three used by the parameter and image menus that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[2];
            OnlineIdentificationAreaMenu_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            OnlineIdentificationAreaMenu_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return OnlineIdentificationAreaMenu_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Identification-area parameters: constraint, item list type, then a style, for three
        /// slots in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
            DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[3];
            OnlineIdentificationAreaParameters_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            OnlineIdentificationAreaParameters_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            // The style is passed as a string here, IDENTIFICATION_AREA_PARAMETERS, whereas the
            // diagnostic pages and named menus below pass an EnumMenuStyle value.
            OnlineIdentificationAreaParameters_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return OnlineIdentificationAreaParameters_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Left image panel of the identification area, built like the parameters menu. The string
        /// style is IDENTIFICATION_AREA_LEFT_IMAGE here and IDENTIFICATION_AREA_RIGHT_IMAGE in the
        /// next factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[3];
            IdentificationAreaMenuImageLeft_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            IdentificationAreaMenuImageLeft_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            IdentificationAreaMenuImageLeft_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return IdentificationAreaMenuImageLeft_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Mirror of the left panel: same three slots, with its own item list type and the
        /// RIGHT_IMAGE style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[3];
            IdentificationAreaMenuImageRight_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            IdentificationAreaMenuImageRight_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            IdentificationAreaMenuImageRight_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return IdentificationAreaMenuImageRight_Complete_Internal_Attributes;
        }

        /// <summary>
        /// The Ok diagnostic image uses a constant path to ok.gif and only two slots, with no
        /// dependency. Each of the four FMCS images that follow instead uses
        /// DynamicEDDImagePathAttribute and adds a third slot for a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[2];
            FMCS_Ok_DiagnosticImage_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            // The ConstantEDDImagePathAttribute here is what distinguishes this image from its
            // four siblings, which use the dynamic variant with the same two arguments.
            FMCS_Ok_DiagnosticImage_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
            return FMCS_Ok_DiagnosticImage_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Failure image. It shares its three-slot layout with the Maintenance, Check and
        /// Out_Of_Specification images; only the file name and the dependency type differ between
        /// the four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[3];
            FMCS_Failure_DiagnosticImage_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute takes the same resource set and file arguments as the
            // constant variant. FMCS_failure.gif is the file given here.
            FMCS_Failure_DiagnosticImage_Complete_Internal_Attributes[1] = new EDDDataObjects.DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
            // DependencyAttribute pairs the type FMCS_Failure_DiagnosticImage_DiagnosisDep with
            // the parameter paths it is declared against. There are nine entries: pb first, then
            // sensor01 through sensor08 in order, each ending in current_diag_ne107_status. The
            // string array is created inline, so every call gets its own copy of the list.
            FMCS_Failure_DiagnosticImage_Complete_Internal_Attributes[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new String[] {
                        "$.Parameters.pb.pb_current_diag_ne107_status",
                        "$.Parameters.sensor01.sensor01_current_diag_ne107_status",
                        "$.Parameters.sensor02.sensor02_current_diag_ne107_status",
                        "$.Parameters.sensor03.sensor03_current_diag_ne107_status",
                        "$.Parameters.sensor04.sensor04_current_diag_ne107_status",
                        "$.Parameters.sensor05.sensor05_current_diag_ne107_status",
                        "$.Parameters.sensor06.sensor06_current_diag_ne107_status",
                        "$.Parameters.sensor07.sensor07_current_diag_ne107_status",
                        "$.Parameters.sensor08.sensor08_current_diag_ne107_status"});
            return FMCS_Failure_DiagnosticImage_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Maintenance image: the same three slots as the failure image, with
        /// FMCS_maintenance_gray.gif as the file and FMCS_Maintenance_DiagnosticImage_DiagnosisDep
        /// as the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[3];
            FMCS_Maintenance_DiagnosticImage_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            FMCS_Maintenance_DiagnosticImage_Complete_Internal_Attributes[1] = new EDDDataObjects.DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
            // The path list is identical to the failure image's, entry for entry. Adding or
            // removing a sensor in one list leaves the other three unchanged unless each is
            // edited.
            FMCS_Maintenance_DiagnosticImage_Complete_Internal_Attributes[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new String[] {
                        "$.Parameters.pb.pb_current_diag_ne107_status",
                        "$.Parameters.sensor01.sensor01_current_diag_ne107_status",
                        "$.Parameters.sensor02.sensor02_current_diag_ne107_status",
                        "$.Parameters.sensor03.sensor03_current_diag_ne107_status",
                        "$.Parameters.sensor04.sensor04_current_diag_ne107_status",
                        "$.Parameters.sensor05.sensor05_current_diag_ne107_status",
                        "$.Parameters.sensor06.sensor06_current_diag_ne107_status",
                        "$.Parameters.sensor07.sensor07_current_diag_ne107_status",
                        "$.Parameters.sensor08.sensor08_current_diag_ne107_status"});
            return FMCS_Maintenance_DiagnosticImage_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Check image: the same layout again, with FMCS_check.gif and
        /// FMCS_Check_DiagnosticImage_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[3];
            FMCS_Check_DiagnosticImage_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            FMCS_Check_DiagnosticImage_Complete_Internal_Attributes[1] = new EDDDataObjects.DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
            // The same nine status paths as the other dynamic images, pb followed by sensor01 to
            // sensor08.
            FMCS_Check_DiagnosticImage_Complete_Internal_Attributes[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new String[] {
                        "$.Parameters.pb.pb_current_diag_ne107_status",
                        "$.Parameters.sensor01.sensor01_current_diag_ne107_status",
                        "$.Parameters.sensor02.sensor02_current_diag_ne107_status",
                        "$.Parameters.sensor03.sensor03_current_diag_ne107_status",
                        "$.Parameters.sensor04.sensor04_current_diag_ne107_status",
                        "$.Parameters.sensor05.sensor05_current_diag_ne107_status",
                        "$.Parameters.sensor06.sensor06_current_diag_ne107_status",
                        "$.Parameters.sensor07.sensor07_current_diag_ne107_status",
                        "$.Parameters.sensor08.sensor08_current_diag_ne107_status"});
            return FMCS_Check_DiagnosticImage_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Out-of-specification image, with FMCS_outofspec.gif as the file. The method name spells
        /// out Out_Of_Specification, while the matching page content factory below uses OutOfSpec.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[3];
            FMCS_Out_Of_Specification_DiagnosticImage_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            FMCS_Out_Of_Specification_DiagnosticImage_Complete_Internal_Attributes[1] = new EDDDataObjects.DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
            // The fourth copy of the nine-path list. All four dynamic image factories pass
            // identical arrays, differing only in the dependency type given first.
            FMCS_Out_Of_Specification_DiagnosticImage_Complete_Internal_Attributes[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new String[] {
                        "$.Parameters.pb.pb_current_diag_ne107_status",
                        "$.Parameters.sensor01.sensor01_current_diag_ne107_status",
                        "$.Parameters.sensor02.sensor02_current_diag_ne107_status",
                        "$.Parameters.sensor03.sensor03_current_diag_ne107_status",
                        "$.Parameters.sensor04.sensor04_current_diag_ne107_status",
                        "$.Parameters.sensor05.sensor05_current_diag_ne107_status",
                        "$.Parameters.sensor06.sensor06_current_diag_ne107_status",
                        "$.Parameters.sensor07.sensor07_current_diag_ne107_status",
                        "$.Parameters.sensor08.sensor08_current_diag_ne107_status"});
            return FMCS_Out_Of_Specification_DiagnosticImage_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Header image for the status area: three slots, because NotPrintableAttribute sits
        /// between the constraint and the constant path to statussignal.gif. This is the only array
        /// in the class that includes NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[3];
            NE107_header_DiagnosticImage_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            // This shifts the image path to slot 2, so any code that assumes the path is always at
            // slot 1 would miss it for this object.
            NE107_header_DiagnosticImage_Complete_Internal_Attributes[1] = new NotPrintableAttribute();
            NE107_header_DiagnosticImage_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
            return NE107_header_DiagnosticImage_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Failure page content, described as a menu with four slots in the order constraint,
        /// style, access, item list. EDDMenuConstraintAttribute replaces the NoConstraintsAttribute
        /// used by the images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() {
            DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[4];
            Root_DiagnosticPageContent_Failure_Complete_Internal_Attributes[0] = new EDDMenuConstraintAttribute();
            // EnumMenuStyle.ListMethod is used by all five diagnostic page factories, each paired
            // with EnumMenuMethodAccess.Normal in the next slot.
            Root_DiagnosticPageContent_Failure_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMethod);
            Root_DiagnosticPageContent_Failure_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // Only this item list type changes between the five page factories; the other three
            // slots are the same in each.
            Root_DiagnosticPageContent_Failure_Complete_Internal_Attributes[3] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
            return Root_DiagnosticPageContent_Failure_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Maintenance page content: the same four slots as the failure page, with
        /// Root_DiagnosticPageContent_Maintenance_MenuItemsList as its list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() {
            DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[4];
            Root_DiagnosticPageContent_Maintenance_Complete_Internal_Attributes[0] = new EDDMenuConstraintAttribute();
            Root_DiagnosticPageContent_Maintenance_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMethod);
            Root_DiagnosticPageContent_Maintenance_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Root_DiagnosticPageContent_Maintenance_Complete_Internal_Attributes[3] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
            return Root_DiagnosticPageContent_Maintenance_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Check page content: the same four slots, with
        /// Root_DiagnosticPageContent_Check_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() {
            DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[4];
            Root_DiagnosticPageContent_Check_Complete_Internal_Attributes[0] = new EDDMenuConstraintAttribute();
            Root_DiagnosticPageContent_Check_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMethod);
            Root_DiagnosticPageContent_Check_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Root_DiagnosticPageContent_Check_Complete_Internal_Attributes[3] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
            return Root_DiagnosticPageContent_Check_Complete_Internal_Attributes;
        }

        /// <summary>
        /// Out-of-specification page content: the same four slots, with
        /// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() {
            DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[4];
            Root_DiagnosticPageContent_OutOfSpec_Complete_Internal_Attributes[0] = new EDDMenuConstraintAttribute();
            Root_DiagnosticPageContent_OutOfSpec_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMethod);
            Root_DiagnosticPageContent_OutOfSpec_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Root_DiagnosticPageContent_OutOfSpec_Complete_Internal_Attributes[3] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
            return Root_DiagnosticPageContent_OutOfSpec_Complete_Internal_Attributes;
        }

        /// <summary>
        /// The Ok page uses the same four slots as the other pages. Its method name omits Content,
        /// while its item list type, Root_DiagnosticPageOk_MenuItemsList, follows the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() {
            DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[4];
            Root_DiagnosticPageOk_Complete_Internal_Attributes[0] = new EDDMenuConstraintAttribute();
            Root_DiagnosticPageOk_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMethod);
            Root_DiagnosticPageOk_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Root_DiagnosticPageOk_Complete_Internal_Attributes[3] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
            return Root_DiagnosticPageOk_Complete_Internal_Attributes;
        }

        // upload_menu Menu
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
            // Five slots, with access placed before style, which is the reverse of the diagnostic
            // page arrays. The constraint is NoConstraintsAttribute rather than
            // EDDMenuConstraintAttribute, and the style is plain EnumMenuStyle.Menu rather than
            // MenuWithDeviceStatus.
            DataObjectDecoratorAttributeBase[] Upload_Root_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[5];
            Upload_Root_Complete_Internal_Attributes[0] = new NoConstraintsAttribute();
            Upload_Root_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Upload_Root_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // The item list type for this menu is upload_root_MenuItemList, named in lower case
            // and singular, unlike the MenuItemsList types of the diagnostic pages.
            Upload_Root_Complete_Internal_Attributes[3] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));
            // ConstantLabelAttribute takes a resource set, a key, a GUID-formatted string and two
            // display texts. The key is uplaod_menu exactly as written, and both texts are Upload
            // Menu.
            Upload_Root_Complete_Internal_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "3203b0f3-b421-11e3-bb88-000c292c60d1", "Upload Menu", "Upload Menu");
            return Upload_Root_Complete_Internal_Attributes;
        }

        // Chlorine Menu
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs() {
            // Chlorine menu: five slots like the upload menu, but with EDDMenuConstraintAttribute
            // and EnumMenuStyle.MenuWithDeviceStatus. The DI 07 and ISE menus that follow repeat
            // this slot order exactly, changing only the item list type and the label.
            DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[5];
            online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Complete_Internal_Attributes[0] = new EDDMenuConstraintAttribute();
            online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // MenuWithDeviceStatus is the style shared by every five-slot menu from here to the
            // end of the class.
            online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithDeviceStatus);
            online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Complete_Internal_Attributes[3] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_MenuItemList));
            // Each label in this group passes the same text twice as its last two arguments,
            // Chlorine in this case, after a key and a GUID-formatted string that differ for each
            // menu.
            online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Complete_Internal_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02chlorine", "34d26151-b421-11e3-8144-000c292c60d1", "Chlorine", "Chlorine");
            return online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Complete_Internal_Attributes;
        }

        // DI 07 Menu
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs() {
            // DI 07 menu: the same constraint, access, style and list layout as the chlorine menu,
            // with online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList as its list
            // type.
            DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[5];
            online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Complete_Internal_Attributes[0] = new EDDMenuConstraintAttribute();
            online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithDeviceStatus);
            online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Complete_Internal_Attributes[3] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList));
            // The key di07di 07 is passed as written, space included. Both display texts are DI
            // 07.
            online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Complete_Internal_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di07di 07", "352f7570-b421-11e3-a38f-000c292c60d1", "DI 07", "DI 07");
            return online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Complete_Internal_Attributes;
        }

        // ISE 1 Menu
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_1_Attrs() {
            // ISE 1 menu, with the same five-slot layout. Its item list type is
            // online_pb_onlinemeas_ise01ise_1_MenuItemList, and both label texts are ISE 1.
            DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_1_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[5];
            online_pb_onlinemeas_ise01ise_1_Complete_Internal_Attributes[0] = new EDDMenuConstraintAttribute();
            online_pb_onlinemeas_ise01ise_1_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            online_pb_onlinemeas_ise01ise_1_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithDeviceStatus);
            online_pb_onlinemeas_ise01ise_1_Complete_Internal_Attributes[3] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_1_MenuItemList));
            // The label key here is ise_meas_mode_electrode_0ise 1, taken as it stands; only the
            // final two arguments are the displayed ISE 1 texts.
            online_pb_onlinemeas_ise01ise_1_Complete_Internal_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36e3dc30-b421-11e3-ab9c-000c292c60d1", "ISE 1", "ISE 1");
            return online_pb_onlinemeas_ise01ise_1_Complete_Internal_Attributes;
        }

        // ISE 0 Menu
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_0_Attrs() {
            // ISE 0 menu, with the same layout. Its position after ISE 1 in this class has no
            // effect on the result, since each factory builds its array independently of the
            // others.
            DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_0_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[5];
            online_pb_onlinemeas_ise01ise_0_Complete_Internal_Attributes[0] = new EDDMenuConstraintAttribute();
            online_pb_onlinemeas_ise01ise_0_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            online_pb_onlinemeas_ise01ise_0_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithDeviceStatus);
            online_pb_onlinemeas_ise01ise_0_Complete_Internal_Attributes[3] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_0_MenuItemList));
            // Label key ise_slope_0ise 0 and display texts ISE 0, with its own GUID-formatted
            // string.
            online_pb_onlinemeas_ise01ise_0_Complete_Internal_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36eb7d70-b421-11e3-b304-000c292c60d1", "ISE 0", "ISE 0");
            return online_pb_onlinemeas_ise01ise_0_Complete_Internal_Attributes;
        }

        // ISE 3 Menu
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_3_Attrs() {
            // ISE 3 menu, the last of the five-slot MenuWithDeviceStatus menus, built exactly like
            // ISE 0 and ISE 1 apart from its list type and label.
            DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_3_Complete_Internal_Attributes = new DataObjectDecoratorAttributeBase[5];
            online_pb_onlinemeas_ise01ise_3_Complete_Internal_Attributes[0] = new EDDMenuConstraintAttribute();
            online_pb_onlinemeas_ise01ise_3_Complete_Internal_Attributes[1] = new EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            online_pb_onlinemeas_ise01ise_3_Complete_Internal_Attributes[2] = new EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithDeviceStatus);
            online_pb_onlinemeas_ise01ise_3_Complete_Internal_Attributes[3] = new EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_3_MenuItemList));
            // Label key ise_meas_mode_electrode_2ise 3 and display texts ISE 3.
            online_pb_onlinemeas_ise01ise_3_Complete_Internal_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36e3dc50-b421-11e3-b636-000c292c60d1", "ISE 3", "ISE 3");
            // Slots 0 to 4 are all assigned above, so the caller receives a full five-entry array
            // with no null entries.
            return online_pb_onlinemeas_ise01ise_3_Complete_Internal_Attributes;
        }
}
}
