/*
 * Builds the decorator attribute arrays that describe menus of an offline Profibus device model.
 * Each private static method returns a new array giving one menu its constraint, display-only
 * access, menu style, item list type and label. Ten menus take a fixed item list type. The eight
 * sensor menus instead take a dynamic item list and declare a dependency on that sensor's active
 * sensor type parameter. The methods share no state and need no call order, and each call builds
 * fresh attribute objects.
 */
using System;
using System.Resources;

using CoDIA.Components.Aggregations;
using CoDIA.Components.BasicDataTypes;
using CoDIA.Components.Interfaces;
using CoDIA.Components.MetaData;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Actions.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Implementation;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		#region Menu Attribute Set Methods
		/// <summary>
		/// Attribute set for the ai09 block's batch information menu. Its five entries come in the
		/// order constraint, access, style, item list, label, which every fixed-list method in this
		/// region also uses. The item list type is constant, so no dependency attribute is
		/// attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai09batch_information_Attrs()
		{
			// A new array and new attribute objects are created on each call, so a caller that
			// changes an element does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai09batch_information_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f353-c2b3-11e2-8361-000c29ddfaa4", "Batch Information", "Batch Information")
			};
		}

		/// <summary>
		/// Same five-entry layout as the ai09 batch menu. The label key "batchbatch information" is
		/// shared with that menu and with the ao01 batch menu, but the third label argument is
		/// different in each of the three, so editing one of these labels does not carry over to
		/// the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi07batch_information_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi07batch_information_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0626646d-c2b3-11e2-b7d7-000c29ddfaa4", "Batch Information", "Batch Information")
			};
		}

		/// <summary>
		/// Sensor 3 menu. Unlike the fixed-list menus, it uses DynamicEDDMenuValueListAttribute and
		/// adds a DependencyAttribute, so the array has six entries. The dependency type and the
		/// dynamic list type share the prefix offline_pbb_offlinesensor_3, and a new sensor menu
		/// needs both types with a matching prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3_Attrs()
		{
			// The dependency path writes the sensor number with two digits in both segments. For
			// sensor 3 that gives $.Parameters.sensor03.sensor03_active_sensor_type, so a path
			// written as sensor3 would name a different parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3_MenuItemList)), 
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
				new ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "02ed8030-c2b3-11e2-811b-000c29ddfaa4", "Sensor 3", "Sensor 3")
			};
		}

		/// <summary>
		/// Fail safe mode menu for the ai05 block. Its label key starts with pv_ftime, while the
		/// ao02 fail safe menu uses a key starting with fsafe_time, even though both show "Fail
		/// Safe Mode".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai05fail_safe_mode_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai05fail_safe_mode_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda06-c2b3-11e2-8409-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
			};
		}

		/// <summary>
		/// Output limits menu for the ai06 block. It has a fixed item list and display access, and
		/// because it declares no dependency its items are not tied to any parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai06output_limits_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai06output_limits_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b29-c2b3-11e2-9ed9-000c29ddfaa4", "Output Limits", "Output Limits")
			};
		}

		/// <summary>
		/// The ai09 block has two menus in this region, this simulation menu and batch information.
		/// Each has its own item list type, and both use the same constant five-entry layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai09simulation_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai09simulation_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc109-c2b3-11e2-b812-000c29ddfaa4", "Simulation", "Simulation")
			};
		}

		/// <summary>
		/// Batch information menu for the ao01 block, the third menu here that uses the "batchbatch
		/// information" label key. It keeps its own item list type and its own third label
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao01batch_information_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao01batch_information_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0626647d-c2b3-11e2-9832-000c29ddfaa4", "Batch Information", "Batch Information")
			};
		}

		/// <summary>
		/// Fail safe mode menu for the ao02 block. Its display text matches the ai05 menu, but its
		/// label key and item list type are separate, so changing one does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao02fail_safe_mode_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao02fail_safe_mode_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "06370603-c2b3-11e2-b009-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
			};
		}

		/// <summary>
		/// Output scale menu for the ai01 block, built with the fixed-list layout: constraint,
		/// Display access, Menu style, constant item list, then label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai01output_scale_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai01output_scale_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062b1f58-c2b3-11e2-a378-000c29ddfaa4", "Output Scale", "Output Scale")
			};
		}

		/// <summary>
		/// Sensor 8 is the highest sensor number here. Its dependency path uses sensor08 in both
		/// segments, with the same two-digit padding as sensors 1 to 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8_MenuItemList)), 
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_8_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
				new ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "03329f80-c2b3-11e2-92cf-000c29ddfaa4", "Sensor 8", "Sensor 8")
			};
		}

		/// <summary>
		/// Transducer menu with a fixed item list. Unlike the sensor menus it declares no
		/// dependency, so its contents do not follow a sensor type parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinetransducer_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinetransducer_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "iotransducer", "05a59b4f-c2b3-11e2-9cb2-000c29ddfaa4", "Transducer", "Transducer")
			};
		}

		/// <summary>
		/// DI 01 menu, whose method name carries the function_blocks prefix. Its attributes follow
		/// the fixed-list layout with Display access, and its label shows "DI 01".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "di01di 01", "0450b9b2-c2b3-11e2-8396-000c29ddfaa4", "DI 01", "DI 01")
			};
		}

		/// <summary>
		/// Sensor 4 menu with the six-entry dynamic layout. Its dependency points at the sensor04
		/// active sensor type, so the dynamic item list is declared against that parameter only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4_MenuItemList)), 
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_4_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
				new ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "02f4850f-c2b3-11e2-9f2c-000c29ddfaa4", "Sensor 4", "Sensor 4")
			};
		}

		/// <summary>
		/// Sensor 5 menu. The dynamic list type, the dependency type and the sensor05 path must all
		/// refer to the same sensor number, or the menu would declare a dependency on another
		/// sensor's parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5_MenuItemList)), 
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_5_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
				new ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "03009300-c2b3-11e2-a734-000c29ddfaa4", "Sensor 5", "Sensor 5")
			};
		}

		/// <summary>
		/// Sensor 6 menu, with the same structure as the other sensor menus: a dynamic item list
		/// followed by a dependency on $.Parameters.sensor06.sensor06_active_sensor_type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6_MenuItemList)), 
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_6_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
				new ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "031aaab0-c2b3-11e2-ac70-000c29ddfaa4", "Sensor 6", "Sensor 6")
			};
		}

		/// <summary>
		/// Sensor 7 menu. The DependencyAttribute sits between the value list and the label, the
		/// same position it has in every sensor method here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7_MenuItemList)), 
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_7_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
				new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "0326b89e-c2b3-11e2-afde-000c29ddfaa4", "Sensor 7", "Sensor 7")
			};
		}

		/// <summary>
		/// Sensor 1 menu, placed after sensors 3 to 8 in this region. The methods are independent
		/// static factories that share no state, so their order in the file does not change what
		/// each one returns.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1_MenuItemList)), 
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "02ce5f70-c2b3-11e2-a5ea-000c29ddfaa4", "Sensor 1", "Sensor 1")
			};
		}

		/// <summary>
		/// Sensor 2 menu, last in the region. It uses the six-entry dynamic layout with a
		/// dependency on sensor02's active sensor type and a label showing "Sensor 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2_MenuItemList)), 
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
				new ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "02df2851-c2b3-11e2-9993-000c29ddfaa4", "Sensor 2", "Sensor 2")
			};
		}
		#endregion
	}
}
