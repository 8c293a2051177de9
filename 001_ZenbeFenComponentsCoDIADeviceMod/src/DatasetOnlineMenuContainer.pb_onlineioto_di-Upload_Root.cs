/*
 * Builds the decorator attribute sets for the menu entries of an online device session. Each set
 * is a new five-element array returned by a parameterless static factory. Every factory fills the
 * slots in the same order: a constraint, a constant access mode, a constant style, the type that
 * supplies the menu item list, and a label. The submenu factories differ only in their item list
 * type and label arguments, while the upload root factory also swaps the constraint and the style.
 * No factory reads or writes shared state, so the factories can be called in any order and any
 * number of times, each call yielding its own array.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Validation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Events;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.DataObjects;
using CoDIA.BasicDataTypes.DataObjects.DataObjects;
using CoDIA.BasicDataTypes.DataObjects.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Returns the attribute set for one submenu. Fifteen of the sixteen factories in this
		/// class have exactly this shape, so a change to one of the common slots must be repeated
		/// in each of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_04_Attrs()
		{
			// The array is sized to exactly five slots. Assigning a sixth attribute without
			// enlarging it throws IndexOutOfRangeException, and leaving a slot unassigned leaves a
			// null entry in the returned array.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			// Access is the constant nothing value in all sixteen factories, including the upload
			// root, so no set in this class differs in this slot.
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			// The item list is passed as a Type through typeof rather than as an instance.
			// Renaming or removing that nested type therefore breaks compilation at this line
			// rather than at run time.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_04_MenuItemList));
			// The first argument is the same resource set name in every factory here. The second
			// and third strings differ per menu, and the last two strings are identical to each
			// other in every label in this class.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_04_descrto di 04", "06180c7e-c2b3-11e2-b6e7-000c29ddfaa4", "to DI 04", "to DI 04");
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_07_MenuItemList));
			// For example, in this set slots 0 to 2 match the di_04 set, slot 3 holds
			// online_pb_onlineioto_di_07_MenuItemList, and slot 4 is a label whose two trailing
			// texts are both "to DI 07".
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_07_descrto di 07", "061a7d34-c2b3-11e2-a422-000c29ddfaa4", "to DI 07", "to DI 07");
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_06_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_06_descrto di 06", "061a7d32-c2b3-11e2-8f61-000c29ddfaa4", "to DI 06", "to DI 06");
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_01_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_01_descrto di 01", "06180c76-c2b3-11e2-87df-000c29ddfaa4", "to DI 01", "to DI 01");
			return result;
		}

		/// <summary>
		/// Same shape as the digital-input submenu sets, with only the item list type and the label
		/// changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_oxygen03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_oxygen03_MenuItemList));
			// The trailing texts match those of the ph06 process values label further down. The
			// two labels differ only in their second and third arguments, and the two sets also
			// point at different item list types.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03process values", "009bc802-c2b3-11e2-aec1-000c29ddfaa4", "Process values", "Process values");
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_03_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_03_descrto di 03", "06180c7a-c2b3-11e2-89cb-000c29ddfaa4", "to DI 03", "to DI 03");
			return result;
		}

		/// <summary>
		/// Batch information set. Its label key and texts are the same as in the do08 batch
		/// information set further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi03batch_information_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi03batch_information_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c95016-c2b3-11e2-9f6e-000c29ddfaa4", "Batch Information", "Batch Information");
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] online_pb_onlineai06simulation_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai06simulation_MenuItemList));
			// The key and the two trailing texts are used only by this label in the class.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076a83-c2b3-11e2-80c0-000c29ddfaa4", "Simulation", "Simulation");
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo08batch_information_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo08batch_information_MenuItemList));
			// The key "batchbatch information" and both texts repeat the di03 batch label exactly,
			// so the third argument and the item list type are the only differences between the
			// two sets.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05ce31f8-c2b3-11e2-b407-000c29ddfaa4", "Batch Information", "Batch Information");
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] online_pb_onlineai14process_value_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai14process_value_scale_MenuItemList));
			// Here the key spells out the two trailing texts, while most other keys in this class
			// prefix or join them with other tokens.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d55df2-c2b3-11e2-be10-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] online_pb_onlineai06output_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai06output_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c0a-c2b3-11e2-9d7d-000c29ddfaa4", "Output", "Output");
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo03input_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo03input_MenuItemList));
			// This key, "sp_dinput", does not contain the menu's own prefix. It is shared with the
			// do08 input label, so the two input submenus share a key and texts.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_dinput", "05ce321a-c2b3-11e2-8b55-000c29ddfaa4", "Input", "Input");
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ph06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ph06_MenuItemList));
			// The label key here ends in "ph06", matching the item list type in slot 3, as the
			// oxygen03 label key does for its own set.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06process values", "00f3fa23-c2b3-11e2-90c3-000c29ddfaa4", "Process values", "Process values");
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "004850d1-c2b3-11e2-a3c3-000c29ddfaa4", "AI 07", "AI 07");
			// The two trailing texts are both "AI 07".
			return result;
		}

		private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo08input_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo08input_MenuItemList));
			// Key and texts are the same as in the do03 input label. The third argument and the
			// item list type are the only differences between these two sets.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_dinput", "05d07bf2-c2b3-11e2-8603-000c29ddfaa4", "Input", "Input");
			return result;
		}

		/// <summary>
		/// Builds the attribute set for the root of the upload menu, the one factory in this class
		/// that departs from the submenu pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			// NoConstraintsAttribute occupies slot 0, where every submenu factory puts
			// EDDMenuConstraintAttribute. The slot order stays the same even though its content
			// differs.
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.nothing);
			// The style is dialog here but menu in all fifteen submenu factories. Apart from the
			// item list and the label, this slot and slot 0 are the only differences from the
			// submenu sets.
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.dialog);
			// The item list type for the root is upload_root_MenuItemList, whose name is written
			// in lower case, unlike this method's name.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));
			// The key "uplaod_menu" must stay spelled exactly as it is. Its trailing texts are
			// both "Upload Menu".
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "f9ee56d4-c2b2-11e2-80c4-000c29ddfaa4", "Upload Menu", "Upload Menu");
			return result;
		}

	}

}
