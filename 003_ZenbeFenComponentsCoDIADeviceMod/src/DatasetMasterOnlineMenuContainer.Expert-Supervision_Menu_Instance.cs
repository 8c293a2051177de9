/*
 * Builds the decorator-attribute arrays that describe menus and images of an online Profibus
 * device model, one private static method per data object. Each call allocates and returns a new
 * array, so callers can keep or change the result without affecting other calls. The menu methods
 * share a fixed slot order: a constraint attribute first, then menu style, access mode and the
 * type that lists the menu's items; two menus also add a label and a user-level validity entry.
 * The image methods return only a no-constraints entry and a path into the ImageResources set.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetMasterOnlineMenuContainer: ProfibusOnlineDeviceModelBase 
	{
		/// <summary>
		/// Builds the fullest menu descriptor in this part of the class: six slots instead of the
		/// four used by the plain menus further down. Slot 0 is EDDMenuConstraintAttribute rather
		/// than NoConstraintsAttribute, and slots 4 and 5 add a label and a user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger size would
			// leave trailing null entries, and a smaller one would throw IndexOutOfRangeException
			// at the last assignment.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The value list is passed as a type, not an instance. Renaming or removing
			// Online_Expert_2144664700_0_1_MenuItemsList breaks compilation here, which keeps the
			// menu and its item list in step.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList));
			// The label combines a resource reference ("DeviceModelResources", "Expert") and an
			// identifier string with the literal texts "Expert" and "no description available".
			// Changing the key here without also changing it in the resource set leaves only the
			// literal text to show.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "65849881-5074-5d72-6e8d-6079f9de1735", "Expert", "no description available");
			// Uses level argument 1 with the shared _String_Parameters_LocalUserLevel value. The
			// SPU page below passes 5 with the same value, so the two menus are gated differently
			// by one shared setting.
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Has the same six-slot layout as the Expert menu, with two differences:
		/// EnumMenuStyle.VerticalSubmenu in slot 1 instead of UserGuiding, and user-level argument
		/// 5 instead of 1 in slot 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SPUPage_2146815415_138479464_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalSubmenu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SPUPage_2146815415_138479464_1_MenuItemsList));
			// The resource key "SPUConfiguration" differs from the literal text "SPU
			// configuration". The key has to match the resource entry exactly, while the literal
			// text may contain spaces.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "SPUConfiguration", "a0c8cef6-edac-b499-a7d1-88ad9990bc6d", "SPU configuration", "no description available");
			result[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Image descriptors have only two slots and carry no style, access or value-list entries.
		/// NoConstraintsAttribute keeps slot 0 as a constraint entry, in the same position as in
		/// the menu arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new NoConstraintsAttribute();
			// The image is found by resource set name plus file name. Renaming the file in
			// ImageResources without changing this string leaves the root image unresolved.
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass82.jpg");
			return result;
		}

		/// <summary>
		/// Has the same two-slot image layout as Root_Image_Attrs; only the file name differs.
		/// Despite the Right and Left in their names, nothing in these arrays sets a position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return result;
		}

		/// <summary>
		/// Points at a separate small GIF rather than reusing the root image's JPEG file, so each
		/// of the three image objects has its own path string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass82_small.gif");
			return result;
		}

		/// <summary>
		/// Sets the four-slot template that every remaining method repeats: no constraints,
		/// UserGuiding style, Read access and a value-list type. In these methods there is no label
		/// or user-level slot, so these menus carry no visibility gate in their own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
		{
			// Size 4 matches the four assignments. Adding a label or user-level entry, as the
			// Expert and SPU methods do, means raising this to 6 and filling slots 4 and 5.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			// Read is the only access value used anywhere in this part of the class, including the
			// Expert and SPU menus.
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));
			return result;
		}

		/// <summary>
		/// Identical to instance 1 except for the item-list type in slot 3, which is the only thing
		/// that tells the instances apart here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));
			return result;
		}

		/// <summary>
		/// Follows the four-slot template; only the AnalogOutput item-list type in slot 3 is
		/// specific to this menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList));
			return result;
		}

		/// <summary>
		/// Differs from the other menus only by the type in slot 3. The constraint, style and
		/// access slots are the same as in DigitalOutput_Menu_Instance_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM_Menu_Instance_1_MenuItemsList));
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
			return result;
		}

		/// <summary>
		/// The three Totalizer methods differ only in the type in slot 3. If one instance needs a
		/// different style or access, only its own method changes; the others are separate arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList));
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList));
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList));
			return result;
		}

		/// <summary>
		/// Follows the same four-slot template, with Physical_Menu_Instance_1_MenuItemsList in slot
		/// 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
			return result;
		}

		/// <summary>
		/// The six AnalogInput methods, instances 1 to 6, share everything except the type in slot
		/// 3. Adding a seventh instance means copying this shape and giving it a new item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList));
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList));
			return result;
		}

		/// <summary>
		/// Follows the same template with ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList in
		/// slot 3; this header menu gets no label or user level of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList));
			return result;
		}

		/// <summary>
		/// The two DigitalInput methods differ only by the type in slot 3, as with the
		/// DigitalOutput and Totalizer groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList));
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList));
			return result;
		}

		/// <summary>
		/// Follows the same four-slot template, with Trend_Menu_Instance_1_MenuItemsList in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
			return result;
		}

		/// <summary>
		/// This is the last plain menu, again with only its item-list type in slot 3. Like every
		/// four-slot method here, it has no UserLevelValidityAttribute, unlike the Expert and SPU
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserGuiding);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
			return result;
		}

	}
}
