/*
 * Supplies the fixed decorator attributes for twenty menus of a Profibus online session class, one
 * private static builder per menu. Each builder allocates a new five-element array and fills every
 * slot in the same order: a menu constraint, Display access, Simple style, the menu's item-list
 * type, and a localized label. The builders read and write no shared state, so they can be called
 * in any order and any number of times. Only the item-list type and the label arguments differ
 * from one builder to the next, which ties each array to exactly one menu.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Profibus;
// using global::CoDIA.Extension.Services.DataObjects.Model;
// using global::CoDIA.Extension.Services.DataObjects.Services;
using global::CoDIA.Services;
using System.Resources;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;
using global::CoDIA.Extension.EDDDataTypes;
// using global::CoDIA.Extension.Services.EDD.Services;
// using global::CoDIA.Extension.Services.Profi.Services;
// using global::CoDIA.BasicDataTypes.Services;
// using global::CoDIA.Extension.Frameworks.FieldObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Builds the attribute set for the DO 07 menu by allocating a fresh array on each call and
		/// filling all five slots. Callers therefore never share attribute instances, and changing
		/// one returned array does not affect the next call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_07do07_Attrs()
		{
			// The length of 5 matches indices 0 to 4 written below. A sixth decorator needs this
			// count raised first, otherwise writing attrs[5] throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			// Slot 0 marks the object as an EDD menu with a parameterless constraint, and every
			// builder in this class places it at this index.
			attrs[0] = new EDDMenuConstraintAttribute();
			// Access is Display in all twenty builders here. No menu in this class is set up with
			// another EnumMenuMethodAccess value.
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			// Passes the item-list class as a Type rather than an instance. Renaming that class
			// therefore needs this typeof updated, or the code stops compiling.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_07do07_MenuItemList));
			// Arguments are the resource set name, a resource key, a GUID-formatted identifier,
			// then two display strings that are equal here. The key "do07do 07" is the prefix
			// "do07" followed directly by the lowercase label "do 07".
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "38d23eb2-b421-11e3-8fa2-000c292c60d1", "DO 07", "DO 07");
			return attrs;
		}
		/// <summary>
		/// Same five-slot layout as the other builders. Only the item-list type and label tie this
		/// array to the sensor 2 conductivity menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___conductivity_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___conductivity_MenuItemList));
			// The key follows the prefix-plus-lowercase-label form: "meas_cond02" followed by
			// "sensor 2 - conductivity".
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02sensor 2 - conductivity", "37ad46b0-b421-11e3-aa2f-000c292c60d1", "Sensor 2 - Conductivity", "Sensor 2 - Conductivity");
			return attrs;
		}
		/// <summary>
		/// Builds the sensor 4 chlorine menu's attributes. A new array and new attribute objects
		/// are returned on every call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___chlorine_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___chlorine_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04sensor 4 - chlorine", "3832070f-b421-11e3-8450-000c292c60d1", "Sensor 4 - Chlorine", "Sensor 4 - Chlorine");
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for the channel 7 limit-switch menu. Its display label is only
		/// "Channel 7", so the resource key and identifier are what set it apart from other channel
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_MenuItemList));
			// The key joins "limitswitch_07" with "channel 7". Changing the label text without
			// changing the key leaves the resource lookup key as it is.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_07channel 7", "378a2e51-b421-11e3-acc2-000c292c60d1", "Channel 7", "Channel 7");
			return attrs;
		}
		/// <summary>
		/// Builds the sensor 2 oxygen menu's attributes. The layout and order are identical to the
		/// other sensor menus in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___oxygen_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___oxygen_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02sensor 2 - oxygen", "37abc00f-b421-11e3-9168-000c292c60d1", "Sensor 2 - Oxygen", "Sensor 2 - Oxygen");
			return attrs;
		}
		/// <summary>
		/// Builds the ISE 3 menu's attributes. The key "ise_concentration_damped_3ise 3" is the
		/// prefix "ise_concentration_damped_3" followed by "ise 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_3_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "38e614db-b421-11e3-9925-000c292c60d1", "ISE 3", "ISE 3");
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for the menu labelled "Current Output". Its item list comes from
		/// online_pbb_obsercurrent_output_MenuItemList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_output_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_output_MenuItemList));
			// The key is "outputcurrent01" followed by "current output", the lowercase form of the
			// display text.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01current output", "371dd7f0-b421-11e3-bff2-000c292c60d1", "Current Output", "Current Output");
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for the channel 2 binary-output menu. The pattern is unchanged: a
		/// constraint, Display access, Simple style, the item-list type and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02channel 2", "38a78532-b421-11e3-82a1-000c292c60d1", "Channel 2", "Channel 2");
			return attrs;
		}
		/// <summary>
		/// Builds the channel 1 relay-output menu's attributes. The label text "Channel 1" alone
		/// does not say which output group the menu belongs to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay01channel 1", "3720e530-b421-11e3-a8cd-000c292c60d1", "Channel 1", "Channel 1");
			return attrs;
		}
		/// <summary>
		/// Builds the AI 08 menu's attributes. The key "ai08ai 08" joins the prefix "ai08" with "ai
		/// 08".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_08ai08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_08ai08_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "379c7dd3-b421-11e3-b582-000c292c60d1", "AI 08", "AI 08");
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for the channel 4 current-output menu. The key prefix
		/// "outputcurrent04" carries the channel number that the label also shows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04channel 4", "3757d3b2-b421-11e3-b1b5-000c292c60d1", "Channel 4", "Channel 4");
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for the menu labelled "Function Blocks". Its item list is the type
		/// online_pbb_obserfunction_blocks_MenuItemList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blocks_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blocks_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "372a0cf0-b421-11e3-b3e3-000c292c60d1", "Function Blocks", "Function Blocks");
			return attrs;
		}
		/// <summary>
		/// Builds the sensor 2 nitrate menu's attributes. The key is "meas_nitrate02" followed by
		/// "sensor 2 - nitrate".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___nitrate_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___nitrate_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02sensor 2 - nitrate", "37b36130-b421-11e3-a0c2-000c292c60d1", "Sensor 2 - Nitrate", "Sensor 2 - Nitrate");
			return attrs;
		}
		/// <summary>
		/// Builds the channel 8 limit-switch menu's attributes. The relay builder further down also
		/// shows "Channel 8", and only the key and identifier tell the two labels apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_08channel 8", "37935611-b421-11e3-836d-000c292c60d1", "Channel 8", "Channel 8");
			return attrs;
		}
		/// <summary>
		/// Builds the channel 6 current-input menu's attributes. The item-list type determines
		/// which entries this menu lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06channel 6", "377c72b2-b421-11e3-ab44-000c292c60d1", "Channel 6", "Channel 6");
			return attrs;
		}
		/// <summary>
		/// Builds the DI 01 menu's attributes. Like the others, the array has no null elements
		/// because all five indices are assigned before the return.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_01di01_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di01di 01", "38138293-b421-11e3-b513-000c292c60d1", "DI 01", "DI 01");
			return attrs;
		}
		/// <summary>
		/// Builds the channel 3 binary-input menu's attributes. The key "inputbinary03channel 3"
		/// joins "inputbinary03" with "channel 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary03channel 3", "374276f2-b421-11e3-a047-000c292c60d1", "Channel 3", "Channel 3");
			return attrs;
		}
		/// <summary>
		/// Builds the channel 8 relay-output menu's attributes. Its key "outputrelay08channel 8"
		/// differs from the limit-switch key "limitswitch_08channel 8" even though both display
		/// "Channel 8".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay08channel 8", "37997091-b421-11e3-a5ce-000c292c60d1", "Channel 8", "Channel 8");
			return attrs;
		}
		/// <summary>
		/// Builds the sensor 3 turbidity menu's attributes. The key is "meas_turbidity03" followed
		/// by "sensor 3 - turbidity".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___turbidity_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___turbidity_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03sensor 3 - turbidity", "382a65ee-b421-11e3-9cd6-000c292c60d1", "Sensor 3 - Turbidity", "Sensor 3 - Turbidity");
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for the menu whose entries come from
		/// online_pb_obsermeas_ise04ise_3_MenuItemList. A new array and new attribute objects are
		/// returned on every call, as with every other builder here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise04ise_3_MenuItemList));
			// The identifier string here differs from the one in the ISE 3 builder above, while
			// the resource set, key and display strings match it.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "38e614df-b421-11e3-aaad-000c292c60d1", "ISE 3", "ISE 3");
			return attrs;
		}
	}
}
