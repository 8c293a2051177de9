/*
 * Builds, in one private static method per device menu or image, the fixed arrays of decorator
 * attributes that describe how each node of an offline device model is shown and accessed. Each
 * method allocates an array with exactly as many slots as it fills, writes the attributes in a set
 * order and returns it. No method calls another, and none keeps state, so they can run in any
 * order and every call yields a new array. Three shapes recur: labelled read-write pages with a
 * user-level rule, unlabelled write-only list menus, and image nodes that carry only a resource
 * path. The only outside value the page methods read is _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using System.Xml.Serialization;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects;

	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase {
		/// <summary>
		/// Builds the six attributes for the "Totalizer 2" page: a menu-constraint marker, menu
		/// style, read-write access, the type listing the page's items, a label and a user-level
		/// rule. The array length must equal the number of slots filled. Adding an attribute
		/// without raising the length throws IndexOutOfRangeException. Raising the length without
		/// filling the slot leaves a null element in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_2050341965_172049989_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Index 0 always holds the constraint attribute: EDDMenuConstraintAttribute on pages,
			// and NoConstraintsAttribute on list menus and images.
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
			// The item-list class is passed as a Type through typeof, so no instance is created
			// here, and renaming that class breaks compilation until this line is updated.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Offline_TotalInventoryCounterPage_2050341965_172049989_2_MenuItemsList));
			// Compared with the "Totalizer 3" page, this label differs only in its second, third
			// and fourth arguments; the first and fifth arguments are shared word for word.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1c46324c-226f-150b-2d45-f71805d8d3d0", "Totalizer 2", "Page for Totalizer setup menu");
			// Passes level 1 together with _String_Parameters_LocalUserLevel. Every page method
			// here passes 1 except the calculated-values page, which passes 4.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Uses the same six-slot page layout as "Totalizer 2"; only the item-list type and the
		/// label strings change. A change to the shared pattern must therefore be repeated in each
		/// page method by hand, since nothing here shares code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_2050341965_172049989_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Offline_TotalInventoryCounterPage_2050341965_172049989_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1c46324c-226f-150b-2d45-f71805d8d4d0", "Totalizer 3", "Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Builds the display page's attributes in the six-slot layout. Its label description is a
		/// specific text, whereas most other pages use the "no description available" placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_2_2075087496_705800689_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Offline_Display_2_2075087496_705800689_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a7d0dbc9-e318-a572-b6d5-74956d322948", "Display 2", "Tooling Page #28.2");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Builds the sensor-adjustment page's attributes with the same order, style, access and
		/// user level as the other pages. Only the item-list type and the label strings are
		/// specific to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_2085974822_1029847087_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Offline_SensorAdjustmentExpertPage_2085974822_1029847087_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "8fa082a0-d310-0114-4467-04dffe141b0e", "Sensor adjustment", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Builds the calibration page's attributes in the six-slot page layout. Here the resource
		/// key and the default label text are the same word.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_2092235160_1559688803_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Offline_CalibrationPage_2092235160_1559688803_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "fd3a1821-32c4-826d-98f2-7fc3d6d0bab4", "Calibration", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Builds the low-flow-cutoff page's attributes in the standard page layout. The key and
		/// the text differ only in spacing and case, so a text search for one will not find the
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_2097225594_164414924_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Offline_LowFlowCutoffPage_2097225594_164414924_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4444cb2f-3143-b3e8-9cc8-b1b3c2daa6eb", "Low flow cut off", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Builds the attributes for the page labelled "Diagnostic behavior". Its resource key,
		/// EventLevel, shares no words with that default text, so a search by the visible label
		/// alone will not find this key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_2103231102_88989553_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Offline_EventClassConfigurationPage_2103231102_88989553_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "24202256-117c-ec17-451a-201e071198c1", "Diagnostic behavior", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// This is the only page with seven attributes. NotPrintableAttribute sits at index 1,
		/// which moves style, access, item list, label and user level one index later than on the
		/// six-slot pages. Any edit by position must account for that shift. The user level passed
		/// is also 4 rather than 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_2116885943_1011189841_1_Attrs() {
			// The length is 7 to make room for the extra NotPrintableAttribute; dropping that
			// attribute means shrinking the array, or slot 6 stays null.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
			attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Offline_PlantFormulaValues_2116885943_1011189841_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "495a181f-0531-ddcf-0636-f6ed37b1cfef", "Calculated values", "no description available");
			// The level is 4 here, the only page not at 1. It is paired with the same
			// _String_Parameters_LocalUserLevel value as the other pages.
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Builds the external-compensation page's attributes in the standard six-slot layout, with
		/// read-write access and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_2122264506_674031161_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Offline_ExternalCompensationPage_2122264506_674031161_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "8cc899bd-ccc7-1ae4-fc36-d3061217f02c", "External compensation", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Builds the system-units page's attributes in the standard page layout. This is the last
		/// of the labelled page methods; the methods after it build images and list menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_2147081944_502244147_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Offline_SystemUnitsExpertPage_2147081944_502244147_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "496c5c49-530b-e2d8-1140-65aaa79ecae8", "System units", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Image nodes carry no menu style, access, label or user level. They take two slots:
		/// NoConstraintsAttribute and the image file name within the "ImageResources" set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			// The file name is a plain string. A typo or a missing resource is not caught when
			// this compiles.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag100.gif");
			return attrs;
		}
		
		/// <summary>
		/// Uses the same two-slot image layout as Root_Image_Attrs and differs only in the file
		/// name passed at index 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_796014953_1123186231_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return attrs;
		}
		
		/// <summary>
		/// Uses the same two-slot image layout and differs only in the file name it passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "promag100_small.gif");
			return attrs;
		}
		
		/// <summary>
		/// List menus use four slots: NoConstraintsAttribute instead of the menu constraint,
		/// STYLE_LIST, write-only access and the item-list type. Unlike the page methods, they add
		/// no label and no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_LIST);
			// ACCESS_WRITE appears on every list menu here, while ACCESS_READ_WRITE appears on
			// every page method.
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Download_Dataset_Clone_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Identical in layout to the clone list; only the item-list type at index 3 differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Download_Dataset_Restore_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Follows the same four-slot list layout as the other dataset downloads and names its own
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Download_Dataset_Restore_NotSameDevice_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Follows the four-slot list layout with write-only access, for the system-unit item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.SystemUnit_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Follows the same list layout and differs from the system-unit method only in the
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Flow_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// The four module-info methods are identical apart from the numbered item-list type each
		/// passes at index 3. Adding a fifth instance means copying one of them and changing that
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.ModuleInfo_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Builds the second module-info list, with the same four attributes in the same order as
		/// the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.ModuleInfo_Menu_Instance_2_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Builds the third module-info list in the same four-slot order as the first two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.ModuleInfo_Menu_Instance_3_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Builds the fourth module-info list and ends the set of list-menu methods. Its layout
		/// matches the other three exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_LIST);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.ModuleInfo_Menu_Instance_4_MenuItemsList));
			return attrs;
		}
	}
}
