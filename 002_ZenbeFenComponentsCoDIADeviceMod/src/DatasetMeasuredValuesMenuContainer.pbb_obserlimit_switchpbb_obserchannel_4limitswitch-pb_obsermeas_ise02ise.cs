/*
 * Builds the decorator attributes for nineteen read-only table menus of a Profibus online session,
 * one private static method per menu. Each method creates a new array in the same order: a menu
 * constraint, read-only access, table-structure style, a value list bound by typeof to a menu item
 * list type, and the label last. The two sensor ISE menus differ. Their value list is dynamic, and
 * a dependency attribute naming one sensor-type parameter path sits between the list and the
 * label. The methods share no state and none calls another, so they can run in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
	{
		#region online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04
		/// <summary>
		/// Returns five decorators for the channel 4 limit switch menu. The label key is the item
		/// prefix joined to the lowercased display text, so "limitswitch_04" plus "channel 4" gives
		/// "limitswitch_04channel 4".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04_Attrs()
		{
			// The array and every attribute in it are created anew on each call. A caller that
			// changes or replaces an element affects only its own copy, never the result of a
			// later call.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_04channel 4", "3754c672-b421-11e3-832e-000c292c60d1", "Channel 4", "Channel 4")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02
		/// <summary>
		/// Same five-element shape as the limit switch channel menus. Its display text "Channel 2"
		/// also appears in the analog input channel 2 menu, so only the key "inputcurrent02channel
		/// 2" and the identifier string tell the two labels apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_Attrs()
		{
			// The value list is named with typeof, so renaming or removing that menu item list
			// type breaks the build. The resource key strings beside it are not checked at compile
			// time at all.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02channel 2", "373641f2-b421-11e3-8eb0-000c292c60d1", "Channel 2", "Channel 2")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01
		/// <summary>
		/// Channel 1 of the limit switch group. Its display text matches the current output channel
		/// 1 menu. Its key prefix "limitswitch_01" is also used by the group-level limit switch
		/// menu, whose key differs only in the trailing text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_Attrs()
		{
			// Element order is constraint at index 0, access at 1, style at 2, value list at 3 and
			// label at 4. Every constant-list method here keeps that order, so index positions
			// line up across menus.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_01channel 1", "371c5151-b421-11e3-9495-000c292c60d1", "Channel 1", "Channel 1")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obseranalog_input
		/// <summary>
		/// Top-level analog input menu. Its key is "inputanalog01analog input", and no other method
		/// here reuses the "inputanalog01" prefix. Channels 2 and 3 use "inputanalog02" and
		/// "inputanalog03".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_input_Attrs()
		{
			// Both display strings are "Analog Input", and the key repeats that text in lowercase
			// after the prefix.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseranalog_input_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog01analog input", "38cdaad1-b421-11e3-8325-000c292c60d1", "Analog Input", "Analog Input")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obsersensor_1___ise
		/// <summary>
		/// Six decorators rather than five. The value list is DynamicEDDMenuValueListAttribute
		/// instead of the constant variant, and a DependencyAttribute sits before the label, which
		/// moves the label to index 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___ise_Attrs()
		{
			// The dependency type is named by typeof, but the watched parameter appears only as
			// the string "$.Parameters.sensor01.sensor01_active_sensor_type". A renamed parameter
			// is therefore not caught by the compiler, and the path array holds exactly one entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___ise_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_1___ise_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01sensor 1 - ise", "387ccbae-b421-11e3-b971-000c292c60d1", "Sensor 1 - ISE", "Sensor 1 - ISE")};
			return tmp_0;
		}
		#endregion
		#region online_pb_obseriodiscrete_input
		/// <summary>
		/// Discrete input menu, built in the constant five-element form. Its key begins with
		/// "out_d_01", followed by the lowercased "discrete input" text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obseriodiscrete_input_Attrs()
		{
			// Access is fixed to ReadOnly through a constant attribute rather than computed, so
			// nothing in this method lets the menu's access vary at run time.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriodiscrete_input_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_d_01discrete input", "38e922c7-b421-11e3-90c3-000c292c60d1", "Discrete Input", "Discrete Input")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07
		/// <summary>
		/// Relay output channel 7 menu. The key "outputrelay07channel 7" joins the output prefix
		/// with the channel label, the same rule the current output and input channel menus follow.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07_Attrs()
		{
			// The TableStructure style also comes from a constant attribute. Changing it to
			// another EnumMenuStyle value affects only the array this method returns.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputrelay07channel 7", "378ec232-b421-11e3-ba8f-000c292c60d1", "Channel 7", "Channel 7")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obserfunction_blockspbb_obserao_03ao03
		/// <summary>
		/// Function block AO 03 menu. The key "ao03ao 03" is the block prefix "ao03" followed by
		/// the lowercased label "ao 03".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_03ao03_Attrs()
		{
			// EDDMenuConstraintAttribute takes no arguments and stands first in every array built
			// in this file.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_03ao03_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "3893af11-b421-11e3-9742-000c292c60d1", "AO 03", "AO 03")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obsersensor_4___sac
		/// <summary>
		/// Sensor 4 SAC menu. It uses the constant value list with no dependency attribute, so,
		/// unlike the ISE sensor menus, nothing here ties its content to a sensor-type parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___sac_Attrs()
		{
			// The label key "meas_sac04sensor 4 - sac" keeps the spaces and hyphen of the display
			// text, only lowercased.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___sac_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04sensor 4 - sac", "38338db0-b421-11e3-bb7d-000c292c60d1", "Sensor 4 - SAC", "Sensor 4 - SAC")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obserlimit_switch
		/// <summary>
		/// Group-level limit switch menu in the five-element constant form. As in every label here,
		/// the display text is passed twice as the last two label arguments.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switch_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switch_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_01limit switch", "371c514f-b421-11e3-956a-000c292c60d1", "Limit switch", "Limit switch")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03
		/// <summary>
		/// Analog input channel 3 menu. It shares every argument pattern with the channel 2 method
		/// below and differs only in the item list type, the key number and the identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog03channel 3", "38db6672-b421-11e3-baa3-000c292c60d1", "Channel 3", "Channel 3")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02
		/// <summary>
		/// Analog input channel 2, declared after channel 3. Declaration order has no effect, since
		/// each method stands alone and builds its array independently.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog02channel 2", "38d54bf2-b421-11e3-ae07-000c292c60d1", "Channel 2", "Channel 2")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obsersensor_3___ultrasonic_interface
		/// <summary>
		/// Sensor 3 ultrasonic interface menu. Its display text "Sensor 3 - Ultrasonic Interface"
		/// becomes the key "meas_uis03sensor 3 - ultrasonic interface" after the "meas_uis03"
		/// prefix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___ultrasonic_interface_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___ultrasonic_interface_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03sensor 3 - ultrasonic interface", "3822c4cf-b421-11e3-9e60-000c292c60d1", "Sensor 3 - Ultrasonic Interface", "Sensor 3 - Ultrasonic Interface")};
			return tmp_0;
		}
		#endregion
		#region online_pb_obsermeas_ise01ise_3
		/// <summary>
		/// Menu labelled "ISE 3", with a key that starts with "ise_concentration_damped_3". Unlike
		/// the sensor ISE menus, it uses a constant value list and carries no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_3_Attrs()
		{
			// The label receives five strings: the resource group "DeviceModelResources", the
			// joined key, an identifier string, and the display text twice.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_3_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "38e614d3-b421-11e3-9fa3-000c292c60d1", "ISE 3", "ISE 3")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obsersensor_2___ise
		/// <summary>
		/// Counterpart of the sensor 1 ISE menu, with the same six-element shape. Its dependency
		/// path points at sensor02's own active sensor type, so each of the two dynamic menus is
		/// bound to a different single parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___ise_Attrs()
		{
			// A dynamic menu here pairs three things in one array: the dynamic list, the
			// dependency type and its path string, with the label still last. Adding another such
			// menu needs all three together.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___ise_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_2___ise_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02sensor 2 - ise", "3885f370-b421-11e3-9dc5-000c292c60d1", "Sensor 2 - ISE", "Sensor 2 - ISE")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01
		/// <summary>
		/// Current output channel 1 menu, with key "outputcurrent01channel 1". It is a
		/// constant-list, read-only table like its siblings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent01channel 1", "371dd7f2-b421-11e3-aa5d-000c292c60d1", "Channel 1", "Channel 1")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obsersensor_4___nitrate
		/// <summary>
		/// Sensor 4 nitrate menu. It shares the "Sensor 4" prefix in its display text with the SAC
		/// menu and is kept apart by its own item list type, key and identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___nitrate_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___nitrate_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04sensor 4 - nitrate", "37d05f0f-b421-11e3-98b8-000c292c60d1", "Sensor 4 - Nitrate", "Sensor 4 - Nitrate")};
			return tmp_0;
		}
		#endregion
		#region online_pbb_obserfunction_blockspbb_obserai_05ai05
		/// <summary>
		/// Function block AI 05 menu, in the same form as AO 03. Its key is "ai05" followed by "ai
		/// 05".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_05ai05_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05ai 05", "37689c90-b421-11e3-9577-000c292c60d1", "AI 05", "AI 05")};
			return tmp_0;
		}
		#endregion
		#region online_pb_obsermeas_ise02ise_2
		/// <summary>
		/// Menu labelled "ISE 2", built like the ISE 3 menu: constant value list and key prefix
		/// "ise_concentration_damped_2".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableStructure), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_2_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "38e48e60-b421-11e3-9664-000c292c60d1", "ISE 2", "ISE 2")};
			// The returned array belongs to the caller, since nothing here caches it. Each call
			// costs six allocations: the array plus its five attributes.
			return tmp_0;
		}
		#endregion
	}
}
