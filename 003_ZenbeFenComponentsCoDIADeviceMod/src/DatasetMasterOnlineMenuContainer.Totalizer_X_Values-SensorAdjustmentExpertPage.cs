/*
 * Builds, for each of eighteen EDD menus of the online device model, a new array of six decorator
 * attributes that describe that menu. Every builder is a private static method with no parameters,
 * and each fills the same slots in the same order: the menu-constraint marker, a menu style, read
 * access, the type that lists the menu's items, a constant label, and a user-level validity. The
 * builders differ only in the style value, the item-list type and the label strings. A change to
 * the slot layout therefore has to be repeated in every method to keep the menus consistent.
 */
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region Online.Totalizer_X.Values[508525804], 1854475706_2

		/// <summary>
		/// Returns a newly allocated array on each call, so no caller ever shares an array with
		/// another. The item-list slot names the type whose name ends in _2_MenuItemsList, matching
		/// this method's own suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_2_Attrs() {
			// The length 6 must equal the highest index written plus one. Adding a seventh
			// decorator without enlarging the array throws IndexOutOfRangeException when index 6
			// is assigned.
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			// PositionFormat is the style given to most menus here. Only Display_1,
			// EventHandlingStatusDiagPage and SensorAdjustmentExpertPage use RevisionCountFormat
			// instead.
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			// All eighteen menus in this file are declared with Read access. None uses another
			// access value.
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList));
			// The strings DeviceModelResources and TotalizerX_2 recur in the Setup label for
			// Totalizer 2. Only the third, identifier-like argument tells the two labels apart.
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "fb312843-121e-de89-8db4-aec5dec7e205", "Totalizer 2", "no description available");
			// The arguments 1 and _String_Parameters_LocalUserLevel are passed unchanged in every
			// builder, so all these menus are checked against the same user-level value.
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Indices 0 through 5 are all assigned above, so the returned array contains no null
			// slot.
			return @decorators;
		}
		#endregion

		#region Online.Totalizer_X.Values[508525804], 1854475706_3

		/// <summary>
		/// Same layout as the Totalizer 2 values builder, with every suffix moved from 2 to 3. The
		/// item list, label key and default text have to change together when copying it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_3_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList));
			// TotalizerX_3 is also the second argument of the Totalizer 3 Setup label. The
			// identifier argument is again the only difference between the two.
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "fb312843-121e-df89-8db4-aec5dec7e205", "Totalizer 3", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.PBConfig[510052871], 1342548974_1

		/// <summary>
		/// Builds the decorators for the PBConfig menu using the common PositionFormat, Read and
		/// user-level slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PBConfig_510052871_1342548974_1_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfig_510052871_1342548974_1_MenuItemsList));
			// PBConfig and Display_1 are the only labels whose last argument is something other
			// than "no description available".
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "353a4450-401f-00eb-f428-737a916687aa", "PROFIBUS PA configuration", "Tooling Page #82");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.EventLogBook[512968527], 862378087_1

		/// <summary>
		/// Builds the decorators for the EventLogBook menu. It differs from the common layout only
		/// in its item-list type and label strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList));
			// The label key EventLogbook is spelled with a lowercase b, unlike the menu name
			// EventLogBook. Any lookup by this key has to use the spelling exactly as written.
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "9ebea7f0-cccd-ecd7-ddd3-95a28e81bbcd", "Event logbook", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.Display_1[559235389], 1202910706_1


		/// <summary>
		/// One of the three builders that select RevisionCountFormat. Its other slots follow the
		/// common layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			// The style is the only decorator that separates this menu's layout from the
			// PositionFormat menus. Changing it moves the menu into the other group.
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RevisionCountFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList));
			// The label key DisplayX_1 follows the indexed X_n pattern that the Totalizer labels
			// also use. Its last argument, "Tooling Page #28.1", is a specific description rather
			// than the common placeholder.
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a6ddc905-f2b6-e38c-a9b0-7f6f2b0e3f68", "Display 1", "Tooling Page #28.1");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.EmptyPipeDetectionSelection[563428578], 1121424190_1

		/// <summary>
		/// Builds the decorators for the EmptyPipeDetectionSelection menu. The label strings name
		/// partially filled pipe detection, so the displayed text differs from the member name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
			// The resource key PartiallyFilledPipeDetection does not share a stem with the method
			// name. Searching by member name will not find this label.
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "77966e9e-beb5-a386-a094-547b82328597", "Partially filled pipe detection", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.EventHandlingStatusDiagPage[564093459], 334972004_1

		/// <summary>
		/// The second of the three RevisionCountFormat builders. Its label key
		/// CondensedStatusDiagnose also differs from the member name EventHandlingStatusDiagPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandlingStatusDiagPage_564093459_334972004_1_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			// RevisionCountFormat is used here as in Display_1 and SensorAdjustmentExpertPage. The
			// rest of the array matches the common layout.
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RevisionCountFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingStatusDiagPage_564093459_334972004_1_MenuItemsList));
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "CondensedStatusDiagnose", "58977197-afb0-be9d-ad9b-d912e7fe1e42", "Condensed status diagnostic", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.AnalogInput_X[568677807], 1950171115_1
		/// <summary>
		/// First of six analog input builders that differ only in the trailing digit. That digit
		/// appears in the method name, the item-list type, the label key and the default text, and
		/// each label also has its own identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_1_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_1_MenuItemsList));
			// The analog input keys follow AnalogInputX_LangNeutral_n rather than the shorter
			// AnalogInputX_n form. The digit n runs from 1 to 6 across the six builders.
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "180b1ce8-2553-362b-2462-3110ddea0dfd", "Analog input 1", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.AnalogInput_X[568677807], 1950171115_2
		/// <summary>
		/// Analog input 2 builder. Every numbered reference here ends in 2, matching the method
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_2_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_2_MenuItemsList));
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "180b1ce8-2553-362b-2462-3110ddea0dfe", "Analog input 2", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.AnalogInput_X[568677807], 1950171115_3
		/// <summary>
		/// Analog input 3 builder. It has the same slots as the other analog inputs, with suffix 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_3_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_3_MenuItemsList));
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "180b1ce8-2553-362b-2462-3110ddea0d00", "Analog input 3", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.AnalogInput_X[568677807], 1950171115_4
		/// <summary>
		/// Analog input 4 builder. Its item-list type and label key both end in 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_4_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_4_MenuItemsList));
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "180b1ce8-2553-362b-2462-3110ddea0d01", "Analog input 4", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.AnalogInput_X[568677807], 1950171115_5
		/// <summary>
		/// Analog input 5 builder. It uses the common PositionFormat and Read slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_5_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_5_MenuItemsList));
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "180b1ce8-2553-362b-2462-3110ddea0d02", "Analog input 5", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.AnalogInput_X[568677807], 1950171115_6
		/// <summary>
		/// Analog input 6 builder, the last of the six. Copying it for a further input means
		/// changing the digit in all four places and supplying a distinct identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_6_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_6_MenuItemsList));
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "180b1ce8-2553-362b-2462-3110ddea0d03", "Analog input 6", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.Totalizer_X.Setup[576144143], 1645818079_1

		/// <summary>
		/// First of three Totalizer Setup builders. Each one passes the same label key and default
		/// text as the Totalizer Values builder with the same number, where that builder exists in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_1_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_1_MenuItemsList));
			// The third argument here is distinct from every other label identifier in this file,
			// even though the key TotalizerX_1 follows the shared Totalizer pattern.
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1218352d-16f0-a789-96da-a7e8e3bfd9d3", "Totalizer 1", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.Totalizer_X.Setup[576144143], 1645818079_2

		/// <summary>
		/// Setup builder for Totalizer 2. It shares the label key TotalizerX_2 with the Values
		/// builder for Totalizer 2, but its item-list type is different.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_2_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_2_MenuItemsList));
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1218352d-16f1-a789-96da-a7e8e3bfd9d3", "Totalizer 2", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.Totalizer_X.Setup[576144143], 1645818079_3

		/// <summary>
		/// Setup builder for Totalizer 3. It pairs with the Totalizer 3 Values builder the same way
		/// the Totalizer 2 builders pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_3_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_3_MenuItemsList));
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1218352d-16f2-a789-96da-a7e8e3bfd9d3", "Totalizer 3", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.Calibration[588563044], 1828870972_1


		/// <summary>
		/// Builds the decorators for the Calibration menu. Here the label key and default text are
		/// both the plain word Calibration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PositionFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList));
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "a2abc8e2-d7df-f3d1-bfcb-87ab9b84a561", "Calibration", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return @decorators;
		}
		#endregion

		#region Online.SensorAdjustmentExpertPage[593382011], 732696324_1

		/// <summary>
		/// Third RevisionCountFormat builder, for the SensorAdjustmentExpertPage menu. Its label
		/// key SensorAdjustment is shorter than the member name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() {
			DataObjectDecoratorAttributeBase[] @decorators = new DataObjectDecoratorAttributeBase[6];
			@decorators[0] = new EDDMenuConstraintAttribute();
			// As in Display_1 and EventHandlingStatusDiagPage, only this style slot sets the menu
			// apart from the PositionFormat group.
			@decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RevisionCountFormat);
			@decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			@decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
			@decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "7bc75e19-545a-623f-ea2d-ef1f1bdc1d3b", "Sensor adjustment", "no description available");
			@decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns the filled six-slot array, like every other builder in this class part.
			return @decorators;
		}
		#endregion
	}
}
