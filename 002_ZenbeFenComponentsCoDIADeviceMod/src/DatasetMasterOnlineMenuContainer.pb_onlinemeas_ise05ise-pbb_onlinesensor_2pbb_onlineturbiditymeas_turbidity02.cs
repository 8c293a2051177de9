#pragma warning disable 1591

using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetMasterOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the decorator set for the ISE 3 menu. Its label strings are verbatim literals,
		/// but they read the same as plain literals because none holds a backslash or a quote.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_3_Attrs()
		{
			// Five decorators in the order used throughout this class: the menu constraint,
			// read-only access, Display style, the constant item list naming
			// online_pb_onlinemeas_ise05ise_3_MenuItemList, and the label. The label takes the
			// DeviceModelResources name, a key, an identifier string and two texts, which are
			// identical in every method here.
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_3_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ise_meas_mode_electrode_2ise 3", @"36e3dc58-b421-11e3-bd38-000c292c60d1", @"ISE 3", @"ISE 3")
			};
			// The array is built fresh and returned with nothing cached. Each call therefore gets
			// new attribute objects, and editing one returned array cannot leak into later calls.
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the Oxygen menu of sensor 4, with the same shape as the ISE
		/// 3 set.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_Attrs()
		{
			// The item list is passed as a Type rather than an instance, so this method creates no
			// list entries itself.
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04oxygen", "3470b951-b421-11e3-bca2-000c292c60d1", "Oxygen", "Oxygen")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the ISE 2 menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_2_Attrs()
		{
			// Label keys in this class join a base key with the lower-case display text. Here
			// ise_meas_mode_electrode_1 plus "ise 2" gives "ise_meas_mode_electrode_1ise 2" for
			// the text "ISE 2".
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_2_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36e3dc46-b421-11e3-991f-000c292c60d1", "ISE 2", "ISE 2")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the Ultrasonic Interface menu of sensor 8.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_Attrs()
		{
			// The key follows the same joining rule: meas_uis08 plus "ultrasonic interface", the
			// lower-case form of the display text "Ultrasonic Interface".
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis08ultrasonic interface", "353a23d3-b421-11e3-b763-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the ISE menu of sensor 7. This is the only method here that
		/// returns six decorators.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_Attrs()
		{
			// A DynamicEDDMenuValueListAttribute replaces the constant item list, and a
			// DependencyAttribute is added. The dependency points at
			// online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_global_dep with one path,
			// $.Parameters.sensor07.sensor07_active_sensor_type. That path is a plain string the
			// compiler cannot check, so renaming the parameter means editing it here by hand.
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_global_dep), new string[] { @"$.Parameters.sensor07.sensor07_active_sensor_type" })
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07ise", "35697132-b421-11e3-8589-000c292c60d1", "ISE", "ISE")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the ISE 1 menu that belongs to the ise04 group.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_1_Attrs()
		{
			// The key is ise_meas_mode_electrode_0 plus "ise 1". The ise08 ISE 1 menu below uses
			// the same key and texts with a different identifier string.
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_1_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36e3dc36-b421-11e3-b6a8-000c292c60d1", "ISE 1", "ISE 1")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the ISE 4 menu of the ise04 group.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_4_Attrs()
		{
			// The key ise_meas_mode_electrode_3ise 4 also labels the ise08 ISE 4 menu. The two
			// label attributes differ only in the identifier string.
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_4_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562d5-b421-11e3-a90a-000c292c60d1", "ISE 4", "ISE 4")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the SAC menu of sensor 8.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_Attrs()
		{
			// The display text "SAC" is shared with the sensor 7 SAC menu, but the keys differ:
			// meas_sac08 here and meas_sac07 there.
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08sac", "35340951-b421-11e3-8259-000c292c60d1", "SAC", "SAC")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the ISE 4 menu of the ise08 group. Apart from the item-list
		/// type and the identifier string, it matches the ise04 ISE 4 set.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_4_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_4_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562dd-b421-11e3-aa7b-000c292c60d1", "ISE 4", "ISE 4")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the AI 07 menu under the function blocks.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs()
		{
			// The key follows the joining rule: ai07 plus "ai 07", the lower-case form of "AI 07".
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "343536f2-b421-11e3-a282-000c292c60d1", "AI 07", "AI 07")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the ISE 3 menu of the ise08 group. It uses plain string
		/// literals where the ise05 ISE 3 set uses verbatim ones. The key and texts are the same,
		/// and only the identifier string differs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_3_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36e3dc5e-b421-11e3-af5a-000c292c60d1", "ISE 3", "ISE 3")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the ISE 0 menu of the ise08 group.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_0_Attrs()
		{
			// The label key here is built from ise_slope_0 plus "ise 0", not from the
			// ise_meas_mode_electrode base used by the other ISE menus.
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_0_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36eb7d7e-b421-11e3-b733-000c292c60d1", "ISE 0", "ISE 0")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the ISE 1 menu of the ise08 group. Its key and texts are
		/// the same as in the ise04 ISE 1 set, and its identifier string is different.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_1_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36e3dc3e-b421-11e3-b6d7-000c292c60d1", "ISE 1", "ISE 1")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the AI 10 menu under the function blocks.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs()
		{
			// The key is ai10 plus "ai 10". Nothing else changes from the AI 07 set except the
			// item-list type and the identifier string.
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "345b5c93-b421-11e3-ba47-000c292c60d1", "AI 10", "AI 10")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the Past message menu of sensor 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01past_message_Attrs()
		{
			// The key follows the joining rule: last_diag_sourcetype plus "past message", the
			// lower-case form of "Past message".
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01past_message_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e8700f-b421-11e3-9a36-000c292c60d1", "Past message", "Past message")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the SAC menu of sensor 7. Its item list is constant, unlike
		/// the ISE menu of the same sensor, so it carries no dependency on the active sensor type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07sac", "353282b0-b421-11e3-b363-000c292c60d1", "SAC", "SAC")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the Operating time menu of sensor 7.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07operating_time_Attrs()
		{
			// The key follows the joining rule: op_time_total plus "operating time", the
			// lower-case form of "Operating time".
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07operating_time_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36e9f6b0-b421-11e3-9e0d-000c292c60d1", "Operating time", "Operating time")
			};
			return attrs;
		}
		/// <summary>
		/// Builds the decorator set for the Turbidity menu of sensor 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_Attrs()
		{
			// The key is meas_turbidity05 plus "turbidity", with the same display text as the
			// sensor 2 Turbidity menu.
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05turbidity", "35094fd1-b421-11e3-ab90-000c292c60d1", "Turbidity", "Turbidity")
			};
			return attrs;
		}

		/// <summary>
		/// Builds the decorator set for the Turbidity menu of sensor 2, whose names match this
		/// file's name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_Attrs()
		{
			// The key is meas_turbidity02 plus "turbidity". Its identifier string differs from the
			// sensor 5 Turbidity set.
			var attrs = new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_MenuItemList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02turbidity", "34de9651-b421-11e3-b6ce-000c292c60d1", "Turbidity", "Turbidity")
			};
			// A new array is returned, as in every other method of this class.
			return attrs;
		}
	}
}
#pragma warning restore 1591
