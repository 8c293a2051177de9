/*
 * Builds the fixed attribute sets that describe the online EDD menus of this device model, one
 * private static method per menu. Each method returns a new array in the same order: a menu
 * constraint marker, a menu style (GROUPING or SUBPAGE), read-write access, a value-list attribute
 * naming the type that holds the menu's items, a label from the "DeviceModelResources" resources,
 * and a user-level check against _String_Parameters_LocalUserLevel. Two menus, medium temperature
 * and min/max values, use a dynamic item list with per-item flag arrays and a dependency on the
 * parameter "Parameters.MID_TemperatureSensorType_1". The methods read no state besides that
 * shared field.
 */
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ManagedObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
	{
		
		#region Menu item attributes construction methode - GROUPING



		/// <summary>
		/// Describes the diagnostic event simulation menu as a GROUPING entry open from user level
		/// 2; its label carries a real description, "Tooling Page #103.1", where most labels here
		/// say "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_SimulationExpertPage3_1072314342_214681273_1_Attrs()
		{
			// The constraint marker comes first and the user-level check last, the order every
			// method in this file follows; a new menu copied from one of these keeps the arrays
			// alike.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_GROUPING),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1072314342_214681273_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "b363bca2-929c-d8b4-0f2c-f1193d044770", "Diagnostic event simulation", "Tooling Page #103.1"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_2_LOC, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu item attributes construction methode - SUBPAGE



		/// <summary>
		/// Describes the event logbook as a SUBPAGE with a constant item list, so its entries come
		/// only from the named MenuItemsList type and not from any parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_EventLogBook_1072867059_145686474_1_Attrs()
		{
			// The label arguments are, in order, the resource set, the resource key, an identifier
			// string, the English label text and the description.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_SUBPAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
					new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1072867059_145686474_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a2bda4f0-cccd-9ad0-dbd3-8ea09184bccb", "Event logbook", "no description available"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_2_LOC, _String_Parameters_LocalUserLevel)
			};
		}

        #endregion
        #region Menu item attributes construction methode - EDIT



        /// <summary>
        /// Describes the temperature menu; the style comes from the ConstantEDDMenuStyleAttribute
        /// argument, here SUBPAGE, whatever the surrounding region is titled, and its item list is
        /// dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_MediumTemperature_1108250104_1257793122_1_Attrs()
        {
            // The dynamic value-list attribute takes two bool arrays next to the item list type;
            // here both hold one entry, false, and the DependencyAttribute names a _GlobalDep type
            // and the path "Parameters.MID_TemperatureSensorType_1", tying this menu's item list
            // to that parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_SUBPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList)
                                                        ,new bool[]{false}
                                                        ,new bool[]{false}),
                    new DependencyAttribute(typeof(Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList_GlobalDep)
                                                        ,new string[]{"Parameters.MID_TemperatureSensorType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Temperature", "fc313e20-24b5-678a-a0e8-b6dfd9bcc8cc", "Temperature", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_2_LOC, _String_Parameters_LocalUserLevel)
            };
        }


		#endregion

		#region Menu item attributes construction methode - DISPLAY



		/// <summary>
		/// Describes the sensor menu as a SUBPAGE at user level 2 with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_Sensors_1113231527_1154666680_1_Attrs()
		{
			// Same six-attribute shape as the event logbook, differing only in the item list type
			// and the label key and text.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_SUBPAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1113231527_1154666680_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c6e60509-eeb8-f628-305e-243b30253492", "Sensor", "no description available"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_2_LOC, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu item attributes construction methode - DISPLAY



		/// <summary>
		/// Describes the menu labelled "Logbook" as a GROUPING entry; its user level is 4, above
		/// the level 2 most menus here use, even though the region heading calls it a display.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_CalibrationHistoryPage_1126305804_469114815_1_Attrs()
		{
			// Changing ENUM_USER_LEVEL_4_LOC here changes only this menu's validity check; the
			// second argument is the same shared field every method passes.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_GROUPING),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
					new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_1126305804_469114815_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Logbook", "323e6b52-34b4-6e92-75c5-99aa9eaec5f0", "Logbook", "no description available"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_4_LOC, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu item attributes construction methode - GROUPING



		/// <summary>
		/// Describes the formulas menu at user level 5, the highest level required by any menu
		/// here, and it is the only menu in this file with a NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_PlantFormulas_1126844316_1011189841_1_Attrs()
		{
			// NotPrintableAttribute sits second, between the constraint marker and the style; the
			// other arrays have no entry in that place.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_GROUPING),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
					new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_1126844316_1011189841_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a6bfa2c5-c3e1-81ce-cf09-c2a28b8e3c57", "Formulas", "no description available"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_5_LOC, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu item attributes construction methode - PAGE



		/// <summary>
		/// Describes the menu labelled "Web server" as a GROUPING entry at user level 2, though the
		/// region heading says PAGE.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_CDIEthernetConfig_1134934897_92903216_1_Attrs()
		{
			// The label key "WebServer" and the item list type are all that set this menu apart
			// from the other level 2 groupings.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_GROUPING),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
					new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1134934897_92903216_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "WebServer", "e9bfbcba-c4b4-61c6-96fc-bebec8b6b8ac", "Web server", "no description available"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_2_LOC, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu item attributes construction methode - DISPLAY



		/// <summary>
		/// Describes the menu labelled "Expert" as a SUBPAGE at user level 2 with a constant item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_Expert_1154666680_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_SUBPAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_1154666680_0_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Expert", "65849881-5074-0b6b-6c8d-6079f9de1735", "Expert", "no description available"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_2_LOC, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu item attributes construction methode - MENU_BLOB_DISPLAY



		/// <summary>
		/// Describes an empty pipe detection menu as a GROUPING entry; it shares the label key
		/// "EmptyPipeDetection" with the SUBPAGE variant
		/// Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs, but the two identifier
		/// strings differ, so the labels stay separate entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_Attrs()
		{
			// Same shape as the other constant-list menus; only the style separates it from its
			// SUBPAGE namesake besides the list type and identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_GROUPING),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "6f9385b7-b9bf-e93b-490f-ec1f00c71436", "Empty pipe detection", "no description available"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_2_LOC, _String_Parameters_LocalUserLevel)
			};
		}

        #endregion
        #region Menu item attributes construction methode - DISPLAY



        /// <summary>
        /// Describes the main electronic temperature menu as a SUBPAGE with a constant item list;
        /// unlike the medium temperature menu it has no dependency on the sensor type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_MainElectronicTemperature_1177048168_1257793122_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_SUBPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1177048168_1257793122_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "677dbfce-c4cf-3e74-779c-620308f50b29", "Main electronic temperature", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_2_LOC, _String_Parameters_LocalUserLevel)
            };
        }


		#endregion

		#region Menu item attributes construction methode - GROUPING



		/// <summary>
		/// Describes the advanced setup menu as a GROUPING entry at user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_AdvancedSetupPage_1219814394_1023245531_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_GROUPING),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1219814394_1023245531_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "f6170e1f-2d13-d09a-a2f7-7fcad7a1d0cf", "Advanced setup", "no description available"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_2_LOC, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu item attributes construction methode - DISPLAY



		/// <summary>
		/// Describes the test points menu as a SUBPAGE at user level 4, matching the "Logbook"
		/// menu's level and above the level 2 default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_TestPoints_1219903633_1113231527_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_SUBPAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
					new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_1219903633_1113231527_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "a699f2df-f3fc-adc2-9cc2-8dac9f21356d", "Testpoints", "no description available"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_4_LOC, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu item attributes construction methode - PAGE



		/// <summary>
		/// Describes the menu labelled "Application" as a GROUPING entry at user level 2, though
		/// the region heading says PAGE.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_ApplicationPage_1226984170_1969218652_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_GROUPING),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1226984170_1969218652_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Application", "0f1d27bb-cab3-67c0-8df9-c5d6c26fa9df", "Application", "no description available"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_2_LOC, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu item attributes construction methode - MENU_BLOB_DISPLAY



		/// <summary>
		/// Describes the diagnostic list menu as a SUBPAGE at user level 2 with a constant item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_DiagnosticListExpert_1249532792_474721937_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_SUBPAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_1249532792_474721937_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4a4f3b41-3219-cebc-0842-0ea9b6b7ce00", "Diagnostic list", "no description available"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_2_LOC, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu item attributes construction methode - DISPLAY



		/// <summary>
		/// Describes the second empty pipe detection menu, a SUBPAGE with its own item list type;
		/// see the GROUPING variant for the shared label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_SUBPAGE),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
					new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "6f9282b7-b9bf-e93b-490f-f120fccb112e", "Empty pipe detection", "no description available"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_2_LOC, _String_Parameters_LocalUserLevel)
			};
		}

        #endregion
        #region Menu item attributes construction methode - GROUPING



        /// <summary>
        /// Describes the min/max values menu as a SUBPAGE whose item list is dynamic and depends on
        /// the sensor type parameter, like the medium temperature menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        Online_MinMaxValues_1257793122_474721937_1_Attrs()
        {
            // Both bool arrays here hold three entries, true, true, false, and are identical to
            // each other; the dependency names the same path as the medium temperature menu,
            // "Parameters.MID_TemperatureSensorType_1", with its own _GlobalDep type.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_SUBPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_1257793122_474721937_1_MenuItemsList)
                                                        ,new bool[]{true,true,false}
                                                        ,new bool[]{true,true,false}),
                    new DependencyAttribute(typeof(Online_MinMaxValues_1257793122_474721937_1_MenuItemsList_GlobalDep)
                                                        ,new string[]{"Parameters.MID_TemperatureSensorType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "dea6d3d7-ceea-a9a5-d000-789d9a939fd7", "Min/max values", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_2_LOC, _String_Parameters_LocalUserLevel)
            };
        }

	

		#endregion

		#region Menu item attributes construction methode - DISPLAY



		/// <summary>
		/// Describes a min/max values page as a GROUPING entry at user level 3; it reuses the label
		/// key "MinMaxValuesX" of the dynamic min/max menu with a different identifier string and
		/// carries the description "Tooling Page #101.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Online_MinMaxValuesPage_1264263834_1257793122_1_Attrs()
		{
			// User level 3 here sits between the level 2 of most menus and the levels 4 and 5 used
			// by the logbook, test points and formulas menus.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_MENU_GROUPING),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM_MENU_READ_WRITE),
					new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_1264263834_1257793122_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "e3174917-280b-6d8a-cec5-b8daaca7b1bb", "Min/max values", "Tooling Page #101.1"),
					new UserLevelValidityAttribute(EnumUserLevel.ENUM_USER_LEVEL_3_LOC, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

    }
}
