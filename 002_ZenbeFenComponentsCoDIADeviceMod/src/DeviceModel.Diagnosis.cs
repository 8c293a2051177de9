/*
 * Builds the data objects behind the diagnosis menu tree of an online Profibus session. There are
 * three images, four identification-area menus, and read-only diagnosis menus: one per sensor for
 * eight sensors, a current and a past message menu for each sensor, a device menu with its own two
 * message menus, and an overall diagnosis menu. Every public field is created in its initializer
 * from a private static factory that returns that object's decorator attributes, so the class has
 * no constructor code of its own. A menu names its contents only through the item-list type it
 * passes to ConstantEDDMenuValueListAttribute.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.ComponentModel.DataAnnotations;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Container for the Diagnosis areas
	/// </summary>
	public class DatasetDiagnosisMenuContainer : ProfibusOnlineSessionBase
	{

		#region Menu Area Icon

		/// <summary>
		/// Root area icon
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
		
		/// <summary>
		/// Return attribute collection for Root_Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// C# forbids an instance field initializer from reading instance members, so this
			// factory must be static. The initializer also runs before the
			// ProfibusOnlineSessionBase constructor body, so the factory cannot depend on session
			// state. The method is passed as a method group, not called at this point. The image
			// carries NoConstraintsAttribute and a constant path built from a resource set name
			// and a file name. Changing the picture means changing only the second string.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","fmp5x.jpg")
			}; 
		}
	
		/// <summary>
		/// Icon for the AreaMenu
		///
		/// Displays the device image
		/// </summary>
		public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(AreaMenuImageLeft_Device_Image_Attrs);
		
		/// <summary>
		/// Return attribute collection for AreaMenuImageLeft_Device_Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
		{
			// This has the same two-attribute shape as the root image: no constraints, then a
			// constant image path. Both images read from the ImageResources set and differ only in
			// file name. A new array is built on each call, so data objects never share one
			// attribute array instance.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","DeviceCM44_small.png")
			}; 
		}
	
		/// <summary>
		/// Icon for the AreaMenu usage area on the right hand side
		///
		/// This could be a manufacturer or communication icon
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(AreaMenuImageRight_Logo_Image_Attrs);
		
		/// <summary>
		/// Return attribute collection for AreaMenuImageRight_Logo_Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
		{
			// This is the third image of the region, again from ImageResources. The files of the
			// three images carry JPG, PNG and GIF extensions. Nothing in this class checks an
			// image format; the path is passed through exactly as written.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ehlogo.gif")
			}; 
		}
	

		#endregion

		#region OnlineIdentificationAreaMenu


		/// <summary>
		/// OnlineIdentificationAreaMenu
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
		/// <summary>
		/// Return attribute collection for OnlineIdentificationAreaMenu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			// Of the four identification menus, this is the only one without a
			// ConstantEDDMenuStyleAttribute; it carries just NoConstraintsAttribute and the item
			// list. The list is given as a Type, OnlineIdentificationAreaMenuItemsList, not as an
			// instance. Changing what the menu holds therefore means editing that type, not this
			// factory.
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
			        new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))};
		}
		




		#endregion

		#region OnlineIdentificationAreaParameters


		/// <summary>
		/// OnlineIdentificationAreaParameters
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
		/// <summary>
		/// Return attribute collection for OnlineIdentificationAreaParameters
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			// This factory returns three attributes: no constraints, the item list type, and a
			// style passed as a plain string. The diagnosis menus further down pass EnumMenuStyle
			// values instead. A misspelled string style compiles without error, whereas a wrong
			// enum member would not.
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
			        new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), 
			        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
		}
		




		#endregion

		#region IdentificationAreaMenuImages

		#region IdentificationAreaMenuImageLeft

		/// <summary>
		/// Icon for the identification area
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		/// <summary>
		/// Return attribute collection for IdentificationAreaMenuImageLeft
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			// This is built like the parameters menu but with its own item list type and the style
			// string IDENTIFICATION_AREA_LEFT_IMAGE. It is an EDDMenuDataObject, not an
			// EDDImageDataObject like the Menu Area Icon fields, so it takes no
			// ConstantEDDImagePathAttribute. What it shows comes from
			// IdentificationAreaMenuImageLeftItemsList.
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
			        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), 
			        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
		}
		



		#endregion

		#region IdentificationAreaMenuImageRight

		/// <summary>
		/// Icon for the identification area
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// Return attribute collection for IdentificationAreaMenuImageRight
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			// This mirrors the left-image menu. The only differences are the item list type and
			// the style string ending in RIGHT_IMAGE. Nothing links the two factories beyond their
			// matching shape, so a change to one is not carried over to the other.
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
			        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), 
			        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
		}
		



		#endregion

		#endregion

		#region prosonic_diagsensor_1


		/// <summary>
		/// prosonic_diagsensor_1
		/// </summary>
		public EDDMenuDataObject online_pbb_diagsensor_1 = new EDDMenuDataObject(online_pbb_diagsensor_1_Attrs);
		/// <summary>
		/// Return attribute collection for online_pbb_diagsensor_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_1_Attrs()
		{
			// This is the first diagnosis menu, and every diagnosis menu below uses these five
			// attributes in this order. EDDMenuConstraintAttribute takes the place of
			// NoConstraintsAttribute, followed by read access, read-only style, the item list type
			// and a label. The label receives a resource set name, a resource key, an identifier
			// string and two display texts, which are equal here. Only the item list type and the
			// label tie a menu to a sensor; nothing in this class reads the field name.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_1_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1" , "36ff536e-b421-11e3-8c8d-000c292c60d1", "Sensor 1", "Sensor 1")};
		}
		




		#endregion

		#region prosonic_diagsensor_3


		/// <summary>
		/// prosonic_diagsensor_3
		/// </summary>
		public EDDMenuDataObject online_pbb_diagsensor_3 = new EDDMenuDataObject(online_pbb_diagsensor_3_Attrs);
		/// <summary>
		/// Return attribute collection for online_pbb_diagsensor_3
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_3_Attrs()
		{
			// Sensor 3 is declared between sensor 1 and sensor 2, so field order in this class
			// does not follow sensor numbering. C# runs field initializers in textual order, so
			// this object is created before online_pbb_diagsensor_2. Its resource key is
			// sensor03sensor 3 and both display texts are Sensor 3.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_3_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3" , "3706f491-b421-11e3-b5b6-000c292c60d1", "Sensor 3", "Sensor 3")};
		}
		




		#endregion

		#region prosonic_diagsensor_2


		/// <summary>
		/// prosonic_diagsensor_2
		/// </summary>
		public EDDMenuDataObject online_pbb_diagsensor_2 = new EDDMenuDataObject(online_pbb_diagsensor_2_Attrs);
		/// <summary>
		/// Return attribute collection for online_pbb_diagsensor_2
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_2_Attrs()
		{
			// The sensor keys join a short token and the display text with no separator: sensor02
			// followed by sensor 2 gives sensor02sensor 2. The key and the two texts are passed as
			// separate arguments, and nothing here derives one from another. An edit to one
			// therefore leaves the others as they were.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_2_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2" , "370260b0-b421-11e3-99f1-000c292c60d1", "Sensor 2", "Sensor 2")};
		}
		




		#endregion

		#region prosonic_diagsensor_5


		/// <summary>
		/// prosonic_diagsensor_5
		/// </summary>
		public EDDMenuDataObject online_pbb_diagsensor_5 = new EDDMenuDataObject(online_pbb_diagsensor_5_Attrs);
		/// <summary>
		/// Return attribute collection for online_pbb_diagsensor_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_5_Attrs()
		{
			// Access and style are set by two separate attributes, EnumMenuMethodAccess.Read and
			// EnumMenuStyle.ReadOnly. Changing one does not change the other. The identifier
			// string in the label differs from that of every other label in this class.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_5_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5" , "370d0f0f-b421-11e3-8ddf-000c292c60d1", "Sensor 5", "Sensor 5")};
		}
		




		#endregion

		#region prosonic_diagsensor_4


		/// <summary>
		/// prosonic_diagsensor_4
		/// </summary>
		public EDDMenuDataObject online_pbb_diagsensor_4 = new EDDMenuDataObject(online_pbb_diagsensor_4_Attrs);
		/// <summary>
		/// Return attribute collection for online_pbb_diagsensor_4
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_4_Attrs()
		{
			// Compared with the neighbouring sensor factories, only the item list type, resource
			// key, identifier string and display texts change. A factory copied from this one for
			// a new menu still carries all of these. If its identifier string is left unchanged,
			// two labels share one identifier.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_4_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4" , "370a01d1-b421-11e3-9c9e-000c292c60d1", "Sensor 4", "Sensor 4")};
		}
		




		#endregion

		#region prosonic_diagsensor_7


		/// <summary>
		/// prosonic_diagsensor_7
		/// </summary>
		public EDDMenuDataObject online_pbb_diagsensor_7 = new EDDMenuDataObject(online_pbb_diagsensor_7_Attrs);
		/// <summary>
		/// Return attribute collection for online_pbb_diagsensor_7
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_7_Attrs()
		{
			// Sensor 7 comes before sensor 6, again out of numeric order. Its item list type is
			// the field name plus _MenuItemList. Every diagnosis menu in this class follows that
			// naming except OnlineDeviceMenu.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_7_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7" , "3711a2f0-b421-11e3-86f8-000c292c60d1", "Sensor 7", "Sensor 7")};
		}
		




		#endregion

		#region prosonic_diagsensor_6


		/// <summary>
		/// prosonic_diagsensor_6
		/// </summary>
		public EDDMenuDataObject online_pbb_diagsensor_6 = new EDDMenuDataObject(online_pbb_diagsensor_6_Attrs);
		/// <summary>
		/// Return attribute collection for online_pbb_diagsensor_6
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_6_Attrs()
		{
			// The resource key here is sensor06sensor 6 and the display text is Sensor 6. Both
			// display strings are identical arguments, so a text change edits two places in this
			// call.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_6_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6" , "370e95b0-b421-11e3-82fc-000c292c60d1", "Sensor 6", "Sensor 6")};
		}
		




		#endregion

		#region prosonic_diagsensor_8


		/// <summary>
		/// prosonic_diagsensor_8
		/// </summary>
		public EDDMenuDataObject online_pbb_diagsensor_8 = new EDDMenuDataObject(online_pbb_diagsensor_8_Attrs);
		/// <summary>
		/// Return attribute collection for online_pbb_diagsensor_8
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_8_Attrs()
		{
			// This is the last per-sensor menu; online_pbb_diagsensor_1 through
			// online_pbb_diagsensor_8 give eight sensor menus in all. Each sensor number also has
			// a current and a past message menu among the fields declared below.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_8_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8" , "3714b030-b421-11e3-900f-000c292c60d1", "Sensor 8", "Sensor 8")};
		}
		




		#endregion

		#region prosonic_diag_sensor01_past_message


		/// <summary>
		/// prosonic_diag_sensor01_past_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor01past_message = new EDDMenuDataObject(online_pb_diagsensor01past_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor01past_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor01past_message_Attrs()
		{
			// All eight sensor past-message menus share the resource key last_diag_sourcetypepast
			// message and the text Past message. This one differs from the others only by its
			// identifier string and its item list type,
			// online_pb_diagsensor01past_message_MenuItemList. The message menus use the prefix
			// online_pb_, while the sensor and device menus use online_pbb_.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor01past_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message" , "371acae0-b421-11e3-b0ad-000c292c60d1", "Past message", "Past message")};
		}
		




		#endregion

		#region prosonic_diag_sensor08current_message


		/// <summary>
		/// prosonic_diag_sensor08current_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor08current_message = new EDDMenuDataObject(online_pb_diagsensor08current_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor08current_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor08current_message_Attrs()
		{
			// All eight sensor current-message menus share the key current_diag_sourcetypecurrent
			// message and the text Current message. Sensor 8's current message is declared ahead
			// of most lower-numbered ones. Only its item list type ties it to sensor 8.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor08current_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message" , "3719441d-b421-11e3-8226-000c292c60d1", "Current message", "Current message")};
		}
		




		#endregion

		#region prosonic_diag_sensor07past_message


		/// <summary>
		/// prosonic_diag_sensor07past_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor07past_message = new EDDMenuDataObject(online_pb_diagsensor07past_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor07past_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor07past_message_Attrs()
		{
			// This menu has the same five attributes as the other past-message menus. Diagnosis
			// menus use EDDMenuConstraintAttribute, while the image and identification objects use
			// NoConstraintsAttribute. The two groups therefore start their attribute arrays with
			// different constraint types.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor07past_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message" , "371acaec-b421-11e3-bb03-000c292c60d1", "Past message", "Past message")};
		}
		




		#endregion

		#region prosonic_diag_sensor06current_message


		/// <summary>
		/// prosonic_diag_sensor06current_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor06current_message = new EDDMenuDataObject(online_pb_diagsensor06current_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor06current_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor06current_message_Attrs()
		{
			// Read access and a read-only style are declared for this menu, the same as for every
			// other diagnosis menu. The factory holds no state, so each call yields an equal but
			// separate array.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor06current_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message" , "37194419-b421-11e3-813d-000c292c60d1", "Current message", "Current message")};
		}
		




		#endregion

		#region prosonic_diag_sensor02past_message


		/// <summary>
		/// prosonic_diag_sensor02past_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor02past_message = new EDDMenuDataObject(online_pb_diagsensor02past_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor02past_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor02past_message_Attrs()
		{
			// This is sensor 2's past message: the shared past-message key and text, with its own
			// identifier string and item list type. Because the key is shared, any change to the
			// text behind that key in DeviceModelResources reaches all eight past-message labels.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor02past_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message" , "371acae2-b421-11e3-8c7a-000c292c60d1", "Past message", "Past message")};
		}
		




		#endregion

		#region prosonic_diag_sensor01current_message


		/// <summary>
		/// prosonic_diag_sensor01current_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor01current_message = new EDDMenuDataObject(online_pb_diagsensor01current_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor01current_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor01current_message_Attrs()
		{
			// This is the current-message partner of sensor 1's past-message menu; the two differ
			// in item list type, key, identifier and text. The key is the shared sensor
			// current-message key, so its text matches the other seven current-message labels.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor01current_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message" , "3719440f-b421-11e3-b5f4-000c292c60d1", "Current message", "Current message")};
		}
		




		#endregion

		#region prosonic_diag_pbdevice


		/// <summary>
		/// prosonic_diag_pbdevice
		/// </summary>
		public EDDMenuDataObject online_pbb_diagdevice = new EDDMenuDataObject(online_pbb_diagdevice_Attrs);
		/// <summary>
		/// Return attribute collection for online_pbb_diagdevice
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_diagdevice_Attrs()
		{
			// This is the device-level menu, with key pbdevice, text Device and item list
			// online_pbb_diagdevice_MenuItemList. Unlike the sensor keys, this key does not repeat
			// the display text after a token, so the resource keys in this class do not share one
			// format.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagdevice_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "pbdevice" , "36fdccd1-b421-11e3-8ff2-000c292c60d1", "Device", "Device")};
		}
		




		#endregion

		#region prosonic_diag_pbcurrent_message


		/// <summary>
		/// prosonic_diag_pbcurrent_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagpbcurrent_message = new EDDMenuDataObject(online_pb_diagpbcurrent_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagpbcurrent_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagpbcurrent_message_Attrs()
		{
			// The device current message uses the key current_errorcurrent message, not the
			// current_diag_sourcetype key of the sensor menus. Its label therefore reads a
			// separate resource entry, even though its display text, Current message, is the same.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagpbcurrent_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "current_errorcurrent message" , "371acb30-b421-11e3-94c7-000c292c60d1", "Current message", "Current message")};
		}
		




		#endregion

		#region prosonic_diag_sensor04past_message


		/// <summary>
		/// prosonic_diag_sensor04past_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor04past_message = new EDDMenuDataObject(online_pb_diagsensor04past_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor04past_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor04past_message_Attrs()
		{
			// This is sensor 4's past message, with the shared past-message key. It is declared
			// between the device current message and sensor 7's current message, so it has no
			// fixed position relative to the other sensor 4 menus.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor04past_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message" , "371acae6-b421-11e3-b257-000c292c60d1", "Past message", "Past message")};
		}
		




		#endregion

		#region prosonic_diag_sensor07current_message


		/// <summary>
		/// prosonic_diag_sensor07current_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor07current_message = new EDDMenuDataObject(online_pb_diagsensor07current_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor07current_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor07current_message_Attrs()
		{
			// This is sensor 7's current message. Its five attributes and their order are the same
			// as in every current-message factory; only the item list type and identifier string
			// differ.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor07current_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message" , "3719441b-b421-11e3-8465-000c292c60d1", "Current message", "Current message")};
		}
		




		#endregion

		#region prosonic_diag_sensor05past_message


		/// <summary>
		/// prosonic_diag_sensor05past_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor05past_message = new EDDMenuDataObject(online_pb_diagsensor05past_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor05past_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor05past_message_Attrs()
		{
			// This is sensor 5's past message. The key, the texts and the first four attributes
			// are shared with the other past-message menus. The item list type
			// online_pb_diagsensor05past_message_MenuItemList is what sets it apart.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor05past_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message" , "371acae8-b421-11e3-9ee1-000c292c60d1", "Past message", "Past message")};
		}
		




		#endregion

		#region prosonic_diag_sensor02current_message


		/// <summary>
		/// prosonic_diag_sensor02current_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor02current_message = new EDDMenuDataObject(online_pb_diagsensor02current_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor02current_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor02current_message_Attrs()
		{
			// This is sensor 2's current message, with the shared current-message key and text and
			// its own identifier string and item list type.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor02current_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message" , "37194411-b421-11e3-ad4d-000c292c60d1", "Current message", "Current message")};
		}
		




		#endregion

		#region prosonic_diag_pbpast_message


		/// <summary>
		/// prosonic_diag_pbpast_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagpbpast_message = new EDDMenuDataObject(online_pb_diagpbpast_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagpbpast_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagpbpast_message_Attrs()
		{
			// The device past message uses the key last_errorpast message, separate from the
			// last_diag_sourcetype key of the sensor past messages. It shares its display text,
			// Past message, with them.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagpbpast_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "last_errorpast message" , "371acb32-b421-11e3-9a15-000c292c60d1", "Past message", "Past message")};
		}
		




		#endregion

		#region prosonic_diag_sensor05current_message


		/// <summary>
		/// prosonic_diag_sensor05current_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor05current_message = new EDDMenuDataObject(online_pb_diagsensor05current_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor05current_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor05current_message_Attrs()
		{
			// This is sensor 5's current message. Its read access and read-only style match every
			// other diagnosis menu, so no menu in this class is declared with a different access.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor05current_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message" , "37194417-b421-11e3-8eed-000c292c60d1", "Current message", "Current message")};
		}
		




		#endregion

		#region prosonic_diag_sensor03past_message


		/// <summary>
		/// prosonic_diag_sensor03past_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor03past_message = new EDDMenuDataObject(online_pb_diagsensor03past_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor03past_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor03past_message_Attrs()
		{
			// This is sensor 3's past message. Like every diagnosis menu here, its two display
			// texts are identical and follow the resource key and identifier string in the label
			// arguments.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor03past_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message" , "371acae4-b421-11e3-8129-000c292c60d1", "Past message", "Past message")};
		}
		




		#endregion

		#region prosonic_diag_sensor08past_message


		/// <summary>
		/// prosonic_diag_sensor08past_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor08past_message = new EDDMenuDataObject(online_pb_diagsensor08past_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor08past_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor08past_message_Attrs()
		{
			// This is sensor 8's past message, which completes the set of past messages for
			// sensors 1 to 8. That set is spread across the class rather than grouped.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor08past_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message" , "371acaee-b421-11e3-b5f1-000c292c60d1", "Past message", "Past message")};
		}
		




		#endregion

		#region prosonic_diag_sensor04current_message


		/// <summary>
		/// prosonic_diag_sensor04current_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor04current_message = new EDDMenuDataObject(online_pb_diagsensor04current_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor04current_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor04current_message_Attrs()
		{
			// This is sensor 4's current message, with the shared current-message key, its own
			// identifier string, and an item list type named from the field.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor04current_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message" , "37194415-b421-11e3-b18e-000c292c60d1", "Current message", "Current message")};
		}
		




		#endregion

		#region diagnose_menu


		/// <summary>
		/// diagnose_menu
		/// </summary>
		public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
		/// <summary>
		/// Return attribute collection for OnlineDeviceMenu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			// The item list type is online_diagnose_menu_MenuItemList, not
			// OnlineDeviceMenu_MenuItemList. This makes it the one diagnosis menu whose list type
			// cannot be found from its field name. Its label key is diagnose_menu, and its two
			// equal display texts name the device model rather than a sensor or a message.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_diagnose_menu_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "diagnose_menu" , "3239192b-b421-11e3-a900-000c292c60d1", "Diagnose Liquiline CM44x", "Diagnose Liquiline CM44x")};
		}
		




		#endregion

		#region prosonic_diag_sensor03current_message


		/// <summary>
		/// prosonic_diag_sensor03current_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor03current_message = new EDDMenuDataObject(online_pb_diagsensor03current_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor03current_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor03current_message_Attrs()
		{
			// This is sensor 3's current message. With it, current-message menus exist for every
			// sensor number from 1 to 8.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor03current_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message" , "37194413-b421-11e3-8f58-000c292c60d1", "Current message", "Current message")};
		}
		




		#endregion

		#region prosonic_diag_sensor06past_message


		/// <summary>
		/// prosonic_diag_sensor06past_message
		/// </summary>
		public EDDMenuDataObject online_pb_diagsensor06past_message = new EDDMenuDataObject(online_pb_diagsensor06past_message_Attrs);
		/// <summary>
		/// Return attribute collection for online_pb_diagsensor06past_message
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor06past_message_Attrs()
		{
			// This is the last field in the class and sensor 6's past message. With it, each
			// sensor number from 1 to 8 has both a current and a past message menu.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
			        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
			        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly), 
			        new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor06past_message_MenuItemList)), 
			        new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message" , "371acaea-b421-11e3-b024-000c292c60d1", "Past message", "Past message")};
		}
		




		#endregion


	}
}
