/*
 * Supplies fixed selection lists for device parameters. Each class answers GetList by building a
 * fresh list of entries and wrapping it as an EnumItemsList. Every entry pairs a position with a
 * uint code and a localized label from the DeviceModelResources set: positions count from 0 in the
 * order entries are added, and codes come from the class's nested enum. The classes share no state
 * and need no call order, so GetList can be called any number of times and returns a newly built
 * list each time. Several lists reuse one code for the same choice while placing it at different
 * positions, so codes, not positions, are what match across lists. Only the event category list
 * also attaches an image to each entry.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{


	#region Enum_Selectors_List

	/// <summary>
	/// Offers a single choice, None, with code 32989, which is the same code None carries in both
	/// other display input lists below.
	/// </summary>
	public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds the one-entry list on every call; position 0 is the only position a caller can
		/// see.
		/// </summary>
		public EnumItemsList GetList()
		{
			// A new List is created on each call, so no two callers ever receive the same entry
			// collection.
			List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> li =	new List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();	
			// Position 0 pairs with code 32989; the uint cast turns the nested enum member into
			// the raw code that EnumListItem stores.
			li.Add(new EnumListItem(0, (uint)DisplayedFixInputSelector_ENUM16_List.DisplayedFixInputSelector_None, new LocalizedString("DeviceModelResources", "None", "37612f5e-ecf4-a0e0-d8da-87bcf8babe0d", "None", "-", new object[0])));			
			// ToArray hands EnumItemsList the entries in exactly the order they were added, which
			// is the order their positions were numbered in.
			EnumItemsList ievEnumerationList = new EnumItemsList(li.ToArray());
			return ievEnumerationList;
		}

		/// <summary>
		/// Backed by uint so each member casts straight to the code EnumListItem takes; the
		/// member's numeric value, not where it is declared, is the code.
		/// </summary>
		public enum DisplayedFixInputSelector_ENUM16_List : uint
		{
			DisplayedFixInputSelector_None = 32989,
		}
	}


	/// <summary>
	/// Lets the user choose between None and eleven quantities; positions run 0 to 11 in the order
	/// entries are added.
	/// </summary>
	public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Adds twelve entries in one run of calls and returns them as one EnumItemsList.
		/// </summary>
		public EnumItemsList GetList()
		{
			List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> li =	new List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();	
			// Positions are written by hand and run consecutively with the add order in every list
			// of this file, so inserting an entry means renumbering every entry after it to keep
			// that pattern. Label text is given twice, as a key such as TotalizerX_1 and as plain
			// text such as Totalizer 1, followed by a description that is either a dash or the
			// words no description available.
			li.Add(new EnumListItem(0, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None, new LocalizedString("DeviceModelResources", "None", "d8e0e103-f2ee-8bdb-bbd7-b1c8f4c4b5a9", "None", "-", new object[0])));			li.Add(new EnumListItem(1, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "3837516f-685c-f822-2657-37dfcbc2bf21", "Volume flow", "no description available", new object[0])));			li.Add(new EnumListItem(2, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "3a545549-5f5e-02cd-c0e5-98e6f4cdaff6", "Mass flow", "no description available", new object[0])));			li.Add(new EnumListItem(3, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "babdbea8-a2cd-7a53-172c-364c5f1a255c", "Corrected volume flow", "no description available", new object[0])));			li.Add(new EnumListItem(4, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_FlowVelocity, new LocalizedString("DeviceModelResources", "FlowVelocity", "4d5a4149-5f5e-fa2f-2256-18435b3a2d13", "Flow velocity", "no description available", new object[0])));			li.Add(new EnumListItem(5, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "4d5a4146-625d-e451-1f4b-315463344013", "Conductivity", "no description available", new object[0])));			li.Add(new EnumListItem(6, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CorrectedConductivity, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "27b2badd-baa6-59c0-8dce-94b1a6a190d3", "Corrected conductivity", "no description available", new object[0])));			li.Add(new EnumListItem(7, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "3e403668-605f-f644-1c57-2d5f4ccac51c", "Temperature", "-", new object[0])));			li.Add(new EnumListItem(8, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_ElectronicsTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "220fb9df-d1bd-588e-8cb8-a9b7c66b9ae7", "Electronic temperature", "no description available", new object[0])));			li.Add(new EnumListItem(9, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "2f424e62-475e-063d-2e3d-39497214220c", "Totalizer 1", "no description available", new object[0])));			li.Add(new EnumListItem(10, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "2f424e62-475e-063d-2e3d-39497214220e", "Totalizer 2", "no description available", new object[0])));			li.Add(new EnumListItem(11, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "2f424e62-475e-063d-2e3d-394972142210", "Totalizer 3", "no description available", new object[0])));			
			EnumItemsList ievEnumerationList = new EnumItemsList(li.ToArray());
			return ievEnumerationList;
		}

		/// <summary>
		/// Codes do not follow list order. FlowVelocity at position 4 has code 708, while
		/// VolumeFlow at position 1 has 33122, so neither value can be derived from the other.
		/// </summary>
		public enum DisplayInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// Same code as the None entry in the other two display input lists.
			/// </summary>
			DisplayInputSelector_None = 32989,
			DisplayInputSelector_VolumeFlow = 33122,
			DisplayInputSelector_MassFlow = 32961,
			DisplayInputSelector_StdVolumeFlow = 33093,
			DisplayInputSelector_FlowVelocity = 708,
			DisplayInputSelector_Conductivity = 1132,
			DisplayInputSelector_CorrectedConductivity = 1407,
			DisplayInputSelector_Temperature = 33101,
			DisplayInputSelector_ElectronicsTemperature = 1042,
			/// <summary>
			/// The three totalizer codes count downward: Totalizer1 is 33436, Totalizer2 is 33435
			/// and Totalizer3 is 33434.
			/// </summary>
			DisplayInputSelector_Totalizer1Val = 33436,
			DisplayInputSelector_Totalizer2Val = 33435,
			DisplayInputSelector_Totalizer3Val = 33434,
		}
	}


	/// <summary>
	/// Holds the same eleven quantities with the same codes as DisplayInputSelector_ENUM16, but the
	/// None entry comes last, at position 11, instead of first. That shifts every quantity down one
	/// position: VolumeFlow is position 0 here and position 1 in the other list.
	/// </summary>
	public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds the twelve entries in the order quantities first, None last.
		/// </summary>
		public EnumItemsList GetList()
		{
			List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> li =	new List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();	
			// The label keys and texts match the other display list, but each LocalizedString is
			// given a different identifier string from its counterpart there.
			li.Add(new EnumListItem(0, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "a59c97db-d7cb-0c27-2251-3f4e2a352b84", "Volume flow", "no description available", new object[0])));			li.Add(new EnumListItem(1, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "a7a54376-662d-1350-2d41-15504739057b", "Mass flow", "no description available", new object[0])));			li.Add(new EnumListItem(2, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "171ec8cc-acca-78ba-79b6-7ad0b0a264be", "Corrected volume flow", "no description available", new object[0])));			li.Add(new EnumListItem(3, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_FlowVelocity, new LocalizedString("DeviceModelResources", "FlowVelocity", "a79ea4d7-d6ac-6fb6-99be-31634d25057b", "Flow velocity", "no description available", new object[0])));			li.Add(new EnumListItem(4, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "a688c6d4-cbc5-80be-93d1-31634d25027e", "Conductivity", "no description available", new object[0])));			li.Add(new EnumListItem(5, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CorrectedConductivity, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "effc3643-4f29-dd02-0122-f13da59e99d6", "Corrected conductivity", "no description available", new object[0])));			li.Add(new EnumListItem(6, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "a89ab9d1-d7c1-8ba7-2a57-3a54331a247c", "Temperature", "-", new object[0])));			li.Add(new EnumListItem(7, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_ElectronicsTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "07fb0442-393e-e322-ca2c-0638029d9bed", "Electronic temperature", "no description available", new object[0])));			li.Add(new EnumListItem(8, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "a7a9b2e3-bdcd-75cd-73b3-2a4535321e63", "Totalizer 1", "no description available", new object[0])));			li.Add(new EnumListItem(9, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "a7a9b2e3-bdcd-75cd-73b3-2c4535321e63", "Totalizer 2", "no description available", new object[0])));			li.Add(new EnumListItem(10, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "a7a9b2e3-bdcd-75cd-73b3-2e4535321e63", "Totalizer 3", "no description available", new object[0])));			li.Add(new EnumListItem(11, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_None, new LocalizedString("DeviceModelResources", "None", "382f5171-5846-f450-2447-c7eed3c5be0f", "None", "-", new object[0])));			
			// Wraps the twelve entries in the order added, so None remains the final entry of the
			// returned list.
			EnumItemsList ievEnumerationList = new EnumItemsList(li.ToArray());
			return ievEnumerationList;
		}

		/// <summary>
		/// Member values equal those of DisplayInputSelector_ENUM16_List name for name. Any code
		/// picked from either list is therefore also present in the other, with the same label
		/// text.
		/// </summary>
		public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
		{
			DisplayInputSelectorWithoutNone_VolumeFlow = 33122,
			DisplayInputSelectorWithoutNone_MassFlow = 32961,
			DisplayInputSelectorWithoutNone_StdVolumeFlow = 33093,
			DisplayInputSelectorWithoutNone_FlowVelocity = 708,
			DisplayInputSelectorWithoutNone_Conductivity = 1132,
			DisplayInputSelectorWithoutNone_CorrectedConductivity = 1407,
			DisplayInputSelectorWithoutNone_Temperature = 33101,
			DisplayInputSelectorWithoutNone_ElectronicsTemperature = 1042,
			DisplayInputSelectorWithoutNone_Totalizer1Val = 33436,
			DisplayInputSelectorWithoutNone_Totalizer2Val = 33435,
			DisplayInputSelectorWithoutNone_Totalizer3Val = 33434,
			/// <summary>
			/// Declared last to mirror its position in GetList; code 32989 is unchanged from the
			/// other two display lists.
			/// </summary>
			DisplayInputSelectorWithoutNone_None = 32989,
		}
	}


	/// <summary>
	/// Three link modes listed as Full, Half, Unknown at positions 0 to 2, while their codes are
	/// 2331, 2330 and 2332, out of that order.
	/// </summary>
	public class DuplexStatus_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> li =	new List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();	
			// The undefined state is labelled with the key Unknown_LN and the text Unknown, rather
			// than with a key built from its member name.
			li.Add(new EnumListItem(0, (uint)DuplexStatus_ENUM16_List.DuplexStatus_FullDuplex, new LocalizedString("DeviceModelResources", "FullDuplex", "4c4f3606-ecf4-b9be-d7ab-cbe6f0a6a623", "Full duplex", "no description available", new object[0])));			li.Add(new EnumListItem(1, (uint)DuplexStatus_ENUM16_List.DuplexStatus_HalfDuplex, new LocalizedString("DeviceModelResources", "HalfDuplex", "4c493606-ecf4-b9be-d7ad-b7e6eaa6a80f", "Half duplex", "no description available", new object[0])));			li.Add(new EnumListItem(2, (uint)DuplexStatus_ENUM16_List.DuplexStatus_UndefinedDuplex, new LocalizedString("DeviceModelResources", "Unknown_LN", "43514f71-594d-05d8-edd5-c2dffcc1951a", "Unknown", "no description available", new object[0])));			
			EnumItemsList ievEnumerationList = new EnumItemsList(li.ToArray());
			return ievEnumerationList;
		}

		/// <summary>
		/// UndefinedDuplex has the highest of the three codes even though it is also listed last;
		/// full and half are swapped relative to numeric order.
		/// </summary>
		public enum DuplexStatus_ENUM16_List : uint
		{
			DuplexStatus_FullDuplex = 2331,
			DuplexStatus_HalfDuplex = 2330,
			DuplexStatus_UndefinedDuplex = 2332,
		}
	}


	/// <summary>
	/// Two polarity choices with adjacent codes: Positive is 497 at position 0 and Negative is 498
	/// at position 1.
	/// </summary>
	public class ECCPolarity_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> li =	new List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();	
			// Both labels pass the same placeholder description text; only key, identifier and
			// display text differ between the two entries.
			li.Add(new EnumListItem(0, (uint)ECCPolarity_ENUM16_List.ECCPolarity_Positive, new LocalizedString("DeviceModelResources", "Positive", "dcf2b0d9-c5f1-98c3-e9d6-cae7e6b85ab0", "Positive", "no description available", new object[0])));			li.Add(new EnumListItem(1, (uint)ECCPolarity_ENUM16_List.ECCPolarity_Negative, new LocalizedString("DeviceModelResources", "Negative", "d4f2b0d9-c5f1-96b9-ddce-cae7e6b650a4", "Negative", "no description available", new object[0])));			
			EnumItemsList ievEnumerationList = new EnumItemsList(li.ToArray());
			return ievEnumerationList;
		}

		public enum ECCPolarity_ENUM16_List : uint
		{
			ECCPolarity_Positive = 497,
			ECCPolarity_Negative = 498,
		}
	}


	/// <summary>
	/// Disable comes first at position 0 with code 32852; Enable is position 1 with code 32887.
	/// </summary>
	public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> li =	new List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();	
			// The list order puts Disable before Enable, matching the ascending order of their
			// codes.
			li.Add(new EnumListItem(0, (uint)EnableDisable_ENUM16_List.EnableDisable_Disable, new LocalizedString("DeviceModelResources", "Disable", "dcf1d3e3-def4-a07b-d6ea-a4c9e9cd4a81", "Disable", "no description available", new object[0])));			li.Add(new EnumListItem(1, (uint)EnableDisable_ENUM16_List.EnableDisable_Enable, new LocalizedString("DeviceModelResources", "Enable", "e1dfd4ed-d7ee-86a5-ced9-afcc7d684a82", "Enable", "no description available", new object[0])));			
			EnumItemsList ievEnumerationList = new EnumItemsList(li.ToArray());
			return ievEnumerationList;
		}

		public enum EnableDisable_ENUM16_List : uint
		{
			EnableDisable_Disable = 32852,
			EnableDisable_Enable = 32887,
		}
	}


	/// <summary>
	/// Cancel is offered first, with code 32823. The two adjust actions follow: empty pipe at 477
	/// and full pipe at 476, so the codes fall as positions rise.
	/// </summary>
	public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> li =	new List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();	
			// Cancel shares its code range with other 32xxx codes in this file, while the two
			// adjust actions use three-digit codes. The list simply pairs them by position 0, 1
			// and 2.
			li.Add(new EnumListItem(0, (uint)EPDAdjustControl_ENUM16_List.EPDAdjustControl_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "dfdd97c5-bfea-abd4-d6bb-86e2e2dcc9ac", "Cancel", "no description available", new object[0])));			li.Add(new EnumListItem(1, (uint)EPDAdjustControl_ENUM16_List.EPDAdjustControl_EPDEmptyPipeAdjust, new LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "b4c8809d-f412-2149-606b-c5476042df75", "Empty pipe adjust", "no description available", new object[0])));			li.Add(new EnumListItem(2, (uint)EPDAdjustControl_ENUM16_List.EPDAdjustControl_EPDFullPipeAdjust, new LocalizedString("DeviceModelResources", "FullPipeAdjust", "c8c50e14-db43-2841-3432-fe4a261d2c8c", "Full pipe adjust", "no description available", new object[0])));			
			EnumItemsList ievEnumerationList = new EnumItemsList(li.ToArray());
			return ievEnumerationList;
		}

		public enum EPDAdjustControl_ENUM16_List : uint
		{
			EPDAdjustControl_Cancel = 32823,
			EPDAdjustControl_EPDEmptyPipeAdjust = 477,
			EPDAdjustControl_EPDFullPipeAdjust = 476,
		}
	}


	/// <summary>
	/// The only list in this file whose entries also carry a LocalizedImage from the ImageResources
	/// set alongside the label.
	/// </summary>
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> li =	new List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();	
			// Each EnumListItem here takes an extra argument naming an image file. Offline is the
			// one entry that uses a .png file; all the others use .gif files.
			li.Add(new EnumListItem(0, (uint)EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString("DeviceModelResources", "OK_UpperCase", "5c274a6d-3207-8db9-d7b8-94d3d8ecbae7", "OK", "no description available", new object[0]), new LocalizedImage("ImageResources", "ok.gif")));			li.Add(new EnumListItem(1, (uint)EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "5f564ef9-c4f8-88c0-eddb-aed3c9ddb3ee", "Failure (F)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_failure.gif")));			li.Add(new EnumListItem(2, (uint)EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "59522c62-2763-efb7-e3c8-8fe9f1dfbeeb", "Function check (C)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_check.gif")));			li.Add(new EnumListItem(3, (uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "b398cdc8-a0e4-5952-b883-9cb7a5c9253b", "Out of specification (S)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")));			li.Add(new EnumListItem(4, (uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "a9aab668-405e-f624-5b32-1d285751254b", "Maintenance required (M)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")));			li.Add(new EnumListItem(5, (uint)EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString("DeviceModelResources", "Offline", "53524ef9-cdfd-85c0-e1d7-aed3d2e2b0ee", "Offline", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")));			li.Add(new EnumListItem(6, (uint)EventCategory_ENUM8_List.EventCategory_EventNotCategorized, new LocalizedString("DeviceModelResources", "NotCategorized", "b3484848-3c7b-d6f8-4e43-164b65582e62", "Not categorized ", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif")));			
			EnumItemsList ievEnumerationList = new EnumItemsList(li.ToArray());
			return ievEnumerationList;
		}

		/// <summary>
		/// Codes are 0 plus the single-bit values 1, 2, 4, 8, 16 and 32, but list positions do not
		/// follow them. Out of specification is position 3 with code 8, while Maintenance required
		/// is position 4 with code 4.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint
		{
			EventCategory_EventNone = 0, //OK
			EventCategory_EventFailure = 1, //Failure (F)
			EventCategory_EventCheck = 2, //Function check (C)
			/// <summary>
			/// Listed before Maintenance even though its code 8 is larger than Maintenance's 4.
			/// </summary>
			EventCategory_EventOutOfSpecification = 8, //Out of specification (S)
			EventCategory_EventMaintenance = 4, //Maintenance required (M)
			EventCategory_EventOffline = 16, //Offline
			EventCategory_EventNotCategorized = 32, //Not categorized
		}
	}


	/// <summary>
	/// Uses the same four classes, label keys and identifier strings as EventClass_ENUM8, but
	/// different codes. A code therefore does not carry over between the two lists: Alarm is 33299
	/// here and 3 in EventClass_ENUM8.
	/// </summary>
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> li =	new List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();	
			// Positions run Off, Alarm, Warning, Logbook entry only, the same order as in
			// EventClass_ENUM8, so only the codes tell the two lists apart.
			li.Add(new EnumListItem(0, (uint)EventClass_ENUM16_List.EventClass_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "e6c2e3f8-dff9-8bc4-c9d6-a4caba6f4cb0", "Off", "no description available", new object[0])));			li.Add(new EnumListItem(1, (uint)EventClass_ENUM16_List.EventClass_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "e6bfe6e6-f005-7ea0-d1d8-c7d1546f4cb0", "Alarm", "no description available", new object[0])));			li.Add(new EnumListItem(2, (uint)EventClass_ENUM16_List.EventClass_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "e6d5dbf7-ec01-8dc6-c4ce-b6d6c2d8ba18", "Warning", "no description available", new object[0])));			li.Add(new EnumListItem(3, (uint)EventClass_ENUM16_List.EventClass_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "5545526c-2f78-f638-b1e6-bcc6c3deb7f5", "Logbook entry only", "no description available", new object[0])));			
			EnumItemsList ievEnumerationList = new EnumItemsList(li.ToArray());
			return ievEnumerationList;
		}

		/// <summary>
		/// Codes are not ordered like the list: Warning 33297 is below Off 33298 and Alarm 33299.
		/// </summary>
		public enum EventClass_ENUM16_List : uint
		{
			EventClass_ClassDisabled = 33298, //Off
			EventClass_ClassAlarm = 33299, //Alarm
			EventClass_ClassWarning = 33297, //Warning
			/// <summary>
			/// Breaks the run of adjacent codes with 185, so the four codes do not form one
			/// contiguous range.
			/// </summary>
			EventClass_ClassRemark = 185, //Logbook entry only
		}
	}


	/// <summary>
	/// Codes 0 to 3, with Off at 0. Alarm takes the highest value, 3, and Logbook entry only the
	/// lowest nonzero value, 1, the reverse of their list positions 1 and 3.
	/// </summary>
	public class EventClass_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> li =	new List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();	
			// The LocalizedString arguments are the same as in EventClass_ENUM16 entry for entry;
			// only the uint codes differ.
			li.Add(new EnumListItem(0, (uint)EventClass_ENUM8_List.EventClass_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "e6c2e3f8-dff9-8bc4-c9d6-a4caba6f4cb0", "Off", "no description available", new object[0])));			li.Add(new EnumListItem(1, (uint)EventClass_ENUM8_List.EventClass_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "e6bfe6e6-f005-7ea0-d1d8-c7d1546f4cb0", "Alarm", "no description available", new object[0])));			li.Add(new EnumListItem(2, (uint)EventClass_ENUM8_List.EventClass_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "e6d5dbf7-ec01-8dc6-c4ce-b6d6c2d8ba18", "Warning", "no description available", new object[0])));			li.Add(new EnumListItem(3, (uint)EventClass_ENUM8_List.EventClass_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "5545526c-2f78-f638-b1e6-bcc6c3deb7f5", "Logbook entry only", "no description available", new object[0])));			
			EnumItemsList ievEnumerationList = new EnumItemsList(li.ToArray());
			return ievEnumerationList;
		}

		/// <summary>
		/// Every member value fits in 0 to 3, even though the enum is backed by uint like the
		/// others.
		/// </summary>
		public enum EventClass_ENUM8_List : uint
		{
			EventClass_ClassDisabled = 0, //Off
			EventClass_ClassAlarm = 3, //Alarm
			EventClass_ClassWarning = 2, //Warning
			EventClass_ClassRemark = 1, //Logbook entry only
		}
	}


	/// <summary>
	/// Narrows the event class choice to Alarm and Warning. It reuses codes 3 and 2 from
	/// EventClass_ENUM8 but puts them at positions 0 and 1, whereas that list has them at 1 and 2.
	/// </summary>
	public class EventClassAlarmWarning_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> li =	new List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();	
			// Unlike the two full event class lists, these labels use their own identifier strings
			// for the Alarm and Warning keys.
			li.Add(new EnumListItem(0, (uint)EventClassAlarmWarning_ENUM8_List.EventClassAlarmWarning_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "3d4d4c35-5467-f82c-a8e3-b6b9f0a5c90c", "Alarm", "no description available", new object[0])));			li.Add(new EnumListItem(1, (uint)EventClassAlarmWarning_ENUM8_List.EventClassAlarmWarning_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "39495b5b-475d-e731-174d-2521f0bbbe1d", "Warning", "no description available", new object[0])));			
			EnumItemsList ievEnumerationList = new EnumItemsList(li.ToArray());
			return ievEnumerationList;
		}

		/// <summary>
		/// Only the two codes that EventClass_ENUM8 assigns to Alarm and Warning appear here; Off
		/// at 0 and Logbook entry only at 1 are absent.
		/// </summary>
		public enum EventClassAlarmWarning_ENUM8_List : uint
		{
			/// <summary>
			/// Listed first in GetList even though its code 3 is higher than Warning's 2.
			/// </summary>
			EventClassAlarmWarning_ClassAlarm = 3, //Alarm
			EventClassAlarmWarning_ClassWarning = 2, //Warning
		}
	}

	#endregion

}
