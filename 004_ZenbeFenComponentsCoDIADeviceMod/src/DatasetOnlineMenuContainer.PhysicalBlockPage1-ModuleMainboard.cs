/*
 * Builds the fixed attribute sets that describe a group of online menus for a class derived from
 * ProfibusOnlineSessionBase: a physical block page, a block mode record, output pages, three
 * totalizer setups, two analog input pages with their record menus, and a mainboard module. Each
 * private static method takes no arguments, reads no instance state and returns a newly allocated
 * array, so calls can come in any order and a caller may change its array without affecting later
 * results. Every array starts with an EDD menu constraint, then a constant style, a constant
 * access value of 0, a value-list attribute naming the type that holds that menu's items, and a
 * label from the DeviceModelResources resource set. Every menu with style 2 or 5 also adds a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. No style 3 menu has one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using LabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;

	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Online, Physical block 1

		/// <summary>
		/// Attributes for the physical block page. Its user-level entry passes 1, as every page
		/// here does except the mainboard module, which passes 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_394234632_867687221_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "PhysicalBlock_1", "0d1e0126-34e5-e0f2-c1f2-8ecedac2a101", "Physical block 1", "Tooling Page #84.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Online, Record, ModeBlk

		/// <summary>
		/// Block mode record menu. Like every style 3 menu in this class, it ends at the label and
		/// adds no user-level rule, so it is the only one of its group without that constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_489327037_394234632_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_489327037_394234632_1_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491a-5b6b-403f5f27697d", "Block Mode", "Record")
			};
		}

		#endregion
		#region Online, CommonPFSPage

		/// <summary>
		/// Same shape as the physical block page, with style 2 and user level 1. Only the item-list
		/// type and the label strings differ, so changes to one page's common entries must be
		/// copied by hand to the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPage_394581603_25438603_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPage_394581603_25438603_1_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "072b1949-2046-f62f-1849-340d16faa6d8", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Online, TotalizerX, Setup

		/// <summary>
		/// First of three totalizer setup builders with style 5. The three differ only in their
		/// item-list type, the numeric suffix of the resource key, one character of the identifier
		/// string and the default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_394905120_702931765_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_394905120_702931765_1_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "TotalizerX_1", "f6231f2f-e7b2-6c7f-bacf-c2edd0cad6ea", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Totalizer 2: key TotalizerX_2, with identifier "e8b2" where Totalizer 1 has "e7b2".
		/// Everything else matches the first builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_394905120_702931765_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_394905120_702931765_2_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "TotalizerX_2", "f6231f2f-e8b2-6c7f-bacf-c2edd0cad6ea", "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Totalizer 3: key TotalizerX_3 and identifier segment "e9b2". A further totalizer menu
		/// would need its own item-list type, key and identifier in the same places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_394905120_702931765_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_394905120_702931765_3_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "TotalizerX_3", "f6231f2f-e9b2-6c7f-bacf-c2edd0cad6ea", "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Online, AnalogInput_X, Page2 (1)

		/// <summary>
		/// First analog input page, labelled "Analog input 1-2". The four record builders after it
		/// (Batch, Out, PVScale, OutScale) end in _1, and the second analog input page below has a
		/// matching set ending in _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_2", "b08e7b73-a281-2b54-1f15-cf160b18222a", "Analog input 1-2", "Tooling Page #85.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Batch record for the first analog input. The _2 builder reuses the key "Batch" and the
		/// same default text; only the item-list type and one identifier character ("563c" here,
		/// "563d" there) tell the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_1_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "Batch", "769e947b-563c-492b-5d92-2544f0d2fc07", "Batch", "Record")
			};
		}

		/// <summary>
		/// Output record. The key OutLabel and the text "Output" are shared with the _2 version,
		/// whose identifier starts "8a9e9045" instead of "8a9e9044".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_1_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "OutLabel", "8a9e9044-565a-5f5d-487f-24415dd2fc14", "Output", "Record")
			};
		}

		/// <summary>
		/// PV scale record with style 3 and no user-level entry. Its identifier differs from the _2
		/// version only in "491a" versus "491b".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_1_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "PVScale", "6b7d9474-6370-491a-5b6e-182f5434697a", "PV scale", "Record")
			};
		}

		/// <summary>
		/// Out scale record closing the first analog input set. Its identifier segment "2d7d"
		/// becomes "2e7d" in the _2 version.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_1_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "OutScale", "f6048476-5877-4f48-2d7d-115165266075", "Out scale", "Record")
			};
		}

		#endregion
		#region Online, AnalogInput_X, Page2 (2)

		/// <summary>
		/// Second analog input page, a copy of the first except for its item-list type, the key
		/// AnalogInputXY_LangNeutral_2_2, the identifier segment "2c54" and the default text
		/// "Analog input 2-2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_409333164_1487396856_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_2", "b08e7b73-a281-2c54-1f15-cf160b18222a", "Analog input 2-2", "Tooling Page #85.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Batch record for the second analog input, paired with the _1 builder above under the
		/// same resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_409333164_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_409333164_2_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "Batch", "769e947b-563d-492b-5d92-2544f0d2fc07", "Batch", "Record")
			};
		}

		/// <summary>
		/// Output record for the second analog input, sharing OutLabel with its _1 counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_409333164_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_409333164_2_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "OutLabel", "8a9e9045-565a-5f5d-487f-24415dd2fc14", "Output", "Record")
			};
		}

		/// <summary>
		/// PV scale record for the second analog input. Only the item-list type and one identifier
		/// character separate it from the _1 builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_409333164_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_409333164_2_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "PVScale", "6b7d9474-6370-491b-5b6e-182f5434697a", "PV scale", "Record")
			};
		}

		/// <summary>
		/// Out scale record for the second analog input, the last of the _2 record menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_409333164_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_409333164_2_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "OutScale", "f6048476-5877-4f48-2e7d-115165266075", "Out scale", "Record")
			};
		}

		#endregion
		#region Online, OperationTot, Page

		/// <summary>
		/// Totalizer page with style 2. Its key TotalizerX has no suffix, unlike the numbered
		/// TotalizerX_1 to TotalizerX_3 keys used by the setup menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_409844233_313309393_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_409844233_313309393_1_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "TotalizerX", "18fec8c4-c2b0-5ec0-c4e7-c3cdcbb1bcc0", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Online, PulseOutput, Page

		/// <summary>
		/// Pulse output page, using the same style, access and user level as the common PFS page
		/// but its own item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseOutputPage_411646735_25438603_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPage_411646735_25438603_1_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "PulseOutput", "1bafa9c7-c7d8-9cdb-b8fc-bab9ce90b9da", "Pulse output", "Page containing the parameters used in pulse mode"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion
		#region Online, ModuleMainboard

		/// <summary>
		/// Mainboard module menu. It shares style 5 with the totalizer setups, but its
		/// UserLevelValidityAttribute passes 3 rather than the 1 used by every other menu here that
		/// has one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_414919898_1270675639_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_414919898_1270675639_1_MenuItemsList)),
				new LabelAttribute("DeviceModelResources", "ModuleMainboard", "0f232314-1918-e2b3-b8f8-c4dec57d8dc1", "Mainboard module", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion
	}
}
