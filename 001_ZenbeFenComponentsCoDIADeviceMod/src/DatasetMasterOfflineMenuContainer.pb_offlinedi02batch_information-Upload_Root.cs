/*
 * Static factories each build a new five-element array of decorator attributes that describes one
 * menu of a Profibus offline device model, as members of the partial class
 * DatasetMasterOfflineMenuContainer. Every factory fills the slots in the same order: a constraint
 * attribute, a constant menu access value, a constant menu style value, the type holding the
 * menu's item list, and a label built from five strings. Twelve factories share one pattern
 * (EDDMenuConstraintAttribute, access cast from 1, style cast from 4). Download_Root_Attrs and
 * Upload_Root_Attrs instead use NoConstraintsAttribute with access 0 and style 5. The methods
 * share no state, and each call allocates its own array and attribute objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ResourceProperties;
using CoDIA.Extension.Frameworks.DataObjects.ResourceProperties.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.StandardElements.EDDL;
using CoDIA.Extension.Frameworks.DataObjects.StandardElements.FDIStandardMenuStructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Items;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StandardElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.EvaluatedDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.SpecializedEvaluations;
using CoDIA.Extension.Frameworks.EDDDataObjects.SpecializedEvaluations.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.SpecializedEvaluations.DDObjectReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.SpecializedEvaluations.DDSpecificEvaluation;
using CoDIA.Extension.Frameworks.EDDDataObjects.SpecializedEvaluations.DDSpecificEvaluation.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.SpecializedEvaluations.DDSpecificEvaluation.Constants.DDBasicConstants;
using CoDIA.Extension.Frameworks.EDDDataObjects.SpecializedEvaluations.DDSpecificEvaluation.Variables.DirectVariables.MethodEvaluation;
using CoDIA.Extension.Frameworks.EDDDataObjects.SpecializedEvaluations.DDSpecificEvaluation.Variables.TotalIndirectVariables.DictionaryAccess;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetMasterOfflineMenuContainer :
            global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
	{
        
        
		/// <summary>
		/// Builds the attributes for the menu whose items are listed by
		/// offline_pb_offlinedi02batch_information_MenuItemList. Nothing is cached, so changing an
		/// element of the returned array does not affect what later calls return.
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedi02batch_information_Attrs()
		{
			// The size of five matches the five slots assigned below. Adding a sixth attribute
			// means raising this size too, or the extra assignment throws IndexOutOfRangeException
			// at run time.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			// Slot 0 carries the constraint. Every non-root menu in this class uses
			// EDDMenuConstraintAttribute here, while the two root menus at the end use
			// NoConstraintsAttribute.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The access value is the integer 1 cast to EnumMenuMethodAccess, so the member it
			// selects depends only on that enum's numbering. Reordering or renumbering the enum
			// would silently change this menu's access without any compile error.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			// Style is also a raw cast, here 4 to EnumMenuStyle. All twelve non-root menus pass 4,
			// and only the download and upload roots pass 5.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4));
			// The item list is linked by type rather than by instance, so the typeof target must
			// be a type visible from this class, or the file fails to compile.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi02batch_information_MenuItemList));
			// Five strings reach the label: "DeviceModelResources", a per-menu string, an
			// identifier string, and the same text given twice. The di02, ai07, ai10 and ai01
			// batch menus all pass the per-menu string "batchbatch information" and differ only in
			// the identifier.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "06266445-c2b3-11e2-af88-000c29ddfaa4", "Batch Information", "Batch Information");
            
			// Hands the new array to the caller. Each call costs six allocations: the array plus
			// its five attribute objects.
			return attributes;;
		}
        
		/// <summary>
		/// Same five-slot pattern as the di02 batch menu, for the menu listed by
		/// offline_pb_offlineai07batch_information_MenuItemList.
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai07batch_information_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4));
			// Among the batch information menus, this item-list type and the identifier string in
			// the next line are the only values that tell this menu apart from the others.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai07batch_information_MenuItemList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f343-c2b3-11e2-af17-000c29ddfaa4", "Batch Information", "Batch Information");
            
			// Returns the filled array. No slot is left null, because all five indices 0 to 4 are
			// assigned above.
			return attributes;;
		}
        
		/// <summary>
		/// Builds the attributes for the ph05 process values menu listed by
		/// offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ph05_MenuItemList, using the
		/// shared non-root constraint, access and style.
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ph05_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4));
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ph05_MenuItemList));
			// The per-menu string joins meas_ph05 with the text "process values". The uis01 menu
			// further down follows the same form with meas_uis01. Their second label strings
			// therefore differ even though both show "Process values".
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05process values", "03cd7ff0-c2b3-11e2-b008-000c29ddfaa4", "Process values", "Process values");
            
			return attributes;;
		}
        
		/// <summary>
		/// Builds the attributes for the ioto_ai_09 menu. It is one of five ioto_ai factories (01,
		/// 03, 04, 05 and 09) that differ only in number, item-list type and identifier.
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_09_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4));
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_09_MenuItemList));
			// For each ioto_ai menu the per-menu string is out_NN_unit followed by "to ai NN", and
			// the text is "to AI NN". For example, NN is 09 here, giving "out_09_unitto ai 09" and
			// "to AI 09".
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_09_unitto ai 09", "063e3211-c2b3-11e2-ae79-000c29ddfaa4", "to AI 09", "to AI 09");
            
			return attributes;;
		}
        
		/// <summary>
		/// Builds the attributes for the ai10 batch information menu, whose item list is
		/// offline_pb_offlineai10batch_information_MenuItemList.
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai10batch_information_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4));
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai10batch_information_MenuItemList));
			// Apart from the identifier, these label arguments match those of the di02, ai07 and
			// ai01 batch menus exactly.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f35b-c2b3-11e2-89d5-000c29ddfaa4", "Batch Information", "Batch Information");
            
			return attributes;;
		}
        
		/// <summary>
		/// Builds the attributes for the ioto_ai_05 menu. Following the pattern above, it uses
		/// out_05_unit and "to AI 05".
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_05_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4));
			// Points at offline_pb_offlineioto_ai_05_MenuItemList. Copying this factory for a new
			// ioto_ai entry means changing this type, the number in both label texts, and the
			// identifier.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_05_MenuItemList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_05_unitto ai 05", "06397731-c2b3-11e2-bc64-000c29ddfaa4", "to AI 05", "to AI 05");
            
			return attributes;;
		}
        
		/// <summary>
		/// Builds the attributes for the ioto_ai_04 menu, following the same slot order as the
		/// other ioto_ai factories.
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_04_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4));
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_04_MenuItemList));
			// Label for "to AI 04", with its own identifier string distinct from the other four
			// ioto_ai labels.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_04_unitto ai 04", "0634bc4a-c2b3-11e2-9f93-000c29ddfaa4", "to AI 04", "to AI 04");
            
			return attributes;;
		}
        
		/// <summary>
		/// Builds the attributes for the ai02 fail safe mode menu. It is the only non-root factory
		/// whose label is neither a batch, a process values nor a "to AI" entry.
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai02fail_safe_mode_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4));
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai02fail_safe_mode_MenuItemList));
			// The per-menu string here begins with pv_ftime rather than a batch, meas or out
			// prefix. The text is "Fail Safe Mode".
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda00-c2b3-11e2-822c-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            
			return attributes;;
		}
        
		/// <summary>
		/// Builds the attributes for the ai01 batch information menu, with its item list
		/// offline_pb_offlineai01batch_information_MenuItemList.
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai01batch_information_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4));
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai01batch_information_MenuItemList));
			// Shares the label texts of the other batch information menus. Only the identifier
			// string changes.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f313-c2b3-11e2-a0d4-000c29ddfaa4", "Batch Information", "Batch Information");
            
			return attributes;;
		}
        
		/// <summary>
		/// Builds the attributes for the ioto_ai_01 menu, the lowest-numbered of the ioto_ai group.
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_01_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4));
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_01_MenuItemList));
			// Label for "to AI 01", using out_01_unit in the per-menu string.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_01_unitto ai 01", "0628ae56-c2b3-11e2-a90c-000c29ddfaa4", "to AI 01", "to AI 01");
            
			return attributes;;
		}
        
		/// <summary>
		/// Builds the attributes for the ioto_ai_03 menu, with the same constraint, access value 1
		/// and style value 4 as its siblings.
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_03_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4));
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_03_MenuItemList));
			// Label for "to AI 03", using out_03_unit in the per-menu string.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_03_unitto ai 03", "06324afd-c2b3-11e2-8a8a-000c29ddfaa4", "to AI 03", "to AI 03");
            
			return attributes;;
		}
        
		/// <summary>
		/// Builds the attributes for the uis01 process values menu, the second of the two process
		/// values factories next to ph05.
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_uis01_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4));
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_uis01_MenuItemList));
			// The per-menu string "meas_uis01process values" keeps this label apart from the ph05
			// one. Both show the text "Process values".
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01process values", "043ff0d1-c2b3-11e2-bacf-000c29ddfaa4", "Process values", "Process values");
            
			return attributes;;
		}
        
		/// <summary>
		/// Builds the attributes for the download root menu. It uses the same five-slot layout as
		/// the non-root factories, but changes the constraint, access and style values.
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			// NoConstraintsAttribute takes the place of EDDMenuConstraintAttribute in slot 0. Only
			// this factory and Upload_Root_Attrs do so.
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Access is 0 cast to EnumMenuMethodAccess, compared with 1 for every non-root menu
			// above.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
			// Style is 5 cast to EnumMenuStyle, shared only with the upload root. All non-root
			// menus use 4.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5));
			// Lists the root's items through download_root_MenuItemList. Unlike the other
			// item-list type names in this class, this one is lowercase.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(download_root_MenuItemList));
			// The per-menu string is "download_menu", with the same text "Download Menu" given
			// twice.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "download_menu", "f9ee56d1-c2b2-11e2-b820-000c29ddfaa4", "Download Menu", "Download Menu");
            
			// Returns a new array with all five slots set, as the other factories do.
			return attributes;;
		}
        
		/// <summary>
		/// Builds the attributes for the upload root menu. It mirrors Download_Root_Attrs in every
		/// slot except the item-list type and the label strings.
		/// </summary>
		private static	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            
			// Uses the same unconstrained slot 0 as the download root.
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Uses access value 0, the same as the download root.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0));
			// Uses style value 5, matching the download root and differing from the non-root
			// menus.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5));
			// Lists the root's items through upload_root_MenuItemList.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));
			// The per-menu string is passed exactly as written, "uplaod_menu", with the text
			// "Upload Menu" given twice.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "f9ee56d4-c2b2-11e2-80c4-000c29ddfaa4", "Upload Menu", "Upload Menu");
            
			// Returns the upload root's five attributes in a new array for each call.
			return attributes;;
		}
	}
}
