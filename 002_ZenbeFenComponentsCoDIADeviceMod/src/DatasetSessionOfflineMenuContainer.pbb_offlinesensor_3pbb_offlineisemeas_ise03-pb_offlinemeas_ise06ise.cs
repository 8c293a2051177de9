/*
 * Builds the decorator attributes for each menu node under the offline session's menu container,
 * with one static factory per node. Each factory returns a new array that gives its node the same
 * menu constraint, Offline access and Standard style, plus a menu item list type and a
 * resource-backed label. Most nodes use a constant item list. The ISE nodes of sensors 3 and 4
 * instead use a dynamic item list together with a dependency on that sensor's active sensor type
 * parameter. The factories are private and static, read no fields and share no state, so they can
 * be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// This partial data object class represents the menu node (collection) of the offline session.
	///</summary>
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
	{

		#region EDDDataObjectDecoratorAttributes

		/// <summary>
		/// Builds the attributes for sensor 3's ISE menu, one of the two dynamic-list nodes in this
		/// container. Unlike the constant-list factories, it pairs DynamicEDDMenuValueListAttribute
		/// with a DependencyAttribute that names a dependency type and one parameter path,
		/// "$.Parameters.sensor03.sensor03_active_sensor_type". The item list type, the dependency
		/// type and the path all carry the sensor number 03. Any copy of this method for another
		/// sensor must change all three together, as the sensor 4 ISE factory does.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs()
		{
			// Each call allocates a fresh array and fresh attribute instances, so no two nodes
			// share an array. Every array here keeps one order: constraint, access, style, item
			// list, an optional dependency, then the label. The label takes a resource set name, a
			// key, a GUID string and two display strings. In every label in this file the two
			// display strings are identical.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_global_dep) ,new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }) ,
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03ise", "36a6d332-b421-11e3-96fe-000c292c60d1", "ISE", "ISE") };
		}

		/// <summary>
		/// Sensor 3's conductivity menu, with a constant item list and no dependency. Like every
		/// label key in this file, the key is a node prefix followed by the label text in lower
		/// case. Here "meas_cond03" plus "conductivity" gives "meas_cond03conductivity".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs()
		{
			// It has the same constraint, access and style entries as sensor 3's ISE node above.
			// The ISE node's item list can vary with a parameter, but this one is a fixed type, so
			// there is no dependency entry between the item list and the label.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03conductivity", "35dbe211-b421-11e3-98b8-000c292c60d1", "Conductivity", "Conductivity") };
		}

		/// <summary>
		/// Sensor 8's "ISE 2" node. Its key, "ise_meas_mode_electrode_1ise 2", is exactly the key
		/// used by the sensor 6 "ISE 2" factory further down. The two labels differ only in their
		/// GUID strings and in the item list types beside them, so the key alone does not tell them
		/// apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pb_offlinemeas_ise08ise_2_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e8e-b421-11e3-b03f-000c292c60d1", "ISE 2", "ISE 2") };
		}

		/// <summary>
		/// Sensor 8's nitrate menu with a constant item list. It is told apart from the other
		/// constant-list factories only by its item list type, the key "meas_nitrate08nitrate", its
		/// GUID string and the "Nitrate" display text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08nitrate", "36239972-b421-11e3-ad64-000c292c60d1", "Nitrate", "Nitrate") };
		}

		/// <summary>
		/// Regulator 2's menu. Regulator keys carry the regulator number rather than a sensor
		/// number: "regulator02" followed by the lowercased label "regulator 2" gives
		/// "regulator02regulator 2". The display text keeps its capital R and the space.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlineregulator_2_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator02regulator 2", "36d499ee-b421-11e3-a71b-000c292c60d1", "Regulator 2", "Regulator 2") };
		}

		/// <summary>
		/// Regulator 1's menu, built the same way as the regulator 2 factory above. The two differ
		/// only in item list type, key, GUID string and label text. A change to the access, style
		/// or constraint of one regulator node has to be repeated in the other to keep both menus
		/// alike.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlineregulator_1_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator01regulator 1", "36ce7f70-b421-11e3-a7c5-000c292c60d1", "Regulator 1", "Regulator 1") };
		}

		/// <summary>
		/// Function-block menu for AI 08. The zero-padded block number appears in the item list
		/// type name, the key prefix "ai08" and the display text "AI 08". Lowercasing that text and
		/// appending it gives the full key "ai08ai 08".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "35ba5051-b421-11e3-bdba-000c292c60d1", "AI 08", "AI 08") };
		}

		/// <summary>
		/// Sensor 6's conductivity menu. Its display text and key suffix match sensor 3's
		/// conductivity node, so the two menus show the same label. Only the key prefixes
		/// ("meas_cond06" against "meas_cond03"), the item list types and the GUID strings separate
		/// them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06conductivity", "360207b2-b421-11e3-aca2-000c292c60d1", "Conductivity", "Conductivity") };
		}

		/// <summary>
		/// Sensor 3's SAC menu with a constant item list. Unlike sensor 3's ISE node, it declares
		/// no dependency on the sensor's active type. The key "meas_sac03sac" follows the same
		/// pattern as sensor 2's "meas_sac02sac" further down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03sac", "36516032-b421-11e3-aa11-000c292c60d1", "SAC", "SAC") };
		}

		/// <summary>
		/// Sensor 6's oxygen menu with a constant item list. The key "meas_oxygen06oxygen" joins
		/// the node prefix and the lowercased "Oxygen". The display strings are repeated unchanged
		/// in both label slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06oxygen", "3609a8d1-b421-11e3-91ce-000c292c60d1", "Oxygen", "Oxygen") };
		}

		/// <summary>
		/// Sensor 7's chlorine menu with a constant item list. The prefix "meas_chlor07" shortens
		/// the measurement name, while the appended label part, "chlorine", is the full lowercased
		/// display text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor07chlorine", "3683bad1-b421-11e3-99a4-000c292c60d1", "Chlorine", "Chlorine") };
		}

		/// <summary>
		/// Sensor 3's ultrasonic interface menu. Its display text has two words, and the key keeps
		/// the space after lowercasing: "meas_uis03" plus "ultrasonic interface". So the key itself
		/// contains a space, as the regulator, AI and numbered ISE keys do.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03ultrasonic interface", "364b45b2-b421-11e3-af2f-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface") };
		}

		/// <summary>
		/// Function-block menu for AI 14, the same shape as the AI 08 factory. The key is "ai14"
		/// plus "ai 14". Only the block number, the item list type and the GUID string differ
		/// between the two.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "360b2f72-b421-11e3-9839-000c292c60d1", "AI 14", "AI 14") };
		}

		/// <summary>
		/// Sensor 4's ISE menu, the other dynamic-list node. It mirrors the sensor 3 ISE factory
		/// with every sensor number changed from 03 to 04. That includes the dependency type and
		/// the path "$.Parameters.sensor04.sensor04_active_sensor_type". If the item list type, the
		/// dependency type and the path named different sensors, this menu's dependency would point
		/// at another sensor's parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs()
		{
			// It keeps the shared order, with the dependency inserted between the dynamic item
			// list and the label. This is the same place it occupies in the sensor 3 ISE array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_global_dep) ,new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }) ,
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04ise", "36ae7451-b421-11e3-9ed8-000c292c60d1", "ISE", "ISE") };
		}

		/// <summary>
		/// Sensor 2's SAC menu with a constant item list and no dependency. Its key "meas_sac02sac"
		/// and its "SAC" display text pair with the sensor 3 SAC factory above. The two are
		/// distinguished by key prefix, item list type and GUID string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02sac", "36409751-b421-11e3-8217-000c292c60d1", "SAC", "SAC") };
		}

		/// <summary>
		/// Sensor 6's "ISE 3" node, the highest of the four sensor 6 ISE factories that follow. In
		/// this group the method suffix matches the label number, but the electrode number in the
		/// key is one lower. For example, "ise_meas_mode_electrode_2" is paired with "ISE 3", so
		/// the full key is "ise_meas_mode_electrode_2ise 3".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_3_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pb_offlinemeas_ise06ise_3_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e9a-b421-11e3-b4d4-000c292c60d1", "ISE 3", "ISE 3") };
		}

		/// <summary>
		/// Sensor 6's "ISE 2" node. Its key, "ise_meas_mode_electrode_1ise 2", is the same as in
		/// the sensor 8 "ISE 2" factory near the top. Here too the electrode number (1) is one
		/// below the label number (2).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pb_offlinemeas_ise06ise_2_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e8a-b421-11e3-9452-000c292c60d1", "ISE 2", "ISE 2") };
		}

		/// <summary>
		/// Sensor 6's "ISE 1" node. Electrode 0 is paired with the label "ISE 1", giving the key
		/// "ise_meas_mode_electrode_0ise 1". This completes the one-lower pattern seen in the ISE 2
		/// and ISE 3 factories.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pb_offlinemeas_ise06ise_1_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e7a-b421-11e3-b20a-000c292c60d1", "ISE 1", "ISE 1") };
		}

		/// <summary>
		/// Sensor 6's "ISE 0" node, which does not follow the electrode pattern of its neighbours.
		/// Its key prefix is "ise_slope_0" rather than an ise_meas_mode_electrode name. Its key
		/// therefore cannot be derived by counting down from the ISE 1, 2 and 3 keys.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_0_Attrs()
		{
			// Like every other array in this file, it ends with the label. Each label's GUID
			// string is distinct from all others in this file, so a new node needs its own GUID
			// string and should not reuse one of these.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.offline_pb_offlinemeas_ise06ise_0_MenuItemList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36fabfd1-b421-11e3-947b-000c292c60d1", "ISE 0", "ISE 0") };
		}

		#endregion
	}
}
