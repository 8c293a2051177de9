/*
 * Builds the decorator attribute arrays for a Profibus online session menu container. These arrays
 * describe its images, identification-area menus, diagnostic pages and list pages. Every private
 * static method allocates a new array, fills each slot and returns it, so no array is shared
 * between calls and changing one result leaves the others untouched. Slot zero always holds a
 * constraint attribute: NoConstraintsAttribute for images and identification menus,
 * EDDMenuConstraintAttribute for pages. Images point into the ImageResources set and menus name an
 * item-list type. The four status images also depend on nine diagnostic status parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Root image with no constraints and a fixed image path. The array length of two must
		/// match the number of assignments, or a slot stays null or an IndexOutOfRangeException is
		/// thrown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
			return returnValue;
		}
		
		/// <summary>
		/// Left image of the area menu, with the same two-slot shape as the root image. Only the
		/// file name differs, and it is resolved in the same ImageResources set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png");
			return returnValue;
		}
		
		/// <summary>
		/// Right image of the area menu, built the same way as the left one. The same resource set
		/// and the same constant path attribute are used, so only the file name changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return returnValue;
		}
		
		/// <summary>
		/// Identification area menu. Instead of an image it carries a value-list attribute naming
		/// the type that holds its items. It sets no style, which is why two slots are enough here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
			return returnValue;
		}
		
		/// <summary>
		/// Adds a third slot for the menu style, which is passed as a string literal. The
		/// diagnostic and list pages further down pass EnumMenuStyle members instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
			returnValue[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
			return returnValue;
		}
		
		/// <summary>
		/// Left-image part of the identification area. It follows the same three-slot pattern as
		/// the parameters menu, with its own item-list type and style string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
			returnValue[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
			return returnValue;
		}
		
		/// <summary>
		/// Right-image counterpart of the method above. The item-list type and the style string are
		/// its only differences from the left-image version.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
			returnValue[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
			return returnValue;
		}
		
		/// <summary>
		/// Ok diagnostic image. It uses the constant image-path attribute and carries no
		/// dependency, so unlike the four status images below it is not linked to any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
			return returnValue;
		}
		
		/// <summary>
		/// Failure diagnostic image. It uses the dynamic image-path attribute, and a third slot
		/// adds a DependencyAttribute. That attribute pairs the failure dependency type with nine
		/// parameter paths: the pb block status and the sensor01 through sensor08 statuses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
			// The same literal path array is repeated in all four status images. Adding, removing
			// or renaming a status parameter means editing every copy; otherwise the images would
			// follow different sets of parameters.
			returnValue[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status" });
			return returnValue;
		}
		
		/// <summary>
		/// Maintenance diagnostic image, with the same three-slot shape as the failure image. Only
		/// the dependency type and the file name differ; the nine watched paths are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
			returnValue[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status" });
			return returnValue;
		}
		
		/// <summary>
		/// Check diagnostic image, built like the failure and maintenance images. It has its own
		/// dependency type and file and the same nine status paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
			returnValue[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status" });
			return returnValue;
		}
		
		/// <summary>
		/// Out-of-specification image, the last of the four dependency-driven status images. Again,
		/// only the dependency type and the file name set it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
			returnValue[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.pb.pb_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status" });
			return returnValue;
		}
		
		/// <summary>
		/// Status header image. Its third slot comes from NotPrintableAttribute rather than from a
		/// dependency, and the image path is constant. Here the NotPrintableAttribute sits in the
		/// middle slot and the path in the last.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new NotPrintableAttribute();
			returnValue[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
			return returnValue;
		}
		
		/// <summary>
		/// Failure diagnostic page. It fills four slots: a menu constraint, the
		/// DIAGNOSTIC_ALERT_PAGE style, READ_ONLY access and the item-list type. The four root page
		/// methods that follow repeat this exact shape and order, differing only in the item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_ALERT_PAGE);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
			return returnValue;
		}
		
		/// <summary>
		/// Maintenance diagnostic page. It is identical to the failure page apart from the
		/// item-list type it names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_ALERT_PAGE);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
			return returnValue;
		}
		
		/// <summary>
		/// Check diagnostic page, with the same style, access and constraint as the other alert
		/// pages. Only its item-list type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_ALERT_PAGE);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
			return returnValue;
		}
		
		/// <summary>
		/// Out-of-specification diagnostic page. It follows the same four-slot pattern, with its
		/// own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_ALERT_PAGE);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
			return returnValue;
		}
		
		/// <summary>
		/// Ok page. It shares the alert-page style and READ_ONLY access with the four status pages,
		/// and only its item-list type sets it apart from them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_ALERT_PAGE);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
			return returnValue;
		}
		
		/// <summary>
		/// Root page with the device image. It uses DEVICE_IMAGE_OVERVIEW_PAGE as its style and
		/// adds a fifth slot for a ConstantLabelAttribute. Its constraint, access and value-list
		/// slots keep the same positions as on the diagnostic pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_IMAGE_OVERVIEW_PAGE);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
			// The label is given by a resource set name, a key, an identifier string and two
			// texts. In every label in this file the two texts are identical.
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "device_menu", "b9b8e48f-113f-11e2-a458-005056c00008", "Liquistation CSFxx", "Liquistation CSFxx");
			return returnValue;
		}
		
		/// <summary>
		/// Input list page. It has five slots like the device-image page, but access is placed
		/// before style in the array. The remaining list pages below keep this access-then-style
		/// order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineao01input_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST_PAGE);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao01input_MenuItemList));
			// Each list page label draws from the same DeviceModelResources set. Its own key and
			// identifier string distinguish it from the others.
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "spinput", "05ce3202-c2b3-11e2-8913-000c29ddfaa4", "Input", "Input");
			return returnValue;
		}
		
		/// <summary>
		/// DO 04 list page. It is built exactly like the input page, with only the item-list type
		/// and the label arguments changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST_PAGE);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "do04do 04", "029ec3f0-c2b3-11e2-9eef-000c29ddfaa4", "DO 04", "DO 04");
			return returnValue;
		}
		
		/// <summary>
		/// Batch information list page. It uses the same READ_ONLY LIST_PAGE pattern as the other
		/// list pages, with its own item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo06batch_information_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST_PAGE);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo06batch_information_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05cbc14c-c2b3-11e2-9a81-000c29ddfaa4", "Batch Information", "Batch Information");
			return returnValue;
		}
		
		/// <summary>
		/// ISE 1 list page. Apart from its item-list type and label, it is identical to the ISE 0
		/// page below, which appears after it in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST_PAGE);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_1_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "05eabaa1-c2b3-11e2-875c-000c29ddfaa4", "ISE 1", "ISE 1");
			return returnValue;
		}
		
		/// <summary>
		/// ISE 0 list page, the counterpart of the ISE 1 page. It uses the same five-slot order and
		/// differs only in its item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_0_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST_PAGE);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_0_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "05e144c4-c2b3-11e2-864a-000c29ddfaa4", "ISE 0", "ISE 0");
			return returnValue;
		}
	}
}
