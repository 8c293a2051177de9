/*
 * Supplies decorator attribute sets for a series of grouping menus in a Profibus online device
 * model, with one private static factory method per menu. Each method allocates a new five-slot
 * array and fills it in the same fixed order. The order is a menu constraint, the READ menu access
 * value, the GROUPING menu style, a value list bound by typeof to the menu's item-list type, and a
 * label under the "DeviceModelResources" resource name. The methods share no state and need no
 * call order, so each can be called any number of times and returns its own array. From one method
 * to the next, only the item-list type, the label key, the identifier string and the display text
 * change.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Security.Permissions;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization.Formatters.Binary;
// using System.Runtime.Serialization.Formatters.Soap;
using System.Runtime.Serialization.Formatters;
using System.Resources;
// using global::CoDIA.Extension.ComponentModel;
using global::CoDIA.Extension.Exceptions;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Controls;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the attribute set for the "Turbidity" menu whose item-list type carries sensor_3
		/// and turbidity03 in its name. Every call creates a new array and new attribute objects,
		/// so a caller that changes an element leaves later calls unaffected.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_Attrs() 
		{
			// The length is fixed at five, and every index from 0 to 4 is set below, so no slot
			// stays null. Adding a sixth attribute needs both a larger length here and a new
			// index; otherwise the new assignment throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			// Every method in this class uses the same slot order: constraint, access, style,
			// value list, label. Reordering one method makes its array differ by position from all
			// the others.
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			// The item list is passed as a Type through typeof. Renaming or removing the nested
			// type therefore breaks compilation on this line instead of failing at run time.
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_MenuItemList));
			// The arguments are the resource name, the key, an identifier string passed through
			// unchanged, and the display text given twice. The key "meas_turbidity03turbidity"
			// reads as the prefix "meas_turbidity03" followed by the lower-cased text "turbidity".
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03turbidity", "34eacb51-b421-11e3-a150-000c292c60d1", "Turbidity", "Turbidity" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the same five attributes for the menu shown as "DO 02". Its item-list type is the
		/// only one in this class whose name contains function_blocks rather than a sensor, meas or
		/// transducer part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_02do02_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_02do02_MenuItemList));
			// The key "do02do 02" keeps the space from "DO 02" after lower-casing, so keys in this
			// class are not limited to identifier characters.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do02do 02", "3561d013-b421-11e3-bfdc-000c292c60d1", "DO 02", "DO 02" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the attribute set for the "Operating time" menu of sensor01. It has the same
		/// access and grouping style as the measurement menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01operating_time_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01operating_time_MenuItemList));
			// The key prefix "op_time_total" carries no sensor number, so only the method and type
			// names, not the key, tie this menu to sensor01.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36e87063-b421-11e3-b673-000c292c60d1", "Operating time", "Operating time" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the attribute set for the pH_ORP_rH menu of sensor_6, which is named after
		/// meas_ph06.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_MenuItemList));
			// This key differs from the sensor_2 key "meas_ph02ph_orp_rh" only in "06" versus
			// "02". The display text is identical, so these two menus differ in key and identifier
			// string but not in the text passed.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06ph_orp_rh", "34986591-b421-11e3-aebe-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the attribute set for the "Nitrate" menu of sensor_7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinenitratemeas_nitrate07_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinenitratemeas_nitrate07_MenuItemList));
			// The key follows the prefix-plus-text pattern: "meas_nitrate07" followed by
			// "nitrate".
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07nitrate", "34aab511-b421-11e3-8e80-000c292c60d1", "Nitrate", "Nitrate" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the attribute set for the "Chlorine" menu. Its type names sensor_3, the same
		/// sensor as the turbidity03 method at the top, but with a chlorine part, so one sensor
		/// number can back several menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_MenuItemList));
			// The key is "meas_chlor03" followed by "chlorine". Its prefix shortens the
			// measurement name, unlike the turbidity and nitrate keys, which spell it in full.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03chlorine", "34e63770-b421-11e3-8946-000c292c60d1", "Chlorine", "Chlorine" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the "Turbidity" attribute set for sensor_8. It matches the sensor_3 turbidity
		/// method in every slot except the item-list type, key and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_MenuItemList));
			// The text "Turbidity" is shared with the sensor_3 menu, and the keys differ only in
			// "03" versus "08".
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08turbidity", "3541c4f2-b421-11e3-8ace-000c292c60d1", "Turbidity", "Turbidity" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the attribute set for the "Past message" menu of sensor05.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05past_message_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05past_message_MenuItemList));
			// The key "last_diag_sourcetypepast message" is the exact string used by
			// online_pb_onlinesensor08past_message_Attrs. The key alone does not tell the two
			// menus apart; only the identifier strings differ.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e87017-b421-11e3-af5c-000c292c60d1", "Past message", "Past message" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the attribute set for the "Current message" menu of sensor06, the counterpart of
		/// the past-message menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06current_message_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06current_message_MenuItemList));
			// The key prefix "current_diag_sourcetype" parallels the "last_diag_sourcetype" prefix
			// of the past-message keys. It is followed by the lower-cased text with its space
			// kept.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36e5631b-b421-11e3-b31b-000c292c60d1", "Current message", "Current message" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the attribute set for the "Conductivity" menu of sensor_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_MenuItemList));
			// The key is "meas_cond01" followed by "conductivity". The prefix shortens the
			// measurement name while the text spells it out.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01conductivity", "343fe551-b421-11e3-a70a-000c292c60d1", "Conductivity", "Conductivity" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds an "ISE 4" attribute set whose type names meas_ise05. It mirrors the meas_ise02
		/// "ISE 4" method except for the item-list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_4_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_4_MenuItemList));
			// This key is the same string as in online_pb_onlinemeas_ise02ise_4_Attrs. The two
			// "ISE 4" menus share key and text and differ only in identifier string and item-list
			// type.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562d7-b421-11e3-8599-000c292c60d1", "ISE 4", "ISE 4" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the attribute set for the "Transducer" menu. Its type name has no sensor or
		/// measurement number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinetransducer_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinetransducer_MenuItemList));
			// The key "iotransducer" is "io" followed by "transducer", the shortest key in this
			// class.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "iotransducer", "35741f8f-b421-11e3-b305-000c292c60d1", "Transducer", "Transducer" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the attribute set for the "Identification" menu of sensor08.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08identification_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08identification_MenuItemList));
			// The key is "sensor_tag" followed by "identification"; like the operating-time key,
			// its prefix holds no sensor number.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36e3dc6e-b421-11e3-a4e7-000c292c60d1", "Identification", "Identification" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the attribute set for the pH_ORP_rH menu of sensor_2, which pairs with the
		/// sensor_6 method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_MenuItemList));
			// Only "02" in the key separates it from the sensor_6 key. The label text is the same.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02ph_orp_rh", "34554213-b421-11e3-8cd2-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the "ISE 0" attribute set, the first of five meas_ise02 methods numbered ise_0 to
		/// ise_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_0_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_0_MenuItemList));
			// This key's prefix is "ise_slope_0", while ISE 1 to ISE 4 use
			// "ise_meas_mode_electrode_N". Here the digit in the prefix equals the ISE number.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36eb7d72-b421-11e3-b16c-000c292c60d1", "ISE 0", "ISE 0" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the "ISE 1" attribute set under meas_ise02.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_1_MenuItemList));
			// For ISE 1 the key prefix is "ise_meas_mode_electrode_0", so the prefix digit is one
			// lower than the ISE number. The same offset holds for ISE 2 (electrode_1), ISE 3
			// (electrode_2) and ISE 4 (electrode_3).
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36e3dc32-b421-11e3-bb70-000c292c60d1", "ISE 1", "ISE 1" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the "ISE 2" attribute set under meas_ise02.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_2_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_2_MenuItemList));
			// The key is "ise_meas_mode_electrode_1" followed by "ise 2", following the offset
			// described for ISE 1.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36e3dc42-b421-11e3-8d45-000c292c60d1", "ISE 2", "ISE 2" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the "ISE 3" attribute set under meas_ise02.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_3_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_3_MenuItemList));
			// The key is "ise_meas_mode_electrode_2" followed by "ise 3".
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36e3dc52-b421-11e3-9b4b-000c292c60d1", "ISE 3", "ISE 3" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the "ISE 4" attribute set under meas_ise02. It is the last of the five numbered
		/// ISE methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_4_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_4_MenuItemList));
			// This key appears twice in this class, here and in the meas_ise05 "ISE 4" method.
			// Only the identifier strings and item-list types separate the two.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562d1-b421-11e3-8df9-000c292c60d1", "ISE 4", "ISE 4" );
			return s;
		}
	
	
	
		/// <summary>
		/// Builds the "Past message" attribute set for sensor08, the sensor08 counterpart of the
		/// sensor05 past-message method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08past_message_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] s = new DataObjectDecoratorAttributeBase[5];
			s[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			s[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_METHOD_READ);
			s[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUPING);
			s[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08past_message_MenuItemList));
			// This key duplicates the sensor05 past-message key exactly. The text is also the
			// same, so the identifier string is the only label argument that differs between the
			// two.
			s[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e8701d-b421-11e3-918b-000c292c60d1", "Past message", "Past message" );
			return s;
		}
	
	}
}
