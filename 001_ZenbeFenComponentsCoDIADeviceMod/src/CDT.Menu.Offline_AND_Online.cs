/*
 * Supplies the decorator attribute sets for the menus of this partial session class, with one
 * private static method per menu. Each method builds and returns a new array that marks the entry
 * with an EDD menu constraint, fixes its access at View and its style at cdeMenu, names the menu
 * item list type that shares the method's stem, and attaches a label. The label takes
 * "DeviceModelResources", a key, an identifier and two further strings. Every method shown uses
 * the same five attributes in the same order, so menus differ only in their item list type and
 * label arguments. No state is shared, and the methods can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Attributes for the DI 07 menu. The type passed to typeof must exist under exactly this
		/// name, or the file will not compile, so renaming a MenuItemList class means renaming the
		/// reference here as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs()
		{
			// The array is created fresh on each call, so a caller that changes the returned array
			// does not affect later calls.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "di07di 07", "051da6a0-c2b3-11e2-942a-000c29ddfaa4", "DI 07", "DI 07")};
		}
		/// <summary>
		/// Attributes for a Simulation menu. Its key, "simulatesimulation", differs from the key of
		/// the other Simulation menu, whose label method is further down, even though both labels
		/// show the same text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai14simulation_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai14simulation_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc127-c2b3-11e2-8651-000c29ddfaa4", "Simulation", "Simulation")};
		}
		/// <summary>
		/// One of three "Process values" menus, with the others further down. All three share the
		/// label text but have their own key, identifier and item list type, so editing one does
		/// not change the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ise03_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ise03_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise03process values", "055bc111-c2b3-11e2-873a-000c29ddfaa4", "Process values", "Process values")};
		}
		/// <summary>
		/// One of two "Output Scale" menus. It shares its key, "out_scaleoutput scale", with the
		/// second one further down, and the two differ only in one character of the identifier
		/// string and in their item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai15output_scale_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai15output_scale_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d9063-c2b3-11e2-9a62-000c29ddfaa4", "Output Scale", "Output Scale")};
		}
		/// <summary>
		/// Attributes for the Device menu. Unlike most keys here, "pbdevice" is short and does not
		/// repeat the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinedevice_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinedevice_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "pbdevice", "02c75a8f-c2b3-11e2-9592-000c29ddfaa4", "Device", "Device")};
		}
		/// <summary>
		/// Attributes for the Process Value Scale menu. Apart from the names in the value list and
		/// label arguments, the array is identical to each sibling's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai01process_value_scale_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai01process_value_scale_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "0628ae58-c2b3-11e2-8a69-000c29ddfaa4", "Process Value Scale", "Process Value Scale")};
		}
		/// <summary>
		/// Attributes for the Output Limits menu. The key begins with "alarm_hys" while the shown
		/// text is "Output Limits", so the key cannot be derived from the text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai12output_limits_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai12output_limits_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b35-c2b3-11e2-85fc-000c29ddfaa4", "Output Limits", "Output Limits")};
		}
		/// <summary>
		/// Second "Output Scale" menu. It has the same key and text as the first, but it is bound
		/// to its own item list type, so its entries can change independently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai13output_scale_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai13output_scale_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d9053-c2b3-11e2-b9b8-000c29ddfaa4", "Output Scale", "Output Scale")};
		}
		/// <summary>
		/// Fail Safe Mode menu with the key "fsafe_timefail safe mode". The two other Fail Safe
		/// Mode menus further down use "fsafe_typefail safe mode", so matching text does not mean
		/// matching keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao01fail_safe_mode_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao01fail_safe_mode_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "06370601-c2b3-11e2-86d7-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")};
		}
		/// <summary>
		/// Attributes for the DO 05 menu. The same key and text pattern is used for the DI 07 menu
		/// at the top.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "do05do 05", "05a0e063-c2b3-11e2-aa2d-000c29ddfaa4", "DO 05", "DO 05")};
		}
		/// <summary>
		/// One of three "Batch Information" menus. All three use the key "batchbatch information"
		/// and are told apart in this file by their identifier strings and item list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao03batch_information_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao03batch_information_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0628ae04-c2b3-11e2-a094-000c29ddfaa4", "Batch Information", "Batch Information")};
		}
		/// <summary>
		/// Second "Process values" menu. Its identifier string begins differently from the other
		/// two, so a search by label text alone finds all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_sac03_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_sac03_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_sac03process values", "04746e51-c2b3-11e2-a234-000c29ddfaa4", "Process values", "Process values")};
		}
		/// <summary>
		/// Attributes for the "from DO 03" menu. Its key begins with "sp_d_03_descr", and "to DI
		/// 07" further down uses the matching "out_d_07_descr" form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_03_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_03_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "sp_d_03_descrfrom do 03", "0640a2fe-c2b3-11e2-bdcf-000c29ddfaa4", "from DO 03", "from DO 03")};
		}
		/// <summary>
		/// Fail Safe Mode menu with the key "fsafe_typefail safe mode". The next method uses the
		/// same key, and the two identifiers differ only in their final character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi06fail_safe_mode_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi06fail_safe_mode_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "0634bbfa-c2b3-11e2-aac3-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")};
		}
		/// <summary>
		/// Second Fail Safe Mode menu with the key "fsafe_typefail safe mode". It is bound to its
		/// own item list type, so the two menus can list different entries under the same label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi01fail_safe_mode_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi01fail_safe_mode_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "0634bbf0-c2b3-11e2-936c-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")};
		}
		/// <summary>
		/// Second Simulation menu, with the key "simulate_dsimulation". Its item list type and
		/// identifier are separate from the earlier Simulation menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo04simulation_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo04simulation_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "063976eb-c2b3-11e2-95ab-000c29ddfaa4", "Simulation", "Simulation")};
		}
		/// <summary>
		/// Second "Batch Information" menu. Its identifier differs from the third one, further
		/// down, in one character only, so copying either string by hand needs care to keep them
		/// apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai06batch_information_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai06batch_information_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f33b-c2b3-11e2-a48f-000c29ddfaa4", "Batch Information", "Batch Information")};
		}
		/// <summary>
		/// Attributes for the "to DI 07" menu. Like every sibling, it is limited to View access and
		/// the cdeMenu style, and only its value list and label arguments are its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_07_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_07_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "out_d_07_descrto di 07", "0640a2e6-c2b3-11e2-810a-000c29ddfaa4", "to DI 07", "to DI 07")};
		}
		/// <summary>
		/// Third "Process values" menu. It has the same five attributes in the same order as the
		/// other two, with its own key, identifier and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ise08_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ise08_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise08process values", "059c2572-c2b3-11e2-aba3-000c29ddfaa4", "Process values", "Process values")};
		}
		/// <summary>
		/// Third "Batch Information" menu and the last method in this part of the class. Its key
		/// and text match the other two, and its identifier and item list type are its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai02batch_information_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.cdeMenu),
			new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai02batch_information_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f31b-c2b3-11e2-ad03-000c29ddfaa4", "Batch Information", "Batch Information")};
		}
	}
}
