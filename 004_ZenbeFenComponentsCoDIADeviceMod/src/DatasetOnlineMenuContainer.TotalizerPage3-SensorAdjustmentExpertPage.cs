/*
 * Builds the decorator attributes for eighteen online menu pages and records of the device, one
 * private static method per menu. Each array holds a menu constraint, a menu style, Write menu
 * access, the pjt type that lists the menu's items, and a label from DeviceModelResources.
 * Fourteen arrays also end with a user-level rule that reads the class member
 * _String_Parameters_LocalUserLevel; the four record menus have no such rule. The methods take no
 * input and do not call one another, and each call allocates a new array. Only the display menu
 * differs in kind: it uses a dynamic item list and a dependency on one parameter path.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Languages;
using CoDIA.Infrastructure.UserLibrary;

using CoDIA.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using DDL;
using DDL.CoDVE.Extension.DataTypes;
using DDL.CoDVE.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.Models.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Models;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints;


using pjt = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	// Class DatasetOnlineMenuContainer
	/// <summary>
	/// Contains all datsets on Device level.
	/// </summary>
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{

		/// <summary>
		/// Describes the third totalizer page as a parameter-access menu. Its items come from the
		/// matching MenuItemsList type, and its label is read from DeviceModelResources under the
		/// key TotalizerXY_LangNeutral_3_3, with Totalizer 3-3 as the plain text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_585098352_558767002_3_Attrs() // Online.TotalizerPage3_585098352_558767002_3
		{
			// A new array is allocated on every call, so a caller that changes or keeps the
			// returned array does not affect later callers. The six entries are created in the
			// order written here.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterAccess
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_TotalizerPage3_585098352_558767002_3_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"TotalizerXY_LangNeutral_3_3",
					"24150a2e-2642-c928-4d63-002f16e7eb28",
					"Totalizer 3-3",
					"Tooling Page #89.3"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOrWrite,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns all six attributes. The last one allows read-or-write use for the user level
			// named by _String_Parameters_LocalUserLevel.
			return result;
		} // Online.TotalizerPage3_585098352_558767002_3

		/// <summary>
		/// Describes the I/O module information page with the same six-entry layout as the
		/// totalizer page. The label is looked up through the IOModule key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOInfoPage_590868287_1448947495_1_Attrs() // Online.IOInfoPage_590868287_1448947495_1
		{
			// The menu access entry below grants Write, but the user-level rule at the end gives
			// only ReadOnly. They are separate attributes, and this method does not reconcile
			// them.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterAccess
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_IOInfoPage_590868287_1448947495_1_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"IOModule",
					"a7adf2bb-d0bd-abb5-a2c8-873d33172542",
					"I/O module",
					"Tooling Page #49.1"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOnly,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the array with the ReadOnly user-level rule as its last entry. That rule is
			// the only difference in access settings from the other page menus in this class.
			return result;
		} // Online.IOInfoPage_590868287_1448947495_1

		/// <summary>
		/// Describes the page for the second output as a parameter-access menu, labelled through
		/// the OutputX_2 key. Its second label text is the literal string no description available.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_596322905_677125467_1_Attrs() // Online.OutputValuesExpertPage2_596322905_677125467_1
		{
			// Six entries in the same order as the other page menus: constraint, style, access,
			// item list, label and user-level rule.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterAccess
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_OutputValuesExpertPage2_596322905_677125467_1_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"OutputX_2",
					"47636e20-5504-e2c0-a09f-9ba99592e7d8",
					"Output 2",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOrWrite,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns a new array. The index 2 appears in the method name, the item-list type and
			// the label key, and all three must change together if the page is renumbered.
			return result;
		} // Online.OutputValuesExpertPage2_596322905_677125467_1

		/// <summary>
		/// Describes the device information page as a parameter-access menu whose items are listed
		/// by the DeviceInfoPage MenuItemsList type. The label key is DeviceInformationX.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_613257029_209591525_1_Attrs() // Online.DeviceInfoPage_613257029_209591525_1
		{
			// The label entry passes five strings in a fixed position order: resource set, key,
			// identifier, plain text and description. Swapping two of them would attach the wrong
			// text without any compile error, because all five are strings.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterAccess
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_DeviceInfoPage_613257029_209591525_1_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"DeviceInformationX",
					"15142012-2d3e-f800-d3f8-b6c9757ca3df",
					"Device information",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOrWrite,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the six attributes, ending with read-or-write validity for the local user
			// level.
			return result;
		} // Online.DeviceInfoPage_613257029_209591525_1

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs() // Online.Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1
		{
			// This array has only five entries. No UserLevelValidityAttribute is added, so this
			// method attaches no user-level restriction to the record.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterRecord
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"ExtendedOrderCodeX",
					"0b245c2c-0132-f909-e2e7-a7bd8dc496ea",
					"Extended order code @1",
					"Record"
				),
			};
			// Returns the five attributes; the label's second text is the word Record, as it is
			// for the other record menus here.
			return result;
		} // Online.Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1

		/// <summary>
		/// Describes the setup page of the first analog input as a parameter-access menu. The label
		/// key is AnalogInputX_LangNeutral_1, with Analog input 1 as the text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs() // Online.AnalogInput_X_SetupPage_617771931_1497092110_1
		{
			// The array has the same layout as the second analog input's. Only the item-list type,
			// label key, label identifier and label text differ between the two.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterAccess
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"AnalogInputX_LangNeutral_1",
					"659fb9b2-d184-2b7a-6257-fae2efcc1464",
					"Analog input 1",
					"Tooling Page #38"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOrWrite,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the six attributes, including read-or-write validity for the local user
			// level.
			return result;
		} // Online.AnalogInput_X_SetupPage_617771931_1497092110_1

		/// <summary>
		/// Describes the setup page of the second analog input. It mirrors the first one entry for
		/// entry, with the index changed to 2 in the list type, key and text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs() // Online.AnalogInput_X_SetupPage_617771931_1497092110_2
		{
			// The label identifier below differs from the first analog input's identifier. Reusing
			// one identifier for both would give two menus the same label identity.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterAccess
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"AnalogInputX_LangNeutral_2",
					"659fb9b2-d184-2b7a-6258-fae2efcc1464",
					"Analog input 2",
					"Tooling Page #38"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOrWrite,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the six attributes for the second analog input page.
			return result;
		} // Online.AnalogInput_X_SetupPage_617771931_1497092110_2

		/// <summary>
		/// Describes a sensor adjustment menu with the VariableLocal style rather than
		/// ParameterAccess.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_619591173_702931765_1_Attrs() // Online.SensorAdjustment_619591173_702931765_1
		{
			// The label key SensorAdjustment and the text Sensor adjustment are also used by the
			// expert page at the end of this class. The two menus are told apart only by their
			// item-list types, label identifiers and styles.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableLocal
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_SensorAdjustment_619591173_702931765_1_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"SensorAdjustment",
					"10303d09-290f-ef39-c3fa-c1e6ddbe7cc7",
					"Sensor adjustment",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOrWrite,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns six attributes with read-or-write user-level validity.
			return result;
		} // Online.SensorAdjustment_619591173_702931765_1

		/// <summary>
		/// Describes the totalizer expert page as a parameter-access menu labelled through the
		/// TotalizerX key with the plain text Totalizer.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_622296702_175604178_1_Attrs() // Online.TotalizersExpertPage_622296702_175604178_1
		{
			// The item list for this page is a separate type from the three totalizer record lists
			// that follow.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterAccess
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_TotalizersExpertPage_622296702_175604178_1_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"TotalizerX",
					"33473939-2d0a-7a6b-a5cf-8bd6c2ade302",
					"Totalizer",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOrWrite,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the six attributes for the totalizer expert page.
			return result;
		} // Online.TotalizersExpertPage_622296702_175604178_1

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_622296702_1_Attrs() // Online.Record_Total_924764606_622296702_1
		{
			// Five entries and no user-level rule, the same shape as the order code record.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterRecord
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_Record_Total_924764606_622296702_1_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"TotalizerXY_LangNeutral",
					"e2eae9d3-96d1-8cbd-e5f3-b3acdb56648c",
					"Totalizer @1@2",
					"Record"
				),
			};
			// Returns the record attributes. The suffix _1 separates this method from the _2 and
			// _3 variants that follow.
			return result;
		} // Online.Record_Total_924764606_622296702_1

		/// <summary>
		/// Describes the second totalizer record. It is identical to the first except for its
		/// item-list type and its label identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_622296702_2_Attrs() // Online.Record_Total_924764606_622296702_2
		{
			// Five entries in the same order as the first record: constraint, record style, Write
			// access, item list, label.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterRecord
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_Record_Total_924764606_622296702_2_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"TotalizerXY_LangNeutral",
					"e2eae9d3-97d1-8cbd-e5f3-b3acdb56648c",
					"Totalizer @1@2",
					"Record"
				),
			};
			// Returns the five attributes for the second record.
			return result;
		} // Online.Record_Total_924764606_622296702_2

		/// <summary>
		/// Describes the third totalizer record, with its own item-list type and label identifier.
		/// The key and text are the same as for the other two records.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_924764606_622296702_3_Attrs() // Online.Record_Total_924764606_622296702_3
		{
			// Keeping the same key across the three records gives them one resource text. Only the
			// identifier and the item-list type tell them apart.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterRecord
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_Record_Total_924764606_622296702_3_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"TotalizerXY_LangNeutral",
					"e2eae9d3-98d1-8cbd-e5f3-b3acdb56648c",
					"Totalizer @1@2",
					"Record"
				),
			};
			// Returns the five attributes for the third record.
			return result;
		} // Online.Record_Total_924764606_622296702_3

		/// <summary>
		/// Describes the process variables page as a parameter-access menu, labelled through the
		/// ProcessVariables key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_652308059_1322547550_1_Attrs() // Online.ProcessValuesPage_652308059_1322547550_1
		{
			// Six entries; the item list is the ProcessValuesPage MenuItemsList type reached
			// through the pjt alias.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterAccess
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_ProcessValuesPage_652308059_1322547550_1_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"ProcessVariables",
					"0a002b3d-1403-da09-f66e-8ed8d0b2d5d8",
					"Process variables",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOrWrite,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the six attributes with read-or-write user-level validity.
			return result;
		} // Online.ProcessValuesPage_652308059_1322547550_1

		/// <summary>
		/// Describes the output values menu with the VariableLocal style, labelled through the
		/// OutputValue key with the text Output values.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_677125467_1766903765_1_Attrs() // Online.OutputValuesExpert_677125467_1766903765_1
		{
			// Apart from its style, this array has the same structure as the parameter-access
			// pages.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableLocal
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_OutputValuesExpert_677125467_1766903765_1_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"OutputValue",
					"1615301b-300b-7f8e-a5a2-c5c4d4cff80e",
					"Output values",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOrWrite,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the six attributes for the output values menu.
			return result;
		} // Online.OutputValuesExpert_677125467_1766903765_1

		/// <summary>
		/// Describes the display menu, the only menu in this class with a dynamic item list and a
		/// dependency. It has seven entries instead of six.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_677263675_535775973_1_Attrs() // Online.Display_677263675_535775973_1
		{
			// DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays, each
			// holding one false element. What those flags control is decided by that attribute,
			// not here.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableLocal
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
					typeof(
							pjt.Online_Display_677263675_535775973_1_MenuItemsList
						),
					new bool[]{false},
					new bool[]{false}
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(
							pjt.Online_Display_677263675_535775973_1_MenuItemsList_GlobalDep
						),
					new string[] {
						"Parameters.MDI_ModuleAvailable_4"
					}
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"DisplayX",
					"d9f1f508-e0b7-6227-335f-233e3111677c",
					"Display",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOrWrite,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns seven attributes. The DependencyAttribute ties the GlobalDep type to the
			// single path Parameters.MDI_ModuleAvailable_4, and renaming that parameter requires
			// updating this string, because the compiler cannot check it.
			return result;
		} // Online.Display_677263675_535775973_1

		/// <summary>
		/// Describes the PROFIBUS PA configuration page as a parameter-access menu, labelled
		/// through the PROFIBUS_PA_Configuration key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PBConfigPage_681043808_1549388504_1_Attrs() // Online.PBConfigPage_681043808_1549388504_1
		{
			// Six entries in the common order, with Write menu access.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterAccess
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_PBConfigPage_681043808_1549388504_1_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"PROFIBUS_PA_Configuration",
					"07f82a2e-4d13-f11e-1a32-d5f8f0f06481",
					"PROFIBUS PA configuration",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOrWrite,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the six attributes for the configuration page.
			return result;
		} // Online.PBConfigPage_681043808_1549388504_1

		/// <summary>
		/// Describes the PROFIBUS PA info menu with the VariableLocal style. Its label description
		/// text is Tooling Page #83.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PBInfo_688453310_767299383_1_Attrs() // Online.PBInfo_688453310_767299383_1
		{
			// The item list is the PBInfo MenuItemsList type, distinct from the configuration
			// page's list.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableLocal
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_PBInfo_688453310_767299383_1_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"PROFIBUS_PA_Info",
					"bdbedcc3-ac92-6d74-76c0-6aab93b83160",
					"PROFIBUS PA info",
					"Tooling Page #83"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOrWrite,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the six attributes with read-or-write user-level validity.
			return result;
		} // Online.PBInfo_688453310_767299383_1

		/// <summary>
		/// Describes the sensor adjustment expert page as a parameter-access menu. It shares its
		/// label key and text with the VariableLocal sensor adjustment menu but has its own
		/// identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_710434124_928797269_1_Attrs() // Online.SensorAdjustmentExpertPage_710434124_928797269_1
		{
			// Six entries; the item list is the SensorAdjustmentExpertPage MenuItemsList type.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterAccess
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(
							pjt.Online_SensorAdjustmentExpertPage_710434124_928797269_1_MenuItemsList
						)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"SensorAdjustment",
					"80c75e19-544e-2137-ea2c-f5201bdd1c3f",
					"Sensor adjustment",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints.EnumMenuAccessability.ReadOrWrite,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the six attributes; this is the last of the menu attribute builders in this
			// class.
			return result;
		} // Online.SensorAdjustmentExpertPage_710434124_928797269_1

	} // DatasetOnlineMenuContainer
}
