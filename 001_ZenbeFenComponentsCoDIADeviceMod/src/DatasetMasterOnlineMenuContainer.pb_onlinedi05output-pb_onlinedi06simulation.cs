/*
 * Supplies, for each submenu of the online Profibus device model, the array of decorator
 * attributes that describes that menu. Every static method builds a new array on each call and
 * fills it in the same slot order: the menu-constraint marker, read access, the indirect-select
 * submenu style, a value list naming a companion MenuItemList type, and a resource label. The one
 * exception is the sensor 3 process-values menu. It swaps in a dynamic value list and adds a
 * dependency on the sensor 3 active sensor type parameter, so it grows to six slots with the label
 * last. The methods share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataPointParameterObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Composites;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Enumerated;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataValueHolder;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EddOperationalAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Method;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the five attributes for the online_pb_onlinedi05output menu, labelled Output.
		/// Every sibling method below follows this same shape, so a change to one of the common
		/// slots has to be repeated in each method.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinedi05output_Attrs()
		{
			// The length must equal the number of assignments below. Writing a sixth slot throws
			// IndexOutOfRangeException, and skipping one leaves a null entry in the returned
			// array.
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			// Slot 0 holds the menu-constraint marker, which takes no arguments; every method in
			// this file puts it first.
			Attrs[0] = new EDDMenuConstraintAttribute();
			// Read is the only access value used anywhere in this file, so none of these submenus
			// is declared here with another access level.
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// All menus in this file use the SubmenuIndirectSelect style. The item-list type they
			// group is named in slot 3.
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			// typeof binds the attribute to the companion MenuItemList type at compile time, so
			// renaming or removing that type breaks the build instead of failing at run time.
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi05output_MenuItemList));
			// The label takes the resource set name, a key, an identifier string and two texts,
			// which are identical here. These are plain string literals, so the compiler does not
			// check them against the resource set.
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","out_doutput","05d2ecee-c2b3-11e2-9022-000c29ddfaa4","Output","Output");
			// No cache is kept, so two calls yield distinct arrays holding distinct attribute
			// instances.
			return Attrs;
		}
		/// <summary>
		/// Same five-slot shape as the first method, for the
		/// online_pbb_onlinefunction_blockspbb_onlineai_04ai04 menu, labelled AI 04.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ai04ai 04","00222b32-c2b3-11e2-bc6e-000c29ddfaa4","AI 04","AI 04");
			return Attrs;
		}
		/// <summary>
		/// Process-values menu for the sensor_7 branch. Its label texts are shared with the other
		/// sensor process-values menus, which are told apart only by their key and identifier
		/// arguments.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_nitrate07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_nitrate07_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_nitrate07process values","0110a9e0-c2b3-11e2-9e72-000c29ddfaa4","Process values","Process values");
			return Attrs;
		}
		/// <summary>
		/// The sensor_4 process-values menu keeps a constant item list, unlike the sensor_3 menu
		/// further down, whose list depends on a parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_uis04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_uis04_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_uis04process values","01d1aff2-c2b3-11e2-bfce-000c29ddfaa4","Process values","Process values");
			return Attrs;
		}
		/// <summary>
		/// Simulation menu for online_pb_onlinedo07. Its label key and texts match those in the
		/// last method of this file, and only the third label argument differs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinedo07simulation_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo07simulation_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","simulate_dsimulation","05f912ea-c2b3-11e2-9342-000c29ddfaa4","Simulation","Simulation");
			return Attrs;
		}
		/// <summary>
		/// This is one of three process-value-scale menus, along with ai13 and ao01 below. All
		/// three share the label key and texts, and each passes its own third label argument.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlineai07process_value_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai07process_value_scale_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","pv_scaleprocess value scale","05d2ed1a-c2b3-11e2-984f-000c29ddfaa4","Process Value Scale","Process Value Scale");
			return Attrs;
		}
		/// <summary>
		/// Output-limits menu. The ai02 method further down uses the same key and texts with a
		/// different third argument, so the third argument is the only label value that separates
		/// the two.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlineai03output_limits_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai03output_limits_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","alarm_hysoutput limits","05eabad9-c2b3-11e2-a16c-000c29ddfaa4","Output Limits","Output Limits");
			return Attrs;
		}
		/// <summary>
		/// Five-slot menu for online_pb_onlinedo08fail_safe_mode, labelled Fail Safe Mode, with a
		/// constant item list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinedo08fail_safe_mode_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo08fail_safe_mode_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","fsafe_timefail safe mode","05ed2bc1-c2b3-11e2-b8b6-000c29ddfaa4","Fail Safe Mode","Fail Safe Mode");
			return Attrs;
		}
		/// <summary>
		/// Process-values menu for the sensor_2 branch. It has the same shape as the sensor_7 and
		/// sensor_4 methods, with its own key and identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_turbidity02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_turbidity02_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02process values","0180a9c2-c2b3-11e2-b571-000c29ddfaa4","Process values","Process values");
			return Attrs;
		}
		/// <summary>
		/// Menu labelled ISE 3. It uses the constant value-list attribute, in contrast with the
		/// sensor_3 process-values method, which uses the dynamic variant.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_3_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_concentration_damped_3ise 3","05f912a0-c2b3-11e2-a262-000c29ddfaa4","ISE 3","ISE 3");
			return Attrs;
		}
		/// <summary>
		/// Process-values menu for the sensor_8 branch, built with the standard five slots.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_uis08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_uis08_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_uis08process values","022ec411-c2b3-11e2-9407-000c29ddfaa4","Process values","Process values");
			return Attrs;
		}
		/// <summary>
		/// Output-limits menu paired with the ai03 method above. Both use the same label key and
		/// texts.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlineai02output_limits_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai02output_limits_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","alarm_hysoutput limits","05eabad7-c2b3-11e2-bcf7-000c29ddfaa4","Output Limits","Output Limits");
			return Attrs;
		}
		/// <summary>
		/// This is the only method here with six attributes. Its value list is dynamic and a
		/// dependency is added, so the label shifts from slot 4 to slot 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ise03_Attrs()
		{
			// There are six slots to hold the extra dependency attribute. If an attribute is added
			// or dropped, keep this count in step with the assignments below, or an exception or a
			// null slot results.
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			// Uses DynamicEDDMenuValueListAttribute instead of the constant variant. It still
			// names the companion item-list type through typeof, so that type must exist for the
			// build to succeed.
			Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ise03_MenuItemList));
			// Pairs the global_dep type with a single $-rooted path string pointing at the
			// sensor03 active sensor type parameter. The path is a literal, so if that parameter
			// is renamed, the code still compiles while the path no longer matches it.
			Attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ise03_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
			// The label sits in the last slot here. Its key and texts follow the same pattern as
			// the other sensor process-values menus.
			Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_ise03process values","02631a82-c2b3-11e2-a043-000c29ddfaa4","Process values","Process values");
			return Attrs;
		}
		/// <summary>
		/// Process-values menu for the sensor_1 branch, back to the standard five slots with a
		/// constant item list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_turbidity01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_turbidity01_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01process values","0163fa02-c2b3-11e2-91a5-000c29ddfaa4","Process values","Process values");
			return Attrs;
		}
		/// <summary>
		/// The second of the three process-value-scale menus. It shares the ai07 label key and
		/// texts, with its own third argument.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlineai13process_value_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai13process_value_scale_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","pv_scaleprocess value scale","05d55dee-c2b3-11e2-b55e-000c29ddfaa4","Process Value Scale","Process Value Scale");
			return Attrs;
		}
		/// <summary>
		/// Five-slot menu for online_pb_onlineao03batch_information, labelled Batch Information.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlineao03batch_information_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao03batch_information_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","batchbatch information","05cbc114-c2b3-11e2-a424-000c29ddfaa4","Batch Information","Batch Information");
			return Attrs;
		}
		/// <summary>
		/// The third process-value-scale menu, for ao01. It shares the label key and texts with
		/// ai07 and ai13.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlineao01process_value_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao01process_value_scale_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","pv_scaleprocess value scale","05d7a7d1-c2b3-11e2-9726-000c29ddfaa4","Process Value Scale","Process Value Scale");
			return Attrs;
		}
		/// <summary>
		/// Menu for the online_pbb_onlinefunction_blockspbb_onlineao_02ao02 entry, labelled AO 02.
		/// It has the same shape as the AI 04 method near the top.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ao02ao 02","025bee91-c2b3-11e2-b622-000c29ddfaa4","AO 02","AO 02");
			return Attrs;
		}
		/// <summary>
		/// The last menu in this file, mirroring online_pb_onlinedo07simulation_Attrs. It uses the
		/// same label key and texts, with a different third argument.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_onlinedi06simulation_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuIndirectSelect);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi06simulation_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","simulate_dsimulation","05f6a1ca-c2b3-11e2-8f3e-000c29ddfaa4","Simulation","Simulation");
			return Attrs;
		}
	}
}
