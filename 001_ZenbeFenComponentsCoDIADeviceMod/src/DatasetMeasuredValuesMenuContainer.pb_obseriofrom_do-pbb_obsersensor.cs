/*
 * Builds the attribute sets that describe the menus of the measured values dataset. Each static
 * method creates a new array on every call, so no state is shared between calls or between menus.
 * Every array starts with a menu constraint, manual access and complex-menu style, then names the
 * type that supplies the menu's items, and ends with a label from the DeviceModelResources set.
 * Most menus use a constant item list. The ise02 process-values menu and the sensor 1 menu instead
 * use a dynamic list and add a dependency on that sensor's active sensor type parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.OperativeView;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Base;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.EDDDataTypes;

	/// <summary>
	/// Provides the menus of the measured values dataset.
	/// </summary>
	public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pb_obseriofrom_do_02_Attrs()
		{
			// Returns five attributes: constraint, manual access, complex style, constant value
			// list and label. The label takes the resource set name, the key "sp_d_02from do 02",
			// an identifier string, and the text "from DO 02" given twice. The item list type
			// comes through typeof, so renaming it is checked at compile time. The string key is
			// not checked that way.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriofrom_do_02_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "sp_d_02from do 02", "09a467b4-c2b3-11e2-b095-000c29ddfaa4", "from DO 02", "from DO 02")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_04do04_Attrs()
		{
			// Has the same five-attribute shape as the other constant menus here. Only the item
			// list type and the label, key "do04do 04" and text "DO 04", differ. A change to the
			// shared attributes, such as access or style, has to be repeated in each method,
			// because nothing here factors them out.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "do04do 04", "09450932-c2b3-11e2-b944-000c29ddfaa4", "DO 04", "DO 04")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_11ai11_Attrs()
		{
			// AI 11 menu. It uses the Constant value-list variant with no DependencyAttribute, so
			// unlike the ise02 and sensor 1 menus it declares nothing that ties its items to a
			// parameter value. The label key is "ai11ai 11" with the text "AI 11".
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_11ai11_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", "07552013-c2b3-11e2-a885-000c29ddfaa4", "AI 11", "AI 11")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_1_Attrs()
		{
			// ISE 1 menu, with key "ise_concentration_damped_1ise 1". The three ISE methods differ
			// only in the trailing digit of the method name, the item list type, the key and the
			// display text, plus the identifier string. For ISE 1 that digit is 1 in each of these
			// places. Editing one ISE menu means keeping those digits matched.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_1_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "0987deb5-c2b3-11e2-9226-000c29ddfaa4", "ISE 1", "ISE 1")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_2_Attrs()
		{
			// ISE 2 menu. The trailing 2 appears in the method name, in
			// online_pb_obsermeas_ise07ise_2_MenuItemList, in the key
			// "ise_concentration_damped_2ise 2" and in the text "ISE 2". All four must stay in
			// step with each other.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_2_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "098c99a4-c2b3-11e2-b561-000c29ddfaa4", "ISE 2", "ISE 2")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_sac05_Attrs()
		{
			// Process values menu under the sensor_5 part of the name, with key "meas_sac05process
			// values". Seven methods in this file label their menu with the same text, "Process
			// values": sac05, turbidity08, nitrate03, cond02, chlor08, ph03 and ise02. Only their
			// keys and identifier strings tell the labels apart.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_sac05_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05process values", "0870f051-c2b3-11e2-b4aa-000c29ddfaa4", "Process values", "Process values")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_turbidity08_Attrs()
		{
			// Process values menu for turbidity08. It shares the sensor_8 part of its name with
			// the chlor08 menu, but each has its own item list type and its own label key. The key
			// here is "meas_turbidity08process values".
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_turbidity08_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08process values", "08ea6611-c2b3-11e2-b72f-000c29ddfaa4", "Process values", "Process values")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_nitrate03_Attrs()
		{
			// Process values menu for nitrate03. It shares the sensor_3 part of its name with the
			// ph03 menu, and both use constant item lists. The key is "meas_nitrate03process
			// values".
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_nitrate03_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03process values", "074df420-c2b3-11e2-9e26-000c29ddfaa4", "Process values", "Process values")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs()
		{
			// AI 16 menu, with key "ai16ai 16" and text "AI 16". The other AI menus here use the
			// same method name pattern with the two-digit number repeated: 07, 11, 15 and 16.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_16ai16_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "07daa3c2-c2b3-11e2-b513-000c29ddfaa4", "AI 16", "AI 16")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pb_obserioto_di_01_Attrs()
		{
			// to DI 01 menu. Its label key "out_d_01to di 01" follows a different prefix from the
			// method name online_pb_obserioto_di_01, so the key cannot be derived from the method
			// name. It has to be copied exactly as written.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_di_01_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "out_d_01to di 01", "09a4675e-c2b3-11e2-acef-000c29ddfaa4", "to DI 01", "to DI 01")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_07ai07_Attrs()
		{
			// AI 07 menu. The number is zero-padded to two digits in the method name, the item
			// list type and the key "ai07ai 07", and the display text keeps the padding as "AI
			// 07".
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_07ai07_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "06e52032-c2b3-11e2-bd91-000c29ddfaa4", "AI 07", "AI 07")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_cond02_Attrs()
		{
			// Process values menu for cond02. The ise02 menu shares the sensor_2 part of its name,
			// but only this one uses a constant item list. The ise02 menu below is the dynamic,
			// dependency-bound one.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_cond02_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02process values", "0720a291-c2b3-11e2-bc82-000c29ddfaa4", "Process values", "Process values")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_chlor08_Attrs()
		{
			// Process values menu for chlor08. It is built exactly like the turbidity08 menu,
			// apart from the item list type, the key "meas_chlor08process values" and the
			// identifier string.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_chlor08_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08process values", "08dc3542-c2b3-11e2-8fc7-000c29ddfaa4", "Process values", "Process values")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_ph03_Attrs()
		{
			// Process values menu for ph03, with key "meas_ph03process values". It is one of the
			// seven menus whose display text is "Process values".
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_ph03_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03process values", "07493932-c2b3-11e2-88b5-000c29ddfaa4", "Process values", "Process values")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_15ai15_Attrs()
		{
			// AI 15 menu. It has five attributes with a constant item list and the label text "AI
			// 15" under the key "ai15ai 15".
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_15ai15_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "07c54702-c2b3-11e2-a1b5-000c29ddfaa4", "AI 15", "AI 15")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_3_Attrs()
		{
			// ISE 3 menu, the last of the three ISE menus. Its key is
			// "ise_concentration_damped_3ise 3" and its item list type is
			// online_pb_obsermeas_ise07ise_3_MenuItemList.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_3_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "09915486-c2b3-11e2-9be7-000c29ddfaa4", "ISE 3", "ISE 3")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_01do01_Attrs()
		{
			// DO 01 menu, with key "do01do 01" and text "DO 01". It matches the DO 04 menu in
			// shape; only the number differs.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_01do01_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "do01do 01", "09239e82-c2b3-11e2-8a92-000c29ddfaa4", "DO 01", "DO 01")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ise02_Attrs()
		{
			// Returns six attributes instead of five. The value list uses the Dynamic variant, and
			// a DependencyAttribute names the _global_dep type and a one-element path array
			// pointing at the sensor02 active sensor type parameter. That path is a plain string,
			// so renaming the parameter is not caught at compile time and the path has to be
			// updated here by hand.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ise02_MenuItemList)),
					new DependencyAttribute(typeof(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_ise02_global_dep),
						new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise02process values", "08ffe9e3-c2b3-11e2-b854-000c29ddfaa4", "Process values", "Process values")
				};
		}

		/// <summary>
		/// Initializes all internal attributes.
		/// </summary>
		/// <returns>All internal attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1_Attrs()
		{
			// Sensor 1 menu, built with the same dynamic pattern as ise02: a dynamic value list
			// plus a DependencyAttribute. Its path is
			// "$.Parameters.sensor01.sensor01_active_sensor_type". The label key is
			// "sensor01sensor 1" and the text "Sensor 1", which makes this the only sensor-level
			// menu here rather than a block or measurement menu.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Manual),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
					new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1_MenuItemList)),
					new DependencyAttribute(typeof(online_pbb_obsersensor_1_global_dep),
						new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "068a7d18-c2b3-11e2-b113-000c29ddfaa4", "Sensor 1", "Sensor 1")
				};
		}
	}
}
