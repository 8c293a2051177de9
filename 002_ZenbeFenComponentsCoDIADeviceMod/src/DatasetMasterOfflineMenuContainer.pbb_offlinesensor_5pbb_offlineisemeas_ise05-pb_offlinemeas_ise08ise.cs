/*
 * Builds the attribute sets that describe entries of an offline Profibus device menu, one static
 * method per entry, each returning a freshly allocated array of decorator attributes. Every method
 * fills slot 0 with a menu constraint, slot 1 with static access, slot 2 with the Menu style, slot
 * 3 with a value list that points at a type holding the entry's items, and the last slot with a
 * label made of a resource set name, a resource key, an identifier string and two display texts.
 * The sensor 5 ISE entry and the sensor 7 entry differ from the rest: their value list is dynamic
 * and a dependency attribute on a sensor-type parameter path sits in slot 4, so their arrays hold
 * six attributes instead of five.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System.Timers;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Modes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.DataTypes;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Functions;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Function.Generic;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Variable.Generic;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Variable.DataTypes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Interface;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Interface.Generic;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Application;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Application.Generic;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Parameter.DataTypes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Parameter.Generic;
	// using global::CoDIA.Extension.Frameworks.DataObjects.GenericBases;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Collection;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the six-attribute set for the ISE entry under sensor 5, one of only two entries
		/// here that pair a dynamic value list with a dependency. The item list type and the
		/// dependency type are passed as Type objects, so the array itself carries no items or rule
		/// logic.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs()
		{
			// The array length must equal the highest slot index plus one; inserting a further
			// attribute without raising this size makes the later assignment throw
			// IndexOutOfRangeException, while raising it without filling the new slot leaves a
			// null element in the returned array.
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[6];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_MenuItemList));

			// Dependen
			arrOut[(int)4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });

			// Label
			arrOut[(int)5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05ise", "36b61572-b421-11e3-8782-000c292c60d1", "ISE", "ISE");

			// A new array is allocated on every call and no static field keeps it, so a caller
			// that replaces an element affects only its own copy.
			return arrOut;
		}
		
		/// <summary>
		/// Builds the five-attribute set for the operating time entry of sensor 01, with a constant
		/// value list and no dependency slot, so the label moves up to index 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01operating_time_Attrs()
		{
			// Five slots, indexes 0 to 4; the label index is tied to this length, so adding a
			// dependency as in the sensor 5 ISE entry means growing the array to six and shifting
			// the label to index 5.
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01operating_time_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36f93900-b421-11e3-8175-000c292c60d1", "Operating time", "Operating time");

			return arrOut;
		}
		
		/// <summary>
		/// Builds the five-attribute set for the ISE 4 entry, whose label key ends in "ise 4" while
		/// its display text is "ISE 4".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_4_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a527-b421-11e3-b749-000c292c60d1", "ISE 4", "ISE 4");

			return arrOut;
		}
		
		/// <summary>
		/// Builds the six-attribute set for the Sensor 7 entry, matching the shape of the sensor 5
		/// ISE entry: a dynamic value list in slot 3 and a dependency in slot 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7_Attrs()
		{
			// Six slots because this entry carries the dependency attribute as well as the label.
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[6];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7_MenuItemList));

			// Dependen
			arrOut[(int)4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_7_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });

			// Label
			arrOut[(int)5] = new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "35b12891-b421-11e3-85d6-000c292c60d1", "Sensor 7", "Sensor 7");

			return arrOut;
		}
		
		
		/// <summary>
		/// Builds the five-attribute set for the Chlorine entry under sensor 8, with a constant
		/// value list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08chlorine", "368fefd3-b421-11e3-9c86-000c292c60d1", "Chlorine", "Chlorine");

			return arrOut;
		}
		
		/// <summary>
		/// Builds the five-attribute set for an ISE 3 entry; its resource key and display text are
		/// the same as those in the ise08 ISE 3 method further down, and only the identifier string
		/// tells the two labels apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_3_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e92-b421-11e3-9883-000c292c60d1", "ISE 3", "ISE 3");

			return arrOut;
		}
		
		/// <summary>
		/// Builds the five-attribute set for the Current message entry of sensor 08.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08current_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08current_message_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bc6-b421-11e3-808d-000c292c60d1", "Current message", "Current message");

			return arrOut;
		}
		
		
		/// <summary>
		/// Builds the five-attribute set for the Sampler entry, using the same five-slot layout as
		/// the other constant-list entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesampler_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesampler_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "samplersampler", "35ae1b51-b421-11e3-96af-000c292c60d1", "Sampler", "Sampler");

			return arrOut;
		}
		
		
		/// <summary>
		/// Builds the five-attribute set for the Turbidity entry under sensor 6.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06turbidity", "367785d1-b421-11e3-a07d-000c292c60d1", "Turbidity", "Turbidity");

			return arrOut;
		}
		
		/// <summary>
		/// Builds the five-attribute set for the Identification entry of sensor 03; its label key
		/// is "sensor_tagidentification" while the display text is "Identification".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03identification_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03identification_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36f4a513-b421-11e3-9126-000c292c60d1", "Identification", "Identification");

			return arrOut;
		}
		
		
		/// <summary>
		/// Builds the five-attribute set for the DO 03 entry among the function block entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "do03do 03", "36bdb693-b421-11e3-beed-000c292c60d1", "DO 03", "DO 03");

			return arrOut;
		}
		
		
		/// <summary>
		/// Builds the five-attribute set for the SAC entry under sensor 5, with a constant value
		/// list and no dependency slot, unlike the ISE entry under the same sensor.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac05sac", "366fe4b2-b421-11e3-a714-000c292c60d1", "SAC", "SAC");

			return arrOut;
		}
		
		
		/// <summary>
		/// Builds the five-attribute set for the AI 06 entry among the function block entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "35ab0e13-b421-11e3-bc6f-000c292c60d1", "AI 06", "AI 06");

			return arrOut;
		}
		
		
		
		/// <summary>
		/// Builds the five-attribute set for an ISE 1 entry; the ise08 and ise05 ISE 1 methods
		/// below use the same resource key and display text, so only the identifier strings keep
		/// these three labels distinct.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_1_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e72-b421-11e3-aa29-000c292c60d1", "ISE 1", "ISE 1");

			return arrOut;
		}
		
		/// <summary>
		/// Builds the five-attribute set for the DI 02 entry among the function block entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "di02di 02", "3643a493-b421-11e3-8536-000c292c60d1", "DI 02", "DI 02");

			return arrOut;
		}
		
		/// <summary>
		/// Builds the five-attribute set for the ise08 ISE 1 entry, one of three ISE 1 labels here
		/// that differ only in their identifier strings.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_1_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e7e-b421-11e3-83f6-000c292c60d1", "ISE 1", "ISE 1");

			return arrOut;
		}
		
		/// <summary>
		/// Builds the five-attribute set for the ISE 0 entry; its resource key starts with
		/// "ise_slope_0", whereas the ISE 1, 3 and 4 keys in this class start with
		/// "ise_meas_mode_electrode_".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_0_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_0_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36fabfd5-b421-11e3-8b8b-000c292c60d1", "ISE 0", "ISE 0");

			return arrOut;
		}
		
		/// <summary>
		/// Builds the five-attribute set for the ise08 ISE 3 entry, sharing resource key and text
		/// with the ise02 ISE 3 method and differing only in its identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_3_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e9e-b421-11e3-b728-000c292c60d1", "ISE 3", "ISE 3");

			return arrOut;
		}
		
		/// <summary>
		/// Builds the five-attribute set for the ise05 ISE 1 entry, the third ISE 1 label in this
		/// class, again told apart from the others only by its identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arrOut = new DataObjectDecoratorAttributeBase[5];
			
			// EDD Menu Item Constraint
			arrOut[(int)0] = new EDDMenuConstraintAttribute();

			// EDD Menu Access
			arrOut[(int)1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.staticAccess);

			// EDD Menu Style
			arrOut[(int)2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

			// EDD Menu Value List
			arrOut[(int)3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_1_MenuItemList));

			// Label
			arrOut[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e78-b421-11e3-8755-000c292c60d1", "ISE 1", "ISE 1");

			return arrOut;
		}
		
	}
}
