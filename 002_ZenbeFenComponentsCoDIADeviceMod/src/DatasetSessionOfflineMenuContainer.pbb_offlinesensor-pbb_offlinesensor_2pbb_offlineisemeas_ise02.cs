#pragma warning disable 1591
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetSessionOfflineMenuContainer
	{
		#region Variable Declarations
		#endregion //Variable Declarations

		#region Menu Initialization
		#region Offline_pb_Offline
		#region Submenu
		#region Offline_pbb_OfflineSensor_8
		/// <summary>
		/// Sensor 8 submenu. Its item list is dynamic and it carries a dependency, so it follows
		/// the sensor pattern rather than the constant-list pattern. The dependency path uses the
		/// two-digit form "sensor08" both as the object name and as the parameter prefix. For
		/// example, sensor 8 gives "$.Parameters.sensor08.sensor08_active_sensor_type".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8_Attrs() {			// Decorate Menu
			// A new array is built on each call, so a caller that changes the returned array does
			// not affect later calls. The dependency entry sits between the value list and the
			// label, which keeps the shared element order.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8_MenuItemList)),				// Dependency Test
				new DependencyAttribute (typeof(offline_pbb_offlinesensor_8_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 				// Label
				new ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "35b7430f-b421-11e3-b03d-000c292c60d1", "Sensor 8", "Sensor 8"),
			};
		}
		#endregion //offlinesensor_8
		#region Offline_pbb_OfflineMeas_ise07
		/// <summary>
		/// ISE 2 page reached from the ise07 branch. It uses a constant item list and has no
		/// DependencyAttribute, so the array has five elements instead of six. Its label key and
		/// label texts match those of offline_pb_offlinemeas_ise05ise_2_Attrs, but its third label
		/// argument is a different id string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_2_Attrs() {			// Decorate Menu
			// Access is fixed at Read through the Constant access attribute, like every submenu in
			// this file. A writable submenu would need a different EnumMenuMethodAccess value
			// here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_2_MenuItemList)),				// Label
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e8c-b421-11e3-ac7f-000c292c60d1", "ISE 2", "ISE 2"),
			};
		}
		#endregion //ISE_2
		#region Offline_pbb_Offline
		#region Offline_pbb_Function_Block_s
		#region Offline_pbb_OfflineDI_01
		/// <summary>
		/// Function block DI 01 submenu in the Function_Blocks group. It is a plain five-element
		/// set: a constant item list, with no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs() {			// Decorate Menu
			// The value-list type passed by typeof must be the matching _MenuItemList type.
			// Renaming this method without renaming that type would break the pairing, because the
			// two names share a stem.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList)),				// Label
				new ConstantLabelAttribute("DeviceModelResources", "di01di 01", "3638f632-b421-11e3-95c8-000c292c60d1", "DI 01", "DI 01"),
			};
		}
		#endregion //DI_01
		#endregion //Function_Blocks
		#region Offline_pbb_OfflineSensor_4
		/// <summary>
		/// Sensor 4 submenu. It has the same shape as the other sensor methods, and only the number
		/// changes in the item-list type, the _global_dep type, the parameter path and the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4_Attrs() {			// Decorate Menu
			// The dependency path here is "$.Parameters.sensor04.sensor04_active_sensor_type". If
			// it points to another sensor, this submenu's dependency reads the wrong sensor's
			// active type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4_MenuItemList)),				// Dependency Test
				new DependencyAttribute (typeof(offline_pbb_offlinesensor_4_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 				// Label
				new ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "359d5270-b421-11e3-a832-000c292c60d1", "Sensor 4", "Sensor 4"),
			};
		}
		#endregion //offlinesensor_4
		#region Offline_pbb_OfflineSensor_5
		/// <summary>
		/// Sensor 5 submenu. It uses a dynamic item list tied to
		/// offline_pbb_offlinesensor_5_MenuItemList and a dependency on sensor05's active sensor
		/// type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5_Attrs() {			// Decorate Menu
			// The label key "sensor05sensor 5" is the object prefix "sensor05" followed by the
			// lowercased label text. The fourth and fifth label arguments are the same string,
			// "Sensor 5".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5_MenuItemList)),				// Dependency Test
				new DependencyAttribute (typeof(offline_pbb_offlinesensor_5_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 				// Label
				new ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "35a4f38f-b421-11e3-9679-000c292c60d1", "Sensor 5", "Sensor 5"),
			};
		}
		#endregion //offlinesensor_5
		#region Offline_pbb_OfflineSensor_6
		/// <summary>
		/// Sensor 6 submenu. It has the same six-element layout as the other sensors, with the
		/// number 06 in the type names and the parameter path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6_Attrs() {			// Decorate Menu
			// The first argument to ConstantLabelAttribute is "DeviceModelResources" in every
			// method of this file. Only the key, the id string and the two texts vary.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6_MenuItemList)),				// Dependency Test
				new DependencyAttribute (typeof(offline_pbb_offlinesensor_6_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 				// Label
				new ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "35a800cf-b421-11e3-b970-000c292c60d1", "Sensor 6", "Sensor 6"),
			};
		}
		#endregion //offlinesensor_6
		#region Offline_pbb_OfflineSensor_5
		#region Offline_pbb_OfflineNitrateMeas_nitrate05
		/// <summary>
		/// Nitrate measurement page nested under sensor 5, as the combined name and the enclosing
		/// region show. Unlike its parent sensor menu, it uses a constant item list and has no
		/// dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs() {			// Decorate Menu
			// The label key "meas_nitrate05nitrate" keeps the sensor number 05 in its prefix,
			// while the shown texts are only "Nitrate". The number is therefore visible in the key
			// but not in the label text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList)),				// Label
				new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05nitrate", "35f8dff2-b421-11e3-9e0d-000c292c60d1", "Nitrate", "Nitrate"),
			};
		}
		#endregion //Nitrate
		#endregion //offlinesensor_5
		#region Offline_pb_OfflineMeas_ise05
		/// <summary>
		/// ISE 2 page for the ise05 branch. It is built the same way as the ise07 method: a
		/// constant list, no dependency, and the label key "ise_meas_mode_electrode_1ise 2".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_2_Attrs() {			// Decorate Menu
			// Apart from the item-list type and the label id string, this array is identical to
			// the one from offline_pb_offlinemeas_ise07ise_2_Attrs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_2_MenuItemList)),				// Label
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e88-b421-11e3-b947-000c292c60d1", "ISE 2", "ISE 2"),
			};
		}
		#endregion //ISE_2
		#region Offline_pbb_OfflineSensor_1
		/// <summary>
		/// Sensor 1 submenu. Its dependency path is
		/// "$.Parameters.sensor01.sensor01_active_sensor_type", with the sensor number padded to
		/// two digits in both places.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1_Attrs() {			// Decorate Menu
			// The DependencyAttribute is constructed with a Type and a path string. The type
			// offline_pbb_offlinesensor_1_global_dep is paired with the same path that the sensor
			// number selects.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1_MenuItemList)),				// Dependency Test
				new DependencyAttribute (typeof(offline_pbb_offlinesensor_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), 				// Label
				new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "3587f5b0-b421-11e3-a2fb-000c292c60d1", "Sensor 1", "Sensor 1"),
			};
		}
		#endregion //offlinesensor_1
		#region Offline_pbb_OfflineSensor_2
		/// <summary>
		/// Sensor 2 submenu. Its dependency path matches the one used by the ISE page under sensor
		/// 2 further down, so both submenus use the same path to sensor02's active sensor type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2_Attrs() {			// Decorate Menu
			// The item list is given as a Dynamic value-list attribute. In this file, that choice
			// appears only together with a DependencyAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2_MenuItemList)),				// Dependency Test
				new DependencyAttribute (typeof(offline_pbb_offlinesensor_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 				// Label
				new ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "3592a40f-b421-11e3-87c9-000c292c60d1", "Sensor 2", "Sensor 2"),
			};
		}
		#endregion //offlinesensor_2
		#region Offline_pbb_OfflineSensor_3
		/// <summary>
		/// Sensor 3 submenu. It has the same six-element sensor layout, with the number 03 in the
		/// item-list type, the dependency type, the path and the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3_Attrs() {			// Decorate Menu
			// The label texts "Sensor 3" appear twice as the last two constructor arguments. As in
			// every label here, both are the same string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3_MenuItemList)),				// Dependency Test
				new DependencyAttribute (typeof(offline_pbb_offlinesensor_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 				// Label
				new ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "359737f0-b421-11e3-8257-000c292c60d1", "Sensor 3", "Sensor 3"),
			};
		}
		#endregion //offlinesensor_3
		#region Offline_pb_OfflineSensor06identification
		/// <summary>
		/// Identification submenu. Its name carries sensor06, but it has no dependency and uses a
		/// constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06identification_Attrs() {			// Decorate Menu
			// The label key "sensor_tagidentification" starts with "sensor_tag" rather than a
			// numbered sensor prefix, so it does not follow the sensorNN pattern of the sensor
			// menus.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06identification_MenuItemList)),				// Label
				new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36f4a519-b421-11e3-9272-000c292c60d1", "Identification", "Identification"),
			};
		}
		#endregion //Identification
		#region Offline_pb_OfflineSensor02current_message
		/// <summary>
		/// Current message submenu. Its name carries sensor02, and it uses a constant item list
		/// with no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02current_message_Attrs() {			// Decorate Menu
			// The label key "current_diag_sourcetypecurrent message" joins a prefix to the
			// lowercased text "current message". The shown texts keep the capital C.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02current_message_MenuItemList)),				// Label
				new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bba-b421-11e3-9556-000c292c60d1", "Current message", "Current message"),
			};
		}
		#endregion //Current_message
		#region Offline_pbb_Offline
		#region Offline_pbb_Function_Block_s
		#region Offline_pbb_OfflineAI_12
		/// <summary>
		/// Function block AI 12 submenu, placed in a second Function_Blocks region. It uses a
		/// constant list and no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs() {			// Decorate Menu
			// The numbers in the AI and DI labels are written with two digits ("AI 12", "DI 08",
			// "AI 09"), and the keys follow the same form.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList)),				// Label
				new ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "35f13ed1-b421-11e3-bd87-000c292c60d1", "AI 12", "AI 12"),
			};
		}
		#endregion //AI_12
		#region Offline_pbb_OfflineDI_08
		/// <summary>
		/// Function block DI 08 submenu. It has the same five-element constant layout as DI 01,
		/// with only the number and id string changed.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs() {			// Decorate Menu
			// The item-list type name repeats "function_blocks" and the block tag, so it must stay
			// in step with the method name stem.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList)),				// Label
				new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "36960a53-b421-11e3-a265-000c292c60d1", "DI 08", "DI 08"),
			};
		}
		#endregion //DI_08
		#region Offline_pbb_OfflineAI_09
		/// <summary>
		/// Function block AI 09 submenu. It is built exactly like AI 12, apart from the number, the
		/// type names and the id string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs() {			// Decorate Menu
			// The Submenu style is fixed by ConstantEDDMenuStyleAttribute. It is the same for
			// every menu in this file, so no method here builds any other style.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList)),				// Label
				new ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "35c99291-b421-11e3-ac86-000c292c60d1", "AI 09", "AI 09"),
			};
		}
		#endregion //AI_09
		#endregion //Function_Blocks
		#region Offline_pbb_OfflineSensor_2
		#region Offline_pbb_OfflineOxygenMeas_oxygen02
		/// <summary>
		/// Oxygen measurement page under sensor 2. Like the nitrate page under sensor 5, it has a
		/// constant item list and no dependency, even though its parent sensor menu has both.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs() {			// Decorate Menu
			// The label key "meas_oxygen02oxygen" keeps the sensor number 02 in its prefix, while
			// the shown texts are only "Oxygen".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_MenuItemList)),				// Label
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02oxygen", "35cc9fd1-b421-11e3-85ed-000c292c60d1", "Oxygen", "Oxygen"),
			};
		}
		#endregion //Oxygen
		#region Offline_pbb_OfflineISEMeas_ise02
		/// <summary>
		/// ISE measurement page under sensor 2. It is the only nested measurement page here that
		/// uses a dynamic item list and a dependency. Its path is the parent's
		/// "$.Parameters.sensor02.sensor02_active_sensor_type", paired with its own _global_dep
		/// type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs() {			// Decorate Menu
			// Moving the DependencyAttribute or removing it would turn this into the five-element
			// constant layout. The item-list attribute would then also have to change from Dynamic
			// to Constant to match the other pages.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 				// Menu_Constraint
				new EDDMenuConstraintAttribute(),				// Common_Attributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_MenuItemList)),				// Dependency Test
				new DependencyAttribute (typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 				// Label
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02ise", "36a0b8b2-b421-11e3-87a5-000c292c60d1", "ISE", "ISE"),
			};
		}
		#endregion //ISE
		#endregion //Offline_pbb_OfflineSensor_2
		#endregion //Offline_pbb_Offline
		#endregion //Offline_pbb_Offline
		#endregion //Submenu
		#endregion //Offline_pb_Offline
		#endregion //Menu Initialization

		#region DatasetSessionOfflineMenuContainer BackCalculated References
		#endregion //DatasetSessionOfflineMenuContainer BackCalculated References
	}
}
