/*
 * Builds the attribute arrays that describe each menu of an online device session. Each entry
 * holds a menu constraint marker, a constant access and a constant style, the type that lists the
 * menu's items, and a label read from resources. Every method is static and allocates and returns
 * a new array, so the methods share no state and need no call order. Most menus use a constant
 * item list. The ISE sensor 8 menu and the root device menu use a dynamic list plus a dependency
 * on a parameter path, which makes their arrays one slot longer.
 */
using System.Linq.Expressions;

using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataTypeAttributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Dynamics.Attributes;

// using global::CoDIA.Interfaces.ComplexDataTypes;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDAttributes;

// using global::CoDIA.Interfaces.Collections;

// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		// Attribut Aggregation
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02operating_time_Attrs()
		{
			// The array length must equal the highest index written below plus one: five slots for
			// indices 0 to 4. Adding an attribute without growing the array throws
			// IndexOutOfRangeException. Growing it without filling the new slot leaves a null
			// entry in the returned array.
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			// Slot 0 holds the same parameterless constraint attribute in every method here. The
			// slot order is constraint, access, style, item list, then label, and a dependency
			// sits before the label where one exists. New menus should keep that order.
			Attrs[0] = new EDDMenuConstraintAttribute();
			// Access is a fixed enum value passed at construction, the same in every menu of this
			// file.
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// The item list is passed as a Type, not an instance, so this method names the
			// menu-item class but never constructs it.
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02operating_time_MenuItemList));
			// The label draws on the DeviceModelResources resource set. The arguments after it are
			// a key, an identifier string and two text strings, and the two texts are equal in
			// every label in this file.
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","36e87065-b421-11e3-a0e7-000c292c60d1","Operating time","Operating time");
			return Attrs;
		}
		/// <summary>
		/// Same five-slot layout as the operating-time menu. Only the item-list type and the label
		/// arguments differ, so renaming a menu means changing both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineiodiscrete_input_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiodiscrete_input_MenuItemList));
			// The key "out_d_01_descrdiscrete input" differs from this menu's method name. The
			// label is found through the key and identifier given here, not through the method
			// name.
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","out_d_01_descrdiscrete input","36ed0416-b421-11e3-8747-000c292c60d1","Discrete Input","Discrete Input");
			return Attrs;
		}
		/// <summary>
		/// Another constant, five-slot menu. Its label key and identifier are distinct from every
		/// other menu's, although the display text may repeat elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04identification_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04identification_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","36e3dc66-b421-11e3-9926-000c292c60d1","Identification","Identification");
			return Attrs;
		}
		/// <summary>
		/// Constant menu for sensor 5. It has no dependency, so its item list is fixed by type
		/// alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05nitrate","34892351-b421-11e3-b5c3-000c292c60d1","Nitrate","Nitrate");
			return Attrs;
		}
		/// <summary>
		/// The function-block menus (DI, AI, DO) all follow one pattern. The item-list type and the
		/// label key carry the block number, for example di01 with key "di01di 01" and text "DI
		/// 01".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_01di01_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","di01di 01","34cc46d3-b421-11e3-b00f-000c292c60d1","DI 01","DI 01");
			return Attrs;
		}
		/// <summary>
		/// Same pattern for AI 09. The number appears in the method name, the item-list type, the
		/// key and the display text, and all four must stay in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_09ai09_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ai09ai 09","344da0f0-b421-11e3-b417-000c292c60d1","AI 09","AI 09");
			return Attrs;
		}
		/// <summary>
		/// DO 05 follows the DI and AI layout exactly, with only its type and label arguments
		/// changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_05do05_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","do05do 05","35711251-b421-11e3-8577-000c292c60d1","DO 05","DO 05");
			return Attrs;
		}
		/// <summary>
		/// Constant ISE menu. Its label key begins with "ise_slope_0" while the display text is
		/// "ISE 0".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_0_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_0_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_slope_0ise 0","36eb7d74-b421-11e3-9dac-000c292c60d1","ISE 0","ISE 0");
			return Attrs;
		}
		/// <summary>
		/// AI 08 menu, identical in shape to AI 09 above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_08ai08_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ai08ai 08","343cd811-b421-11e3-8983-000c292c60d1","AI 08","AI 08");
			return Attrs;
		}
		/// <summary>
		/// DI 04 menu, identical in shape to DI 01 and DI 02.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_04di04_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","di04di 04","34fea172-b421-11e3-a889-000c292c60d1","DI 04","DI 04");
			return Attrs;
		}
		/// <summary>
		/// AI 05 menu, with the same five-slot constant layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_05ai05_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ai05ai 05","3422e772-b421-11e3-9344-000c292c60d1","AI 05","AI 05");
			return Attrs;
		}
		/// <summary>
		/// Constant menu for the sensor 1 chlorine entry. Its array has five slots because no
		/// dependency is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor01chlorine","34be8b30-b421-11e3-b0c2-000c292c60d1","Chlorine","Chlorine");
			return Attrs;
		}
		/// <summary>
		/// ISE 2 menu. Its label key starts with "ise_meas_mode_electrode_1", which is used as it
		/// stands.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_2_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_1ise 2","36e3dc48-b421-11e3-aabd-000c292c60d1","ISE 2","ISE 2");
			return Attrs;
		}
		/// <summary>
		/// DI 02 menu, with the same layout as the other discrete-input blocks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_02di02_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","di02di 02","34da0272-b421-11e3-b2e2-000c292c60d1","DI 02","DI 02");
			return Attrs;
		}
		/// <summary>
		/// Unlike the menus above, this array has six slots because a dependency is added, which
		/// moves the label from index 4 to index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_Attrs()
		{
			// Six slots here match indices 0 to 5. Keeping the size at five would make the label
			// assignment throw.
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// The item list is dynamic rather than constant. Apart from the root menu below, every
			// other menu in this file uses ConstantEDDMenuValueListAttribute.
			Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_MenuItemList));
			// Pairs the dependency type with the path to sensor 8's active sensor type parameter,
			// written in the same $.Parameters.group.name form as the root menu's dependency.
			Attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type");
			Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_ise08ise","356e0511-b421-11e3-8795-000c292c60d1","ISE","ISE");
			return Attrs;
		}
		/// <summary>
		/// Root menu of the online session. It is built like the ISE sensor 8 menu, with a dynamic
		/// item list and a dependency, so it also needs six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// The root menu's item list is dynamic, so its entries are not fixed by the type alone
			// as the constant menus' entries are.
			Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(onlinedevicemenu_MenuItemList));
			// The dependency points at the device id number parameter under the pb group, through
			// its own dependency type.
			Attrs[4] = new DependencyAttribute(typeof(online_device_root_menu_global_dep),"$.Parameters.pb.pb_device_id_num");
			// The root label uses the key "device_root_menu", and its two text strings are equal,
			// as in every other label here.
			Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","device_root_menu","32391927-b421-11e3-9ba2-000c292c60d1","Online Liquiline CM44x","Online Liquiline CM44x");
			return Attrs;
		}
		/// <summary>
		/// Constant menu for the sensor 1 ultrasonic interface. Its display text is "Ultrasonic
		/// Interface".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_MenuItemList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_uis01ultrasonic interface","34c62c53-b421-11e3-b4e8-000c292c60d1","Ultrasonic Interface","Ultrasonic Interface");
			return Attrs;
		}
		/// <summary>
		/// Sensor 7 pH/ORP/rH menu. It has the same display text as the sensor 4 menu at the end of
		/// the file, but its own key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_MenuItemList));
			// The text "pH_ORP_rH" repeats in the sensor 4 label. Only the key
			// ("meas_ph07ph_orp_rh" here, "meas_ph04ph_orp_rh" there) and the identifier tell the
			// two labels apart.
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_ph07ph_orp_rh","34a7a7d3-b421-11e3-8102-000c292c60d1","pH_ORP_rH","pH_ORP_rH");
			return Attrs;
		}
		/// <summary>
		/// Last menu in the file: sensor 4 pH/ORP/rH, with the five-slot constant layout and no
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
			Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_MenuItemList));
			// The key "meas_ph04ph_orp_rh" and its identifier must remain distinct from the sensor
			// 7 label's, because the display text alone is the same for both.
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_ph04ph_orp_rh","3476d3d1-b421-11e3-96e9-000c292c60d1","pH_ORP_rH","pH_ORP_rH");
			return Attrs;
		}
	}
}
