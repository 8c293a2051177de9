//Device model: PA_11-155C_0201 - BELVIFEN


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
		#region offline_pb_offlineiofrom_ao_02
		/// <summary>
		/// Builds the fixed decorator metadata for twenty offline menu data objects of this
		/// Profibus device model, with one static parameterless method per menu, each in its own
		/// region. Every method follows the same recipe. It allocates a new five-element array
		/// holding a menu constraint, Display access, Menu style, the Type of a nested item-list
		/// class for the menu's entries, and a label built from five strings. The methods share no
		/// state and can run in any order, since each call creates its own array and attribute
		/// objects. This first one describes the "from AO 02" menu.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_ao_02_Attrs()
		{
			// The array is created inside the method, so two calls return two distinct arrays with
			// distinct attribute instances. A caller that changes one result does not affect the
			// next call. The element order (constraint, access, style, item list, label) is the
			// same in all twenty methods of this file; keep it that way when adding an entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_ao_02_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_02_unitfrom ao 02", "0640a2ee-c2b3-11e2-a94e-000c29ddfaa4", "from AO 02", "from AO 02"),
			};
			// Nothing is cached, so the five attribute objects are rebuilt on every call.
			return atts;
		}
		#endregion
		#region offline_pb_offlineiofrom_ao_03
		/// <summary>
		/// Same recipe as the AO 02 menu. Only the item-list type, the resource key, the identifier
		/// string and the "from AO 03" texts differ. Access and style stay fixed at Display and
		/// Menu, as in every method here.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_ao_03_Attrs()
		{
			// typeof only hands the nested offline_pb_offlineiofrom_ao_03_MenuItemList type to the
			// attribute and does not create it. If that nested class is renamed or removed, this
			// initializer stops compiling until the reference is changed to match.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_ao_03_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_03_unitfrom ao 03", "0640a2f2-c2b3-11e2-a92d-000c29ddfaa4", "from AO 03", "from AO 03"),
			};
			// Returns the freshly built array; the caller gets sole use of it.
			return atts;
		}
		#endregion
		#region offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_uis02
		/// <summary>
		/// Describes a "Process values" menu whose entries come from the sensor_2 uis02 item-list
		/// type. Six other methods here (nitrate03, turbidity03, ph06, sac02, chlor04 and
		/// nitrate08) use the same "Process values" display text. Each pairs it with its own key,
		/// identifier string and item-list type, so the visible text alone does not tell these
		/// menus apart.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_uis02_Attrs()
		{
			// The label's first argument is "DeviceModelResources" in every method of this file.
			// Only the second through fifth arguments vary from menu to menu.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_uis02_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis02process values", "0457e5a0-c2b3-11e2-b7ea-000c29ddfaa4", "Process values", "Process values"),
			};
			return atts;
		}
		#endregion
		#region offline_pb_offlinedi03fail_safe_mode
		/// <summary>
		/// Describes the DI 03 "Fail Safe Mode" menu. Its key is "fsafe_typefail safe mode", while
		/// the AI 10 and AI 13 fail-safe menus share the key "pv_ftimefail safe mode". Changing the
		/// text of one group therefore does not touch the other.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedi03fail_safe_mode_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi03fail_safe_mode_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "0634bbf4-c2b3-11e2-9b42-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode"),
			};
			// Returned as built.
			return atts;
		}
		#endregion
		#region offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_nitrate03
		/// <summary>
		/// Describes the sensor_3 nitrate03 "Process values" menu. Apart from its key, identifier
		/// string and item-list type, its array matches the other process-value menus entry for
		/// entry.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_nitrate03_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_nitrate03_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03process values", "039b7372-c2b3-11e2-8f23-000c29ddfaa4", "Process values", "Process values"),
			};
			return atts;
		}
		#endregion
		#region offline_pb_offlineai07simulation
		/// <summary>
		/// Describes the AI 07 "Simulation" menu. It passes the key "simulatesimulation", which the
		/// AO 04 simulation menu also uses. The two differ in their identifier strings and
		/// item-list types, so edits meant for one menu must be made in its own method.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai07simulation_Attrs()
		{
			// As in every method here, the fourth entry names the menu's own nested item-list
			// type, offline_pb_offlineai07simulation_MenuItemList. The shared key does not extend
			// to a shared list.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai07simulation_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc0fd-c2b3-11e2-a2f6-000c29ddfaa4", "Simulation", "Simulation"),
			};
			return atts;
		}
		#endregion
		#region offline_pb_offlineai02output_limits
		/// <summary>
		/// Describes the AI 02 "Output Limits" menu under the key "alarm_hysoutput limits". No
		/// other method in this file reuses that key or that display text.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai02output_limits_Attrs()
		{
			// In every method the label's last two strings are equal; here both are "Output
			// Limits". Keep them in step when editing so the label shows the same text in both
			// places.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai02output_limits_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b21-c2b3-11e2-a399-000c29ddfaa4", "Output Limits", "Output Limits"),
			};
			return atts;
		}
		#endregion
		#region offline_pb_offlineai10fail_safe_mode
		/// <summary>
		/// Describes the AI 10 "Fail Safe Mode" menu. It shares its key "pv_ftimefail safe mode"
		/// and display text with the AI 13 fail-safe menu. Only the identifier string and item-list
		/// type set the two apart.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai10fail_safe_mode_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai10fail_safe_mode_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda10-c2b3-11e2-8d89-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode"),
			};
			// Returned as built, like every other array here.
			return atts;
		}
		#endregion
		#region offline_pb_offlineao04simulation
		/// <summary>
		/// Describes the AO 04 "Simulation" menu, the second user of the "simulatesimulation" key
		/// after the AI 07 menu. Its item list is offline_pb_offlineao04simulation_MenuItemList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineao04simulation_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao04simulation_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063e31e5-c2b3-11e2-adac-000c29ddfaa4", "Simulation", "Simulation"),
			};
			return atts;
		}
		#endregion
		#region offline_pbb_offlinefunction_blockspbb_offlineai_08ai08
		/// <summary>
		/// Describes the function-block menu labelled "AI 08", with the key "ai08ai 08". Like the
		/// AI 16 block menu, its entries come from its own nested item-list type, not from a
		/// process-value list.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "033c1563-c2b3-11e2-a576-000c29ddfaa4", "AI 08", "AI 08"),
			};
			// Returned as built.
			return atts;
		}
		#endregion
		#region offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_turbidity03
		/// <summary>
		/// Describes the sensor_3 turbidity03 "Process values" menu. It sits under the same sensor
		/// number as nitrate03 but has its own key, identifier string and item-list type.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_turbidity03_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_turbidity03_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03process values", "04792942-c2b3-11e2-8337-000c29ddfaa4", "Process values", "Process values"),
			};
			return atts;
		}
		#endregion
		#region offline_pb_offlineai13process_value_scale
		/// <summary>
		/// Describes the AI 13 "Process Value Scale" menu. It uses the key "pv_scaleprocess value
		/// scale", also passed by the AI 14 scale menu. The two identifier strings differ only in
		/// their leading groups of characters, so copy them with care when editing either method.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai13process_value_scale_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai13process_value_scale_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f22-c2b3-11e2-a3f4-000c29ddfaa4", "Process Value Scale", "Process Value Scale"),
			};
			// Returned as built.
			return atts;
		}
		#endregion
		#region offline_pb_offlineai14process_value_scale
		/// <summary>
		/// Describes the AI 14 "Process Value Scale" menu. It mirrors the AI 13 method except for
		/// the item-list type and identifier string; the key and both display texts are identical.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai14process_value_scale_Attrs()
		{
			// The item list named here, offline_pb_offlineai14process_value_scale_MenuItemList, is
			// the only part of this array that ties the menu to AI 14 rather than AI 13.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai14process_value_scale_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f26-c2b3-11e2-b803-000c29ddfaa4", "Process Value Scale", "Process Value Scale"),
			};
			return atts;
		}
		#endregion
		#region offline_pb_offlineai13fail_safe_mode
		/// <summary>
		/// Describes the AI 13 "Fail Safe Mode" menu. It is the second method passing "pv_ftimefail
		/// safe mode", after AI 10, and is separate from the AI 13 scale menu despite the shared
		/// block number.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai13fail_safe_mode_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai13fail_safe_mode_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda16-c2b3-11e2-8ac8-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode"),
			};
			// Returned as built.
			return atts;
		}
		#endregion
		#region offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ph06
		/// <summary>
		/// Describes the sensor_6 ph06 "Process values" menu. It has the same five-attribute layout
		/// as the other process-value menus, with its own key, identifier string and item-list
		/// type.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ph06_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ph06_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06process values", "03ea2fb2-c2b3-11e2-8da5-000c29ddfaa4", "Process values", "Process values"),
			};
			return atts;
		}
		#endregion
		#region offline_pbb_offlinefunction_blockspbb_offlineai_16ai16
		/// <summary>
		/// Describes the function-block menu labelled "AI 16", with the key "ai16ai 16". It follows
		/// the same layout as the AI 08 block menu.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "042f4f02-c2b3-11e2-8efa-000c29ddfaa4", "AI 16", "AI 16"),
			};
			// Returned as built.
			return atts;
		}
		#endregion
		#region offline_pb_offlineioto_ai_11
		/// <summary>
		/// Describes the "to AI 11" menu under the key "out_11_unitto ai 11". It is the counterpart
		/// in naming of the "from AO" menus, with its own nested item-list type.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_11_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_11_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_11_unitto ai 11", "063e3219-c2b3-11e2-be48-000c29ddfaa4", "to AI 11", "to AI 11"),
			};
			// Returned as built.
			return atts;
		}
		#endregion
		#region offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_sac02
		/// <summary>
		/// Describes the sensor_2 sac02 "Process values" menu. It shares sensor number 2 with the
		/// uis02 menu but keeps a separate key, identifier string and item list.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_sac02_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_sac02_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02process values", "046d4263-c2b3-11e2-aa95-000c29ddfaa4", "Process values", "Process values"),
			};
			return atts;
		}
		#endregion
        #region offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_chlor04
		/// <summary>
		/// Describes the sensor_4 chlor04 "Process values" menu. Like every method in this file, it
		/// takes no input and cannot fail except through the attribute constructors it calls.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_chlor04_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_chlor04_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04process values", "0495d902-c2b3-11e2-9c3d-000c29ddfaa4", "Process values", "Process values"),
			};
			// Returned as built.
			return atts;
		}
		#endregion
		#region offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_nitrate08
		/// <summary>
		/// Describes the sensor_8 nitrate08 "Process values" menu, the last of the twenty. A new
		/// menu added after it would follow the same pattern: a region, a static parameterless
		/// method, and a five-element array ending with its own item-list type and label.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_nitrate08_Attrs()
		{
			// The fourth entry refers to
			// offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_nitrate08_MenuItemList.
			// That type must exist as a nested class of this partial class for the typeof
			// expression to compile.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_nitrate08_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08process values", "042a9411-c2b3-11e2-a082-000c29ddfaa4", "Process values", "Process values"),
			};
			// Returns the new array; as with the others, each call yields a separate instance.
			return atts;
		}
        #endregion
    }
}
