/*
 * Supplies the attribute sets that describe the submenus of a partial Profibus measured-values
 * menu container derived from ProfibusOnlineSessionBase. Each private static method builds and
 * returns a new array of five decorator attributes for one submenu: it marks the entry as an EDD
 * menu, fixes access to viewing, selects value-list style, names the nested item-list type that
 * holds the menu's entries, and attaches a label from the DeviceModelResources set. The methods
 * read and write no fields and depend on no call order. They cover ISE, sensor, AI, AO, DO,
 * channel, relay-output, current-input and binary-input submenus.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using Attr = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	//;*****************************************************************************************************************
	//;
	//; PROFIBUS Measured Values
	//;
	//;*****************************************************************************************************************

	
	public partial class DatasetMeasuredValuesMenuContainer: ProfibusOnlineSessionBase { 
   
		/// <summary>
		/// Attribute set for the first ISE 0 submenu; its list entries come from
		/// online_pb_obsermeas_ise04ise_0_MenuItemList, and only that type and the label identifier
		/// tell it apart from the two other ISE 0 sets further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_0_Attrs()
		{
			// A new array is built on every call, so a caller that changes the returned array
			// leaves later results unaffected. Every method below returns the same five attribute
			// kinds in this same order, and only the item-list type and the label arguments change
			// between them.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise04ise_0_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "38e3079f-b421-11e3-9ebf-000c292c60d1", "ISE 0", "ISE 0")
			};
		}
        
		/// <summary>
		/// Sensor 3 submenu; it follows the same view-only value-list pattern, and its entries come
		/// from online_pbb_obsersensor_3___nitrate_MenuItemList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___nitrate_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___nitrate_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03sensor 3 - nitrate", "37c11cd1-b421-11e3-81bc-000c292c60d1", "Sensor 3 - Nitrate", "Sensor 3 - Nitrate")
			};
		}
        
		/// <summary>
		/// ISE 2 submenu, paired with online_pb_obsermeas_ise04ise_2_MenuItemList; it shares the
		/// ise04 prefix with the first ISE 0 set but has its own label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise04ise_2_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "38e48e68-b421-11e3-b90a-000c292c60d1", "ISE 2", "ISE 2")
			};
		}
        
		/// <summary>
		/// Sensor 7 submenu; the label key and display texts name sensor 7, and the item-list type
		/// is online_pbb_obsersensor_7___nitrate_MenuItemList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___nitrate_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___nitrate_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07sensor 7 - nitrate", "37f1f0cf-b421-11e3-a4c5-000c292c60d1", "Sensor 7 - Nitrate", "Sensor 7 - Nitrate")
			};
		}
        
		/// <summary>
		/// AO 01 function-block submenu. The item-list type's name nests the block under
		/// function_blocks, while the menu itself is still declared view-only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_01ao01_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_01ao01_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "387fd8f2-b421-11e3-bf95-000c292c60d1", "AO 01", "AO 01")
			};
		}
        
		/// <summary>
		/// AI 12 function-block submenu, paired with
		/// online_pbb_obserfunction_blockspbb_obserai_12ai12_MenuItemList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_12ai12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_12ai12_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "37d1e5b2-b421-11e3-9e04-000c292c60d1", "AI 12", "AI 12")
			};
		}
        
		/// <summary>
		/// Second ISE 0 submenu, under the ise06 prefix. Its label key and display texts match the
		/// ise04 and ise08 ISE 0 sets exactly, so the shown text alone does not say which one a
		/// user is looking at.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_0_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_0_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "38e307a7-b421-11e3-b021-000c292c60d1", "ISE 0", "ISE 0")
			};
		}
        
		/// <summary>
		/// AI 14 function-block submenu, identical in shape to the AI 12 set apart from its
		/// item-list type and label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_14ai14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_14ai14_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "37ebd653-b421-11e3-9c0e-000c292c60d1", "AI 14", "AI 14")
			};
		}
        
		/// <summary>
		/// Limit-switch channel 3 submenu. Its display text "Channel 3" is also used by the
		/// current-output and mathematic sets below, which differ only in label key and item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "limitswitch_03channel 3", "3740f051-b421-11e3-b579-000c292c60d1", "Channel 3", "Channel 3")
			};
		}
        
		/// <summary>
		/// Channel 2 submenu for the binary input module, with entries from
		/// online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02_MenuItemList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02channel 2", "3882e632-b421-11e3-a63c-000c292c60d1", "Channel 2", "Channel 2")
			};
		}
        
		/// <summary>
		/// Current-output channel 3 submenu; it has the same visible label as the limit-switch and
		/// mathematic channel 3 sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "outputcurrent03channel 3", "37458430-b421-11e3-ba28-000c292c60d1", "Channel 3", "Channel 3")
			};
		}
        
		/// <summary>
		/// Mathematic channel 3 submenu, the third set labelled "Channel 3", distinguished by its
		/// label key and by online_pbb_obsermathematicpbb_obserchannel_3mathematic03_MenuItemList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_3mathematic03_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_3mathematic03_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "mathematic03channel 3", "374b9eb0-b421-11e3-bf61-000c292c60d1", "Channel 3", "Channel 3")
			};
		}
        
		/// <summary>
		/// Relay Output submenu. Unlike the channel-level sets its name carries no channel number,
		/// and its item-list type is online_pbb_obserrelay_output_MenuItemList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_output_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_output_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "outputrelay01relay output", "3720e52e-b421-11e3-8470-000c292c60d1", "Relay Output", "Relay Output")
			};
		}
        
		/// <summary>
		/// Sensor 6 submenu, labelled as conductivity, paired with
		/// online_pbb_obsersensor_6___conductivity_MenuItemList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___conductivity_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___conductivity_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "meas_cond06sensor 6 - conductivity", "37e127ee-b421-11e3-b6fd-000c292c60d1", "Sensor 6 - Conductivity", "Sensor 6 - Conductivity")
			};
		}
        
		/// <summary>
		/// Limit-switch channel 6 submenu, built the same way as the channel 3 limit-switch set but
		/// with its own label and item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "limitswitch_06channel 6", "3777ded3-b421-11e3-bbad-000c292c60d1", "Channel 6", "Channel 6")
			};
		}
        
		/// <summary>
		/// DO 08 function-block submenu, paired with
		/// online_pbb_obserfunction_blockspbb_obserdo_08do08_MenuItemList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_08do08_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "do08do 08", "38d85932-b421-11e3-a9fc-000c292c60d1", "DO 08", "DO 08")
			};
		}
        
		/// <summary>
		/// ISE 1 submenu under the ise08 prefix; it sits beside the ise08 ISE 0 set that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_1_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "38e48e54-b421-11e3-a6ab-000c292c60d1", "ISE 1", "ISE 1")
			};
		}
        
		/// <summary>
		/// Third ISE 0 submenu, under the ise08 prefix; its label identifier differs from the ise04
		/// and ise06 ISE 0 sets even though the key and texts are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_0_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_0_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "38e48e30-b421-11e3-8a2c-000c292c60d1", "ISE 0", "ISE 0")
			};
		}
        
		/// <summary>
		/// Current Input submenu, listing entries from online_pbb_obsercurrent_input_MenuItemList
		/// under a view-only value-list menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_input_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_input_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01current input", "37288651-b421-11e3-aec9-000c292c60d1", "Current Input", "Current Input")
			};
		}
        
		/// <summary>
		/// Binary Input submenu, the last set in this part of the class, built with the same five
		/// attributes as all the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_input_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_input_MenuItemList)),
				new Attr.ConstantLabelAttribute("DeviceModelResources", "inputbinary01binary input", "3725790f-b421-11e3-8b9e-000c292c60d1", "Binary Input", "Binary Input")
			};
		}
        	}
}
