/*
 * Each private static method of DatasetMasterOfflineMenuContainer builds the decorator attributes
 * for one EDD menu. Every method returns a newly built array that starts with the same four
 * entries: an EDDMenuConstraintAttribute, a fixed menu style, Read access, and a value list
 * pointing at the _MenuItemsList type that shares the method's name stem. A ConstantLabelAttribute
 * taken from the DeviceModelResources set comes next. Methods whose style is Display or Collection
 * also end with a UserLevelValidityAttribute built from _String_Parameters_LocalUserLevel, and
 * every Record-style method leaves it out. The methods share no mutable state and can be called in
 * any order, since each one only passes constant values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	// System
	using System;
	// CoDIA.Extension.Frameworks.DataObjects.Attributes
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	// CoDIA.Extension.Frameworks.DataObjects.Framework
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CoDeviceSpecific
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CoDeviceSpecific;
	// CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	// CoDIA.Extension.Frameworks.DataObjects.Instances
	using global::CoDIA.Extension.Frameworks.DataObjects.Instances;
	// CoDIA.Extension.EDDDataTypes
	using global::CoDIA.Extension.EDDDataTypes;
	
	
	
	/// <summary>
	/// DatasetMasterOfflineMenuContainer. (Device family: <see cref="ProfibusOfflineDeviceModelBase"/>, Offline-Version)
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		#region AttributesCollection
		/// <summary>
		/// Builds a Record-style menu. Like every Record factory here it has no
		/// UserLevelValidityAttribute, so it returns five decorators where the Display and
		/// Collection factories return six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_1_Attrs()
		{
			// Every call creates a new array and new attribute instances, so a caller that changes
			// the result cannot affect any later call.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2d7d-184b5e486979", "Simulate", "Record"),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Display page whose label key ends in _2_3, matching the method's trailing 2. The _3
		/// sibling uses key _3_3 and shares the description Tooling Page #88.3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_2_Attrs()
		{
			// The value list type has to keep this method's name stem plus _MenuItemsList. If one
			// is renamed without the other, the typeof expression stops compiling.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_3", "74c45a99-8e88-5057-7ca1-3e653f07164c", "Discrete output 2-3", "Tooling Page #88.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Record menu that shares the RcasOutD key and the Rcas out D text with the _3 variant.
		/// Only the identifier string and the item list type tell the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_2_Attrs()
		{
			// Read is the only access value passed anywhere in this file. A menu that needs a
			// different access must change it here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "9c6b8462-6c7f-491b-5b70-28436422728b", "Rcas out D", "Record"),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Second of the three Simulate record factories. All three use key Simulate and
		/// description Record, so the identifier string and the _2 item list type are what tell
		/// this one apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_2_Attrs()
		{
			// The same five entries appear here in the same order as in the other Record
			// factories, with no sixth user-level entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2e7d-184b5e486979", "Simulate", "Record"),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Third discrete output display page. Apart from its index it matches the _2 factory,
		/// including the UserLevelValidityAttribute with first argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_3_Attrs()
		{
			// UserLevelValidityAttribute reads _String_Parameters_LocalUserLevel from inside a
			// static method. That member must therefore stay static or const for this line to
			// compile.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_3", "74c45a99-8e88-5057-7ca1-3f653f07164c", "Discrete output 3-3", "Tooling Page #88.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Index 3 RcasOut record. Entry for entry its five decorators mirror the _2 version,
		/// except for the item list type and the identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_3_Attrs()
		{
			// There is no user-level entry here, so this array has five elements.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "9c6b8462-6c7f-491c-5b70-28436422728b", "Rcas out D", "Record"),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Last of the Simulate _1 to _3 set. Its label key, text and description are the same
		/// across all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_3_Attrs()
		{
			// Pairs only with Offline_Record_Simulate_1238905406_1509252165_3_MenuItemsList
			// through the value list entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2f7d-184b5e486979", "Simulate", "Record"),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Collection-style menu whose label key TotalizerX_1 and text Totalizer 1 follow the
		/// method's trailing index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_1533828157_1972986891_1_Attrs()
		{
			// The description passed is the literal no description available. All three totalizer
			// factories and the additional settings page use it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_1533828157_1972986891_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "4a640839-1f3e-dddc-bcb5-8488c3c2ddfb", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Second totalizer collection. It is the same as the _1 and _3 factories except for the
		/// index in the key, the text, the identifier and the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_1533828157_1972986891_2_Attrs()
		{
			// The style is Collection rather than Display, yet it still appends the user-level
			// entry, so six decorators come back.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_1533828157_1972986891_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "4a640839-1f3e-dddc-bdb5-8488c3c2ddfb", "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Third totalizer collection, which ends the TotalizerX_1 to _3 sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_1533828157_1972986891_3_Attrs()
		{
			// ConstantLabelAttribute takes the resource set name first and the description string
			// last. Every factory in this file uses that same argument order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_1533828157_1972986891_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "4a640839-1f3e-dddc-beb5-8488c3c2ddfb", "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Display menu with key AdditionalSettings. It is the only factory with the
		/// AdditionalPFSPageExpert stem, and it carries the user-level entry like the other Display
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1534036770_1723160125_1_Attrs()
		{
			// Six entries: the four shared leading decorators, the label, and
			// UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel).
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1534036770_1723160125_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4ece8eca-596c-29ce-0916-c6f1dcf8061b", "Additional settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Collection menu labelled PROFIBUS PA configuration with description Tooling Page #82. It
		/// is the only factory with the PBConfig stem.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBConfig_1549388504_767299383_1_Attrs()
		{
			// Collection style together with the user-level entry gives it the same six-entry
			// shape as the totalizer menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfig_1549388504_767299383_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "e92d3541-4441-f8e8-eb1e-f0837d9a6fc5", "PROFIBUS PA configuration", "Tooling Page #82"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// First analog input display page. Its key AnalogInputX_LangNeutral_1 and text Analog
		/// input 1 follow the method's trailing index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1580075567_1371890826_1_Attrs()
		{
			// Both analog input pages use the description Tooling Page #38. They differ only in
			// key, text, identifier and item list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1580075567_1371890826_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "bbc88366-9269-34f0-f331-c9f030fa173d", "Analog input 1", "Tooling Page #38"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Output record for index 1, labelled under key OutLabel. It is Record style, so it
		/// carries no user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_1580075567_1_Attrs()
		{
			// The value list type named here must exist with exactly this name, or the typeof
			// expression does not compile.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_1580075567_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8a9e9044-565a-5f5d-487f-24415dd2fc14", "Output", "Record"),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Second analog input page, with the same six-entry shape and description as the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1580075567_1371890826_2_Attrs()
		{
			// Only the _2 suffixes in the item list type and the label set this array apart from
			// the first analog input page's.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1580075567_1371890826_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "bbc88366-9269-35f0-f331-c9f030fa173d", "Analog input 2", "Tooling Page #38"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Second Output record. It shares key OutLabel and text Output with the first, and differs
		/// only in its identifier and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_1580075567_2_Attrs()
		{
			// Five entries, matching the first Output record.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_1580075567_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8a9e9045-565a-5f5d-487f-24415dd2fc14", "Output", "Record"),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Display page with key DisplayX_2 and description Tooling Page #50.2. It is the only
		/// Display factory with the DisplayPage2 stem.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1589451461_1611940557_1_Attrs()
		{
			// Like the other Display factories, it appends the user-level entry after the label,
			// giving six elements.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1589451461_1611940557_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "dacbacba-afcf-9678-c6fd-8ecc95b182a2", "Display 2", "Tooling Page #50.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Discrete input display page with key DiscreteInputXY_LangNeutral_1_2 and description
		/// Tooling Page #86.2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_1_Attrs()
		{
			// The user-level entry uses the same arguments as on every other Display page: 1 and
			// _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_2", "8f879799-6a8e-4246-3f88-2510f434400f", "Discrete input 1-2", "Tooling Page #86.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region AttributesCollection
		/// <summary>
		/// Batch record, the last factory here. It has Record style, Read access and label key
		/// Batch, and no user-level entry, so it returns five decorators.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_1_Attrs()
		{
			// Linked to Offline_Record_Batch_82070812_1592042242_1_MenuItemsList only through the
			// value list decorator.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563c-492b-5d92-2844f0d2fc07", "Batch", "Record"),
			};
		}
		#endregion
	}
}
