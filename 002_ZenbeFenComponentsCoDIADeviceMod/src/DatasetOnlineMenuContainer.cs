/*
 * Supplies the decorator attribute sets for the online session's images and menus, with one static
 * factory per element. Image entries pair NoConstraintsAttribute with an image path in the
 * ImageResources group. The four FMCS status images instead use a dynamic path plus a
 * DependencyAttribute that watches the same nine current_diag_ne107_status parameters: pb, then
 * sensor01 to sensor08. Menu entries pair EDDMenuConstraintAttribute with a style, read access and
 * an item list given as a Type. The ReadBox menus also carry a resource-keyed label. The class is
 * partial and derives from ProfibusOnlineSessionBase, so these factories sit beside the class's
 * other members.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RulesAndDependenciesOperators;
// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RulesAndDependenciesFunctions;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationCategories.Generic;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
// using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO_ProfibusDPV1;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Fixed root picture. It has no DependencyAttribute, so nothing ties the image to
        /// parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Each call allocates a new array and new attribute objects, so a caller may keep or
            // alter the result without affecting later calls.
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp5x.jpg")};
        }

        /// <summary>
        /// Left image of the menu area. It follows the root image pattern, differing only in the
        /// file name within the ImageResources group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceCM44_small.png")};
        }
        /// <summary>
        /// Right-hand logo image of the menu area, another constant path with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ehlogo.gif")};
        }
        /// <summary>
        /// Identification area menu. Its entries come from the
        /// OnlineIdentificationAreaMenuItemsList type, passed as a Type, so adding or removing an
        /// entry means changing that type, not this array. No menu style is set here, unlike the
        /// parameter and image-slot menus below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))};
        }
        /// <summary>
        /// Parameters block of the identification area. Its style is a plain string rather than an
        /// EnumMenuStyle value, so the compiler will not catch a misspelled style name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS")};
        }
        /// <summary>
        /// Left image slot of the identification area, built as a menu whose item list type
        /// supplies the content and whose string style names the slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE")};
        }
        /// <summary>
        /// Right counterpart of the left image slot; only the list type and the style string
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE")};
        }
        /// <summary>
        /// Status image for the ok case. It is constant and has no dependency, unlike the four FMCS
        /// status images that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ok.gif")};
        }
        /// <summary>
        /// Failure status image. The path is dynamic, and the DependencyAttribute names
        /// FMCS_Failure_DiagnosticImage_DiagnosisDep together with nine status parameter paths: the
        /// pb one first, then sensor01 to sensor08.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The same nine $.Parameters paths appear verbatim in the maintenance, check and
            // out-of-specification images, so any change to the sensor count or to a path must be
            // made in all four arrays.
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_failure.gif"),
				new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[]{ @"$.Parameters.pb.pb_current_diag_ne107_status",  @"$.Parameters.sensor01.sensor01_current_diag_ne107_status",  @"$.Parameters.sensor02.sensor02_current_diag_ne107_status",  @"$.Parameters.sensor03.sensor03_current_diag_ne107_status",  @"$.Parameters.sensor04.sensor04_current_diag_ne107_status",  @"$.Parameters.sensor05.sensor05_current_diag_ne107_status",  @"$.Parameters.sensor06.sensor06_current_diag_ne107_status",  @"$.Parameters.sensor07.sensor07_current_diag_ne107_status",  @"$.Parameters.sensor08.sensor08_current_diag_ne107_status"} )};
        }
        /// <summary>
        /// Maintenance status image. It uses the same dependency inputs as the failure image but
        /// has its own dependency type and a file name ending in _gray.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_maintenance_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[]{ @"$.Parameters.pb.pb_current_diag_ne107_status",  @"$.Parameters.sensor01.sensor01_current_diag_ne107_status",  @"$.Parameters.sensor02.sensor02_current_diag_ne107_status",  @"$.Parameters.sensor03.sensor03_current_diag_ne107_status",  @"$.Parameters.sensor04.sensor04_current_diag_ne107_status",  @"$.Parameters.sensor05.sensor05_current_diag_ne107_status",  @"$.Parameters.sensor06.sensor06_current_diag_ne107_status",  @"$.Parameters.sensor07.sensor07_current_diag_ne107_status",  @"$.Parameters.sensor08.sensor08_current_diag_ne107_status"} )};
        }
        /// <summary>
        /// Check status image; only the file name and the dependency type differ from the other
        /// dynamic images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_check.gif"),
				new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[]{ @"$.Parameters.pb.pb_current_diag_ne107_status",  @"$.Parameters.sensor01.sensor01_current_diag_ne107_status",  @"$.Parameters.sensor02.sensor02_current_diag_ne107_status",  @"$.Parameters.sensor03.sensor03_current_diag_ne107_status",  @"$.Parameters.sensor04.sensor04_current_diag_ne107_status",  @"$.Parameters.sensor05.sensor05_current_diag_ne107_status",  @"$.Parameters.sensor06.sensor06_current_diag_ne107_status",  @"$.Parameters.sensor07.sensor07_current_diag_ne107_status",  @"$.Parameters.sensor08.sensor08_current_diag_ne107_status"} )};
        }
        /// <summary>
        /// Out-of-specification status image, the fourth of the dynamic set sharing the nine-path
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_outofspec.gif"),
				new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[]{ @"$.Parameters.pb.pb_current_diag_ne107_status",  @"$.Parameters.sensor01.sensor01_current_diag_ne107_status",  @"$.Parameters.sensor02.sensor02_current_diag_ne107_status",  @"$.Parameters.sensor03.sensor03_current_diag_ne107_status",  @"$.Parameters.sensor04.sensor04_current_diag_ne107_status",  @"$.Parameters.sensor05.sensor05_current_diag_ne107_status",  @"$.Parameters.sensor06.sensor06_current_diag_ne107_status",  @"$.Parameters.sensor07.sensor07_current_diag_ne107_status",  @"$.Parameters.sensor08.sensor08_current_diag_ne107_status"} )};
        }
        /// <summary>
        /// Header image for the status section. It is the only array here with
        /// NotPrintableAttribute, and its path is constant, so it does not follow the diagnosis
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"statussignal.gif")};
        }
        /// <summary>
        /// Failure diagnostic page. All five diagnostic pages use EDDMenuConstraintAttribute
        /// instead of NoConstraintsAttribute, the ChangeDisplay style and Read access; they differ
        /// only in the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ChangeDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))};
        }
        /// <summary>
        /// Maintenance page, built like the failure page with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ChangeDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))};
        }
        /// <summary>
        /// Check page, with the same four attributes as the other diagnostic pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ChangeDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))};
        }
        /// <summary>
        /// Out-of-specification page. Its list type uses the short form OutOfSpec, while the
        /// matching image uses Out_Of_Specification, so searches by one spelling miss the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ChangeDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))};
        }
        /// <summary>
        /// Page for the ok state. Unlike the other four pages its name has no Content segment, but
        /// its attributes follow the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ChangeDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))};
        }
        /// <summary>
        /// ReadBox menu for chlor02 with read access, the ReadBox style, an item list type and a
        /// label. The label attribute takes a resource group, a resource key, an identifier and two
        /// text values, here both Chlorine. Here access comes before style, the reverse of the
        /// diagnostic pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadBox),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_MenuItemList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor02chlorine", @"34d26151-b421-11e3-8144-000c292c60d1", @"Chlorine", @"Chlorine")};
        }
        /// <summary>
        /// ReadBox menu for di07 under the function blocks branch; its label key reads di07di 07
        /// and both texts are DI 07.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadBox),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"di07di 07", @"352f7570-b421-11e3-a38f-000c292c60d1", @"DI 07", @"DI 07")};
        }
        /// <summary>
        /// ISE 1 read box. Its label key ends in electrode_0, one below the suffix in the method
        /// name, and ISE 2 and ISE 3 below follow the same offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadBox),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_1_MenuItemList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ise_meas_mode_electrode_0ise 1", @"36e3dc30-b421-11e3-ab9c-000c292c60d1", @"ISE 1", @"ISE 1")};
        }
        /// <summary>
        /// ISE 0 read box. Its label key uses the ise_slope_0 stem instead of the electrode stem
        /// used by the other three ISE menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadBox),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_0_MenuItemList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ise_slope_0ise 0", @"36eb7d70-b421-11e3-b304-000c292c60d1", @"ISE 0", @"ISE 0")};
        }
        /// <summary>
        /// ISE 3 read box. Suffix 3 maps to label key electrode_2, so the key index is the suffix
        /// minus one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadBox),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_3_MenuItemList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ise_meas_mode_electrode_2ise 3", @"36e3dc50-b421-11e3-b636-000c292c60d1", @"ISE 3", @"ISE 3")};
        }
        /// <summary>
        /// ISE 2 read box, label key electrode_1. The four ISE factories appear in the order 1, 0,
        /// 3, 2, so find them by name when editing one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadBox),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_2_MenuItemList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ise_meas_mode_electrode_1ise 2", @"36e3dc40-b421-11e3-b10a-000c292c60d1", @"ISE 2", @"ISE 2")};
        }
    }
}
