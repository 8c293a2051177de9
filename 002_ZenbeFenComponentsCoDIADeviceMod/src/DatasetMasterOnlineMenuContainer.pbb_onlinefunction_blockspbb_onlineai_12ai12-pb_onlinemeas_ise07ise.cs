/*
 * Builds the fixed set of decorator attributes for each of twenty folder-style online menus of a
 * Profibus device model. Each builder is a private static method that allocates a fresh five-slot
 * array and fills it in the same order: a menu constraint, the DisplayOnly access value, the
 * FolderMenu style, a value list naming the menu's item-list type, and a label whose first
 * argument is DeviceModelResources. The builders share no fields, read no instance state and need
 * no call order, so any of them can be called any number of times. Only the item-list type in slot
 * 3 and the label arguments in slot 4 change from one builder to the next.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the AI 12 folder. A new array and new attribute instances are created on
		/// every call, so a caller that changes the returned array affects neither later calls nor
		/// arrays already handed out; nothing is cached here.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs()
		{
			// The length is fixed at five and matches the five assignments below. Adding a sixth
			// attribute without growing this size would throw IndexOutOfRangeException at the new
			// slot, and shrinking it would throw at tmp[4] before anything is returned.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// Slot 0 is the parameterless menu constraint, the only attribute here built without
			// arguments; every builder in this class places the same kind first.
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Slot 1 passes DisplayOnly. No builder here passes any other access value, so a menu
			// that needs a different value must set it at this position in its own builder.
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			// Slot 2 fixes the FolderMenu style, which is also identical across all twenty
			// builders.
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			// Slot 3 links the menu to its items by Type, not by instance. The type name is the
			// method name with _Attrs replaced by _MenuItemList, as in every builder here,
			// although nothing in the code enforces that pairing.
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_12ai12_MenuItemList));
			// Slot 4 is the label. Its arguments are the DeviceModelResources name, a key string,
			// an identifier string and the same display text twice. In every builder here the key
			// ends with the lower-cased display text; for example, ai12 is followed by ai 12 for
			// the text AI 12.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "347cee53-b421-11e3-b8a8-000c292c60d1", "AI 12", "AI 12");
			return tmp;
		}

		/// <summary>
		/// Attributes for the Analog Input folder. The slots are in the same order as in the AI 12
		/// builder, so only the item-list type and the label differ.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioanalog_input_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioanalog_input_MenuItemList));
			// The key starts with out_01_descr, not a token taken from the method name, and ends
			// with analog input. The label receives this key string as written, whatever the
			// method is called.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_01_descranalog input", "36e562df-b421-11e3-afaf-000c292c60d1", "Analog Input", "Analog Input");
			return tmp;
		}

		/// <summary>
		/// Attributes for the Serial numbers folder. It is built fresh on each call and uses the
		/// same constraint, access and style values in slots 0 to 2.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinepbserial_numbers_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbserial_numbers_MenuItemList));
			// The key is display_ser_num followed by serial numbers. As in every other label in
			// this class, the display text Serial numbers is passed twice.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "display_ser_numserial numbers", "36ed044c-b421-11e3-82c5-000c292c60d1", "Serial numbers", "Serial numbers");
			return tmp;
		}

		/// <summary>
		/// Attributes for the Chlorine folder. The sensor_6 segment of the method name appears in
		/// the item-list type name but not in the key, which starts with meas_chlor06.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_MenuItemList));
			// The key ends with chlorine, the lower-cased form of the Chlorine text passed in the
			// last two arguments.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor06chlorine", "351d25f2-b421-11e3-8efc-000c292c60d1", "Chlorine", "Chlorine");
			return tmp;
		}

		/// <summary>
		/// Attributes for the Analog Output folder. It has the same structure as the Analog Input
		/// builder but names its own item-list type.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineioanalog_output_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioanalog_output_MenuItemList));
			// The key prefix sp_01_descr differs from the out_01_descr prefix used for Analog
			// Input. The two labels therefore have different keys even though their display texts
			// differ by only one word.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_01_descranalog output", "36ed0432-b421-11e3-8549-000c292c60d1", "Analog Output", "Analog Output");
			return tmp;
		}

		/// <summary>
		/// Attributes for the Turbidity folder. Its item-list type keeps the sensor_1 segment of
		/// the method name.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineturbiditymeas_turbidity01_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineturbiditymeas_turbidity01_MenuItemList));
			// The key is meas_turbidity01 followed by turbidity, which keeps the rule that each
			// key ends with the lower-cased display text.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01turbidity", "34c93993-b421-11e3-9efc-000c292c60d1", "Turbidity", "Turbidity");
			return tmp;
		}

		/// <summary>
		/// Attributes for the Past message folder of sensor02. The current-message builders further
		/// down use a parallel key that begins with current_diag_sourcetype instead of
		/// last_diag_sourcetype.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02past_message_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02past_message_MenuItemList));
			// The key is last_diag_sourcetype followed by past message, the lower-cased form of
			// Past message.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e87011-b421-11e3-9553-000c292c60d1", "Past message", "Past message");
			return tmp;
		}

		/// <summary>
		/// Attributes for the DO 03 folder. Apart from the item-list type and the label, it is
		/// built exactly like the AI 11 and AI 12 builders.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_03do03_MenuItemList));
			// The key do03do 03 combines the token do03 with the lower-cased text do 03, following
			// the same scheme as ai11ai 11 and ai12ai 12.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03do 03", "356663f2-b421-11e3-9376-000c292c60d1", "DO 03", "DO 03");
			return tmp;
		}

		/// <summary>
		/// Attributes for the Operating time folder of sensor04.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04operating_time_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04operating_time_MenuItemList));
			// The key is op_time_total followed by operating time. The display text Operating time
			// appears twice, as in every label here.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36e87069-b421-11e3-bdef-000c292c60d1", "Operating time", "Operating time");
			return tmp;
		}

		/// <summary>
		/// Attributes for the first SAC folder. Its display text SAC is the same as in the sac03
		/// builder, so only the item-list type, the key and the identifier string tell these two
		/// menus apart.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_MenuItemList));
			// The key meas_sac01sac differs from the sac03 builder's key only in the digit 1.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01sac", "34c19870-b421-11e3-8175-000c292c60d1", "SAC", "SAC");
			return tmp;
		}

		/// <summary>
		/// Attributes for the second SAC folder. Apart from the sensor_3 and sac03 parts of its
		/// item-list type, it matches the sac01 builder.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_MenuItemList));
			// The key is meas_sac03 followed by sac. The display text is the same as in the first
			// SAC label, and the identifier string differs.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03sac", "34e944b0-b421-11e3-a304-000c292c60d1", "SAC", "SAC");
			return tmp;
		}

		/// <summary>
		/// Attributes for the Current message folder of sensor02, the counterpart of the Past
		/// message builder above.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02current_message_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02current_message_MenuItemList));
			// This key string and display text are the same as in the sensor04 Current message
			// builder. Only the identifier string and the item-list type separate the two labels.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36e56313-b421-11e3-b00b-000c292c60d1", "Current message", "Current message");
			return tmp;
		}

		/// <summary>
		/// Attributes for the pH_ORP_rH folder, whose item-list type keeps the sensor_3 segment of
		/// the method name.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_MenuItemList));
			// The display text keeps its mixed case, pH_ORP_rH, while the key ends with the
			// lower-cased ph_orp_rh after meas_ph03.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03ph_orp_rh", "34648451-b421-11e3-a95e-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH");
			return tmp;
		}

		/// <summary>
		/// Attributes for the Current message folder of sensor04. It is identical to the sensor02
		/// builder except for the item-list type and the identifier string.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04current_message_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04current_message_MenuItemList));
			// The identifier string here differs from the sensor02 one, although the key and the
			// display text are the same.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36e56317-b421-11e3-aafd-000c292c60d1", "Current message", "Current message");
			return tmp;
		}

		/// <summary>
		/// Attributes for the AI 11 folder. It has the same layout as the AI 12 builder at the top
		/// of the class.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_11ai11_MenuItemList));
			// The key ai11ai 11 pairs with the display text AI 11. It is the same scheme as the AI
			// 12 and DO 03 labels, with only the digits changed.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", "34691832-b421-11e3-beec-000c292c60d1", "AI 11", "AI 11");
			return tmp;
		}

		/// <summary>
		/// Attributes for the Software revision folder.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinepbsoftware_revision_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbsoftware_revision_MenuItemList));
			// The key starts with sensor_1_software_revision, while the method and item-list type
			// names carry pbsoftware_revision. The label uses the key exactly as written.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_1_software_revisionsoftware revision", "36ed047a-b421-11e3-9b12-000c292c60d1", "Software revision", "Software revision");
			return tmp;
		}

		/// <summary>
		/// Attributes for the ISE 4 folder. The four ISE builders that follow count down from 4 to
		/// 1 and differ only in that number, their item-list type and their identifier string.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_4_MenuItemList));
			// The electrode number in the key is one below the displayed ISE number: ISE 4 pairs
			// with electrode_3, ISE 3 with electrode_2, ISE 2 with electrode_1 and ISE 1 with
			// electrode_0.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36e562db-b421-11e3-9cf6-000c292c60d1", "ISE 4", "ISE 4");
			return tmp;
		}

		/// <summary>
		/// Attributes for the ISE 3 folder.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_3_MenuItemList));
			// The key uses electrode_2 for ISE 3, in line with the one-below numbering.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36e3dc5c-b421-11e3-a04b-000c292c60d1", "ISE 3", "ISE 3");
			return tmp;
		}

		/// <summary>
		/// Attributes for the ISE 2 folder.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_2_MenuItemList));
			// The key uses electrode_1 for ISE 2. Apart from its number, this label has the same
			// structure as the other three ISE labels.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36e3dc4c-b421-11e3-aa8a-000c292c60d1", "ISE 2", "ISE 2");
			return tmp;
		}

		/// <summary>
		/// Attributes for the ISE 1 folder, the last builder in the class. Its key uses
		/// electrode_0.
		/// </summary>
		private  static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			tmp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			tmp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayOnly);
			tmp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FolderMenu);
			tmp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_1_MenuItemList));
			// Following the one-below numbering, a builder added for display number N would use
			// electrode_N minus one in its key.
			tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36e3dc3c-b421-11e3-9e7a-000c292c60d1", "ISE 1", "ISE 1");
			return tmp;
		}
	}
}
