/*
 * Supplies the offline Profibus device model class with one static factory per menu. Each factory
 * returns the decorator attributes that describe its menu: a menu constraint marker, a display
 * style, a read-only access mode, the type that holds the menu's items, a resource-backed label
 * and, for every menu except the Record groups, a user-level condition. Each call builds a new
 * array, so two calls never hand back the same instance. No factory calls another, so they carry
 * no ordering requirement. The only state they share is the _String_Parameters_LocalUserLevel
 * member of this partial class, which every user-level condition references.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetMasterOfflineMenuContainer: ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the attributes for the totalizer setup menu in the GraphicallyMapped style. The
		/// label takes the DeviceModelResources table, the key TotalizerX_3, an identifier string,
		/// the text Totalizer 3 and a placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_394905120_702931765_3_Attrs()
		{
			// The user-level condition passes 1 with the shared local user level member. Every
			// page factory here passes 1 except the Recalibration one, which passes 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GraphicallyMapped),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_394905120_702931765_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3e4a032a-142c-b07c-8bb2-aaa8d7eacffe", "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// First of two Page2 analog input factories. It and its _2 twin both use the Local style
		/// and the description Tooling Page #85.2. They differ only in the item list type and in
		/// the label key, identifier and text (1-2 versus 2-2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_1_Attrs()
		{
			// ReadOnly access appears in every factory of this class, so no menu built here opens
			// as writable.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_2", "8989bc95-7070-694b-4a87-0fede4130a4c", "Analog input 1-2", "Tooling Page #85.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Batch group for the first set. Every Record group factory uses the WindowArea style and
		/// omits the user-level condition, so its array holds five entries instead of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_1_Attrs()
		{
			// Each of the eight Record group labels uses Record as its description, while the key
			// and text vary by group.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowArea),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563c-492b-5d92-2544f0d2fc07", "Batch", "Record")
			};
		}
		/// <summary>
		/// Output group for the first set. Its label key is OutLabel, which does not match the Out
		/// in the method name, so searches by method name will not find the resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_1_Attrs()
		{
			// The item list type named here is specific to this _1 group. The _2 Output factory
			// references its own list type, so the two groups can hold different items.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowArea),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8a9e9044-565a-5f5d-487f-24415dd2fc14", "Output", "Record")
			};
		}
		/// <summary>
		/// PV scale group for the first set. It shares its key PVScale and text PV scale with the
		/// _2 version below, and only the list type and identifier string tell the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_1_Attrs()
		{
			// Same five-attribute layout as the other Record groups. Adding a user-level condition
			// here would make this group the only Record group gated that way.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowArea),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "6b7d9474-6370-491a-5b6e-182f5434697a", "PV scale", "Record")
			};
		}
		/// <summary>
		/// Out scale group for the first set, with label key OutScale and text Out scale.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowArea),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScale", "f6048476-5877-4f48-2d7d-115165266075", "Out scale", "Record")
			};
		}
		/// <summary>
		/// Second Page2 analog input factory. Apart from its list type and label values, it mirrors
		/// the _1 factory above entry for entry, including the Local style and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_2", "8989bc95-7070-694b-4b87-0fede4130a4c", "Analog input 2-2", "Tooling Page #85.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Batch group for the second set. Its key, text and description match the _1 Batch
		/// factory, and only the list type and identifier string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_2_Attrs()
		{
			// Because the label text and key repeat across sets, the identifier string and the
			// list type are the only attributes that keep the _1 and _2 Batch menus distinct.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowArea),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563d-492b-5d92-2544f0d2fc07", "Batch", "Record")
			};
		}
		/// <summary>
		/// Output group for the second set. Like the first, it uses the OutLabel key and the text
		/// Output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowArea),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8a9e9045-565a-5f5d-487f-24415dd2fc14", "Output", "Record")
			};
		}
		/// <summary>
		/// PV scale group for the second set, built exactly like the _1 version apart from its list
		/// type and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowArea),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "6b7d9474-6370-491b-5b6e-182f5434697a", "PV scale", "Record")
			};
		}
		/// <summary>
		/// Out scale group for the second set. It closes the second run of four Record group
		/// factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_2_Attrs()
		{
			// The five entries follow the same order as every other factory: constraint, style,
			// access, item list, label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowArea),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScale", "f6048476-5877-4f48-2e7d-115165266075", "Out scale", "Record")
			};
		}
		/// <summary>
		/// Totalizer operation page in the Local style. Its label uses the key TotalizerX and the
		/// plain text Totalizer, unlike the numbered TotalizerX_3 setup menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_409844233_313309393_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_409844233_313309393_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "24202406-bdc1-897a-7df3-b4c0d8cacae5", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Pulse output page in the Local style. Its label description states that the page holds
		/// the parameters used in pulse mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseOutputPage_411646735_25438603_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutputPage_411646735_25438603_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "213a27b6-9ec4-8ea2-bb0f-a8d5cfb6cdc4", "Pulse output", "Page containing the parameters used in pulse mode"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Output values menu. It is one of three factories here using the GraphicallyMapped style,
		/// alongside the totalizer setup and reference values menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_449070555_1972986891_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GraphicallyMapped),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_449070555_1972986891_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "2a36b2c6-c6a6-a78e-e0fe-cfd5a89191bb", "Output values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Output 1 page in the Local style, labelled through the key OutputX_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output1Page_461585262_449070555_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_461585262_449070555_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "abcdb1c3-ec9f-aca8-cd00-bf8d966c2954", "Output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Its label key is DataLogging and its text is Data logging, which do not match the
		/// TrendExpertPage method name. Search by the key when tracing the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_475521288_1372159947_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_475521288_1372159947_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "1328161d-fad0-906c-9ff8-80c3dec8a4c2", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Reference values menu in the GraphicallyMapped style, with read access and user level 1
		/// like the other mapped menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValues_479692798_810023324_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GraphicallyMapped),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValues_479692798_810023324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0020f71f-1e36-e1df-abd8-bddccde7bdc6", "Reference values ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Recalibration page. This is the one factory that passes 3 rather than 1 to the
		/// user-level condition, so changing that number affects only this menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_514201011_2133492443_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_514201011_2133492443_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "36634547-2714-01d0-0e36-e009a39abbd7", "Recalibration", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// First analog input page, labelled Analog input 1-1 with description Tooling Page #85.1.
		/// Its key follows the same AnalogInputXY_LangNeutral pattern as the two Page2 factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_1_Attrs()
		{
			// Same six-entry layout as the other page factories, ending with the user-level
			// condition at level 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_1", "8988bc95-7070-694b-4a87-0eede4130a4c", "Analog input 1-1", "Tooling Page #85.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
