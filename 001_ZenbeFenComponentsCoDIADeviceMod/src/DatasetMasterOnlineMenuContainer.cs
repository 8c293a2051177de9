/*
 * Builds, on demand, the decorator attribute arrays that describe the elements of the device's
 * online menu: its images, its menu containers, its diagnostic status icons and its navigation
 * pages. Each private static method allocates a new fixed-size array, fills every slot in order
 * and returns it, so no state is shared between calls or between elements. Image elements name a
 * resource set and a file, through a constant or a dynamic image path attribute. The four status
 * icons other than "ok" also carry a DependencyAttribute that binds a dependency type to the same
 * nine NE107 status parameter paths. Menu elements point to an item-list type and may add style,
 * access and label attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.PrimitiveTypes;
	using global::CoDIA.Infrastructure.Common.Basic;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Expressions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Expressions;
	
	
	/// <summary>
	/// DeviceModel object for the online menu container
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Root device image: a fixed picture with no constraints and no dependency, so nothing
		/// that changes at run time can swap it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger size would
			// leave null entries in the returned array, and a smaller one would throw
			// IndexOutOfRangeException when the last slot is written.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");

			return attrs;
		}

		/// <summary>
		/// Left-hand image of the menu area. It has the same two-slot shape as the root image and
		/// differs only in the file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png");

			return attrs;
		}

		/// <summary>
		/// Right-hand logo image. It is also constant and is also taken from the "ImageResources"
		/// set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");

			return attrs;
		}

		/// <summary>
		/// Identification area menu. The value-list attribute takes the Type of the item list
		/// rather than an instance of it, so the items come from that type and not from this
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Parameter block of the identification area. A third slot carries a menu style given as a
		/// string, so the array is sized 3 rather than 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));

			// The style here is a string, whereas the diagnostic and root pages further down pass
			// EnumMenuStyle values.
			attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");

			return attrs;
		}

		/// <summary>
		/// Left image container of the identification area. Its shape matches the parameter block:
		/// a constraint, an item-list type and a string style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));

			attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");

			return attrs;
		}

		/// <summary>
		/// Right image container. It mirrors the left one and differs only in its item-list type
		/// and style string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));

			attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");

			return attrs;
		}

		/// <summary>
		/// The "ok" status icon uses a constant image path and has no dependency, unlike the
		/// failure, maintenance, check and out-of-specification icons that follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");

			return attrs;
		}

		/// <summary>
		/// Failure status icon. It uses DynamicEDDImagePathAttribute together with a
		/// DependencyAttribute, so its image is tied to the status parameters listed in the third
		/// slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
	// The first argument is the dependency type; the remaining arguments are nine parameter paths,
	// one for "pb" and eight for sensor01 to sensor08. Each path starts at "$.Parameters." and
	// ends with the current NE107 diagnosis status. The same nine paths appear in all four
	// dependent icons, so adding or removing a channel means changing all four lists.
	attrs[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", 
	"$.Parameters.sensor01.sensor01_current_diag_ne107_status", 
	"$.Parameters.sensor02.sensor02_current_diag_ne107_status", 
	"$.Parameters.sensor03.sensor03_current_diag_ne107_status", 
	"$.Parameters.sensor04.sensor04_current_diag_ne107_status", 
	"$.Parameters.sensor05.sensor05_current_diag_ne107_status", 
	"$.Parameters.sensor06.sensor06_current_diag_ne107_status", 
	"$.Parameters.sensor07.sensor07_current_diag_ne107_status", 
	"$.Parameters.sensor08.sensor08_current_diag_ne107_status");

			return attrs;
		}

		/// <summary>
		/// Maintenance status icon. It follows the same three-slot dynamic pattern as the failure
		/// icon, with its own dependency type and image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
	// The same nine status paths as the failure icon, here bound to the maintenance dependency
	// type.
	attrs[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", 
	"$.Parameters.sensor01.sensor01_current_diag_ne107_status", 
	"$.Parameters.sensor02.sensor02_current_diag_ne107_status", 
	"$.Parameters.sensor03.sensor03_current_diag_ne107_status", 
	"$.Parameters.sensor04.sensor04_current_diag_ne107_status", 
	"$.Parameters.sensor05.sensor05_current_diag_ne107_status", 
	"$.Parameters.sensor06.sensor06_current_diag_ne107_status", 
	"$.Parameters.sensor07.sensor07_current_diag_ne107_status", 
	"$.Parameters.sensor08.sensor08_current_diag_ne107_status");

			return attrs;
		}

		/// <summary>
		/// Check status icon. It has the same dynamic image and dependency structure as the failure
		/// and maintenance icons.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
	// The same nine status paths again, bound to the check dependency type.
	attrs[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", 
	"$.Parameters.sensor01.sensor01_current_diag_ne107_status", 
	"$.Parameters.sensor02.sensor02_current_diag_ne107_status", 
	"$.Parameters.sensor03.sensor03_current_diag_ne107_status", 
	"$.Parameters.sensor04.sensor04_current_diag_ne107_status", 
	"$.Parameters.sensor05.sensor05_current_diag_ne107_status", 
	"$.Parameters.sensor06.sensor06_current_diag_ne107_status", 
	"$.Parameters.sensor07.sensor07_current_diag_ne107_status", 
	"$.Parameters.sensor08.sensor08_current_diag_ne107_status");

			return attrs;
		}

		/// <summary>
		/// Out-of-specification status icon, the last of the four icons that depend on the status
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
	// The same nine paths, bound to the out-of-specification dependency type.
	attrs[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.pb.pb_current_diag_ne107_status", 
	"$.Parameters.sensor01.sensor01_current_diag_ne107_status", 
	"$.Parameters.sensor02.sensor02_current_diag_ne107_status", 
	"$.Parameters.sensor03.sensor03_current_diag_ne107_status", 
	"$.Parameters.sensor04.sensor04_current_diag_ne107_status", 
	"$.Parameters.sensor05.sensor05_current_diag_ne107_status", 
	"$.Parameters.sensor06.sensor06_current_diag_ne107_status", 
	"$.Parameters.sensor07.sensor07_current_diag_ne107_status", 
	"$.Parameters.sensor08.sensor08_current_diag_ne107_status");

			return attrs;
		}

		/// <summary>
		/// Header image for the NE107 status area. NotPrintableAttribute takes the middle slot,
		/// pushing the constant image path to index 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new NotPrintableAttribute();
	attrs[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");

			return attrs;
		}

		/// <summary>
		/// Failure diagnostic page. The four diagnostic content pages and the "ok" page share one
		/// layout: the EDD menu constraint, ITEMSETLIST style, NAVIGATION access and an item-list
		/// type. They differ only in that type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
	attrs[0] = new EDDMenuConstraintAttribute();
	attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMSETLIST);
	attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NAVIGATION);
	attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Maintenance diagnostic page. It has the same four-slot layout as the failure page, with
		/// its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
	attrs[0] = new EDDMenuConstraintAttribute();
	attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMSETLIST);
	attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NAVIGATION);
	attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Check diagnostic page. It also uses the four-slot ITEMSETLIST navigation layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
	attrs[0] = new EDDMenuConstraintAttribute();
	attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMSETLIST);
	attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NAVIGATION);
	attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Out-of-specification diagnostic page, with the same layout and its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
	attrs[0] = new EDDMenuConstraintAttribute();
	attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMSETLIST);
	attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NAVIGATION);
	attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Page shown for the "ok" state. Its layout is identical to the four diagnostic content
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			
	attrs[0] = new EDDMenuConstraintAttribute();
	attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMSETLIST);
	attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NAVIGATION);
	attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Root page that carries the device image. It uses GROUPLIST style rather than
		/// ITEMSETLIST, and it has a fifth slot for a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			
	attrs[0] = new EDDMenuConstraintAttribute();
	attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPLIST);
	attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NAVIGATION);
	attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));

			// The label takes the resource set, a key, a fixed identifier string, and then the
			// same display text twice.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "device_menu", "b9b8e48f-113f-11e2-a458-005056c00008", "Liquistation CSFxx", "Liquistation CSFxx");

			return attrs;
		}

		/// <summary>
		/// Upload root menu. It uses NoConstraintsAttribute rather than the EDD menu constraint and
		/// GROUPSETLIST style. Access comes before style here, the reverse of the root page's slot
		/// order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			
	attrs[0] = new NoConstraintsAttribute();
	attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NAVIGATION);
	attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPSETLIST);
	attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "f9ee56d4-c2b2-11e2-80c4-000c29ddfaa4", "Upload Menu", "Upload Menu");

			return attrs;
		}

		/// <summary>
		/// Input menu. The four online menus in the rest of the class share one five-slot shape:
		/// the EDD menu constraint, NAVIGATION access, ITEMLIST style, an item-list type and a
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineao01input_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			
	attrs[0] = new EDDMenuConstraintAttribute();
	attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NAVIGATION);
	attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMLIST);
	attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao01input_MenuItemList));

			// Here the label's key and its display texts are different strings.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "spinput", "05ce3202-c2b3-11e2-8913-000c29ddfaa4", "Input", "Input");

			return attrs;
		}

		/// <summary>
		/// Digital output menu. It has the same five-slot ITEMLIST shape as the input menu; its
		/// label key contains a space.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			
	attrs[0] = new EDDMenuConstraintAttribute();
	attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NAVIGATION);
	attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMLIST);
	attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_MenuItemList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do04do 04", "029ec3f0-c2b3-11e2-9eef-000c29ddfaa4", "DO 04", "DO 04");

			return attrs;
		}

		/// <summary>
		/// Batch information menu. It has the same shape, with its own item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo06batch_information_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			
	attrs[0] = new EDDMenuConstraintAttribute();
	attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NAVIGATION);
	attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMLIST);
	attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo06batch_information_MenuItemList));

			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05cbc14c-c2b3-11e2-9a81-000c29ddfaa4", "Batch Information", "Batch Information");

			return attrs;
		}

		/// <summary>
		/// Menu for the first ISE measurement, the last element built in this class. It has the
		/// same five-slot shape as the other online menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			
	attrs[0] = new EDDMenuConstraintAttribute();
	attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NAVIGATION);
	attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEMLIST);
	attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_1_MenuItemList));

			// The label key is a longer string than the short display text shown twice after the
			// identifier.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "05eabaa1-c2b3-11e2-875c-000c29ddfaa4", "ISE 1", "ISE 1");

			return attrs;
		}

	}

}
