/*
 * Builds, one method per menu, the array of decorator attributes that describes a read-only device
 * menu: a menu constraint marker, READ access, MENU style, the type that supplies its item list,
 * and a label from the "DeviceModelResources" set. Every array keeps the same slot order, and the
 * label is always the last entry. Two ISE sensor menus (sensor 6 and sensor 7) use a dynamic item
 * list and add a dependency on that sensor's active-sensor-type parameter path, which grows their
 * arrays from five to six entries. Each call allocates and returns a fresh array, and the methods
 * share no fields.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Container for menu.datasetMeasuredValuesMenu from device PA_11_155D_0301 revision CM44
	/// </summary>
	public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
	{

		/// <summary>
		/// Sensor 7 ISE menu, one of the two six-slot builders: slot 3 holds a dynamic item list
		/// and slot 4 a dependency, which pushes the label to slot 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___ise_Attrs() {
			// The length must match the six slots filled below; a larger size would leave trailing
			// null entries in the returned array.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			// This uses the dynamic value-list attribute, where the five-slot menus use the
			// constant one, and it is the only kind of list paired with a DependencyAttribute in
			// this class.
			_attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___ise_MenuItemList));
			// Declares one dependency, handled by the global_dep type, on a single path: sensor
			// 7's active sensor type under $.Parameters. Adding another watched parameter means
			// adding a string to this array, not another slot.
			_attrs[4] = new DependencyAttribute(typeof(online_pbb_obsersensor_7___ise_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
			// The label gets the resource set name, a key, an id string and two display texts,
			// which are identical here and in every other label in this class.
			_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07sensor 7 - ise", "38b3ba30-b421-11e3-b1dc-000c292c60d1", "Sensor 7 - ISE", "Sensor 7 - ISE");
			return _attrs;
		}

		/// <summary>
		/// DO 06 function-block menu, five slots, with a constant item list type and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_06do06_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_06do06_MenuItemList));
			// The key "do06do 06" joins a short prefix with the display text. The same
			// prefix-plus-text pattern appears in every label key below.
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do06do 06", "38ca9d91-b421-11e3-b289-000c292c60d1", "DO 06", "DO 06");
			return _attrs;
		}

		/// <summary>
		/// Sensor 8 conductivity menu, with the standard five-slot layout and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___conductivity_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___conductivity_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond08sensor 8 - conductivity", "37fb188f-b421-11e3-ac72-000c292c60d1", "Sensor 8 - Conductivity", "Sensor 8 - Conductivity");
			return _attrs;
		}

		/// <summary>
		/// Sensor 5 SAC menu. The only difference from its sibling builders is the item list type
		/// and the label values in slots 3 and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___sac_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___sac_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac05sensor 5 - sac", "3844568f-b421-11e3-9bd2-000c292c60d1", "Sensor 5 - SAC", "Sensor 5 - SAC");
			return _attrs;
		}

		/// <summary>
		/// Sensor 6 oxygen menu, with a five-slot array and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___oxygen_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___oxygen_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06sensor 6 - oxygen", "37e8c911-b421-11e3-b979-000c292c60d1", "Sensor 6 - Oxygen", "Sensor 6 - Oxygen");
			return _attrs;
		}

		/// <summary>
		/// Sensor 7 chlorine menu. Unlike the sensor 7 ISE menu, it has a constant item list and no
		/// dependency, so its array stays at five entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___chlorine_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___chlorine_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07sensor 7 - chlorine", "385b39f0-b421-11e3-ade8-000c292c60d1", "Sensor 7 - Chlorine", "Sensor 7 - Chlorine");
			return _attrs;
		}

		/// <summary>
		/// AI 02 function-block menu, built with the five-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_02ai02_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_02ai02_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "37394f32-b421-11e3-b414-000c292c60d1", "AI 02", "AI 02");
			return _attrs;
		}

		/// <summary>
		/// Channel 1 menu of the binary input module. The label key starts with the module name and
		/// ends with the display text "Channel 1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01channel 1", "3879be70-b421-11e3-b9cc-000c292c60d1", "Channel 1", "Channel 1");
			return _attrs;
		}

		/// <summary>
		/// ISE 2 menu under the meas_ise08 path. Its label texts match the ISE 2 menu under
		/// meas_ise05, but the id strings differ (38e614cf… here, 38e48e6c… there), so the two
		/// labels remain distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_2_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_2_MenuItemList));
			// The key "ise_concentration_damped_2ise 2" is also used by the meas_ise05 ISE 2
			// label, so only the id string tells these two labels apart.
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "38e614cf-b421-11e3-9d28-000c292c60d1", "ISE 2", "ISE 2");
			return _attrs;
		}

		/// <summary>
		/// ISE 3 menu under meas_ise02. It is the only ISE 3 builder here, while ISE 0, 1 and 2
		/// each appear more than once.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_3_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_3_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "38e614d7-b421-11e3-914b-000c292c60d1", "ISE 3", "ISE 3");
			return _attrs;
		}

		/// <summary>
		/// Sensor 7 oxygen menu, with a constant item list and five slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___oxygen_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___oxygen_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07sensor 7 - oxygen", "37f4fe0f-b421-11e3-a5d0-000c292c60d1", "Sensor 7 - Oxygen", "Sensor 7 - Oxygen");
			return _attrs;
		}

		/// <summary>
		/// ISE 1 menu under meas_ise02. Its key and texts equal those of the meas_ise05 ISE 1 menu,
		/// and the id strings differ (38e48e3c… versus 38e48e48…).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_1_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "38e48e3c-b421-11e3-bb31-000c292c60d1", "ISE 1", "ISE 1");
			return _attrs;
		}

		/// <summary>
		/// ISE 0 menu under meas_ise02. It shares its key and texts with the meas_ise05 ISE 0 menu,
		/// and each has its own id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_0_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_0_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "38e30797-b421-11e3-8a01-000c292c60d1", "ISE 0", "ISE 0");
			return _attrs;
		}

		/// <summary>
		/// ISE 2 menu under meas_ise05. Its label differs from the meas_ise08 ISE 2 label only in
		/// the id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_2_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_2_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "38e48e6c-b421-11e3-a4cd-000c292c60d1", "ISE 2", "ISE 2");
			return _attrs;
		}

		/// <summary>
		/// Sensor 6 ISE menu, the second six-slot builder. It mirrors the sensor 7 ISE method with
		/// sensor06 in the dependency path and its own list, dependency and label values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ise_Attrs() {
			// Six entries, matching the dynamic list plus dependency layout. Removing the
			// dependency would require shrinking this to five, or slot 5 would need to move.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			// The dynamic item list type, which slot 4 pairs with a dependency on sensor 6's
			// active sensor type.
			_attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___ise_MenuItemList));
			// Watches only sensor 6's active-sensor-type path. The handling type is the sensor 6
			// global_dep class, not the sensor 7 one.
			_attrs[4] = new DependencyAttribute(typeof(online_pbb_obsersensor_6___ise_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
			_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06sensor 6 - ise", "38ac1911-b421-11e3-83d8-000c292c60d1", "Sensor 6 - ISE", "Sensor 6 - ISE");
			return _attrs;
		}

		/// <summary>
		/// ISE 0 menu under meas_ise05, with five slots and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_0_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_0_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "38e307a3-b421-11e3-844a-000c292c60d1", "ISE 0", "ISE 0");
			return _attrs;
		}

		/// <summary>
		/// ISE 1 menu under meas_ise05, with the same layout as its meas_ise02 counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_1_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_1_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "38e48e48-b421-11e3-9d89-000c292c60d1", "ISE 1", "ISE 1");
			return _attrs;
		}

		/// <summary>
		/// AO 02 function-block menu. It follows the five-slot layout used by the AI 02 and DO 06
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_02ao02_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_02ao02_MenuItemList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "388900b2-b421-11e3-ae8a-000c292c60d1", "AO 02", "AO 02");
			return _attrs;
		}

		/// <summary>
		/// Sensor 5 turbidity menu. Its structure is identical to the sensor 5 SAC builder, and
		/// only its item list type and label values differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___turbidity_Attrs() {
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			_attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___turbidity_MenuItemList));
			// The key is "meas_turbidity05" followed by the display text, and the id string is
			// distinct from the sensor 5 SAC label's.
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05sensor 5 - turbidity", "383e3c0f-b421-11e3-bbcb-000c292c60d1", "Sensor 5 - Turbidity", "Sensor 5 - Turbidity");
			return _attrs;
		}


	}
}
