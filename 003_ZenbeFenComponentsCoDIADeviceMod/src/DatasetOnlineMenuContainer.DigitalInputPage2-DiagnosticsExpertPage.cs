/*
 * Builds, for this part of the partial DatasetOnlineMenuContainer class, the decorator attributes
 * of one online menu per static factory method. Each factory returns a new array that opens with
 * an EDD menu constraint. It then gives a menu style (Group or Method), read access, the menu's
 * own item list type and a label from the DeviceModelResources set. It ends with a user level
 * validity check against _String_Parameters_LocalUserLevel. The factories hold no state and take
 * no arguments. Because they are static, the user level member they read must itself be static or
 * constant. One factory also sets a dynamic item list and a dependency on a parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.EventHandler;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueList;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
	
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_605258219_1584292632_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_605258219_1584292632_1_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1_2", "7f7a899d-775b-762e-0424-f4442ec74134", "Digital input 1-2", "Tooling Page #86.2"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_605258219_1584292632_2_Attrs()
		{
			// Matches the _1 factory above slot for slot: Group style, read access and user level
			// byte 1. Only the item list type (the _2 variant), the label key, the id string and
			// the text "Digital input 2-2" differ. A change to a shared slot, such as access or
			// required user level, has to be made in both factories to keep the two pages alike.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_605258219_1584292632_2_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2_2", "7f7a899d-775c-762e-0424-f4442ec74134", "Digital input 2-2", "Tooling Page #86.2"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs()
		{
			// Builds the "Device reset" menu as Group style rather than Method style, still with
			// read access only. The label passes the literal "no description available" as its
			// description argument, so that text is what the attribute receives. The user level
			// check uses byte 1 against the local user level parameter, the same value most
			// factories in this file pass.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Reset_638805631_1031910417_1_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "dbefe6b8-a2ad-bc98-a358-2236314b489d", "Device reset", "no description available"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_646349842_1528829298_1_Attrs()
		{
			// Builds the "Oscillation amplitude" page with the usual six slots: Group style, read
			// access, its own item list type and a label keyed OscillationAmplitude. The
			// placeholder description is passed as is, and the user level byte is 1. As with the
			// other factories, the array is newly made on each call, and nothing in this method
			// caches or shares it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_646349842_1528829298_1_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "e7213c2f-0429-3703-2c3c-38342eb4afbe", "Oscillation amplitude", "no description available"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs()
		{
			// Builds the "Density adjustment" menu as Method style instead of Group. It also
			// passes byte 3 to the user level validity attribute, where the Group pages mostly
			// pass 1. So among the factories here, only this one, the CalibrationHistory pair and
			// no others differ in their user level value. Changing that byte changes which level
			// this menu is tied to, without touching the other slots.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "79aeb475-395c-5a43-2211-f10b17fbfe38", "Density adjustment", "no description available"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)3, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
		{
			// Builds the expert "Pulse-Frequency-Switch output" page as Group style with read
			// access and user level byte 1. Unlike most labels here, its description argument is
			// real text rather than a placeholder or a tooling page reference. The key
			// PulseFrequencySwitchOutput differs from the numbered PulseFrequencySwitchOutput_1
			// key used by the dynamic PFS menu built further down.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "816eab81-7f89-01fe-003f-b654242c5082", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
		{
			// Builds a "Logbook" menu as Method style with user level byte 3. The
			// CalibrationHistoryPage factory below uses the same resource key, Logbook, and the
			// same text. The two labels still pass different id strings, so that argument is the
			// one that tells them apart. Both pass level 3, so editing the level in one without
			// the other would make them differ.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "0aacceb8-cab1-b79c-7af0-ade8d0b1e800", "Logbook", "no description available"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)3, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
		{
			// Builds the "Management" page as Group style with read access and user level byte 1.
			// The description argument is the tooling page reference "Tooling Page #52", in the
			// same form as the "Tooling Page #86.2" text of the digital input pages. The array
			// keeps the common six-slot layout, from menu constraint in slot 00 to user level in
			// slot 05.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "0aa9bfc4-b8b6-eb97-c0fd-b4cb908d9cd9", "Management", "Tooling Page #52"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_694201141_1645818079_1_Attrs()
		{
			// Differs from every other factory here by returning seven slots. Slot 03 uses
			// DynamicEDDMenuValueListAttribute with two five-element bool arrays, both {true,
			// false, false, false, true}, so only positions 0 and 4 are true. Slot 04 adds a
			// DependencyAttribute that pairs the _GlobalDep type with the path
			// "Parameters.PFS_OperatingMode_1". This moves the label to slot 05 and the user level
			// to slot 06. If items are added to the list, the two flag arrays are the place to
			// look.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList), new bool[] {true, false, false, false, true}, new bool[] {true, false, false, false, true}), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList_GlobalDep), new string[] {"Parameters.PFS_OperatingMode_1"}), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "9753b6c2-dfcb-dd73-59a8-71749041603a", "Pulse-Frequency-Switch output 1", "no description available"), 
					/* 06 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
		{
			// Builds the "Diagnostic list" menu as Method style, with read access and user level
			// byte 1. Its name shares the trailing number 2062307054 with the
			// DiagnosticsExpertPage factory at the end of this file. Its label key,
			// DiagnosticsList, and its id string differ from that page's DiagnosticsX key and id.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "434e3539-3f1a-12e9-ea35-0bf2d192d6f9", "Diagnostic list", "no description available"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
		{
			// Builds the Group-style "Logbook" page. It passes the same resource key and text as
			// the Method-style CalibrationHistory menu above but a different id string. Its name
			// carries the number 690891200, which is also part of that factory's name. Like that
			// menu, it requires user level byte 3, one of the three factories in this file that do
			// not pass 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "323e6b52-36b7-b7a0-7fc2-93a999aec5f0", "Logbook", "no description available"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)3, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
		{
			// Builds the expert "Sensor adjustment" menu as Method style with user level byte 1.
			// It shares the SensorAdjustment resource key and text with the SensorAdjustmentPage
			// factory below, while passing its own id string. It lists its entries through its own
			// item list type, not through that page's item list type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3e627e32-28f8-2410-2040-f71a0bd250f6", "Sensor adjustment", "no description available"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
		{
			// Builds the Group-style "Sensor adjustment" page, which carries the same key and text
			// as the expert Method menu above. Its distinct id string and item list type are what
			// separate the two. Slot layout and values otherwise follow the usual pattern: read
			// access, placeholder description and user level byte 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "485309fe-2526-3a14-1132-f347c1a2d30e", "Sensor adjustment", "no description available"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_1_Attrs()
		{
			// Builds the first of three "Digital output" menus, all Method style with read access
			// and user level byte 1. The three factories differ in only four places: the item list
			// type suffix (_1, _2, _3), the numbered label key, the id string and the output
			// number in the text. Here those are _1, DigitalOutputX_LangNeutral_1 and "Digital
			// output 1".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_756800847_439839291_1_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "82896535-011b-3810-4b6b-053730f2fc3c", "Digital output 1", "no description available"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_2_Attrs()
		{
			// Builds "Digital output 2" with the _2 item list type and the key
			// DigitalOutputX_LangNeutral_2. The id string is distinct from those of outputs 1 and
			// 3. The other slots repeat those of output 1, so a change to style, access or level
			// for one output has to be made in all three factories to keep them alike.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_756800847_439839291_2_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "82896635-011b-3810-4b6b-053730f2fc3c", "Digital output 2", "no description available"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_3_Attrs()
		{
			// Builds "Digital output 3", the last of the three output menus, with the _3 item list
			// type, the key DigitalOutputX_LangNeutral_3 and its own id string. It keeps Method
			// style, read access and user level byte 1. A fourth output would need a new factory
			// and item list type, since nothing here is shared between them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_756800847_439839291_3_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "82896735-011b-3810-4b6b-053730f2fc3c", "Digital output 3", "no description available"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

		//Dataset Container
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
			// Builds the expert "Diagnostics" page as Group style with read access and user level
			// byte 1. It uses the resource key DiagnosticsX and its own item list type. Its name
			// shares the trailing number with the Method-style diagnostic list menu built earlier
			// in this file, but each factory returns its own independent array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					/* 00 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
					/* 01 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), 
					/* 02 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					/* 03 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)), 
					/* 04 */ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "304d6137-3829-1704-e630-8e9fa0b19cf0", "Diagnostics", "no description available"), 
					/* 05 */ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel), 
			};
		}

	}
}
