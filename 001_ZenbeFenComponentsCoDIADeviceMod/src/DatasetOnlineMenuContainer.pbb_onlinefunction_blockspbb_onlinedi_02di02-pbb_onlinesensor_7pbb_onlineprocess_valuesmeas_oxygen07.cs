/*
 * Builds, for each of a set of Profibus online menus, the array of decorator attributes that
 * describes that menu: a menu constraint, read-write access, group style, the nested type that
 * lists its items, and a label looked up in the DeviceModelResources table. Every method here is
 * static and parameterless, shares no state with the others and needs no call order. Each call
 * returns a newly allocated array, so changing one result does not affect later calls. The menus
 * covered are digital input blocks, "from DO" input/output groups, analog input subgroups, batch
 * information and sensor process-value groups.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Describes the DI 02 menu. The value-list attribute points at the nested MenuItemList
		/// type whose name repeats this method's prefix, so renaming one without the other breaks
		/// the link between the menu and its items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs() {
			// The label takes five strings: the resource table name, a key ("di02di 02" here), an
			// identifier string, and two display texts that are both "DI 02".
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pbb_onlinefunction_blockspbb_onlinedi_02di02_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "di02di 02", "018f01a3-c2b3-11e2-b601-000c29ddfaa4", "DI 02", "DI 02")};
		}

		/// <summary>
		/// Describes the "from DO 06" group. Its label key starts with "sp_d_06_descr", which
		/// follows its own naming scheme rather than this method's name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_06_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlineiofrom_do_06_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "sp_d_06_descrfrom do 06", "061a7d62-c2b3-11e2-9f1d-000c29ddfaa4", "from DO 06", "from DO 06")};
		}

		/// <summary>
		/// Same shape as the DO 06 builder. Only the item-list type, the label key, the identifier
		/// and the display text change, and all of them carry the number 07.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_07_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlineiofrom_do_07_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "sp_d_07_descrfrom do 07", "061a7d6c-c2b3-11e2-ae0c-000c29ddfaa4", "from DO 07", "from DO 07")};
		}

		/// <summary>
		/// Attributes for the "from DO 04" group. The number 04 must agree across the method name,
		/// the item-list type and the label key "sp_d_04_descrfrom do 04".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_04_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlineiofrom_do_04_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "sp_d_04_descrfrom do 04", "061a7d5e-c2b3-11e2-9bfd-000c29ddfaa4", "from DO 04", "from DO 04")};
		}

		/// <summary>
		/// Attributes for the "from DO 05" group. Apart from the number, this builder matches the
		/// other "from DO" builders attribute for attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_05_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlineiofrom_do_05_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "sp_d_05_descrfrom do 05", "061a7d60-c2b3-11e2-82b4-000c29ddfaa4", "from DO 05", "from DO 05")};
		}

		/// <summary>
		/// Attributes for the "from DO 02" group. Its identifier string differs from its siblings',
		/// so copying a sibling's label would reuse the wrong identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_02_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlineiofrom_do_02_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "sp_d_02_descrfrom do 02", "061a7d5a-c2b3-11e2-8017-000c29ddfaa4", "from DO 02", "from DO 02")};
		}

		/// <summary>
		/// Fail safe mode subgroup of ai02. Its label key, "pv_ftimefail safe mode", is the same
		/// one the ai09 builder uses. The two are told apart only by the item-list type and the
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineai02fail_safe_mode_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlineai02fail_safe_mode_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ed0-c2b3-11e2-9d62-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")};
		}

		/// <summary>
		/// Attributes for the "from DO 01" group, lowest-numbered of the "from DO" builders. Note
		/// that these builders appear in the file out of numeric order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_01_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlineiofrom_do_01_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "sp_d_01_descrfrom do 01", "061a7d58-c2b3-11e2-8e22-000c29ddfaa4", "from DO 01", "from DO 01")};
		}

		/// <summary>
		/// Process values group for sensor 3's conductivity menu. Its display text "Process values"
		/// is shared with several other sensor groups in this file, so the label key and identifier
		/// are what keep them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_cond03_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_cond03_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_cond03process values", "00a082f2-c2b3-11e2-b3b5-000c29ddfaa4", "Process values", "Process values")};
		}

		/// <summary>
		/// Sensor 1 counterpart of the sensor 3 conductivity builder. The label key becomes
		/// "meas_cond01process values" and the item-list type becomes the sensor_1 variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_cond01_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_cond01_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_cond01process values", "0058f2a0-c2b3-11e2-a473-000c29ddfaa4", "Process values", "Process values")};
		}

		/// <summary>
		/// Process values group for sensor 7's pH menu. It uses key "meas_ph07process values" with
		/// the same group style and read-write access as every other menu here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ph07_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ph07_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_ph07process values", "0117aec2-c2b3-11e2-8539-000c29ddfaa4", "Process values", "Process values")};
		}

		/// <summary>
		/// Describes the DI 07 menu. It mirrors the DI 02 builder, with key "di07di 07" and display
		/// text "DI 07".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "di07di 07", "02279823-c2b3-11e2-8c94-000c29ddfaa4", "DI 07", "DI 07")};
		}

		/// <summary>
		/// Process value scale subgroup of ai08. Its label key starts with "pv_scale". That prefix
		/// does not come from the method name, so it cannot be derived when adding a similar
		/// builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineai08process_value_scale_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlineai08process_value_scale_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d2ed1e-c2b3-11e2-8a46-000c29ddfaa4", "Process Value Scale", "Process Value Scale")};
		}

		/// <summary>
		/// Output limits subgroup of ai09. The label key "alarm_hysoutput limits" is passed exactly
		/// as written. The visible text comes from the two display strings, "Output Limits".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineai09output_limits_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlineai09output_limits_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabae5-c2b3-11e2-ab4e-000c29ddfaa4", "Output Limits", "Output Limits")};
		}

		/// <summary>
		/// Output scale subgroup of ai03, labelled by key "out_scaleoutput scale". Only the
		/// item-list type and the label distinguish it from the other analog input subgroups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineai03output_scale_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlineai03output_scale_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05d7a807-c2b3-11e2-98ec-000c29ddfaa4", "Output Scale", "Output Scale")};
		}

		/// <summary>
		/// Fail safe mode subgroup of ai09. Apart from its item-list type and identifier string, it
		/// repeats the ai02 builder argument for argument, including the label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineai09fail_safe_mode_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlineai09fail_safe_mode_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ede-c2b3-11e2-b9c6-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")};
		}

		/// <summary>
		/// Process values group for sensor 1's menu with the meas_uis01 key. It shares display text
		/// with the other process-value groups and differs in key, identifier and item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_uis01_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_uis01_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_uis01process values", "015a8420-c2b3-11e2-a42e-000c29ddfaa4", "Process values", "Process values")};
		}

		/// <summary>
		/// Process values group for sensor 1's chlorine menu with key "meas_chlor01process values".
		/// It sits beside the conductivity and meas_uis01 builders, which also belong to sensor 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_chlor01_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_chlor01_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01process values", "01535832-c2b3-11e2-b1c2-000c29ddfaa4", "Process values", "Process values")};
		}

		/// <summary>
		/// Batch information subgroup of di02. Its label key starts with "batch". Like every
		/// builder here, it returns a fresh array, so a caller may change the result without
		/// affecting other calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi02batch_information_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pb_onlinedi02batch_information_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c9500e-c2b3-11e2-87f0-000c29ddfaa4", "Batch Information", "Batch Information")};
		}

		/// <summary>
		/// Process values group for sensor 7's oxygen menu. It matches the sensor 7 pH builder in
		/// everything but the item-list type, the key "meas_oxygen07process values" and the
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_oxygen07_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuValueListAttribute(typeof (online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_oxygen07_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07process values", "01214baf-c2b3-11e2-9a56-000c29ddfaa4", "Process values", "Process values")};
		}
	}
}
