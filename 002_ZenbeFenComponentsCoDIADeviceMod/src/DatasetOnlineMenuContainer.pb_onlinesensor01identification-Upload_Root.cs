/*
 * Builds the decorator attribute arrays for several online menus: a sensor identification menu, a
 * nitrate measurement, ISE 2, the AO 02 function block, a sensor operating-time menu and the
 * upload root. Each static method returns a new array in one fixed order: constraint, access mode,
 * display style, the item-list type that supplies the menu's entries, and a label from the
 * "DeviceModelResources" resource set. The methods share no state and need no call order. Each one
 * binds its menu to an item-list type through typeof, so renaming one of those types must also be
 * done here. In each label, the second argument is the lookup key, the third is an identifier that
 * differs for every menu shown, and the last two carry the same text.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
		/// <summary>
		/// Each *_Attrs method builds a fresh array on every call, so callers cannot change another
		/// caller's attribute set through a shared instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01identification_Attrs()
		{
			// The collection initializer sizes the array from its entries, so adding or removing
			// an attribute needs no separate length change.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01identification_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36e3dc60-b421-11e3-b763-000c292c60d1", "Identification", "Identification")
			};
		}
		
		/// <summary>
		/// The menu methods share one pattern: a constraint entry, read-only access, a display
		/// style, the type listing the menu's items, and a label resolved from the
		/// "DeviceModelResources" resource set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs()
		{
			// Access mode and style match the identification menu, so only the item-list type and
			// the label set this menu apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04nitrate", "3479e113-b421-11e3-9441-000c292c60d1", "Nitrate", "Nitrate")
			};
		}
		
		/// <summary>
		/// The label key contains a space and is passed exactly as it stands, so editing it changes
		/// which resource entry is looked up.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_2_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36e3dc4e-b421-11e3-a2a4-000c292c60d1", "ISE 2", "ISE 2")
			};
		}
		
		/// <summary>
		/// This method has the same five entries in the same order, with Read access and Table
		/// style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "354c7351-b421-11e3-94ef-000c292c60d1", "AO 02", "AO 02")
			};
		}
		
		/// <summary>
		/// The label reuses the operating-time key of the sensor 08 menu, but its own identifier
		/// keeps this label distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05operating_time_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05operating_time_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36e8706b-b421-11e3-a45c-000c292c60d1", "Operating time", "Operating time")
			};
		}
		
		/// <summary>
		/// Unlike the other menus here, the upload root carries NoConstraintsAttribute instead of
		/// an EDD menu constraint and is shown as a tree rather than a table.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			// Positions 1 to 4 keep the order used by the other menus, so only the first entry
			// differs in kind.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
				new ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "3203b0f3-b421-11e3-bb88-000c292c60d1", "Upload Menu", "Upload Menu")
			};
		}
	}
}
