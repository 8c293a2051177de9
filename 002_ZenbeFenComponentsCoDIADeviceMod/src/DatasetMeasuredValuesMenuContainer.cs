/*
 * Supplies, for twenty device menus on a class derived from ProfibusOnlineSessionBase, the arrays
 * of decorator attributes that describe each one as an EDD menu. Every private static method
 * builds a new five-element array in the same fixed order: menu constraint, access, style, value
 * list and label. The first three slots are identical in all twenty methods. Menus differ only in
 * the item-list type given to the value list and in the label arguments. No state is shared, and
 * each call allocates new attribute objects, so a caller may change the returned array without
 * affecting later calls.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Builds the attribute set for the Mathematic menu. The other nineteen methods follow this
		/// same layout and vary only slots 3 and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematic_Attrs()
		{
			// The length of 5 matches indices 0 through 4 below. Adding an attribute means raising
			// this size, or the extra index assignment throws IndexOutOfRangeException at run
			// time.
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			// Slot 0 holds the argument-free menu constraint, the same in every method.
			@as[0] = new EDDMenuConstraintAttribute();
			// Access is left as NotSpecified rather than a concrete mode, and all twenty menus use
			// this value.
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			// Menu is the style chosen from EnumMenuStyle, and every method here uses it.
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// The value list stores the item-list type through typeof, not an instance of it.
			// Renaming that type needs this expression changed too, and the compiler reports the
			// mismatch.
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematic_MenuItemList));
			// Of the five label arguments, the first is DeviceModelResources in every method, the
			// second a per-menu key, the third a per-menu identifier, and the last two the same
			// display text. The key ends with the lowercased display text: here "mathematic01" +
			// "mathematic" pairs with "Mathematic".
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic01mathematic", "3723f26e-b421-11e3-aa21-000c292c60d1", "Mathematic", "Mathematic");
			// A new array is returned on each call, so callers never share one instance.
			return @as;
		}

		/// <summary>
		/// Attribute set for the Sensor 8 - Oxygen menu, with only slots 3 and 4 differing from the
		/// Mathematic method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___oxygen_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___oxygen_MenuItemList));
			// The key keeps the spaces and hyphen of its display text: "meas_oxygen08" + "sensor 8
			// - oxygen" pairs with "Sensor 8 - Oxygen".
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08sensor 8 - oxygen", "3802b9b0-b421-11e3-8db6-000c292c60d1", "Sensor 8 - Oxygen", "Sensor 8 - Oxygen");
			return @as;
		}

		/// <summary>
		/// Attribute set for the Sensor 8 - Turbidity menu. It shares the sensor number with the
		/// oxygen and SAC menus, but each has its own item-list type and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___turbidity_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___turbidity_MenuItemList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08sensor 8 - turbidity", "38752a8f-b421-11e3-bbd9-000c292c60d1", "Sensor 8 - Turbidity", "Sensor 8 - Turbidity");
			return @as;
		}

		/// <summary>
		/// Attribute set for the DI 03 menu, following the same five-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_03di03_MenuItemList));
			// The key "di03" + "di 03" follows the lowercased-suffix rule even for the two-letter
			// uppercase display text.
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "di03di 03", "382d7330-b421-11e3-b31c-000c292c60d1", "DI 03", "DI 03");
			return @as;
		}

		/// <summary>
		/// Attribute set for the Channel 7 menu whose item-list type is the current-output one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_MenuItemList));
			// Display text "Channel 7" alone does not tell this menu apart from other channel
			// menus. The key prefix "outputcurrent07" and the identifier do.
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07channel 7", "378bb4f2-b421-11e3-a3bd-000c292c60d1", "Channel 7", "Channel 7");
			return @as;
		}

		/// <summary>
		/// Attribute set for the AO 04 menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_04ao04_MenuItemList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "389cd6d1-b421-11e3-b138-000c292c60d1", "AO 04", "AO 04");
			return @as;
		}

		/// <summary>
		/// Attribute set for the Sensor 4 - Conductivity menu. Its key prefix uses "cond", not the
		/// full word shown in the display text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___conductivity_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___conductivity_MenuItemList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04sensor 4 - conductivity", "37c73751-b421-11e3-a39d-000c292c60d1", "Sensor 4 - Conductivity", "Sensor 4 - Conductivity");
			return @as;
		}

		/// <summary>
		/// Attribute set for the Sensor 8 - SAC menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___sac_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___sac_MenuItemList));
			// The display text keeps "SAC" in capitals, while the key suffix holds it lowercased
			// as "sac".
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08sensor 8 - sac", "38676ef0-b421-11e3-ad27-000c292c60d1", "Sensor 8 - SAC", "Sensor 8 - SAC");
			return @as;
		}

		/// <summary>
		/// Attribute set for the Sensor 2 - SAC menu, laid out like the Sensor 8 - SAC method apart
		/// from type, key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___sac_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___sac_MenuItemList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02sensor 2 - sac", "381b23b0-b421-11e3-93e2-000c292c60d1", "Sensor 2 - SAC", "Sensor 2 - SAC");
			return @as;
		}

		/// <summary>
		/// Attribute set for the Sensor 6 - pH_ORP_rH menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ph_orp_rh_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___ph_orp_rh_MenuItemList));
			// Underscores and mixed case in the display text carry into the key suffix in
			// lowercase, as "ph_orp_rh".
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06sensor 6 - ph_orp_rh", "37e4352e-b421-11e3-b6ff-000c292c60d1", "Sensor 6 - pH_ORP_rH", "Sensor 6 - pH_ORP_rH");
			return @as;
		}

		/// <summary>
		/// Attribute set for the Channel 6 menu whose item-list type is the relay-output one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_MenuItemList));
			// As with the other channel menus, the prefix "outputrelay06" in the key, not the
			// display text, distinguishes this label.
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay06channel 6", "37872111-b421-11e3-899e-000c292c60d1", "Channel 6", "Channel 6");
			return @as;
		}

		/// <summary>
		/// Attribute set for the Analog Input menu. The method name uses the "online_pb_" prefix
		/// rather than "online_pbb_".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obserioanalog_input_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioanalog_input_MenuItemList));
			// The key prefix "out_01" differs from the wording of the method name. The suffix
			// still matches the lowercased "Analog Input".
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "out_01analog input", "38dffa4f-b421-11e3-8275-000c292c60d1", "Analog Input", "Analog Input");
			return @as;
		}

		/// <summary>
		/// Attribute set for the ISE 1 menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_1_MenuItemList));
			// The key prefix "ise_concentration_damped_1" carries the same number as the display
			// text "ISE 1".
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "38e48e38-b421-11e3-9804-000c292c60d1", "ISE 1", "ISE 1");
			return @as;
		}

		/// <summary>
		/// Attribute set for the Channel 3 menu whose item-list type is the pfm-input one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_MenuItemList));
			// The key prefix "inputbinarymodule03" separates this label from the other "Channel"
			// labels.
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03channel 3", "388c0df2-b421-11e3-8444-000c292c60d1", "Channel 3", "Channel 3");
			return @as;
		}

		/// <summary>
		/// Attribute set for the Sensor 6 - Chlorine menu. It shares sensor number 6 with the
		/// pH_ORP_rH menu, but its item-list type and identifier differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___chlorine_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___chlorine_MenuItemList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06sensor 6 - chlorine", "384f04f0-b421-11e3-9d21-000c292c60d1", "Sensor 6 - Chlorine", "Sensor 6 - Chlorine");
			return @as;
		}

		/// <summary>
		/// Attribute set for the AI 16 menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_16ai16_MenuItemList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "3805c6f0-b421-11e3-9331-000c292c60d1", "AI 16", "AI 16");
			return @as;
		}

		/// <summary>
		/// Attribute set for the Sensor 4 - Oxygen menu, the sensor 4 counterpart of the Sensor 8 -
		/// Oxygen method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___oxygen_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___oxygen_MenuItemList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04sensor 4 - oxygen", "37ca448f-b421-11e3-a404-000c292c60d1", "Sensor 4 - Oxygen", "Sensor 4 - Oxygen");
			return @as;
		}

		/// <summary>
		/// Attribute set for the Sensor 7 - pH_ORP_rH menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___ph_orp_rh_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___ph_orp_rh_MenuItemList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07sensor 7 - ph_orp_rh", "37f06a30-b421-11e3-af3d-000c292c60d1", "Sensor 7 - pH_ORP_rH", "Sensor 7 - pH_ORP_rH");
			return @as;
		}

		/// <summary>
		/// Attribute set for the ISE 3 menu. The "ise06" in the method name does not match the
		/// number in its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_3_MenuItemList));
			// The number in key and display text is 3, taken from the label arguments rather than
			// from the method name.
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "38e614e7-b421-11e3-b2d0-000c292c60d1", "ISE 3", "ISE 3");
			return @as;
		}

		/// <summary>
		/// Attribute set for the ISE 2 menu. It has the same "ise06" in its name as the ISE 3
		/// method, so only the item-list type and label tell the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[5];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_2_MenuItemList));
			// The identifier here differs from the ISE 1 one only in its first segment, yet each
			// menu must keep its own value.
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "38e48e70-b421-11e3-8d2d-000c292c60d1", "ISE 2", "ISE 2");
			return @as;
		}
	}
}
