/*
 * Builds the decorator attribute lists for the menus of an offline CDI session class, one private
 * static method per menu region. Each method returns a new array. The array marks the entry as an
 * EDD menu, sets its style to PAGE or GROUP, sets its access to READ, and names a nested
 * MenuItemsList type as its entry list. It also attaches a label from the "DeviceModelResources"
 * set and a UserLevelValidityAttribute that pairs a level number with
 * _String_Parameters_LocalUserLevel. The methods share no state and no call order is needed
 * between them, since every call builds fresh attribute objects.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
	{
		#region Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the heartbeat base settings menu, shown as a PAGE; it is the
		/// only menu in this file whose UserLevelValidityAttribute gets level 2 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs()
		{
			// A new array is built on every call, so a caller that edits the returned array does
			// not affect later calls. The label holds the resource key, a GUID, the English text
			// and the description as literals.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "7b8e6f9d-94c5-767d-84e2-21fce715e01f", "Heartbeat base settings", @"no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_ProcessValues_337123076_1041478117_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the process variables menu, a GROUP whose entries come from
		/// its own MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_337123076_1041478117_1_Attrs()
		{
			// The resource key "ProcessVariables" differs from the text "Process variables", so
			// code that looks up the label by key must use the key, not the text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_337123076_1041478117_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0b3a1018-203c-c808-b20d-c0d7c7a69ca8", "Process variables", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_Totalizers_456246060_1041478117_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the totalizer GROUP menu; its label key "TotalizerX" is also
		/// used by the totalizer expert page, but each has its own GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_456246060_1041478117_1_Attrs()
		{
			// Apart from style, label and list type, the array has the same layout as the other
			// menu methods here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_456246060_1041478117_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "adc99ebc-e1f9-aaba-caf0-86ab9ca58559", "Totalizer", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_SensorAdjustment_449788331_1023245531_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the sensor adjustment GROUP menu at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_449788331_1023245531_1_Attrs()
		{
			// The entry list type is fixed through ConstantEDDMenuValueListAttribute, so the
			// menu's items do not depend on any parameter value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_449788331_1023245531_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0f041626-3314-e3e0-0438-34c1cddee0ef", "Sensor adjustment", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_Administration_396125709_1023245531_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the administration GROUP menu, whose label key and text are
		/// both "Administration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Administration_396125709_1023245531_1_Attrs()
		{
			// The same constraint, style, access, list, label and user level layout is kept here
			// as in every other method in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_396125709_1023245531_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "11370930-2143-eb77-b6da-b9dddacf93b2", "Administration", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_SystemUnitsExpert_502244147_1113231527_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the system units GROUP menu, with label key "SystemUnits" and
		/// its own MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_502244147_1113231527_1_Attrs()
		{
			// Read access and user level 1 match the other level 1 menus in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_502244147_1113231527_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "4436071e-2327-ea6e-9fca-68d8c6e0de0a", "System units", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_LowFlowCutOffSelection_307854533_1570317615_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the low flow cut off menu, one of the PAGE style menus in
		/// this file, along with heartbeat, display 1, diagnostic event simulation and the
		/// totalizer expert page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_307854533_1570317615_1_Attrs()
		{
			// The resource key is "LowFlowCutoff", while the English text reads "Low flow cut
			// off".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_307854533_1570317615_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "385c2b6c-3d6e-b9f5-e41a-f908f30496b4", "Low flow cut off", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_EmptyPipeDetection_176744455_223552939_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the empty pipe detection GROUP menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_176744455_223552939_1_Attrs()
		{
			// The entries are taken from the Offline_EmptyPipeDetection MenuItemsList type named
			// in the value list attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_176744455_223552939_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "5b441c35-020e-e0df-d821-0e2f1b52d2f6", "Empty pipe detection", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_Communication_263351065_1154666680_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the communication GROUP menu, with label key and text both
		/// "Communication".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_263351065_1154666680_1_Attrs()
		{
			// The layout is unchanged from the other constant-list menus, so adding or removing an
			// item means changing the MenuItemsList type, not this array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_263351065_1154666680_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "0b3c1934-2ccc-6994-adfd-c8dcd7a193a9", "Communication", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_Display_1_508617256_705800689_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the display 1 PAGE menu. Its label description is "Tooling
		/// Page #28.1" instead of "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1_508617256_705800689_1_Attrs()
		{
			// The label key "DisplayX_1" is separate from "DisplayX", which the display expert
			// group uses.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_508617256_705800689_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a7d0dbc9-e318-a571-b6d5-74956c322948", "Display 1", @"Tooling Page #28.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_SimulationPage3_314138015_182763133_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the diagnostic event simulation PAGE menu. Its label key
		/// "SimulationDiagnosticEvent" does not match the region name, and its description is
		/// "Tooling Page #103.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_314138015_182763133_1_Attrs()
		{
			// Style PAGE with read access and user level 1, like display 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_314138015_182763133_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "7fa72700-1732-d9e4-333c-2b3f41e6302c", "Diagnostic event simulation", @"Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_DiagnosticsExpert_474721937_1154666680_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the diagnostics GROUP menu, with label key "DiagnosticsX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_474721937_1154666680_1_Attrs()
		{
			// The entries come from a constant list type, unlike the display expert menu that
			// follows.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3d261831-2638-f3cb-8fd0-61d8b7d0cced", "Diagnostics", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_DisplayExpert_467282343_1290074706_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the display expert GROUP menu, the only menu in this file
		/// whose entry list is dynamic and tied to a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_467282343_1290074706_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute replaces the constant list attribute and takes two
			// bool arrays of two entries each, all false. DependencyAttribute names a GlobalDep
			// type and the single path "Parameters.MDI_ModuleAvailable_4", linking this menu's
			// list to that parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_467282343_1290074706_1_MenuItemsList), new bool[]{false,false}, new bool[]{false,false}),
				new DependencyAttribute(typeof(Offline_DisplayExpert_467282343_1290074706_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9fc7b3b9-b1d4-51ab-aaf3-d1e5ce94a4a3", "Display", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_TotalizersExpertPage_482605400_72672684_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the totalizer expert PAGE menu. It reuses the label key
		/// "TotalizerX" and the text "Totalizer" from the totalizer group, but with a different
		/// GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_482605400_72672684_1_Attrs()
		{
			// Because the key and text match the group menu, only the GUID and the style tell the
			// two labels apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_482605400_72672684_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "386c3c5f-1f4a-c97d-9ba0-9ca5c7c8dce6", "Totalizer", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_TotalInventoryCounter_172049989_1023245531_1

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the first of three totalizer GROUP menus. The three are built
		/// the same way and differ only in the region suffix _1, _2 or _3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_172049989_1023245531_1_Attrs()
		{
			// The suffix selects the MenuItemsList type, the label key "TotalizerX_1", the text
			// "Totalizer 1" and its own GUID.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_172049989_1023245531_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "387c4759-2e34-f6d0-0a24-eed9b17899f6", "Totalizer 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_TotalInventoryCounter_172049989_1023245531_2

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the second totalizer GROUP menu, the _2 variant of the same
		/// layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_172049989_1023245531_2_Attrs()
		{
			// Uses label key "TotalizerX_2" and text "Totalizer 2" with a GUID distinct from the
			// _1 and _3 menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_172049989_1023245531_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "387c4759-2e34-f6d0-0a24-eedab17899f6", "Totalizer 2", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion

		#region Offline_TotalInventoryCounter_172049989_1023245531_3

#pragma warning disable 0169
		/// <summary>
		/// Returns the attributes for the third totalizer GROUP menu, the last region in this class
		/// part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_172049989_1023245531_3_Attrs()
		{
			// Uses label key "TotalizerX_3" and text "Totalizer 3". A fourth variant would need
			// its own list type, key and GUID in the same pattern.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_172049989_1023245531_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "387c4759-2e34-f6d0-0a24-eedbb17899f6", "Totalizer 3", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning restore 0169

		#endregion
	}
}
