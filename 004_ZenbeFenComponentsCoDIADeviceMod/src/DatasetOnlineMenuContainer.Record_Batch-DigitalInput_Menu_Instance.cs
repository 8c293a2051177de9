/*
 * Builds, in private static methods of the partial DatasetOnlineMenuContainer class, the decorator
 * attribute arrays that describe its online menus and images to the data-object framework. The
 * methods fall into three groups. Menu-style entries combine a menu constraint, a style,
 * read-write access, a menu item list type, a resource label and, for some, a user-level rule.
 * Image entries pair a no-constraints marker with an image path. Default menu instances have
 * style, access and item list but no label. Every call returns a new array, and nothing here keeps
 * state between calls.
 */
using System;
using System.ComponentModel;


using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Options;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	/// <summary>
	/// Datamodel for Profibus User Layer Version 5x2B - DatasetOnlineMenuContainer
	/// </summary>
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Menu Styles Constants ...
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1311188947_2096903696_1_Attrs()
		{
			// Returns a new array on each call, so a caller that changes its copy leaves later
			// results untouched. The menu items come from the type passed to
			// ConstantEDDMenuValueListAttribute, not from an instance. Unlike the WaterMark and
			// FrontPanel entries further down, this Record entry has no
			// UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1311188947_2096903696_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Batch","898d9972-286a-2c4a-7081-3de1f4f0df26","Batch","Record"),
			};
		}
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_2096903696_1_Attrs()
		{
			// Same layout as the Batch record above: Record style, read-write access and its own
			// item list type. Its label key and default text are identical in the 1, 2 and 3
			// variants of this method; only the third label argument differs between them.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_924764606_2096903696_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral","e2eae9d3-96d1-8cbd-e5f3-b3acdb56648c","Totalizer @1@2","Record"),
			};
		}
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_2096903696_558767002_2_Attrs()
		{
			// WaterMark entry whose last element, UserLevelValidityAttribute(1,
			// _String_Parameters_LocalUserLevel), ties visibility to a user level of 1. Because
			// this method is static, _String_Parameters_LocalUserLevel must be a static member or
			// constant reachable from this class.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterMark),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_2096903696_558767002_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_2_2","23150a2e-2642-c928-4d63-fe2f16e7ea28","Totalizer 2-2","Tooling Page #89.2"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1311188947_2096903696_2_Attrs()
		{
			// Second Batch record. Its label key "Batch" and text match the _1 and _3 variants;
			// only the third label argument and the item list type differ. Keep these three
			// consistent when changing one of them.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1311188947_2096903696_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Batch","898d9972-296a-2c4a-7081-3de1f4f0df26","Batch","Record"),
			};
		}
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_2096903696_2_Attrs()
		{
			// Second Totalizer record. It copies the _1 attribute set except for the item list
			// type and the third label argument.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_924764606_2096903696_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral","e2eae9d3-97d1-8cbd-e5f3-b3acdb56648c","Totalizer @1@2","Record"),
			};
		}
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_2096903696_558767002_3_Attrs()
		{
			// Counterpart of the _2 WaterMark page with its own item list type and label key. It
			// has the same user level 1 rule, so both pages share one level condition.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterMark),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_2096903696_558767002_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_3_2","23150a2e-2642-c928-4d63-fe2f16e7eb28","Totalizer 3-2","Tooling Page #89.2"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1311188947_2096903696_3_Attrs()
		{
			// Third Batch record. Record style with no user-level entry, like the other Batch and
			// Total records in this group.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1311188947_2096903696_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Batch","898d9972-2a6a-2c4a-7081-3de1f4f0df26","Batch","Record"),
			};
		}
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_2096903696_3_Attrs()
		{
			// Third Totalizer record. It differs from _1 and _2 only in its item list type and the
			// third label argument.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_924764606_2096903696_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral","e2eae9d3-98d1-8cbd-e5f3-b3acdb56648c","Totalizer @1@2","Record"),
			};
		}
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_2097840322_1156743304_1_Attrs()
		{
			// FrontPanel entry, unlike the WaterMark pages, yet it still carries a user level 1
			// rule. This shows that the style and the user-level check are set independently.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrontPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_2097840322_1156743304_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MainElectronicTemperature","697dbfce-c4c3-4f73-769c-610303f50d27","Main electronic temperature","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_2102178290_414919898_1_Attrs()
		{
			// WaterMark page that requires user level 3, the highest number used in this group.
			// The other level-restricted entries use 1, except the recalibration entry below,
			// which also uses 3.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterMark),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_2102178290_414919898_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ModuleMainboard","01f13b17-3b07-cbfc-c1e4-adcad6b8c4af","Mainboard module","Tooling Page #49.2"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceValuesPage_2121923501_479692798_1_Attrs()
		{
			// WaterMark page at user level 1. The label default text "Reference values " ends in a
			// space, which is passed to ConstantLabelAttribute exactly as written.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterMark),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValuesPage_2121923501_479692798_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ReferenceValues","2a27242f-1009-cb00-0749-b2caafb3d003","Reference values ","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_2128756544_1359339487_1_Attrs()
		{
			// WaterMark page at user level 1. Like the other menu-style methods, it starts with
			// EDDMenuConstraintAttribute and gives read-write access.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterMark),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_2128756544_1359339487_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SimulationX_3","48275129-3117-edd8-0031-baafa59cbc03","Simulation 3","Tooling Page #103.1"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_2133492443_1191788859_1_Attrs()
		{
			// FrontPanel entry restricted to user level 3, matching the mainboard page above. Both
			// use a larger number than the level 1 entries.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrontPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_2133492443_1191788859_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Recalibration","39403117-4005-f102-f634-8fa3bca3ce04","Recalibration","no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Category: Menu Styles Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_2138202590_1766903765_1_Attrs()
		{
			// FrontPanel entry at user level 1 and the last of the menu-style methods. After it,
			// the arrays use NoConstraintsAttribute instead of EDDMenuConstraintAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrontPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_2138202590_1766903765_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","281c4222-0e16-dcfb-fa3e-cd50bac1f20c","Process variables","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Category: Root Image Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Image entries hold only two elements: NoConstraintsAttribute and a
			// ConstantEDDImagePathAttribute naming a file in the "ImageResources" set. They carry
			// no style, access, label or user-level rule.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Promag200.gif"),
			};
		}
		/// <summary>
		/// Category: AreaMenuImageLeft_557366366_167596433_1 Image Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_557366366_167596433_1_Image_Attrs()
		{
			// Same two-element image form as the root image, with a different file in
			// "ImageResources" for the left area menu image.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Promag200_small.gif"),
			};
		}
		/// <summary>
		/// Category: AreaMenuImageRight_645494979_167596433_1 Image Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_645494979_167596433_1_Image_Attrs()
		{
			// Image form for the right area menu image, again resolved from the "ImageResources"
			// set.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ehlogo.gif"),
			};
		}
		/// <summary>
		/// Category: MIDSensor_Menu_Instance_1 Default Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
		{
			// Default menu instance: NoConstraintsAttribute, FrontPanel style, read-write access
			// and the item list type. It has no label, so it does not follow the labelled
			// menu-style layout above.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrontPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList)),
			};
		}
		/// <summary>
		/// Category: Supervision_Menu_Instance_1 Default Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			// Same four-element default layout as the MIDSensor instance. Only the item list type
			// passed to ConstantEDDMenuValueListAttribute differs.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrontPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
			};
		}
		/// <summary>
		/// Category: PulseFrequencyState_Menu_Instance_1 Default Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			// Default FrontPanel instance with no label and no user-level rule. Its items come
			// from PulseFrequencyState_Menu_Instance_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrontPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
			};
		}
		/// <summary>
		/// Category: Standard_Menu_Instance_1 Default Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			// Default FrontPanel instance using the same four attributes in the same order as the
			// other default instances.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrontPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
			};
		}
		/// <summary>
		/// Category: DigitalInput_Menu_Instance_1 Default Constants
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
		{
			// Last default instance, for the digital input menu. Like every default instance here,
			// it uses FrontPanel style and read-write access and lists its items through
			// DigitalInput_Menu_Instance_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrontPanel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList)),
			};
		}
		#endregion
	}
}
