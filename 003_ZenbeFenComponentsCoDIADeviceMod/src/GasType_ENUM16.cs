/*
 * Supplies the choice lists for a set of enumerated device parameters in the PA_11_155F_0101_8x2B
 * device model. Each class implements IEDDEnumerationListProvider and nests a uint enum of raw
 * values. Its GetList builds an EnumItemsList in which every entry pairs a zero-based position, a
 * raw value cast from that enum, and a LocalizedString taken from the DeviceModelResources
 * resource set. No class has fields or shared state, and every GetList call builds a new array and
 * list, so the providers can be called in any order and as often as needed. A list position and a
 * raw value are independent of each other: the position follows the order in which entries are
 * written, while the raw value is whatever the enum assigns.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Trigger;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Capabilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.MetaData;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Editors;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ComponentIdentifier;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseClasses.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceEditors;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.FormEditors;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.FormEditors.ParameterUsage;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Graph.Processing;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Configuration;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ModuleInitialization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.MainWindow;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.Services;
using CoDIA.Services.BitServices;
using CoDIA.Services.BitServices.VisualRepresentation;
using CoDIA.Services.BitServices.IconService;
using CoDIA.Services.BitServices.DataService;
using CoDIA.Services.BitServices.HmiInputService;
using CoDIA.Services.BitServices.MessageBoxService;
using CoDIA.Services.BitServices.DialogManagementService;
using CoDIA.Services.BitServices.DialogManagementService.Interfaces;
using CoDIA.Services.Implementation.RootLayer.BitServices.DialogManagementService;
using CoDIA.Plugins.Configuration;
using CoDIA.Services.Implementation.RootLayer.Services;
using CoDIA.Services.BitServices.IconService.Interfaces;
using CoDIA.Services.Implementation.RootLayer.BitServices;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.HarmonizedMessageList;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceEditors.ContextData;
using CoDIA.Extension.BasicDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.Services.BitServices.BackupRestoreService.Container;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Browsing;
using CoDIA.Services.Interfaces.DD;
using CoDIA.Infrastructure.Logging.Exception.Client;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.BasicDataTypes.Interfaces;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Frameworks.WindowsCommunicationHandling.Services.BitServices.WindowCommunicationService.Core;
using CoDIA.Services.Interfaces.CommunicationHandling.WindowsCommunicationHandling;
using CoDIA.Services.Implementation.BitServices.BackupRestoreService.Container;
using CoDIA.Frameworks.CoDIAServices.Services.BitServices.BackupRestoreService;
using CoDIA.Services.BitServices.MessageService;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// Offers 23 gas choices. The enum values are not in ascending order: Air (32793) comes first,
	/// while Ethane (32817) is at position 21. The order the user sees therefore comes from the
	/// order of the entries in GetList, not from sorting the numbers.
	/// </summary>
	public class GasType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>Enumeration values for <see cref="GasType_ENUM16"/>.</summary>
		public enum GasType_ENUM16_List : uint
		{
			/// <summary>
			/// The list places this member at position 0. The number assigned here is the raw value
			/// that GetList pairs with the "Air" label, so changing it changes what the entry
			/// stands for without any edit to GetList.
			/// </summary>
			GasType_Air = 32793,
			GasType_Ammonia = 32799,
			GasType_Argon = 32806,
			/// <summary>
			/// SF6 is written fourth and gets position 3, even though 33067 is the largest value in
			/// this enum. This shows that position and raw value are set separately.
			/// </summary>
			GasType_SF6 = 33067,
			GasType_Oxygen = 33019,
			GasType_O3 = 33003,
			/// <summary>
			/// Its LocalizedString is the only gas entry whose fifth argument is "Nitrogen
			/// Monoxide" instead of "no description available". Its label text reads "Nitrogen
			/// oxide NOx".
			/// </summary>
			GasType_NO_Gas = 32980,
			GasType_Nitrogen = 32978,
			GasType_N2O = 32975,
			GasType_Methane = 32971,
			GasType_Hydrogen = 32931,
			GasType_Helium = 32927,
			GasType_HCL = 32926,
			GasType_H2S = 32922,
			GasType_Ethylene = 32897,
			GasType_CO2 = 32830,
			GasType_CO = 32829,
			GasType_CL2 = 32826,
			GasType_C4H10 = 32820,
			GasType_C3H8 = 32819,
			GasType_C3H6 = 32818,
			GasType_C2H6 = 32817,
			/// <summary>
			/// The raw value 33016 falls numerically between O3 (33003) and Oxygen (33019). Because
			/// its entry is written last in GetList, it appears at the end of the list, at position
			/// 22.
			/// </summary>
			GasType_Others = 33016,
		}
		/// <summary>
		/// Builds the list fresh on each call: a new IEnumListItem array holding one EnumListItem
		/// per enum member, wrapped in a new EnumItemsList. Nothing is cached, so two calls return
		/// two distinct list objects with equal content.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Every entry takes three things: its written position, the enum member cast to uint,
			// and a LocalizedString built from "DeviceModelResources", a resource key and a
			// display text. To add a gas, add an enum member and an entry here with position 23.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
			new EnumListItem(0, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_Air, new LocalizedString("DeviceModelResources", "Air", "73806593-649c-9e5f-6545-4b77704454af", "Air", "no description available", new object[0])),
			new EnumListItem(1, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_Ammonia, new LocalizedString("DeviceModelResources", "Ammonia", "d2c1d201-d30b-08c0-6545-4f728071549e", "Ammonia NH3", "no description available", new object[0])),
			new EnumListItem(2, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_Argon, new LocalizedString("DeviceModelResources", "Argon", "e5e7d402-649c-9e5f-6545-546c80714a7e", "Argon Ar", "no description available", new object[0])),
			new EnumListItem(3, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_SF6, new LocalizedString("DeviceModelResources", "SulfurHexafluorideSF6", "202cd7db-c915-00c5-d1cc-97add9bac5fc", "Sulfur hexafluoride SF6", "no description available", new object[0])),
			new EnumListItem(4, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_Oxygen, new LocalizedString("DeviceModelResources", "Oxygen", "c2f8defa-c90b-9e5f-6553-5a7e7868599c", "Oxygen O2", "no description available", new object[0])),
			new EnumListItem(5, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_O3, new LocalizedString("DeviceModelResources", "OzoneO3", "d8cf9893-649c-9e5f-6553-1564607d5aab", "Ozone O3", "no description available", new object[0])),
			new EnumListItem(6, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_NO_Gas, new LocalizedString("DeviceModelResources", "NitrogenOxideNOx", "c1e9d906-d304-04cd-b4ca-9ac8bdb2ad15", "Nitrogen oxide NOx", "Nitrogen Monoxide", new object[0])),
			new EnumListItem(7, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_Nitrogen, new LocalizedString("DeviceModelResources", "Nitrogen", "e1dfb3fc-d80f-0ec6-cac0-4b79837252a2", "Nitrogen N2", "no description available", new object[0])),
			new EnumListItem(8, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_N2O, new LocalizedString("DeviceModelResources", "NitrousOxideN2O", "e5efda07-b315-08c3-caa0-46a3705154b1", "Nitrous oxide N2O", "no description available", new object[0])),
			new EnumListItem(9, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_Methane, new LocalizedString("DeviceModelResources", "Methane", "d2cdca08-ccfd-0dc4-6551-4779796459a2", "Methane CH4", "no description available", new object[0])),
			new EnumListItem(10, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_Hydrogen, new LocalizedString("DeviceModelResources", "Hydrogen", "e1dfad0d-c80f-0ec6-caba-5b69837252a2", "Hydrogen H2", "no description available", new object[0])),
			new EnumListItem(11, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_Helium, new LocalizedString("DeviceModelResources", "Helium", "bbe5d1fc-d90a-9e5f-654c-47717a78589c", "Helium He", "no description available", new object[0])),
			new EnumListItem(12, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_HCL, new LocalizedString("DeviceModelResources", "HCL", "73806593-649c-9e5f-654c-2551704b2e89", "Hydrogen chloride HCl", "no description available", new object[0])),
			new EnumListItem(13, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_H2S, new LocalizedString("DeviceModelResources", "HydrogenSulfideH2S", "e5efccf8-d2ef-14cb-cbb5-78bdb87db7a1", "Hydrogen sulfide H2S", "no description available", new object[0])),
			new EnumListItem(14, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_Ethylene, new LocalizedString("DeviceModelResources", "Ethylene", "d8dfaa08-cc16-0bc4-d3ae-566d8a6f50ab", "Ethylene C2H4", "no description available", new object[0])),
			new EnumListItem(15, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_CO2, new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "d5efd3d7-cd0c-17c8-c9ac-7486a2464caf", "Carbon dioxide CO2", "no description available", new object[0])),
			new EnumListItem(16, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_CO, new LocalizedString("DeviceModelResources", "CO", "73806593-649c-9e5f-6547-31645452ea3d", "Carbon monoxide CO", "no description available", new object[0])),
			new EnumListItem(17, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_CL2, new LocalizedString("DeviceModelResources", "ChlorineCl2", "e2f2ce02-c9df-0b91-6547-2e37704653a9", "Chlorine Cl2", "no description available", new object[0])),
			new EnumListItem(18, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_C4H10, new LocalizedString("DeviceModelResources", "ButaneC4H10", "e8f4c602-c9df-d2a7-9677-164d42334a7f", "Butane C4H10", "no description available", new object[0])),
			new EnumListItem(19, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_C3H8, new LocalizedString("DeviceModelResources", "PropaneC3H8", "e2f0c602-c9df-d1a7-9d47-154d49623baf", "Propane C3H8", "no description available", new object[0])),
			new EnumListItem(20, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_C3H6, new LocalizedString("DeviceModelResources", "PropyleneC3H6", "e2f0de00-c90b-04a2-988f-4b4d47623baf", "Propylene C3H6", "no description available", new object[0])),
			new EnumListItem(21, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_C2H6, new LocalizedString("DeviceModelResources", "EthaneC2H6", "dbe1d3f8-a7ce-e695-6547-144d476230b1", "Ethane C2H6", "no description available", new object[0])),
			new EnumListItem(22, (uint)GasType_ENUM16.GasType_ENUM16_List.GasType_Others, new LocalizedString("DeviceModelResources", "Others", "c2f4cdf8-d610-9e5f-6553-566d76755e9c", "Others", "no description available", new object[0]))
			});
			// The result is a newly constructed object, so it is never null. It always holds the
			// same 23 entries, because no input or state affects how it is built.
			return enumItemsList;
		}
	}


	/// <summary>
	/// Offers six backup actions. Position and raw value differ for every entry. For example,
	/// StoreDataToDisplay is shown at position 1 with raw value 33097.
	/// </summary>
	public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>Enumeration values for <see cref="HistoRomBackupAction_ENUM16"/>.</summary>
		public enum HistoRomBackupAction_ENUM16_List : uint
		{
			/// <summary>
			/// The UI shows this member with the key and text "Cancel", not a label derived from
			/// its member name. It takes position 0 in the list.
			/// </summary>
			HistoRomBackupAction_NoAction = 32982,
			HistoRomBackupAction_StoreDataToDisplay = 33097,
			HistoRomBackupAction_RestoreDataFromDisplay = 33057,
			HistoRomBackupAction_CopyDataFromDisplay = 32838,
			/// <summary>
			/// The raw value 265 is far below the other five members, which are all above 32000. In
			/// GetList it is also the only entry in this list whose description argument is "no
			/// description available" rather than "-".
			/// </summary>
			HistoRomBackupAction_Compare = 265,
			HistoRomBackupAction_DeleteDisplayData = 32848,
		}
		/// <summary>
		/// Builds the list the same way as the gas list, with six entries at positions 0 to 5. The
		/// labels come from resource keys such as "ExecuteBackup" for StoreDataToDisplay and
		/// "Duplicate" for CopyDataFromDisplay.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
			new EnumListItem(0, (uint)HistoRomBackupAction_ENUM16.HistoRomBackupAction_ENUM16_List.HistoRomBackupAction_NoAction, new LocalizedString("DeviceModelResources", "Cancel", "38643a68-5ff1-ced8-b4a9-b7d1ebe6bac1", "Cancel", "-", new object[0])),
			new EnumListItem(1, (uint)HistoRomBackupAction_ENUM16.HistoRomBackupAction_ENUM16_List.HistoRomBackupAction_StoreDataToDisplay, new LocalizedString("DeviceModelResources", "ExecuteBackup", "889ba3e1-d8ce-3557-42fd-211241623138", "Execute backup", "-", new object[0])),
			new EnumListItem(2, (uint)HistoRomBackupAction_ENUM16.HistoRomBackupAction_ENUM16_List.HistoRomBackupAction_RestoreDataFromDisplay, new LocalizedString("DeviceModelResources", "Restore", "acabbbd7-6036-3c42-5727-1454410f2266", "Restore", "-", new object[0])),
			new EnumListItem(3, (uint)HistoRomBackupAction_ENUM16.HistoRomBackupAction_ENUM16_List.HistoRomBackupAction_CopyDataFromDisplay, new LocalizedString("DeviceModelResources", "Duplicate", "a7d7806c-6662-303a-5d1f-cb3f61460b54", "Duplicate", "-", new object[0])),
			new EnumListItem(4, (uint)HistoRomBackupAction_ENUM16.HistoRomBackupAction_ENUM16_List.HistoRomBackupAction_Compare, new LocalizedString("DeviceModelResources", "Compare", "44663875-58f1-c3d8-e0b6-a4dae1d79eed", "Compare", "no description available", new object[0])),
			new EnumListItem(5, (uint)HistoRomBackupAction_ENUM16.HistoRomBackupAction_ENUM16_List.HistoRomBackupAction_DeleteDisplayData, new LocalizedString("DeviceModelResources", "ClearBackupData", "aeccc08b-b5da-872e-2318-1d2f33243052", "Clear backup data", "-", new object[0]))
			});
			return enumItemsList;
		}
	}


	/// <summary>
	/// Offers twelve input choices, starting with Off at position 0. Two members carry raw values
	/// below the 32000 range used by the rest, so a maintainer cannot infer the range from any one
	/// member.
	/// </summary>
	public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>Enumeration values for <see cref="HistoRomInputSelector_ENUM16"/>.</summary>
		public enum HistoRomInputSelector_ENUM16_List : uint
		{
			HistoRomInputSelector_Off = 33004,
			HistoRomInputSelector_MassFlow = 32961,
			/// <summary>
			/// Shown as "Volume flow" at position 2. The next member, StdVolumeFlow, is labeled
			/// "Corrected volume flow" through the CorrectedVolumeFlow key, so its label does not
			/// repeat its member name.
			/// </summary>
			HistoRomInputSelector_VolumeFlow = 33122,
			HistoRomInputSelector_StdVolumeFlow = 33093,
			HistoRomInputSelector_Density = 32850,
			/// <summary>
			/// Shown as "Reference density" through the ReferenceDensity key, at position 5.
			/// </summary>
			HistoRomInputSelector_StdDensity = 33092,
			HistoRomInputSelector_Temperature = 33101,
			HistoRomInputSelector_ElectronicTemperature = 32885,
			HistoRomInputSelector_OscillationFrequency = 33307,
			/// <summary>
			/// 1124 lies outside the 32000-plus range of most members here. It is still placed at
			/// position 9 purely by where its entry is written.
			/// </summary>
			HistoRomInputSelector_OscillationAmplitude = 1124,
			/// <summary>
			/// 264 is the smallest raw value in this enum, yet it sits at position 10, after
			/// members with much larger values.
			/// </summary>
			HistoRomInputSelector_OscillationDamping = 264,
			HistoRomInputSelector_SignalAsymmetry = 33309,
		}
		/// <summary>
		/// Builds twelve entries at positions 0 to 11. Temperature and ElectronicTemperature use
		/// "-" as their description argument, while the other ten use "no description available".
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
			new EnumListItem(0, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "dfe6d008-f305-dfb8-d9b3-afc4ecdd3ea2", "Off", "no description available", new object[0])),
			new EnumListItem(1, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "2d48447b-3a71-4f2e-d4c0-c3bbf2e6b502", "Mass flow", "no description available", new object[0])),
			new EnumListItem(2, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "57462777-607a-4d25-2926-355aebbdaa12", "Volume flow", "no description available", new object[0])),
			new EnumListItem(3, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "92c8ade4-99b4-bea6-5a17-0a5958510277", "Corrected volume flow", "no description available", new object[0])),
			new EnumListItem(4, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Density, new LocalizedString("DeviceModelResources", "Density", "45554471-687e-dfad-d8bb-c3defaf09de6", "Density", "no description available", new object[0])),
			new EnumListItem(5, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_StdDensity, new LocalizedString("DeviceModelResources", "ReferenceDensity", "cdbf236d-5a6a-5222-5615-f91f5a591b80", "Reference density", "no description available", new object[0])),
			new EnumListItem(6, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "524c305c-5972-5023-4b1c-35506b3eb218", "Temperature", "-", new object[0])),
			new EnumListItem(7, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "1915a8e4-d2d3-b564-b995-96b4ca8d8de6", "Electronic temperature", "-", new object[0])),
			new EnumListItem(8, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_OscillationFrequency, new LocalizedString("DeviceModelResources", "OscillationFrequency", "bbc178ee-c2e5-c364-c779-a4b6a7ba79ee", "Oscillation frequency", "no description available", new object[0])),
			new EnumListItem(9, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_OscillationAmplitude, new LocalizedString("DeviceModelResources", "OscillationAmplitude", "bbc173e9-cde0-b76e-c985-8baab6c17ada", "Oscillation amplitude", "no description available", new object[0])),
			new EnumListItem(10, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_OscillationDamping, new LocalizedString("DeviceModelResources", "OscillationDamping", "b0c97ed8-cfb9-aa94-be79-77bc56421f78", "Oscillation damping", "no description available", new object[0])),
			new EnumListItem(11, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SignalAsymmetry, new LocalizedString("DeviceModelResources", "SignalAsymmetry", "bac19bf0-d8f7-3f10-461c-2d385ff92595", "Signal asymmetry", "no description available", new object[0]))
			});
			return enumItemsList;
		}
	}


	/// <summary>
	/// Offers two addressing choices whose positions and raw values are crossed. For example, raw
	/// value 0 is SWAddressing at position 1, labeled "Software", and raw value 1 is HWAddressing
	/// at position 0, labeled "Hardware".
	/// </summary>
	public class HWSWBusAdressing_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>Enumeration values for <see cref="HWSWBusAdressing_ENUM8"/>.</summary>
		public enum HWSWBusAdressing_ENUM8_List : uint
		{
			/// <summary>
			/// Raw value 1, shown first because its entry is written first in GetList. Treating the
			/// position as the raw value would select the wrong mode here.
			/// </summary>
			HWSWBusAdressing_HWAddressing = 1,
			/// <summary>
			/// Raw value 0, shown second at position 1 with the label "Software".
			/// </summary>
			HWSWBusAdressing_SWAddressing = 0,
		}
		/// <summary>
		/// Builds a two-entry list. The first argument of each EnumListItem is the position (0, 1),
		/// and the second is the cast enum value (1, 0).
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
			new EnumListItem(0, (uint)HWSWBusAdressing_ENUM8.HWSWBusAdressing_ENUM8_List.HWSWBusAdressing_HWAddressing, new LocalizedString("DeviceModelResources", "HWAddressing", "3222082f-1b2f-7b53-164a-2fd3f2ddb3f3", "Hardware", "no description available", new object[0])),
			new EnumListItem(1, (uint)HWSWBusAdressing_ENUM8.HWSWBusAdressing_ENUM8_List.HWSWBusAdressing_SWAddressing, new LocalizedString("DeviceModelResources", "SWAddressing", "3222132f-1b2f-7b53-164a-2fd3f2ddb3fe", "Software", "no description available", new object[0]))
			});
			return enumItemsList;
		}
	}


	/// <summary>
	/// Offers two protection states where each position equals its raw value: 0 is "Unprotected"
	/// and 1 is "Protected". It is the only two-member list in this set where the two line up.
	/// </summary>
	public class HwWriteProtect_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>Enumeration values for <see cref="HwWriteProtect_ENUM8"/>.</summary>
		public enum HwWriteProtect_ENUM8_List : uint
		{
			HwWriteProtect_Unprotected = 0,
			HwWriteProtect_Protected = 1,
		}
		public EnumItemsList GetList()
		{
			// Both resource keys here carry the "_LangNeutral" suffix, unlike the keys in the
			// other lists, so a lookup by key must use these exact strings.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
			new EnumListItem(0, (uint)HwWriteProtect_ENUM8.HwWriteProtect_ENUM8_List.HwWriteProtect_Unprotected, new LocalizedString("DeviceModelResources", "Unprotected_LangNeutral", "aac5bd4d-6666-6c22-173d-24401a3a4583", "Unprotected", "no description available", new object[0])),
			new EnumListItem(1, (uint)HwWriteProtect_ENUM8.HwWriteProtect_ENUM8_List.HwWriteProtect_Protected, new LocalizedString("DeviceModelResources", "Protected_LangNeutral", "38594f4b-3451-852c-093b-1760583c3100", "Protected", "no description available", new object[0]))
			});
			return enumItemsList;
		}
	}


	/// <summary>
	/// Offers three selector choices. Position and raw value match for the first two, 0 and 1, but
	/// not for the third: position 2 holds raw value 127.
	/// </summary>
	public class IdentNumber_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>Enumeration values for <see cref="IdentNumber_ENUM8"/>.</summary>
		public enum IdentNumber_ENUM8_List : uint
		{
			IdentNumber_SelectorProfile = 0,
			IdentNumber_SelectorManufacturer = 1,
			/// <summary>
			/// 127 is the raw value for the entry labeled "Auto", which is shown at position 2.
			/// </summary>
			IdentNumber_SelectorAutomatic = 127,
		}
		/// <summary>
		/// Builds three entries at positions 0 to 2, labeled "Profile", "Manufacturer" and "Auto"
		/// from the keys of the same names.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
			new EnumListItem(0, (uint)IdentNumber_ENUM8.IdentNumber_ENUM8_List.IdentNumber_SelectorProfile, new LocalizedString("DeviceModelResources", "Profile", "3f4f495a-f0e7-eede-d9cf-b3dccfa6c219", "Profile", "no description available", new object[0])),
			new EnumListItem(1, (uint)IdentNumber_ENUM8.IdentNumber_ENUM8_List.IdentNumber_SelectorManufacturer, new LocalizedString("DeviceModelResources", "Manufacturer", "4b452a56-5f5a-443f-4c41-1e4d4a3ec20f", "Manufacturer", "no description available", new object[0])),
			new EnumListItem(2, (uint)IdentNumber_ENUM8.IdentNumber_ENUM8_List.IdentNumber_SelectorAutomatic, new LocalizedString("DeviceModelResources", "Auto", "4e5a4cf4-f0d8-f1e3-e2d3-a8ebd9b9afea", "Auto", "no description available", new object[0]))
			});
			return enumItemsList;
		}
	}


	/// <summary>
	/// A single-choice list. Its one member, with raw value 140, is labeled from the NotDefined
	/// key, so the UI shows "Not defined" rather than anything based on the member name.
	/// </summary>
	public class InputSelectorDensity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>Enumeration values for <see cref="InputSelectorDensity_ENUM16"/>.</summary>
		public enum InputSelectorDensity_ENUM16_List : uint
		{
			/// <summary>
			/// The only value this provider can report. Any other raw value has no entry in this
			/// list.
			/// </summary>
			InputSelectorDensity_RawDensity = 140,
		}
		/// <summary>
		/// Builds a one-entry list at position 0.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
			new EnumListItem(0, (uint)InputSelectorDensity_ENUM16.InputSelectorDensity_ENUM16_List.InputSelectorDensity_RawDensity, new LocalizedString("DeviceModelResources", "NotDefined", "41444b79-435c-3a2a-5813-0fe7f3dea31c", "Not defined", "no description available", new object[0]))
			});
			return enumItemsList;
		}
	}


	/// <summary>
	/// A single-choice list with raw value 143, also labeled "Not defined" through the NotDefined
	/// key and its own identifier string.
	/// </summary>
	public class InputSelectorExtDensityMonitoring_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>Enumeration values for <see cref="InputSelectorExtDensityMonitoring_ENUM16"/>.</summary>
		public enum InputSelectorExtDensityMonitoring_ENUM16_List : uint
		{
			InputSelectorExtDensityMonitoring_DampingMaxViolation = 143,
		}
		/// <summary>
		/// Builds a one-entry list at position 0.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
			new EnumListItem(0, (uint)InputSelectorExtDensityMonitoring_ENUM16.InputSelectorExtDensityMonitoring_ENUM16_List.InputSelectorExtDensityMonitoring_DampingMaxViolation, new LocalizedString("DeviceModelResources", "NotDefined", "278fabac-c9dc-c590-9db4-45a9d3a47af3", "Not defined", "no description available", new object[0]))
			});
			return enumItemsList;
		}
	}


	/// <summary>
	/// A single-choice list whose member has raw value 32835, labeled "Constant".
	/// InputSelectorPZR_Const below uses the same number in a separate enum, so the raw value alone
	/// does not tell which list it came from.
	/// </summary>
	public class InputSelectorExtFlowMonitoring_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>Enumeration values for <see cref="InputSelectorExtFlowMonitoring_ENUM16"/>.</summary>
		public enum InputSelectorExtFlowMonitoring_ENUM16_List : uint
		{
			InputSelectorExtFlowMonitoring_Const = 32835,
		}
		/// <summary>
		/// Builds a one-entry list at position 0.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
			new EnumListItem(0, (uint)InputSelectorExtFlowMonitoring_ENUM16.InputSelectorExtFlowMonitoring_ENUM16_List.InputSelectorExtFlowMonitoring_Const, new LocalizedString("DeviceModelResources", "Constant", "2b384d73-7144-343d-4a51-294d58589715", "Constant", "no description available", new object[0]))
			});
			return enumItemsList;
		}
	}


	/// <summary>
	/// A single-choice list with raw value 141, labeled "Mass flow" through the MassFlow key.
	/// Together with the density (140), temperature (142) and density-monitoring (143) lists, it
	/// forms a run of adjacent values spread across four single-entry providers.
	/// </summary>
	public class InputSelectorFlow_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>Enumeration values for <see cref="InputSelectorFlow_ENUM16"/>.</summary>
		public enum InputSelectorFlow_ENUM16_List : uint
		{
			InputSelectorFlow_RawMassFlow = 141,
		}
		/// <summary>
		/// Builds a one-entry list at position 0.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
			new EnumListItem(0, (uint)InputSelectorFlow_ENUM16.InputSelectorFlow_ENUM16_List.InputSelectorFlow_RawMassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "446d4529-537e-46c0-e5dc-8be5efec90f6", "Mass flow", "no description available", new object[0]))
			});
			return enumItemsList;
		}
	}


	/// <summary>
	/// A single-choice list whose member has raw value 32835, labeled "Constant". It shares that
	/// value with InputSelectorExtFlowMonitoring_Const but uses its own identifier string in the
	/// LocalizedString.
	/// </summary>
	public class InputSelectorPZR_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>Enumeration values for <see cref="InputSelectorPZR_ENUM16"/>.</summary>
		public enum InputSelectorPZR_ENUM16_List : uint
		{
			InputSelectorPZR_Const = 32835,
		}
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
			new EnumListItem(0, (uint)InputSelectorPZR_ENUM16.InputSelectorPZR_ENUM16_List.InputSelectorPZR_Const, new LocalizedString("DeviceModelResources", "Constant", "c5e1b500-f30b-f5be-b5d8-b3ecf4d6a90c", "Constant", "no description available", new object[0]))
			});
			return enumItemsList;
		}
	}


	/// <summary>
	/// A single-choice list with raw value 142, labeled "Not defined" through the NotDefined key.
	/// </summary>
	public class InputSelectorTemperature_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>Enumeration values for <see cref="InputSelectorTemperature_ENUM16"/>.</summary>
		public enum InputSelectorTemperature_ENUM16_List : uint
		{
			InputSelectorTemperature_RawTemperature = 142,
		}
		/// <summary>
		/// Builds a one-entry list at position 0.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
			new EnumListItem(0, (uint)InputSelectorTemperature_ENUM16.InputSelectorTemperature_ENUM16_List.InputSelectorTemperature_RawTemperature, new LocalizedString("DeviceModelResources", "NotDefined", "bfbdae64-5b81-6937-3717-074f3c2f0b79", "Not defined", "no description available", new object[0]))
			});
			return enumItemsList;
		}
	}


	/// <summary>
	/// Offers two installation directions. Normal has raw value 32991 and is shown first as "Flow
	/// in arrow direction". Reverse has the lower raw value, 32943, yet is shown second as "Flow
	/// against arrow direction".
	/// </summary>
	public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>Enumeration values for <see cref="InstallationDirection_ENUM16"/>.</summary>
		public enum InstallationDirection_ENUM16_List : uint
		{
			InstallationDirection_Normal = 32991,
			InstallationDirection_Reverse = 32943,
		}
		/// <summary>
		/// Builds two entries at positions 0 and 1. As in every provider here, the position comes
		/// from the order of the entries, not from the raw values.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
			new EnumListItem(0, (uint)InstallationDirection_ENUM16.InstallationDirection_ENUM16_List.InstallationDirection_Normal, new LocalizedString("DeviceModelResources", "FlowWithArrow", "485d3e66-685b-3b27-495a-30d5eba69a1c", "Flow in arrow direction", "no description available", new object[0])),
			new EnumListItem(1, (uint)InstallationDirection_ENUM16.InstallationDirection_ENUM16_List.InstallationDirection_Reverse, new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "45555e3e-5b54-6327-4063-f159651c2bf5", "Flow against arrow direction", "no description available", new object[0]))
			});
			return enumItemsList;
		}
	}

}
