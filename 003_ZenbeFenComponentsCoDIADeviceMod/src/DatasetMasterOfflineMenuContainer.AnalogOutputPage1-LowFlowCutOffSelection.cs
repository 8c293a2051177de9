/*
 * Supplies, for this part of the offline device model class, the attribute sets that describe a
 * series of EDD menus, one private static method per menu. Each method builds a new six-element
 * array, always in the same order: a menu constraint marker, a menu style, a menu access mode, the
 * nested items-list type that lists the menu's entries, a localizable label, and a user-level rule
 * bound to the shared _String_Parameters_LocalUserLevel field. The methods keep no state of their
 * own and need no particular call order, and each call yields new attribute objects. The menus
 * differ only in style value, items-list type, label data and required user level, while access
 * mode is 1 throughout.
 */
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Describes the first analog output page menu, with style 2 and user level 1, whose
		/// entries come from the nested
		/// Offline_AnalogOutputPage1_975645466_898577975_1_MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_975645466_898577975_1_Attrs()
		{
			// The declared length 6 must equal the number of initializers, so adding or removing
			// an attribute means changing the size too, or the compiler rejects the array. The
			// label takes five strings in order: the resource set DeviceModelResources, a resource
			// key, an identifier string, the label text and a description.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_975645466_898577975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_1", "b0819996-9286-7a40-2a2f-0cf341321915", "Analog output 1-1", "Tooling Page #87.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of three totalizer setup menus that are built alike; they differ only in the key
		/// suffix (TotalizerX_1, TotalizerX_2, TotalizerX_3), the identifier string, the label
		/// number and the items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_1_Attrs()
		{
			// A change meant for every totalizer menu has to be repeated in each of the three
			// methods, since they share no common helper.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "356e3657-4b55-2af5-e011-b0859ca9cde6", "Totalizer 1", "Tooling Page #42"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second totalizer menu, pointing at the _2_MenuItemsList type and the key TotalizerX_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "356e3657-4b55-2af5-e011-b1859ca9cde6", "Totalizer 2", "Tooling Page #42"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third totalizer menu, pointing at the _3_MenuItemsList type and the key TotalizerX_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "356e3657-4b55-2af5-e011-b2859ca9cde6", "Totalizer 3", "Tooling Page #42"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the mainboard module menu, which uses style 5 and is the only menu in this
		/// file whose user-level rule carries 3 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_984944385_2062307054_1_Attrs()
		{
			// The user-level number is the first argument of the last attribute; lowering it from
			// 3 to 1 would put this menu on the same footing as the others here.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "f2201d27-111f-1beb-fee6-a8d1d9dbc4b2", "Mainboard module", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes a process variable adjustment menu with style 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
		{
			// This menu and the one built by
			// Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs share the resource key
			// ProcessVariableAdjustment and the same label text, so they display the same name.
			// They are told apart by their identifier strings, their items-list types and their
			// styles (5 here, 2 there).
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "729c7e92-b5e8-c881-b8ce-5d5b77100ff6", "Process variable adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style (2) counterpart of the process variable adjustment menu, with its own items
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a5d9adbd-ccb0-674a-0938-f2110d060847", "Process variable adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the system units menu with style 5, labelled through the key SystemUnits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "44360e1f-282d-4174-a5cf-63d8c6e0de0a", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the external compensation menu with style 2 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "86b1a095-cad7-cdef-0824-fbe01918fb21", "External compensation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Its label key is SwitchOutput with the text Switch output, which differs from the
		/// StatusOut wording in the method name; the label, not the method name, is what these
		/// attributes carry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1028647134_1292735780_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "566e4328-0e29-44f6-f030-8a9e78d9bcfd", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the analog inputs menu with style 5, labelled through the key AnalogInputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_1035588947_862378087_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_1035588947_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "574cf92d-231d-42f6-9dd1-96b6a5dccfe0", "Analog inputs", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the communication menu with style 5; key and label text are both
		/// Communication.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "53661929-1d27-34d7-102e-949fb5aadcf3", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the pulse output page with style 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseOutputPageExpert_1038290239_1292735780_1_Attrs()
		{
			// Unlike the other menus here, its label carries a real description string rather than
			// the generic no description available.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "3c6b5e66-2d21-44f8-1046-e397a19f6ef5", "Pulse output", "Page containing the parameters used in pulse mode"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the frequency output page with style 2, labelled through the key
		/// FrequencyOutput.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FrequencyOutputPage_1094166644_694201141_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_FrequencyOutputPage_1094166644_694201141_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "51644233-1b47-0df9-ec3c-0a17d7bcbbda", "Frequency output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the reference values menu with style 5, labelled through the key
		/// ReferenceValues.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValues_1103497829_298270347_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0828f924-1b42-25ea-add8-bddccde7bdc0", "Reference values ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the simulation menu with style 5, labelled through the key SimulationX with
		/// the text Simulation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1119281749_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "03362127-1c28-c87a-9b9e-c3c4d1e1e2ec", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the setup menu with style 5, labelled through the key SetupX with the text
		/// Setup.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "6b988189-785b-872e-5d99-61715b02f821", "Setup", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the low flow cut off menu with style 2 and user level 1, with entries from the
		/// nested Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
		{
			// Same six-attribute layout as every other menu in this file, so tools that read these
			// arrays by position find the items-list type fourth and the label fifth here as well.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "385c2b6c-3d6e-0cfd-e41c-fc10ef009baf", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
