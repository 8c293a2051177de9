/*
 * Builds the decorator attribute sets for the menus of a partial offline PROFIBUS device model
 * class, one static factory method per menu. The menus are PROFIBUS configuration, per-sensor
 * process value menus, AI and DO block menus, and scale, simulation and fail-safe submenus. Every
 * method returns a new five-element array in the same order: a menu constraint marker, method
 * access set to Allow, FlatList style, the MenuItemList type that supplies the entries, and a
 * label from the DeviceModelResources set. The methods share no state and need no call order. They
 * differ only in the item list type and the label strings.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetMasterOfflineMenuContainer: ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Describes the PROFIBUS configuration menu. The label key is device_bus_address run
		/// together with the display text. The last two label arguments are identical, as they are
		/// in every method in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbprofibus_configuration_Attrs ()
		{
			// Each call allocates a new array, so a caller that changes or reorders the returned
			// decorators does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pb_offlinepbprofibus_configuration_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "device_bus_addressprofibus configuration", "063e3223-c2b3-11e2-b984-000c29ddfaa4", "PROFIBUS configuration", "PROFIBUS configuration")
			};
		}
		/// <summary>
		/// Describes the process values menu under sensor 7 for meas_chlor07. Many menus here share
		/// the label "Process values", so the key prefix, the id string and the item list type are
		/// what tell them apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_chlor07_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_chlor07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07process values", "050a93d1-c2b3-11e2-8fef-000c29ddfaa4", "Process values", "Process values")
			};
		}
		/// <summary>
		/// Describes the Simulation submenu of ai15. Together with the process value scale method
		/// further down, this file supplies two ai15 submenus, each bound to its own item list
		/// type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineai15simulation_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pb_offlineai15simulation_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc12d-c2b3-11e2-9289-000c29ddfaa4", "Simulation", "Simulation")
			};
		}
		/// <summary>
		/// Describes the function block menu labelled AI 02. Its key, ai02ai 02, follows the
		/// pattern used for the other block menus: the block name followed by the display text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "02da6d60-c2b3-11e2-bee8-000c29ddfaa4", "AI 02", "AI 02")
			};
		}
		/// <summary>
		/// Describes the output scale submenu of ao01. Its label key, out_scaleoutput scale, also
		/// appears for ai11 below, so the two are distinguished only by the id string and the item
		/// list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineao01output_scale_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pb_offlineao01output_scale_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "063e31ef-c2b3-11e2-a3b2-000c29ddfaa4", "Output Scale", "Output Scale")
			};
		}
		/// <summary>
		/// Describes the "to AI 10" submenu. Its key starts with out_10_unit rather than with the
		/// text shown, so searching resources by the visible label will not find it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_10_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pb_offlineioto_ai_10_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "out_10_unitto ai 10", "063e3215-c2b3-11e2-a898-000c29ddfaa4", "to AI 10", "to AI 10")
			};
		}
		/// <summary>
		/// Describes the process values menu for meas_turbidity04 under sensor 4. The ise04 method
		/// below adds a second process values menu to the same sensor, with its own list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_turbidity04_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_turbidity04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04process values", "048ead11-c2b3-11e2-80a8-000c29ddfaa4", "Process values", "Process values")
			};
		}
		/// <summary>
		/// Describes the process values menu for meas_nitrate07. It is one of three sensor 7 menus
		/// in this file, alongside chlor07 and turbidity07, and all three carry the same visible
		/// label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_nitrate07_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_nitrate07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07process values", "0406b860-c2b3-11e2-8981-000c29ddfaa4", "Process values", "Process values")
			};
		}
		/// <summary>
		/// Describes the process values menu for meas_turbidity07. The visible label matches the
		/// turbidity04 menu, so the item list type is what decides which entries appear.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_turbidity07_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_turbidity07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07process values", "04f53713-c2b3-11e2-834d-000c29ddfaa4", "Process values", "Process values")
			};
		}
		/// <summary>
		/// Describes the process values menu for meas_oxygen08 under sensor 8. Like the others, it
		/// keeps the FlatList style, so its entries are shown as one flat list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_oxygen08_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_oxygen08_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08process values", "043409f2-c2b3-11e2-835a-000c29ddfaa4", "Process values", "Process values")
			};
		}
		/// <summary>
		/// Describes the process values menu for meas_ise04, the second sensor 4 menu here. Its key
		/// prefix and item list type differ from the turbidity04 menu, while the label text is the
		/// same.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ise04_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ise04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise04process values", "0567a7f2-c2b3-11e2-aa2f-000c29ddfaa4", "Process values", "Process values")
			};
		}
		/// <summary>
		/// Describes the Process Value Scale submenu of ai15. The key begins with pv_scale, and the
		/// display text is repeated in both trailing label arguments.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineai15process_value_scale_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pb_offlineai15process_value_scale_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f2a-c2b3-11e2-a5a7-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
			};
		}
		/// <summary>
		/// Describes the output scale submenu of ai11. It uses the same resource key as the ao01
		/// output scale menu, so changing that key's text changes both menus if the key alone
		/// selects it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineai11output_scale_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pb_offlineai11output_scale_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d9043-c2b3-11e2-8342-000c29ddfaa4", "Output Scale", "Output Scale")
			};
		}
		/// <summary>
		/// Describes the process values menu for meas_chlor08. Sensor 8 therefore has both an
		/// oxygen08 and a chlor08 process values menu in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_chlor08_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_chlor08_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08process values", "05332a72-c2b3-11e2-ace5-000c29ddfaa4", "Process values", "Process values")
			};
		}
		/// <summary>
		/// Describes the Fail Safe Mode submenu of ai09. The key starts with pv_ftime, not with the
		/// words shown, so it cannot be read off the visible label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pb_offlineai09fail_safe_mode_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pb_offlineai09fail_safe_mode_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda0e-c2b3-11e2-9549-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
			};
		}
		/// <summary>
		/// Describes the function block menu labelled AI 05. It follows the AI 02 and AI 03
		/// pattern: the same access and style, with its own list and id.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai05ai 05", "030a08e3-c2b3-11e2-ab06-000c29ddfaa4", "AI 05", "AI 05")
			};
		}
		/// <summary>
		/// Describes the function block menu labelled AI 03. Only the item list type, the key and
		/// the id string differ from the AI 02 and AI 05 methods.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "02e3e342-c2b3-11e2-a9ba-000c29ddfaa4", "AI 03", "AI 03")
			};
		}
		/// <summary>
		/// Describes the process values menu for meas_nitrate05 under sensor 5. Its item list type
		/// is the one bound to this menu by the value list attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_nitrate05_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_nitrate05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05process values", "03d261f2-c2b3-11e2-8885-000c29ddfaa4", "Process values", "Process values")
			};
		}
		/// <summary>
		/// Describes the function block menu labelled DO 06. It is the only DO block in this file,
		/// yet it uses the same Allow access and FlatList style as the AI blocks.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "do06do 06", "05acc742-c2b3-11e2-9d35-000c29ddfaa4", "DO 06", "DO 06")
			};
		}
		/// <summary>
		/// Describes the process values menu for meas_oxygen06 under sensor 6. It is built like the
		/// oxygen08 menu, but its item list type and id string are separate.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_oxygen06_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatList),
				new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_oxygen06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06process values", "03f61691-c2b3-11e2-98c2-000c29ddfaa4", "Process values", "Process values")
			};
		}
	}
}
