/*
 * Builds the decorator attributes that describe one EDD menu each in this PROFIBUS online device
 * model, with one private static factory method per menu. Each method returns a newly allocated
 * array in a fixed order: a menu constraint, Read access, Simple style, the menu's item-list type,
 * then a resource-backed label. Only the sensor 8 process-values method also inserts a dependency
 * before the label. The methods take no arguments and share no state, so they can be called in any
 * order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using System.Xml.Serialization;
	using System.Diagnostics;
	
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// This is the only factory that builds six entries. Its item-list type goes to
		/// DynamicEDDMenuValueListAttribute instead of the constant variant used everywhere else. A
		/// DependencyAttribute then links the menu to one parameter path. That path is assembled
		/// from char literals and short strings. The leftmost pair '$'+"." already yields a string,
		/// so every later + is string concatenation rather than char arithmetic. If two char
		/// literals were placed first, their codes would be added as integers.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ise08_Attrs()
		{
			// The declared length 6 must equal the number of initializer entries or the compiler
			// rejects the array, so adding or removing an attribute means changing this count too.
			// The dependency's class type and its one-element path array are passed side by side,
			// so the attribute receives exactly one path.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ise08_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ise08_global_dep), new System.String[]{'$'+"."+'P'+"a"+'r'+'a'+"m"+'e'+'t'+"e"+'r'+'s'+"."+'s'+'e'+"n"+'s'+'o'+"r"+'0'+"8"+'.'+'s'+"e"+'n'+'s'+"o"+'r'+'0'+"8"+'_'+'a'+"c"+'t'+'i'+"v"+'e'+'_'+'s'+"e"+'n'+'s'+"o"+'r'+'_'+'t'+"y"+'p'+'e'}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise08process values","02a37ee3-c2b3-11e2-90e9-000c29ddfaa4","Process values","Process values"),
						};
		}
		
		/// <summary>
		/// This menu has five entries, a constant item-list type and no DependencyAttribute, so
		/// nothing in this array ties it to a parameter path. As in every factory here, the label's
		/// last two arguments are the same text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs()
		{
			// The item-list type, the label key and the GUID-formatted string are the only
			// per-menu values. Constraint, access and style are identical across all twenty
			// factories.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di08di 08","023f65e0-c2b3-11e2-be1e-000c29ddfaa4","DI 08","DI 08"),
						};
		}
		
		/// <summary>
		/// This label key is reused by the DO 01 simulation factory further down, while the
		/// GUID-formatted strings differ. The key alone therefore does not single out one menu. The
		/// GUID-formatted string is distinct in each of the twenty factories.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi08simulation_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi08simulation_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","simulate_dsimulation","05f91288-c2b3-11e2-a543-000c29ddfaa4","Simulation","Simulation"),
						};
		}
		
		/// <summary>
		/// This factory is built exactly like the DI 08 one. A new menu of this shape needs only a
		/// new item-list type, label key and GUID-formatted string in a copy of one of these
		/// methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesampler_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesampler_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","samplersampler","003c69ee-c2b3-11e2-b46d-000c29ddfaa4","Sampler","Sampler"),
						};
		}
		
		/// <summary>
		/// Each call allocates a new array and new attribute instances. A caller that edits the
		/// returned array therefore does not affect later calls or any other menu's attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo04input_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo04input_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sp_dinput","05d07be0-c2b3-11e2-b71f-000c29ddfaa4","Input","Input"),
						};
		}
		
		/// <summary>
		/// This factory shares its label key and display text with the AO 04 and AI 07 simulation
		/// factories. The three differ only in item-list type and GUID-formatted string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai05simulation_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai05simulation_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","simulatesimulation","06076a7d-c2b3-11e2-b014-000c29ddfaa4","Simulation","Simulation"),
						};
		}
		
		/// <summary>
		/// The five label arguments keep the same order in every factory: resource set, key,
		/// GUID-formatted string, then the two display strings. All five are strings, so swapping
		/// two of them still compiles and silently mislabels the menu instead of failing.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinepbprofibus_configuration_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbprofibus_configuration_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ident_number_selectorprofibus configuration","05f6a1aa-c2b3-11e2-9f6b-000c29ddfaa4","PROFIBUS configuration","PROFIBUS configuration"),
						};
		}
		
		/// <summary>
		/// The sensor 3 process-values menu shows the same display text as the sensor 4 and sensor
		/// 8 ones. Unlike sensor 8, this one takes a constant item-list type and adds no
		/// dependency, so its array stays at five entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_uis03_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_uis03_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_uis03process values","01a94060-c2b3-11e2-8576-000c29ddfaa4","Process values","Process values"),
						};
		}
		
		/// <summary>
		/// This factory has the same layout as the AI 05 simulation factory. The label key is
		/// shared, and the GUID-formatted string and item-list type differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao04simulation_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao04simulation_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","simulatesimulation","0609b483-c2b3-11e2-92e3-000c29ddfaa4","Simulation","Simulation"),
						};
		}
		
		/// <summary>
		/// Two factories cover sensor 4 process values: this one and the meas_chlor04 one further
		/// down. Each has its own item-list type and GUID-formatted string, while their display
		/// text matches.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_turbidity04_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_turbidity04_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity04process values","01b9e230-c2b3-11e2-80ff-000c29ddfaa4","Process values","Process values"),
						};
		}
		
		/// <summary>
		/// The display strings are passed exactly as written, here in title case, while the
		/// process-value menus use sentence case. Keep the two display arguments equal if the text
		/// is changed, as every other factory does.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai11output_limits_Attrs()
		{
			// The key's prefix differs from the displayed words, so editing the display text does
			// not change the key handed to the resource set.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai11output_limits_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","alarm_hysoutput limits","05eabae9-c2b3-11e2-a515-000c29ddfaa4","Output Limits","Output Limits"),
						};
		}
		
		/// <summary>
		/// This is one of two AI 07 factories. The simulation one comes later, and each returns its
		/// own array built around a different item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai07batch_information_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai07batch_information_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","batchbatch information","05c7061c-c2b3-11e2-b6d9-000c29ddfaa4","Batch Information","Batch Information"),
						};
		}
		
		/// <summary>
		/// This is the first of three fail-safe-mode factories, for DO 01, AO 01 and DO 02. All
		/// three share the label key and display text and differ only in item-list type and
		/// GUID-formatted string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo01fail_safe_mode_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo01fail_safe_mode_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","fsafe_timefail safe mode","05ed2bab-c2b3-11e2-a496-000c29ddfaa4","Fail Safe Mode","Fail Safe Mode"),
						};
		}
		
		/// <summary>
		/// The second sensor 4 process-values factory also has five entries and a constant
		/// item-list type. Only its key, GUID-formatted string and list type separate it from the
		/// meas_turbidity04 factory.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_chlor04_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_chlor04_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_chlor04process values","01be9d23-c2b3-11e2-b71f-000c29ddfaa4","Process values","Process values"),
						};
		}
		
		/// <summary>
		/// This menu is read-only and simple-styled, like every other menu here. Its label key
		/// follows the same pattern of a prefix joined directly to lower-case display words.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinepbprofibus_info_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbprofibus_info_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","profile_revisionprofibus info","06180c52-c2b3-11e2-b4f6-000c29ddfaa4","PROFIBUS info","PROFIBUS info"),
						};
		}
		
		/// <summary>
		/// This GUID-formatted string differs from the AI 05 simulation one in only its last few
		/// characters. An edit made by copying must keep it distinct from every other factory's
		/// string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai07simulation_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai07simulation_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","simulatesimulation","06076a89-c2b3-11e2-9841-000c29ddfaa4","Simulation","Simulation"),
						};
		}
		
		/// <summary>
		/// This factory reuses the DI 08 simulation key and display text. Only the item-list type
		/// and the GUID-formatted string make the two arrays differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo01simulation_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo01simulation_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","simulate_dsimulation","05f912ae-c2b3-11e2-938b-000c29ddfaa4","Simulation","Simulation"),
						};
		}
		
		/// <summary>
		/// This is the AO 01 member of the three fail-safe-mode factories. Its key and text match
		/// DO 01 and DO 02, and the GUID-formatted string is its own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao01fail_safe_mode_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao01fail_safe_mode_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","fsafe_timefail safe mode","05f6a184-c2b3-11e2-9642-000c29ddfaa4","Fail Safe Mode","Fail Safe Mode"),
						};
		}
		
		/// <summary>
		/// The output menu follows the standard five-entry order, with the item-list type in fourth
		/// place and the label last. Code reading entries by position relies on that order being
		/// kept.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai09output_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai09output_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","outoutput","05d07c16-c2b3-11e2-9b5c-000c29ddfaa4","Output","Output"),
						};
		}
		
		/// <summary>
		/// This is the last fail-safe-mode factory. It matches the DO 01 one except for the
		/// item-list type and a GUID-formatted string that differs from it in only a few
		/// characters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo02fail_safe_mode_Attrs()
		{
			// The explicit length 5 again has to track the initializer count if an attribute such
			// as a dependency is ever added to this menu.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo02fail_safe_mode_MenuItemList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","fsafe_timefail safe mode","05ed2baf-c2b3-11e2-a3a2-000c29ddfaa4","Fail Safe Mode","Fail Safe Mode"),
						};
		}
	}
}
