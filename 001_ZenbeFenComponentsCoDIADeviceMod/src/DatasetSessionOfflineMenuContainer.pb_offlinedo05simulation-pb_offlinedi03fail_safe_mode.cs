/*
 * Builds the decorator attribute sets for twenty offline session menus of this container. Each
 * method follows one pattern. It allocates a five-slot array and fills the slots in a fixed order:
 * a menu constraint, Operate access, Method style, the type of the menu's item list, and its
 * label. It then returns the array. The methods share no state and need no call order. Every call
 * creates new attribute objects, so a caller that edits its array leaves other callers' arrays
 * untouched. Menus differ only in the item-list type and the label arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{

		/// <summary>
		/// The slot order is identical in all twenty methods. Index 0 holds the constraint, 1
		/// access, 2 style, 3 item list and 4 label. Code that reads these arrays by position can
		/// rely on that layout only while every method keeps it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo05simulation_Attrs()
		{
			// The length must equal the number of slots filled. Adding a sixth attribute without
			// raising it to 6 makes the new assignment throw IndexOutOfRangeException at runtime,
			// not at compile time.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			// Access and style take the same constants in every method here. Giving one menu a
			// different access level or style means editing only that method, because no attribute
			// instance is shared between methods.
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			// typeof is resolved at compile time, so renaming or removing the referenced item-list
			// type breaks the build rather than failing later. Each item-list type name is the
			// method name with the _Attrs suffix replaced by _MenuItemList.
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo05simulation_MenuItemList));
			// The arguments are the resource set name, a lookup key, an identifier string and two
			// display strings. In every call the two display strings are identical. The key ends
			// with the lowercase form of that text: here "simulate_dsimulation" ends with
			// "simulation" for "Simulation". The return statement shares this line, after the last
			// slot is filled.
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"simulate_dsimulation", @"063976f1-c2b3-11e2-b709-000c29ddfaa4", @"Simulation", @"Simulation");			return returnValue;
		}

		/// <summary>
		/// This menu uses the same key and display text as the do05 and do08 simulation menus. Only
		/// its item-list type and identifier string set it apart, so changing the shared key
		/// affects all three labels.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi08simulation_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi08simulation_MenuItemList));
			// Its identifier string differs from the one in the do05 method, although the key and
			// text match.
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"simulate_dsimulation", @"06370635-c2b3-11e2-8555-000c29ddfaa4", @"Simulation", @"Simulation");			return returnValue;
		}

		/// <summary>
		/// This is one of six "Process values" menus in this class, alongside oxygen04, sac08,
		/// ise05, cond02 and uis02. Each has its own key that ends in "process values", so each
		/// label can be changed on its own.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_chlor05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_chlor05_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor05process values", @"04b98da3-c2b3-11e2-8ddc-000c29ddfaa4", @"Process values", @"Process values");			return returnValue;
		}

		/// <summary>
		/// This method shares the key "pv_ftimefail safe mode" with the ai12 fail safe menu. The
		/// ao04 and di03 fail safe menus use other keys for the same "Fail Safe Mode" text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineai11fail_safe_mode_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai11fail_safe_mode_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"pv_ftimefail safe mode", @"062fda12-c2b3-11e2-b1d1-000c29ddfaa4", @"Fail Safe Mode", @"Fail Safe Mode");			return returnValue;
		}

		/// <summary>
		/// It has the same display text as the other process value menus but its own key,
		/// "meas_oxygen04process values".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_oxygen04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_oxygen04_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen04process values", @"03bcde20-c2b3-11e2-b5b4-000c29ddfaa4", @"Process values", @"Process values");			return returnValue;
		}

		/// <summary>
		/// The key ends in "process values" after the "meas_sac08" prefix, following the same key
		/// pattern as its five siblings.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_sac08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_sac08_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac08process values", @"052bfe82-c2b3-11e2-a40a-000c29ddfaa4", @"Process values", @"Process values");			return returnValue;
		}

		/// <summary>
		/// This process value menu differs from chlor05 only in its key prefix, its item-list type
		/// and its identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ise05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ise05_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise05process values", @"057849c2-c2b3-11e2-aaa4-000c29ddfaa4", @"Process values", @"Process values");			return returnValue;
		}

		/// <summary>
		/// This is the only menu here whose label text, "to DI 08", is not one of the shared
		/// captions. Its key "out_d_08_descrto di 08" still ends with the lowercase form of that
		/// text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_08_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"out_d_08_descrto di 08", @"0640a2e8-c2b3-11e2-8495-000c29ddfaa4", @"to DI 08", @"to DI 08");			return returnValue;
		}

		/// <summary>
		/// This method shares the key "pv_scaleprocess value scale" and the text "Process Value
		/// Scale" with the ai04 menu. The two arrays differ only in their item-list type and
		/// identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineai10process_value_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai10process_value_scale_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"pv_scaleprocess value scale", @"062b1f16-c2b3-11e2-befa-000c29ddfaa4", @"Process Value Scale", @"Process Value Scale");			return returnValue;
		}

		/// <summary>
		/// Its identifier string differs from the ai10 scale menu's, even though the key and text
		/// are the same.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineai04process_value_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai04process_value_scale_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"pv_scaleprocess value scale", @"0628ae64-c2b3-11e2-af29-000c29ddfaa4", @"Process Value Scale", @"Process Value Scale");			return returnValue;
		}

		/// <summary>
		/// This method shares the key "out_scaleoutput scale" with the ai06 menu, so the analog
		/// output and analog input block names still resolve to the same label text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineao04output_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao04output_scale_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"out_scaleoutput scale", @"063e3207-c2b3-11e2-8398-000c29ddfaa4", @"Output Scale", @"Output Scale");			return returnValue;
		}

		/// <summary>
		/// The key for this process value menu is "meas_cond02process values", and its identifier
		/// string is unique among the twenty calls.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_cond02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_cond02_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond02process values", @"035ff111-c2b3-11e2-9e1d-000c29ddfaa4", @"Process values", @"Process values");			return returnValue;
		}

		/// <summary>
		/// This fail safe menu uses the key "fsafe_timefail safe mode", not the "pv_ftime" key of
		/// the ai11 and ai12 menus. A lookup on one key therefore leaves this label unaffected.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineao04fail_safe_mode_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao04fail_safe_mode_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"fsafe_timefail safe mode", @"06370607-c2b3-11e2-8655-000c29ddfaa4", @"Fail Safe Mode", @"Fail Safe Mode");			return returnValue;
		}

		/// <summary>
		/// This method shares its key and text with the ao04 output scale menu, differing only in
		/// its item-list type and identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineai06output_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai06output_scale_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"out_scaleoutput scale", @"062d901b-c2b3-11e2-8248-000c29ddfaa4", @"Output Scale", @"Output Scale");			return returnValue;
		}

		/// <summary>
		/// Its key "simulatesimulation" differs from the "simulate_dsimulation" key used by the
		/// do05, di08 and do08 menus, though all four show "Simulation".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineao02simulation_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao02simulation_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"simulatesimulation", @"063e31d9-c2b3-11e2-a39d-000c29ddfaa4", @"Simulation", @"Simulation");			return returnValue;
		}

		/// <summary>
		/// This method labels its menu "DO 04" with the key "do04do 04". The key follows the same
		/// rule of ending with the lowercase display text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"do04do 04", @"0594f982-c2b3-11e2-b608-000c29ddfaa4", @"DO 04", @"DO 04");			return returnValue;
		}

		/// <summary>
		/// This method mirrors the ai11 fail safe method, with the same key and text but a
		/// different item-list type and identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineai12fail_safe_mode_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai12fail_safe_mode_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"pv_ftimefail safe mode", @"062fda14-c2b3-11e2-a265-000c29ddfaa4", @"Fail Safe Mode", @"Fail Safe Mode");			return returnValue;
		}

		/// <summary>
		/// This is the third menu built with the "simulate_dsimulation" key; its identifier string
		/// is distinct from the other two.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo08simulation_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo08simulation_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"simulate_dsimulation", @"06397703-c2b3-11e2-b434-000c29ddfaa4", @"Simulation", @"Simulation");			return returnValue;
		}

		/// <summary>
		/// It is the last of the six process value menus. Its key prefix "meas_uis02" and its
		/// item-list type are its only distinguishing inputs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_uis02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_uis02_MenuItemList));
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis02process values", @"0457e5a0-c2b3-11e2-b7ea-000c29ddfaa4", @"Process values", @"Process values");			return returnValue;
		}

		/// <summary>
		/// This is the only fail safe menu keyed "fsafe_typefail safe mode". It shares only the
		/// displayed "Fail Safe Mode" text with the ai11, ai12 and ao04 menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi03fail_safe_mode_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
			returnValue[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi03fail_safe_mode_MenuItemList));
			// As in every method here, the label is the last slot filled before the array is
			// returned.
			returnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"fsafe_typefail safe mode", @"0634bbf4-c2b3-11e2-9b42-000c29ddfaa4", @"Fail Safe Mode", @"Fail Safe Mode");			return returnValue;
		}

	}
}
