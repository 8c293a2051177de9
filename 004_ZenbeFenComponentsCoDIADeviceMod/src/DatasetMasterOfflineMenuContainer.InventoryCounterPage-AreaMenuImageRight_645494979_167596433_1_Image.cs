/*
 * Builds, as private static factory methods of a partial device-model class, the decorator
 * attribute arrays that describe a set of offline menus, records and images. Each menu method
 * fills a new array in the same slot order: a menu constraint marker, a menu style, read access,
 * the nested type that lists the menu's items, a resource-backed label, and, except for records, a
 * user level validity entry tied to the _String_Parameters_LocalUserLevel field. The three image
 * methods instead pair a no-constraints marker with a file name from the ImageResources set. Apart
 * from reading that field, the methods keep no state, and every call returns fresh attribute
 * instances.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	/// <summary>
	/// Implementation class. 
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		#region Nested Types Implementation
		/// <summary>
		/// Describes the inventory counter page as an embedded, read-only menu that needs user
		/// level 3. Only this method and Offline_InventoryCounter_2081413361_1493906618_1_Attrs
		/// pass 3; every other non-record menu here passes 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_1993553679_2081413361_1_Attrs() 
		{
			// The array is sized to exactly the slots filled below. Adding a seventh attribute
			// means raising this size to 7, or the assignment to temp[6] throws
			// IndexOutOfRangeException at runtime. Leaving a slot unassigned would return a null
			// entry.
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 always holds the menu constraint marker in the menu methods, ahead of style,
			// access, item list, label and user level, in that order.
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Embedded);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Passes the items-list type itself rather than an instance, so the attribute carries
			// only the type from which the menu's entries are taken.
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_1993553679_2081413361_1_MenuItemsList));
			// Arguments are, in order, the resource set, the resource key, an identifier string,
			// the default label text and the description text.
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "44783c55-342e-04f6-b035-0a1122fd3db0", "Inventory counter", "no description available");
			// Binds the level value 3 to the _String_Parameters_LocalUserLevel field. This ties
			// the menu's validity to that parameter instead of a fixed flag.
			temp[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Same layout as the inventory counter page, but for the system units page at user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_2034550782_38484365_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Embedded);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_2034550782_38484365_1_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "436d4d51-3b16-f6e4-16cc-64afa8c6be0f", "System units", "no description available");
			temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_2045129454_928797269_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_2045129454_928797269_1_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "71a08392-b5dc-8779-b6ce-5f5a7d110ff7", "Process variable adjustment", "no description available");
			temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Embedded page for the second physical block page at user level 1. Unlike most labels
		/// here, its description is a page reference text rather than "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_2074919847_867687221_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Embedded);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_2", "0a601925-f523-faaf-0026-b2cba3cbd9f6", "Physical block 2", "Tooling Page #84.2");
			temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_2081413361_1493906618_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_2081413361_1493906618_1_MenuItemsList));
			// Carries the only descriptive text in this file that is neither a placeholder nor a
			// page or record tag.
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "1a3e1d34-0a2e-05f0-de32-33b8e5ddd0e4", "Inventory counter", "Menu for the inventory counter");
			temp[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Embedded, read-only page for empty pipe detection at user level 1, built in the standard
		/// six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_2086015844_1503871326_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Embedded);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_2086015844_1503871326_1_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f433212b-e525-fcd0-cf35-290640d9d2eb", "Empty pipe detection", "no description available");
			temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// First of three totalizer pages, numbered _1, _2 and _3. They differ only in the
		/// items-list type, the resource key suffix (_1_2, _2_2, _3_2), the identifier string and
		/// the default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_2096903696_558767002_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Embedded);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_2096903696_558767002_1_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_2", "51872f1c-fe2b-ec0c-e85b-3d3c142c151c", "Totalizer 1-2", "Tooling Page #89.2");
			temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Record menus use a five-slot array with no user level entry. Their validity is therefore
		/// not tied to _String_Parameters_LocalUserLevel the way the page menus are.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1311188947_2096903696_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
			temp[0] = new EDDMenuConstraintAttribute();
			// The Record style marks this menu as a record, and its description text below is
			// simply "Record".
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1311188947_2096903696_1_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "898d9972-286a-2c4a-7081-3de1f4f0df26", "Batch", "Record");
			return temp;
		}
		/// <summary>
		/// Totals record for copy _1. It pairs by naming pattern with the batch record above, both
		/// sharing the 2096903696 segment of the first totalizer page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_2096903696_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_924764606_2096903696_1_MenuItemsList));
			// The key "TotalizerXY_LangNeutral" and the default text "Totalizer @1@2" are
			// identical across all three total records. Only the identifier string tells them
			// apart.
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-96d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record");
			return temp;
		}
		/// <summary>
		/// Second totalizer page copy. Keep its slots in step with the _1 and _3 copies when
		/// editing, since the three are meant to match except for their numbering.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_2096903696_558767002_2_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Embedded);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_2096903696_558767002_2_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_2", "52872f1c-fe2b-ec0c-e85b-3d3c142c151c", "Totalizer 2-2", "Tooling Page #89.2");
			temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Batch record for copy _2. Apart from the items-list type and the identifier string, it
		/// matches the _1 and _3 batch records exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1311188947_2096903696_2_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1311188947_2096903696_2_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "898d9972-296a-2c4a-7081-3de1f4f0df26", "Batch", "Record");
			return temp;
		}
		/// <summary>
		/// Total record for copy _2, built in the same five-slot record layout with no user level
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_2096903696_2_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_924764606_2096903696_2_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-97d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record");
			return temp;
		}
		/// <summary>
		/// Third totalizer page copy, at user level 1 like the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_2096903696_558767002_3_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Embedded);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_2096903696_558767002_3_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_2", "53872f1c-fe2b-ec0c-e85b-3d3c142c151c", "Totalizer 3-2", "Tooling Page #89.2");
			temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Batch record for copy _3. The shared "Batch" key means all three batch records show the
		/// same label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1311188947_2096903696_3_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1311188947_2096903696_3_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "898d9972-2a6a-2c4a-7081-3de1f4f0df26", "Batch", "Record");
			return temp;
		}
		/// <summary>
		/// Total record for copy _3, the last of the three matching record pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_2096903696_3_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_924764606_2096903696_3_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-98d1-8cbd-e5f3-b3acdb56648c", "Totalizer @1@2", "Record");
			return temp;
		}
		/// <summary>
		/// Embedded page for reference values at user level 1. Its default label text is kept
		/// exactly as written, trailing characters included.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_2121923501_479692798_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Embedded);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValuesPage_2121923501_479692798_1_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "3862362e-192c-d6d2-ea33-f622c7c7aee7", "Reference values ", "no description available");
			temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Group menu labelled "Process variables" at user level 1, in the standard six-slot
		/// layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_2138202590_1766903765_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
			temp[0] = new EDDMenuConstraintAttribute();
			temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_2138202590_1766903765_1_MenuItemsList));
			temp[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5a6b3423-371f-d4df-fb2f-ea17e24db9f5", "Process variables", "no description available");
			temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Image descriptors need only two slots: a no-constraints marker and the image path. They
		/// carry no style, access, label or user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[2];
			temp[0] = new NoConstraintsAttribute();
			// Takes the resource set name first and the image file name second. The file name must
			// match an entry in that set for the image to resolve.
			temp[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag200.gif");
			return temp;
		}
		/// <summary>
		/// Left area menu image. It uses the same two-slot layout as the root image with a smaller
		/// image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_557366366_167596433_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[2];
			temp[0] = new NoConstraintsAttribute();
			temp[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag200_small.gif");
			return temp;
		}
		/// <summary>
		/// Right area menu image, built the same way with a different file from the ImageResources
		/// set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_645494979_167596433_1_Image_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[2];
			temp[0] = new NoConstraintsAttribute();
			temp[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return temp;
		}
		#endregion //Nested Types
	}
}
