/*
 * Declares the attribute sets for six read-only entries in the online menu of a Profibus device
 * model. Each private static method builds a new array on every call, so no instance or static
 * state is shared and the methods can be called in any order. Every array follows one pattern: a
 * menu constraint, read-only access, plain menu style, a value-list type that names the entries
 * listed under that menu, and a label taken from the "DeviceModelResources" set.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>Datacontainer class.<para>This is the master class for the Online-Menu</para><para>Version:         , Created from DeviceModel "ZENVATRO"</para></summary>
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region DataObjects

		#region pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_MenuItem

		/// <summary>"pH_ORP_rH" MenuItem-Container</summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs()
		{
			// Builds five decorators for the pH_ORP_rH menu. Because the value list is given
			// through typeof, renaming or removing the list type breaks the build instead of
			// failing at run time.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph04ph_orp_rh", "3476d3d1-b421-11e3-96e9-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH")
			};
		}
		#endregion

		#region pb_onlinesensor01identification_MenuItem

		/// <summary>"Identification" MenuItem-Container</summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01identification_Attrs()
		{
			// Uses the same five decorators as the other menus. Only the value-list type and the
			// label arguments differ: the resource key "sensor_tagidentification", an identifier
			// string, and the text "Identification" given twice.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01identification_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36e3dc60-b421-11e3-b763-000c292c60d1", "Identification", "Identification")
			};
		}
		#endregion

		#region pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_MenuItem

		/// <summary>"Nitrate" MenuItem-Container</summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs()
		{
			// For the Nitrate menu, the label passes the resource set, the key, an identifier
			// string and then the same display text twice, in the same argument order as every
			// other label here.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04nitrate", "3479e113-b421-11e3-9441-000c292c60d1", "Nitrate", "Nitrate")
			};
		}
		#endregion

		#region pb_onlinemeas_ise08ise_2_MenuItem

		/// <summary>"ISE 2" MenuItem-Container</summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_2_Attrs()
		{
			// The resource key for ISE 2 contains a space ("ise_meas_mode_electrode_1ise 2"). It
			// is passed as written, so any lookup must match it exactly.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_2_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36e3dc4e-b421-11e3-a2a4-000c292c60d1", "ISE 2", "ISE 2")
			};
		}
		#endregion

		#region pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItem

		/// <summary>"AO 02" MenuItem-Container</summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs()
		{
			// Builds the AO 02 menu. READ access is set here by a constant attribute, the same as
			// in its siblings.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "354c7351-b421-11e3-94ef-000c292c60d1", "AO 02", "AO 02")
			};
		}
		#endregion

		#region pb_onlinesensor05operating_time_MenuItem

		/// <summary>"Operating time" MenuItem-Container</summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05operating_time_Attrs()
		{
			// Builds the Operating time menu, the same way as the others. Its value list comes
			// from online_pb_onlinesensor05operating_time_MenuItemList, and its label uses the key
			// "op_time_totaloperating time".
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05operating_time_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36e8706b-b421-11e3-a45c-000c292c60d1", "Operating time", "Operating time")
			};
		}
		#endregion

		#endregion
	}
}
