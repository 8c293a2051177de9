/*
 * Builds the fixed metadata that describes offline menu entries of this Profibus device model, one
 * private static builder per menu. Each of the twenty builders takes no input, reads no shared
 * state and returns a new five-element array of decorator attributes in the same order: a menu
 * constraint, read-only access, an editable combo-box style, a value list naming that menu's
 * item-list type, and a resource-backed label. The builders do not depend on each other, so they
 * can be called in any order and any number of times. The partial class's other members decide
 * where these arrays are used.
 */
using CoDIA.Extension.DataObjects.Base.SystemSpecific;
using CoDIA.Extension.EDDDataObjects.DataObjects.SubIndices.ProcessValues;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.SubIndices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubIndices.ProcessValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.ProtocolSpecificDataObjects.DataObjects.CommonBlocks;
using CoDIA.Extension.Frameworks.ProtocolSpecificDataObjects.DataObjects.Profibus.Attributes;
using CoDIA.Extension.Frameworks.ProtocolSpecificDataObjects.DataObjects.Profibus.Constraints;
using CoDIA.Extension.Frameworks.ProtocolSpecificDataObjects.DataObjects.Profibus.Framework;
using CoDIA.Services.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Describes the process values menu tied to the identifier meas_ise08, whose entries come
		/// from the matching item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ise08_Attrs()
		{
			// The array is created by a new expression on every call, so each caller gets its own
			// instance, and changing one result leaves later calls unaffected. The five entries
			// keep the order used by every other builder in this class.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ise08_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise08process values", "059c2572-c2b3-11e2-aba3-000c29ddfaa4", "Process values", "Process values")
			};
			// The array always has five non-null elements, because no branch can skip an entry.
			return result;
		}
		/// <summary>
		/// Describes the batch information menu. The label key joins the identifier "batch" with
		/// the lower-case label text, giving "batchbatch information", the same pattern every label
		/// key here follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai02batch_information_Attrs()
		{
			// Same five attributes as the other builders. Only the item-list type and the label
			// arguments differ.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai02batch_information_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f31b-c2b3-11e2-ad03-000c29ddfaa4", "Batch Information", "Batch Information")
			};
			// Returns the newly built array. It is not cached, so repeated calls allocate again.
			return result;
		}
		/// <summary>
		/// Describes the process values menu for meas_nitrate01. Its visible label text "Process
		/// values" matches several other sensor menus, so the identifier string is what sets this
		/// one apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_nitrate01_Attrs()
		{
			// The value-list attribute gets a Type, not an instance. The item list is named here
			// and is not built by this method.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_nitrate01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01process values", "034cde42-c2b3-11e2-b8d0-000c29ddfaa4", "Process values", "Process values")
			};
			return result;
		}
		/// <summary>
		/// Describes an output limits menu for ai07. The key "alarm_hysoutput limits" is shared
		/// with the ai04 and ai05 builders, and only the third label argument differs among the
		/// three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai07output_limits_Attrs()
		{
			// Keep the attribute order the same as in the sibling builders when adding or removing
			// an entry, so that all menus stay described alike.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai07output_limits_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b2b-c2b3-11e2-a800-000c29ddfaa4", "Output Limits", "Output Limits")
			};
			return result;
		}
		/// <summary>
		/// Describes the process values menu for meas_oxygen07, built the same way as the other
		/// sensor process-value menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_oxygen07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_oxygen07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07process values", "04129f42-c2b3-11e2-a3f3-000c29ddfaa4", "Process values", "Process values")
			};
			return result;
		}
		/// <summary>
		/// Describes the simulation menu for ai16. Its key starts with "simulate", while the di05
		/// simulation menu uses "simulate_d", so the two labels resolve to different keys even
		/// though both show "Simulation".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai16simulation_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai16simulation_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc133-c2b3-11e2-b598-000c29ddfaa4", "Simulation", "Simulation")
			};
			return result;
		}
		/// <summary>
		/// Describes the process values menu for meas_uis06.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_uis06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_uis06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_uis06process values", "04eb9a20-c2b3-11e2-9df3-000c29ddfaa4", "Process values", "Process values")
			};
			return result;
		}
		/// <summary>
		/// Describes the process value scale menu for ao03. The key "pv_scaleprocess value scale"
		/// is also used by the ai11 builder, with a different third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao03process_value_scale_Attrs()
		{
			// As in every builder, access is fixed at EnumMenuMethodAccess.ReadOnly while the
			// style is ComboBoxEditable. Both come from constants and do not change at run time.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao03process_value_scale_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f42-c2b3-11e2-9316-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
			};
			return result;
		}
		/// <summary>
		/// Describes the output scale menu for ai09. Its key joins "out_scale" with "output scale".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai09output_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai09output_scale_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d9033-c2b3-11e2-b718-000c29ddfaa4", "Output Scale", "Output Scale")
			};
			return result;
		}
		/// <summary>
		/// Describes the simulation menu for di05, the "simulate_d" counterpart of the ai16
		/// simulation menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi05simulation_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi05simulation_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "06370623-c2b3-11e2-b86c-000c29ddfaa4", "Simulation", "Simulation")
			};
			return result;
		}
		/// <summary>
		/// Describes the output limits menu for ai04, the second of the three builders that share
		/// the "alarm_hysoutput limits" key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai04output_limits_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai04output_limits_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b25-c2b3-11e2-a921-000c29ddfaa4", "Output Limits", "Output Limits")
			};
			return result;
		}
		/// <summary>
		/// Describes the output limits menu for ai05, the third builder with the shared
		/// output-limits key. Its third label argument is what separates it from the ai04 and ai07
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai05output_limits_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai05output_limits_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b27-c2b3-11e2-8585-000c29ddfaa4", "Output Limits", "Output Limits")
			};
			return result;
		}
		/// <summary>
		/// Describes the "from DO 02" menu. The key joins "sp_d_02_descr" with the lower-case label
		/// "from do 02", and the displayed text keeps the upper-case "DO".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_02_Attrs()
		{
			// Like every builder here, it lists the attributes inline, with no helper or shared
			// template. A change to the common attributes must be repeated in all twenty methods.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sp_d_02_descrfrom do 02", "0640a2fc-c2b3-11e2-87cd-000c29ddfaa4", "from DO 02", "from DO 02")
			};
			return result;
		}
		/// <summary>
		/// Describes the sampler menu. Its key "samplersampler" is the identifier followed by the
		/// same word in lower case.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesampler_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesampler_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "samplersampler", "031f8cb0-c2b3-11e2-af65-000c29ddfaa4", "Sampler", "Sampler")
			};
			return result;
		}
		/// <summary>
		/// Describes the process values menu for meas_uis05, the sibling of the meas_uis06 builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_uis05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_uis05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_uis05process values", "04ab35c2-c2b3-11e2-ab3e-000c29ddfaa4", "Process values", "Process values")
			};
			return result;
		}
		/// <summary>
		/// Describes the DO 03 menu under the function-block group, with the label key "do03do 03"
		/// and the displayed text "DO 03".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "do03do 03", "058912a0-c2b3-11e2-8717-000c29ddfaa4", "DO 03", "DO 03")
			};
			return result;
		}
		/// <summary>
		/// Describes the process values menu for meas_ph08. Its method name shares the sensor_8
		/// prefix with the meas_ise08 builder, but the two point to different item-list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ph08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ph08_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph08process values", "04236823-c2b3-11e2-a1d3-000c29ddfaa4", "Process values", "Process values")
			};
			return result;
		}
		/// <summary>
		/// Describes the AI 06 function-block menu. Its label key "ai06ai 06" follows the same
		/// identifier-plus-lower-case-text pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "0313a5d1-c2b3-11e2-968d-000c29ddfaa4", "AI 06", "AI 06")
			};
			return result;
		}
		/// <summary>
		/// Describes the process value scale menu for ai11, which shares its key with the ao03
		/// builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai11process_value_scale_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai11process_value_scale_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f1a-c2b3-11e2-91a4-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
			};
			return result;
		}
		/// <summary>
		/// Describes the DI 02 function-block menu. Its key is "di02di 02" and its displayed text
		/// is "DI 02".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs()
		{
			// The value list names the DI 02 item-list type, so the entries of this menu come from
			// that type and not from this array.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxEditable),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "di02di 02", "04688770-c2b3-11e2-80e1-000c29ddfaa4", "DI 02", "DI 02")
			};
			// Returns the five-element array. As with the other builders, nothing is stored, and
			// each call gives a separate copy.
			return result;
		}
	}
}
