/*
 * Builds the decorator attributes for twenty read-only menu elements of an offline Profibus
 * session, with one private static factory per element, each named after the element path noted in
 * the comment above it. Every factory allocates a new five-slot array and fills it in the same
 * order: a menu constraint, read-only access, menu style, a value list that points at the matching
 * item-list type, and a resource label. The factories share no state and need no particular call
 * order, because each call creates new objects. Elements differ only in the item-list type and the
 * label strings they pass.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{

		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/sensor/1/pbb_offline/process_values/meas_sac01

		#region offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_Attrs()
		{
			// The array is sized exactly to the five slots filled below, so no entry is null on
			// return. A sixth attribute added without raising the size would throw
			// IndexOutOfRangeException at index 5.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			// The constraint takes no arguments, so it is configured identically in every element
			// here; what makes this menu distinct comes from slots 3 and 4.
			result[0] = new EDDMenuConstraintAttribute();
			// ReadOnly is a constant passed here, not a value read from the session, so this
			// factory always yields a read-only menu.
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// typeof binds to the nested item-list type at compile time. Its name repeats this
			// method's suffix, with _MenuItemList in place of _Attrs, so renaming an element means
			// renaming both or the build fails.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_MenuItemList));
			// Arguments are a resource set name, then a string that runs a short code straight
			// into the lowercase caption with no separator (meas_sac01 followed by process
			// values), then an identifier in GUID form, then the caption twice.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"meas_sac01process values",
				"044bd7b2-c2b3-11e2-b0db-000c29ddfaa4",
				"Process values",
				"Process values");
			// Each call returns a new array, so a caller that changes its copy does not alter what
			// any other caller receives.
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/sensor/8/pbb_offline/process_values/meas_turbidity08

		#region offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_Attrs()
		{
			// Same five-slot layout as the first factory; only slots 3 and 4 vary from element to
			// element.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// Refers to the sensor 8 turbidity list; sensor 1 turbidity has its own list type
			// further down.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_MenuItemList));
			// The second string joins meas_turbidity08 and process values. Every sensor
			// process-value menu here uses the caption Process values, so the other strings are
			// what set this label apart.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"meas_turbidity08process values",
				"053f1153-c2b3-11e2-adf6-000c29ddfaa4",
				"Process values",
				"Process values");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/pb_offline/ai12/process_value_scale

		#region offline_pb_offlineai12process_value_scale_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai12process_value_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// Binds to the ai12 scale list, not the ai06 one, even though both menus carry the
			// same caption.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai12process_value_scale_MenuItemList));
			// The string pv_scaleprocess value scale is identical to the one in the ai06 scale
			// menu below, so only the GUID-form third argument tells the two labels apart.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"pv_scaleprocess value scale",
				"062b1f1e-c2b3-11e2-8bd9-000c29ddfaa4",
				"Process Value Scale",
				"Process Value Scale");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/pb_offline/ai06/process_value_scale

		#region offline_pb_offlineai06process_value_scale_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai06process_value_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai06process_value_scale_MenuItemList));
			// Shares its second, fourth and fifth strings with the ai12 scale menu. The third
			// arguments differ only near the start: one contains 1f06 and the other 1f1e.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"pv_scaleprocess value scale",
				"062b1f06-c2b3-11e2-b22c-000c29ddfaa4",
				"Process Value Scale",
				"Process Value Scale");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/pb_offline/ai02/output_scale

		#region offline_pb_offlineai02output_scale_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai02output_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// The item-list type named here belongs to ai02. The ao03 output scale menu passes its
			// own type even though its label matches.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai02output_scale_MenuItemList));
			// out_scaleoutput scale also appears in the ao03 output scale menu, so the ai02 and
			// ao03 blocks show the same caption, Output Scale.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"out_scaleoutput scale",
				"062b1f60-c2b3-11e2-85a3-000c29ddfaa4",
				"Output Scale",
				"Output Scale");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/pbb_offline/function_blocks/pbb_offline/do_01/do01

		#region offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// Function-block menus take their item list from a type under the function_blocks
			// path, not from a sub-menu of a pb_offline block.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_MenuItemList));
			// The caption DO 01 is the code do01 in upper case with a space added, and the second
			// string is do01 followed by do 01.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"do01do 01",
				"05738ed1-c2b3-11e2-881f-000c29ddfaa4",
				"DO 01",
				"DO 01");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/pb_offline/ao03/output_scale

		#region offline_pb_offlineao03output_scale_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao03output_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao03output_scale_MenuItemList));
			// Only the third argument separates this label from the ai02 output scale label; the
			// other four strings match it exactly.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"out_scaleoutput scale",
				"063e31ff-c2b3-11e2-b322-000c29ddfaa4",
				"Output Scale",
				"Output Scale");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/pb_offline/di06/simulation

		#region offline_pb_offlinedi06simulation_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi06simulation_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi06simulation_MenuItemList));
			// The short code simulate_d differs from the simulate used by the ao01 simulation
			// menu, while both captions read Simulation.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"simulate_dsimulation",
				"06370629-c2b3-11e2-b770-000c29ddfaa4",
				"Simulation",
				"Simulation");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/pb_offline/ai04/fail_safe_mode

		#region offline_pb_offlineai04fail_safe_mode_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai04fail_safe_mode_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai04fail_safe_mode_MenuItemList));
			// pv_ftime is the short code here, although the element path ends in fail_safe_mode.
			// The string is passed as written and matches the ai06 fail-safe menu.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"pv_ftimefail safe mode",
				"062fda04-c2b3-11e2-b6e2-000c29ddfaa4",
				"Fail Safe Mode",
				"Fail Safe Mode");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/pb_offline/do04/fail_safe_mode

		#region offline_pb_offlinedo04fail_safe_mode_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo04fail_safe_mode_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo04fail_safe_mode_MenuItemList));
			// fsafe_time heads this block's fail-safe label, unlike the pv_ftime used by ai04 and
			// ai06. The same caption, Fail Safe Mode, therefore comes with different second
			// strings.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"fsafe_timefail safe mode",
				"06324b45-c2b3-11e2-b5e6-000c29ddfaa4",
				"Fail Safe Mode",
				"Fail Safe Mode");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/pbb_offline/function_blocks/pbb_offline/ai_01/ai01

		#region offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// Refers to the ai_01 function-block list, which is separate from any pb_offline ai01
			// sub-menu list.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_MenuItemList));
			// Follows the do01 pattern: ai01 then ai 01, with the caption AI 01 given twice.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"ai01ai 01",
				"02d34172-c2b3-11e2-87dc-000c29ddfaa4",
				"AI 01",
				"AI 01");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/sensor/7/pbb_offline/process_values/meas_sac07

		#region offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// Sensor 7 uses its own sac list type, separate from sensor 1's, so each sensor's
			// process-value items can differ.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_MenuItemList));
			// The second string is meas_sac07 followed by process values; compared with sensor 1's
			// sac label, only the number in the code changes.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"meas_sac07process values",
				"05011df0-c2b3-11e2-ac16-000c29ddfaa4",
				"Process values",
				"Process values");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/sensor/6/pbb_offline/process_values/meas_chlor06

		#region offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// Binds to the sensor 6 chlor list type; the element path and the method suffix both
			// carry meas_chlor06.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_MenuItemList));
			// The code meas_chlor06 comes before the shared caption Process values, which matches
			// every other sensor menu in this set.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"meas_chlor06process values",
				"04d15b60-c2b3-11e2-93e1-000c29ddfaa4",
				"Process values",
				"Process values");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/pb_offline/ioFrom_do_06

		#region offline_pb_offlineiofrom_do_06_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// The type name uses lowercase iofrom, while the path in the element comment reads
			// ioFrom_do_06. C# identifiers are case-sensitive, so the name must match the declared
			// type exactly.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_06_MenuItemList));
			// Unlike the other labels, the short code sp_d_06_descr does not repeat the element's
			// last path segment, and the caption from DO 06 begins in lower case, passed
			// unchanged.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"sp_d_06_descrfrom do 06",
				"0640a304-c2b3-11e2-a68b-000c29ddfaa4",
				"from DO 06",
				"from DO 06");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/sensor/2/pbb_offline/process_values/meas_ise02

		#region offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// Binds to the sensor 2 ise list type.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_MenuItemList));
			// The second string joins meas_ise02 and process values, and the caption repeats the
			// sensor labels' Process values.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"meas_ise02process values",
				"054fda32-c2b3-11e2-af18-000c29ddfaa4",
				"Process values",
				"Process values");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/sensor/1/pbb_offline/process_values/meas_turbidity01

		#region offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// Sensor 1 has two process-value menus, sac and turbidity, so it needs this second
			// list type in addition to the sac one.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_MenuItemList));
			// The string meas_turbidity01process values differs from sensor 8's turbidity label
			// only in the number, and the third argument differs too.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"meas_turbidity01process values",
				"0444d2d1-c2b3-11e2-aee4-000c29ddfaa4",
				"Process values",
				"Process values");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/sensor/3/pbb_offline/process_values/meas_oxygen03

		#region offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// Binds to the sensor 3 oxygen list type.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_MenuItemList));
			// The code meas_oxygen03 runs into process values with no separator, following the
			// pattern of the other sensor labels.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"meas_oxygen03process values",
				"038ad1a3-c2b3-11e2-8813-000c29ddfaa4",
				"Process values",
				"Process values");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/pb_offline/ai06/fail_safe_mode

		#region offline_pb_offlineai06fail_safe_mode_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai06fail_safe_mode_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// The ai06 block has two menus in this set, scale and fail-safe, each with its own
			// list type.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai06fail_safe_mode_MenuItemList));
			// The second string pv_ftimefail safe mode is the same as in the ai04 fail-safe menu,
			// so only the third argument tells the two labels apart.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"pv_ftimefail safe mode",
				"062fda08-c2b3-11e2-ac98-000c29ddfaa4",
				"Fail Safe Mode",
				"Fail Safe Mode");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/pb_offline/ao01/simulation

		#region offline_pb_offlineao01simulation_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao01simulation_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// The item list is the ao01 simulation type, separate from the di06 simulation list
			// even though the captions match.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao01simulation_MenuItemList));
			// The code simulate, without the _d used by di06, joins simulation to form
			// simulatesimulation.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"simulatesimulation",
				"063e31d3-c2b3-11e2-ab71-000c29ddfaa4",
				"Simulation",
				"Simulation");
			return result;
		}
		
		#endregion
		// Element: /DatasetSessionOfflineMenuContainer/pbb_offline/pbb_offline/function_blocks/pbb_offline/di_03/di03

		#region offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs
		
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			// Binds to the di_03 function-block list, following the same path shape as the do_01
			// and ai_01 menus.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_MenuItemList));
			// The second string is di03 followed by di 03, and the caption is DI 03, matching the
			// pattern of the other function-block labels.
			result[4] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"di03di 03",
				"0489f223-c2b3-11e2-9725-000c29ddfaa4",
				"DI 03",
				"DI 03");
			// As in every factory here, the array goes back to the caller with all five slots set.
			return result;
		}
		
		#endregion
	}
}
