/*
 * Builds, for each of eighteen offline menus of the session container, the fixed set of decorator
 * attributes that describes it: a menu constraint, a menu style, an access level, the type that
 * lists the menu's items, a resource-backed label and a user-level validity rule. Every method is
 * private and static, takes no input and returns a new six-element array on each call. Callers
 * therefore share no state and may change the array they receive. The methods differ only in the
 * menu style, the item-list type and the label arguments; all other attribute arguments are the
 * same in all eighteen.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// First totalizer value menu. The trailing _1 of the method name appears again in the
		/// item-list type name, in the label key TotalizerX_1 and in the label text Totalizer 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_508525804_1854475706_1_Attrs()
		{
			// The array is sized explicitly as 6, so adding or removing an attribute also means
			// changing that size, because C# rejects an initializer whose element count differs
			// from the stated length.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "4a640838-1d4c-1ae3-bdb4-7b8dc3c2ddfb", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second totalizer value menu. It uses the same label key TotalizerX_2 and text Totalizer
		/// 2 as the second totalizer setup menu further down; the two differ only in their
		/// GUID-formatted third label argument and in their item-list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_508525804_1854475706_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "4a640838-1d4c-1ae3-beb4-7b8dc3c2ddfb", "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third totalizer value menu. The typeof argument binds the attribute to the item-list
		/// type at compile time, so renaming or removing that type breaks this method at build time
		/// rather than at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_508525804_1854475706_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "4a640838-1d4c-1ae3-bfb4-7b8dc3c2ddfb", "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// PROFIBUS PA configuration menu. Unlike most entries here, its fifth label argument is
		/// Tooling Page #82 instead of no description available; Display 1 is the only other entry
		/// with such a text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBConfig_510052871_1342548974_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfig_510052871_1342548974_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "ee0a4141-3959-48e4-df17-e2018877909a", "PROFIBUS PA configuration", "Tooling Page #82"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Display 1 menu, one of three menus in this file that use enumDevice instead of
		/// enumLocalDialog as the menu style; the other two are the condensed status diagnostic
		/// menu and the sensor adjustment menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs()
		{
			// Only the style argument at index 1 differs from the local-dialog entries. The
			// attribute order is the same in every method here, with the menu constraint first and
			// the user-level validity last.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumDevice),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_559235389_1202910706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a6c7b2e4-be0e-fa7c-c3b7-9789946c2a42", "Display 1", "Tooling Page #28.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Partially filled pipe detection menu. Its label key PartiallyFilledPipeDetection is
		/// worded differently from the EmptyPipeDetectionSelection part of the method and list type
		/// names, so a text search by one wording finds only one side.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "ecf6839d-63a7-c67b-83b1-8e6d69788166", "Partially filled pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Condensed status diagnostic menu, with the enumDevice style. Like every entry, it uses
		/// Opr access and a validity rule built from the value 1 and
		/// _String_Parameters_LocalUserLevel, which must be static or constant because it is read
		/// from a static method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingStatusDiagPage_564093459_334972004_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumDevice),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingStatusDiagPage_564093459_334972004_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CondensedStatusDiagnose", "85a1649e-66a0-b776-9ec8-9b74ee0fe633", "Condensed status diagnostic", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of six analog input menus. The number 1 to 6 appears in the method name, the
		/// item-list type, the key AnalogInputX_LangNeutral_n and the text Analog input n; for
		/// example, input 4 uses key AnalogInputX_LangNeutral_4 and text Analog input 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "745d2412-11f1-2d19-1656-123b460ddc1f", "Analog input 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Analog input 2. Apart from its number, its arguments match analog input 1 except for the
		/// GUID-formatted third label argument, which is distinct for each of the six inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "745e2412-11f1-2d19-1656-123b460ddc1f", "Analog input 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Analog input 3, built the same way, with its own item-list type ending in _3 and its own
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "745f2412-11f1-2d19-1656-123b460ddc1f", "Analog input 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Analog input 4, with key AnalogInputX_LangNeutral_4 and item-list type ending in _4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "74602412-11f1-2d19-1656-123b460ddc1f", "Analog input 4", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Analog input 5; the style is enumLocalDialog, as in every analog input entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "74612412-11f1-2d19-1656-123b460ddc1f", "Analog input 5", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Analog input 6, the last of the series. A further input would need its own item-list
		/// type for the typeof argument to compile.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "74622412-11f1-2d19-1656-123b460ddc1f", "Analog input 6", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First totalizer setup menu. It shares key TotalizerX_1 and text Totalizer 1 with the
		/// first totalizer value menu, so both carry identical key and text; only the third label
		/// argument and the item-list type set them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_576144143_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_576144143_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "41331e1f-2a36-1eb6-87b4-84b3bce5e2f3", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second totalizer setup menu, paired by key and text with the second totalizer value
		/// menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_576144143_1645818079_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_576144143_1645818079_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "41331e1f-2a36-1eb7-87b4-84b3bce5e2f3", "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third totalizer setup menu, paired by key and text with the third totalizer value menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_576144143_1645818079_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_576144143_1645818079_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "41331e1f-2a36-1eb8-87b4-84b3bce5e2f3", "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Calibration menu, the only entry in this file whose label key and label text are the
		/// same word.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumLocalDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "0dc0aeb2-bdeb-dfa5-d3fc-ada49ca89ab8", "Calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Sensor adjustment menu, the last entry and the third with the enumDevice style. Its
		/// item-list type keeps the ExpertPage part of the method name, which the label key
		/// SensorAdjustment does not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumDevice),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Opr),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "849a87ce-5322-5c20-426a-d806051c1a11", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
