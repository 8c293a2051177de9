/*
 * Supplies the decorator-attribute sets for eighteen offline menus of the device model, one static
 * factory per menu on this part of DatasetMasterOfflineMenuContainer. Each factory builds a new
 * array that opens with an EDDMenuConstraintAttribute, fixes the menu's style and unrestricted
 * access, names the nested type that lists its items, and attaches a resource-backed label. The
 * fourteen Row and Reg2Window menus end with a UserLevelValidityAttribute tied to the shared
 * _String_Parameters_LocalUserLevel member, while the four Group-style record menus carry none.
 * The factories share no mutable state, so they can be called in any order and any number of
 * times.
 */
using CoDIA.BasicDataTypes;
// using CoDIA.Services.Trace; (a namespace that exists nowhere; as a marker it would hide the System type of that name)
// using CoDIA.Services.Debug; (a namespace that exists nowhere; as a marker it would hide the System type of that name)
using CoDIA.Services.Storage;
using CoDIA.Services.UserSessions;
// using CoDIA.Services.ExceptionHandling.Exception; (a namespace that exists nowhere; as a marker it would hide the System type of that name)
using CoDIA.Services.ExceptionHandling.EventArgsClasses;
using CoDIA.Infrastructure.QualifiedValue;
using CoDIA.Infrastructure.Instrument;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constants;
using CoDIA.Extension.Frameworks.DataObjects.DataEquivalenceChecking;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectAccess;
using CoDIA.Extension.Frameworks.DataObjects.ExceptionHandling.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ExceptionHandling.ExceptionDescription;
using CoDIA.Extension.Frameworks.DataObjects.ExceptionHandling.EventArgsClasses;
using CoDIA.Extension.Frameworks.DataObjects.Services.Profibus.OfflineCommunication.Requests;
using CoDIA.Extension.Frameworks.DataObjects.Services.Profibus.OfflineCommunication.Results;
using CoDIA.Extension.Frameworks.DataObjects.Services.Profibus.OfflineCommunication.AttributeRequests;
using CoDIA.Extension.Frameworks.DataObjects.Services.Profibus.OnlineCommunication.Requests;
using CoDIA.Extension.Frameworks.DataObjects.Services.Profibus.OnlineCommunication.Results;
using CoDIA.Extension.Frameworks.DataObjects.Services.Profibus.OnlineCommunication.AttributeRequests;
using CoDIA.Extension.Frameworks.Sequence;
using CoDIA.Extension.Frameworks.DataObjects.MethodCall;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceTraverser;
using CoDIA.Extension.Frameworks.DeviceTraverser;
using CoDIA.Extension.Frameworks.UiTasks;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.CommunicationLayerPublics;
using CoDIA.Extension.Interfaces.CacheMetadataHandlingPublics;
using CoDIA.Extension.Interfaces.UIManagementPublics;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.EddTreeOutput;
using CoDIA.Extension.Interfaces.Framework.XMLHandling;
using CoDIA.Extension.Interfaces.Framework.XMLHandling.ReadXMLFileHandling;
using CoDIA.Extension.Interfaces.Framework.Persistence.MetadataRepository;
using CoDIA.Extension.Interfaces.Framework.Persistence.PersistentDataHandling;
using CoDIA.Extension.Interfaces.Framework.Persistence.PersistentDataClipboard;
using CoDIA.Extension.Interfaces.Framework.Persistence.DeviceTag;
using CoDIA.Extension.Interfaces.Framework.MethodHandling;
using CoDIA.Extension.Interfaces.Framework.EventNotification;
using CoDIA.Extension.Interfaces.Framework.Configuration;
using CoDIA.Extension.Interfaces.Framework.TaskProgressReporting;
using CoDIA.Extension.Interfaces.Framework.Persistence.MetadataRepositoryTransaction;
using CoDIA.Extension.Frameworks.Services.Profibus.OfflineCommunication.Requests;
using CoDIA.Extension.Frameworks.Services.Profibus.OfflineCommunication.Results;
using CoDIA.Extension.Frameworks.Services.Profibus.OfflineCommunication.AttributeRequests;
using CoDIA.Extension.Frameworks.Services.Profibus.OnlineCommunication.Requests;
using CoDIA.Extension.Frameworks.Services.Profibus.OnlineCommunication.Results;
using CoDIA.Extension.Frameworks.Services.Profibus.OnlineCommunication.AttributeRequests;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConsistencyChecking;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AdditionalDataCheck;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PluginInteractionsChecking;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UpdateTriggering;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ReferenceTree;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PersistentDataHandlingOverloading;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Plugins;
using CoDIA.Extension.Frameworks.EDDDataObjects.PersistentDataHandling;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
#pragma warning disable 414
#pragma warning disable 612
#pragma warning disable 618
#pragma warning disable 1591

	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
	{
		#region Nested Class DataObjectAttributes

		/// <summary>
		/// Sensor adjustment menu in Row style. It shares the resource key SensorAdjustment and the
		/// text Sensor adjustment with the expert page built further down, but passes a different
		/// GUID string as the third label argument, so the two labels can still be told apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_619591173_702931765_1_Attrs() // MENU USE
		{
#line 48065 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// A new array and new attribute instances are created on every call, so a caller that
			// replaces or reorders entries in the returned array changes only its own copy, never
			// what the next call returns.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_619591173_702931765_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "e3271c37-3206-efd8-0f6c-b3d3d6e3dcf2", @"Sensor adjustment", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

			// Six entries in this order: constraint, style, access, item-list type, label and user
			// level 1.
			return result;
		}

		/// <summary>
		/// Totalizer expert page, which uses Reg2Window style instead of Row and takes its label
		/// from the TotalizerX resource key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_622296702_175604178_1_Attrs() // MENU USE
		{
#line 49490 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// The layout matches the sensor adjustment menu entry for entry; only the style, the
			// item-list type and the label arguments differ, and user level 1 is passed again.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reg2Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_622296702_175604178_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4b613f4e-2e36-f3d3-999e-95a8a0d3c1e1", @"Totalizer", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

			// Hands back the freshly built six-entry array with nothing cached between calls.
			return result;
		}

		static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_622296702_1_Attrs() // MENU USE
		{
#line 49555 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Group-style record menus hold five attributes, with no UserLevelValidityAttribute,
			// and their label description is the literal Record rather than no description
			// available.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_924764606_622296702_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-96d1-8cbd-e5f3-b3acdb56648c", @"Totalizer @1@2", "Record")
			};

			// The array has length 5, so reading index 5 throws IndexOutOfRangeException here,
			// whereas the same index returns the user-level entry in the six-entry menus.
			return result;
		}

		/// <summary>
		/// Second Record_Total menu, built like the first but bound to the item-list type ending in
		/// _2_MenuItemsList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_622296702_2_Attrs() // MENU USE
		{
#line 40424 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// The #line directive above points into the .edd file at an earlier position than the
			// first record menu, so debugger locations for these lines do not follow the order of
			// the methods here.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_924764606_622296702_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-97d1-8cbd-e5f3-b3acdb56648c", @"Totalizer @1@2", "Record")
			};

			// Returns the five-entry array, again without a user-level entry.
			return result;
		}

		/// <summary>
		/// Third Record_Total menu, bound to the _3_ item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_Total_924764606_622296702_3_Attrs() // MENU USE
		{
#line 91005 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Apart from the item-list type, only the label's GUID string separates this set from
			// the two other record menus; key, text and description are identical.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_924764606_622296702_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "e2eae9d3-98d1-8cbd-e5f3-b3acdb56648c", @"Totalizer @1@2", "Record")
			};

			// Five entries, like the other record menus.
			return result;
		}

		/// <summary>
		/// Process variables page in Reg2Window style, with its label taken from the
		/// ProcessVariables key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_652308059_1322547550_1_Attrs() // MENU USE
		{
#line 71844 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Six entries; user level 1 is passed to UserLevelValidityAttribute together with the
			// shared _String_Parameters_LocalUserLevel member, as in every page menu except the
			// properties page.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reg2Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_652308059_1322547550_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "3d381607-203a-dacc-f93c-e647a3d5cfe6", @"Process variables", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

			// Returns the six-entry array.
			return result;
		}

		/// <summary>
		/// Output values menu in Row style, labelled through the OutputValue key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_677125467_1766903765_1_Attrs() // MENU USE
		{
#line 90369 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Standard six-entry layout with a constant item list and user level 1.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_677125467_1766903765_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "606d221c-2518-f6d4-9ec1-957bdac1d304", @"Output values", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

			// Six entries, ending with the user-level entry.
			return result;
		}

		/// <summary>
		/// Display menu in Row style, and the only factory here that gives its item list through
		/// DynamicEDDMenuValueListAttribute and adds a DependencyAttribute, which brings the count
		/// to seven.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Display_677263675_535775973_1_Attrs() // MENU USE
		{
#line 92085 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Both bool arrays passed to the dynamic value-list attribute hold a single false. The
			// DependencyAttribute names the
			// Offline_Display_677263675_535775973_1_MenuItemsList_GlobalDep type and exactly one
			// parameter path, Parameters.MDI_ModuleAvailable_4, so a renamed parameter must be
			// changed in that string as well.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Display_677263675_535775973_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Display_677263675_535775973_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cedbe5f8-ea05-a781-815a-2338383b3045", @"Display", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

			// Seven entries in order: constraint, style, access, dynamic item list, dependency,
			// label and user level 1.
			return result;
		}

		/// <summary>
		/// PROFIBUS PA configuration page in Reg2Window style.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_681043808_1549388504_1_Attrs() // MENU USE
		{
#line 92398 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Standard six-entry layout: constant item list, label from the
			// PROFIBUS_PA_Configuration key, and user level 1.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reg2Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfigPage_681043808_1549388504_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "cbe01300-1f2b-14dc-1151-0a0beaf5ef25", @"PROFIBUS PA configuration", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

			// Returns the six-entry array.
			return result;
		}

		/// <summary>
		/// PROFIBUS PA info menu in Row style. Its label description is Tooling Page #83 instead of
		/// no description available.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PBInfo_688453310_767299383_1_Attrs() // MENU USE
		{
#line 93552 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Six entries, with the item list fixed to the PBInfo item-list type and user level 1.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfo_688453310_767299383_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "98bfc9c5-d1c0-735c-8ca7-66997fa892ec", @"PROFIBUS PA info", "Tooling Page #83"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

			// Returns the six-entry array.
			return result;
		}

		/// <summary>
		/// Expert page for sensor adjustment in Reg2Window style. It reuses the SensorAdjustment
		/// key and text of the Row menu at the top of this file, with its own GUID string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_710434124_928797269_1_Attrs() // MENU USE
		{
#line 92661 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Same six-entry layout as the other page menus; only the item-list type and the label
			// GUID set it apart.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reg2Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_710434124_928797269_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "839e8cce-5316-1b18-406a-da050b1d1a12", @"Sensor adjustment", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

			// Returns the six-entry array.
			return result;
		}

		/// <summary>
		/// Display page in Reg2Window style. Unlike the Display menu, it lists its items through
		/// the constant value-list attribute and has no dependency, although both share the
		/// DisplayX label key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_737258007_677263675_1_Attrs() // MENU USE
		{
#line 92884 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Six entries; the DisplayX label here carries its own GUID string, distinct from the
			// one on the Display menu.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reg2Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_737258007_677263675_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a2cdb3ba-d9dc-a0a7-cdf6-acb092392b48", @"Display", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

			// Returns the six-entry array.
			return result;
		}

		/// <summary>
		/// Process parameters page in Reg2Window style, labelled through the ProcessParameters key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_767059614_1315710978_1_Attrs() // MENU USE
		{
#line 68197 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Standard six-entry layout with a constant item list and user level 1.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reg2Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_767059614_1315710978_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "8c674647-5137-ddb5-fe30-eb0416130963", @"Process parameters", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

			// Returns the six-entry array.
			return result;
		}

		/// <summary>
		/// Communication menu in Row style.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Communication_767299383_199076882_1_Attrs() // MENU USE
		{
#line 93383 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Six entries: constant item list, Communication label and user level 1.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_767299383_199076882_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "1a321f35-bfba-a977-d9fb-c8e4d09c95ab", @"Communication", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

			// Returns the six-entry array.
			return result;
		}

		/// <summary>
		/// Properties page, and the only factory that adds NotPrintableAttribute and passes 4
		/// rather than 1 to UserLevelValidityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_769020453_1230990145_1_Attrs() // MENU USE
		{
#line 40453 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// NotPrintableAttribute sits second, right after the constraint, so this array holds
			// seven entries, and style, access, item list and label each sit one position later
			// than in the other factories.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reg2Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_769020453_1230990145_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "41572310-2824-0471-98ca-899bd5a2ccf7", @"Properties", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};

			// Returns the seven-entry array; code that picks attributes by position rather than by
			// type would read the wrong entry here.
			return result;
		}

		/// <summary>
		/// Empty pipe detection selection menu in Reg2Window style.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_769223552_13285497_1_Attrs() // MENU USE
		{
#line 40363 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Standard six-entry layout: constant item list, EmptyPipeDetection label and user
			// level 1.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reg2Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_769223552_13285497_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7b8491c7-83c7-3c16-2349-2908feec002c", @"Empty pipe detection", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

			// Returns the six-entry array.
			return result;
		}

		/// <summary>
		/// Page for discrete outputs 1 and 2 in Reg2Window style. Its label key is
		/// DiscreteOutputXY_LangNeutral_1_2 and its description Tooling Page #88.2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_1_Attrs() // MENU USE
		{
#line 50405 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Six entries with a constant item list and user level 1.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reg2Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_2", "73c45a99-8e88-5057-7ca1-3d653e07164c", @"Discrete output 1-2", "Tooling Page #88.2"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

			// Returns the six-entry array.
			return result;
		}

		/// <summary>
		/// Batch record menu in Group style, built like the Record_Total menus with a Batch label
		/// and the description Record.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_1_Attrs() // MENU USE
		{
#line 40457 "V:/DD_Versioning_Baseline_2015/11_1_7580_0100_1_6x0/Rev3.0/Core/CommonResourcesEDD/PA_11_1563_0101_5x2B/DeviceModel.edd"
			// Five entries with no UserLevelValidityAttribute, matching the other Group-style
			// record menus.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563c-492b-5d92-284af0d2fc07", @"Batch", "Record")
			};

			// Returns the five-entry array, the last of the eighteen sets built in this part of
			// the class.
			return result;
		}
		#endregion
	}
	#pragma warning restore 414
	#pragma warning restore 612
	#pragma warning restore 618
	#pragma warning restore 1591
}
