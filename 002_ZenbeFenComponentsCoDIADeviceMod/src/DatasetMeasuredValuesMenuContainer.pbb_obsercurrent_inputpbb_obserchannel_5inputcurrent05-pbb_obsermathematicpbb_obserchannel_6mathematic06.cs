/*
 * Builds the decorator attribute arrays for twenty menus of the partial
 * DatasetMeasuredValuesMenuContainer session class. Every builder is a private static method that
 * allocates a new five-element array and fills it in the same order: an EDD menu constraint,
 * constant Read access, constant Instrument style, a value list naming the menu's item list type,
 * and a label taken from the DeviceModelResources set. The methods share no state and need no call
 * order. They differ only in the item list type and the label arguments, and each call returns
 * fresh instances, so a caller that changes one array leaves later calls unaffected.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Returns the attributes for one of two menus labelled "Channel 5". The other is the
		/// mathematic05 menu. Both show the same text, so the resource key "inputcurrent05channel
		/// 5" and the identifier string are the only label arguments that tell the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05_Attrs()
		{
			// The size is fixed at five to match the five assignments below. Adding a sixth
			// attribute without enlarging the array throws IndexOutOfRangeException when the
			// method runs.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			// The constraint takes no arguments here. Every builder in the class creates it the
			// same way as the first entry.
			array[0] = new EDDMenuConstraintAttribute();
			// Access is fixed to Read when the attribute is built. Making one menu writable means
			// changing this value in that method only, because no builder shares it with another.
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			// typeof ties this menu to its item list type at compile time. Renaming or removing
			// that type breaks the build instead of failing at run time.
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05_MenuItemList));
			// The arguments are the resource set name, a lookup key, an identifier string and two
			// display texts, which are identical here. The key is a prefix followed by the
			// lowercased display text: "inputcurrent05" plus "channel 5".
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05channel 5", "3771c451-b421-11e3-ac83-000c292c60d1", "Channel 5", "Channel 5");
			return array;
		}
		/// <summary>
		/// Builds the Sensor 2 - Turbidity menu. A second Sensor 2 menu, pH_ORP_rH, exists, so the
		/// "meas_turbidity02" prefix in the key separates the two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___turbidity_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___turbidity_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02sensor 2 - turbidity", "381fb78f-b421-11e3-8411-000c292c60d1", "Sensor 2 - Turbidity", "Sensor 2 - Turbidity");
			return array;
		}
		/// <summary>
		/// Builds the mathematic05 "Channel 5" menu. It matches the inputcurrent05 builder in
		/// everything except the item list type, the key prefix "mathematic05" and the identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_5mathematic05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_5mathematic05_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic05channel 5", "37658f51-b421-11e3-92cc-000c292c60d1", "Channel 5", "Channel 5");
			return array;
		}
		/// <summary>
		/// Builds the DO 02 menu. The DO 03 builder differs only in its list type and label
		/// arguments; the key here is "do02" followed by "do 02".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_02do02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_02do02_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "do02do 02", "38a90bd3-b421-11e3-bee1-000c292c60d1", "DO 02", "DO 02");
			return array;
		}
		/// <summary>
		/// Builds the Sensor 1 - Ultrasonic Interface menu, which has the longest display text in
		/// the class. Its key is "meas_uis01" followed by that text in lowercase.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___ultrasonic_interface_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___ultrasonic_interface_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01sensor 1 - ultrasonic interface", "380eeeb0-b421-11e3-b26e-000c292c60d1", "Sensor 1 - Ultrasonic Interface", "Sensor 1 - Ultrasonic Interface");
			return array;
		}
		/// <summary>
		/// Builds the DI 07 menu, one of three DI menus with DI 02 and DI 04. Each key is its
		/// prefix repeated with a space, for example "di07" followed by "di 07".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_07di07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_07di07_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "di07di 07", "38615472-b421-11e3-9d15-000c292c60d1", "DI 07", "DI 07");
			return array;
		}
		/// <summary>
		/// Builds a "Channel 3" menu under the outputrelay03 key. The outputbinarymodule03 builder
		/// shows the same text, so only the key and identifier string distinguish the two labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay03channel 3", "37503293-b421-11e3-9cb7-000c292c60d1", "Channel 3", "Channel 3");
			return array;
		}
		/// <summary>
		/// Builds the mathematic04 "Channel 4" menu. Together with the mathematic05 and
		/// mathematic06 builders it repeats the same pattern, changing only the digits in the type
		/// name and key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_4mathematic04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_4mathematic04_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic04channel 4", "3760fb72-b421-11e3-b8c2-000c292c60d1", "Channel 4", "Channel 4");
			return array;
		}
		/// <summary>
		/// Builds the Binary Output menu. Its key is "outputbinarymodule01" followed by "binary
		/// output", while the binary output channel 3 builder uses the prefix
		/// "outputbinarymodule03".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_output_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_output_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01binary output", "389fe40f-b421-11e3-98f2-000c292c60d1", "Binary Output", "Binary Output");
			return array;
		}
		/// <summary>
		/// Builds the DI 02 menu. Its arguments follow the DI 07 builder, with "di02" as the key
		/// prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_02di02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_02di02_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "di02di 02", "381e30f2-b421-11e3-a853-000c292c60d1", "DI 02", "DI 02");
			return array;
		}
		/// <summary>
		/// Builds the Sensor 5 - Oxygen menu. The Sensor 5 - Chlorine builder uses the same sensor
		/// number, so the prefixes "meas_oxygen05" and "meas_chlor05" keep the keys distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___oxygen_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___oxygen_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05sensor 5 - oxygen", "37dc940f-b421-11e3-ab93-000c292c60d1", "Sensor 5 - Oxygen", "Sensor 5 - Oxygen");
			return array;
		}
		/// <summary>
		/// Builds the Sensor 6 - Nitrate menu. The key "meas_nitrate06sensor 6 - nitrate" is the
		/// prefix followed by the lowercased display text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___nitrate_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___nitrate_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06sensor 6 - nitrate", "37e5bbcf-b421-11e3-a78b-000c292c60d1", "Sensor 6 - Nitrate", "Sensor 6 - Nitrate");
			return array;
		}
		/// <summary>
		/// Builds the Sensor 5 - Chlorine menu, the second Sensor 5 entry. It shares the
		/// "meas_chlor" prefix style with the Sensor 8 - Chlorine builder, which uses 08 in place
		/// of 05.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___chlorine_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___chlorine_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05sensor 5 - chlorine", "3841494f-b421-11e3-937e-000c292c60d1", "Sensor 5 - Chlorine", "Sensor 5 - Chlorine");
			return array;
		}
		/// <summary>
		/// Builds the Sensor 2 - pH_ORP_rH menu. The display text keeps mixed case ("pH_ORP_rH"),
		/// but the key lowercases it to "sensor 2 - ph_orp_rh" after the prefix "meas_ph02".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___ph_orp_rh_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___ph_orp_rh_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02sensor 2 - ph_orp_rh", "37b053f0-b421-11e3-851f-000c292c60d1", "Sensor 2 - pH_ORP_rH", "Sensor 2 - pH_ORP_rH");
			return array;
		}
		/// <summary>
		/// Builds the DO 03 menu, the DO 02 pattern with "do03" as the key prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_03do03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_03do03_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "do03do 03", "38b23391-b421-11e3-bf2d-000c292c60d1", "DO 03", "DO 03");
			return array;
		}
		/// <summary>
		/// Builds the binary output "Channel 3" menu. Its display text matches the outputrelay03
		/// menu, so its key begins with "outputbinarymodule03" to stay distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03channel 3", "38af2651-b421-11e3-ac23-000c292c60d1", "Channel 3", "Channel 3");
			return array;
		}
		/// <summary>
		/// Builds the DI 04 menu. Only the type name, the "di04" key prefix and the identifier
		/// string differ from the other DI builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_04di04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_04di04_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "di04di 04", "38369af2-b421-11e3-a690-000c292c60d1", "DI 04", "DI 04");
			return array;
		}
		/// <summary>
		/// Builds the ISE 1 menu. Its key prefix is "ise_concentration_damped_1" rather than a
		/// meas_ prefix, but it still ends with the lowercased display text "ise 1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_1_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "38e48e40-b421-11e3-8c7d-000c292c60d1", "ISE 1", "ISE 1");
			return array;
		}
		/// <summary>
		/// Builds the Sensor 8 - Chlorine menu, with the key "meas_chlor08" followed by "sensor 8 -
		/// chlorine".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___chlorine_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___chlorine_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08sensor 8 - chlorine", "386a7c30-b421-11e3-837d-000c292c60d1", "Sensor 8 - Chlorine", "Sensor 8 - Chlorine");
			return array;
		}
		/// <summary>
		/// Builds the mathematic06 "Channel 6" menu, which completes the mathematic channel
		/// builders. Its key is "mathematic06" followed by "channel 6", and its item list type
		/// follows the same naming as its array entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_6mathematic06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Instrument);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_6mathematic06_MenuItemList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06channel 6", "37828d32-b421-11e3-9ec3-000c292c60d1", "Channel 6", "Channel 6");
			return array;
		}
	}
}
