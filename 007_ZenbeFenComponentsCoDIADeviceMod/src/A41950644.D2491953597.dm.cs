/*
 * Builds the decorator metadata for a series of online menus in the device model, with one private
 * static method per menu that returns a new attribute array. Every array follows the same pattern:
 * an EDD menu constraint, a menu style (DISPLAY or GROUP), INIT menu access, the type that lists
 * the menu's items, a label taken from the DeviceModelResources resource set, and a user-level
 * validity check. That check reads the shared _String_Parameters_LocalUserLevel, which is declared
 * in another part of this partial class along with the MenuItemsList types. The methods keep no
 * state and do not call one another, so their call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Returns the attributes for the event logbook menu, a DISPLAY-style menu whose items come
		/// from a constant list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_635295051_1072867059_1_Attrs()
		{
			// Array slots are filled by fixed index. If the declared size of 6 grows without a
			// matching new slot being filled, the extra entry stays null. If a seventh slot is
			// filled without resizing, an IndexOutOfRangeException is thrown. The first argument
			// of UserLevelValidityAttribute is 1 here, the value most menus in this file use.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_EventLogBookPage_635295051_1072867059_1_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook","0d1b1837-2a87-6a9b-c6bd-c5d1cdb292c9", "Event logbook","no description available"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the first of three totalizer pages. The three methods differ
		/// only in the item list type, the resource key suffix and the label identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs()
		{
			// The resource key TotalizerX_1 also appears in the GROUP-style totalizer menu further
			// down, but each use has its own identifier string and description. Keep the two
			// distinct when editing, because the labels are not shared objects.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_TotalInventoryCounterExpertPage_640532812_775296938_1_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1","51891a42-3a18-0630-2b70-301a32151955", "Totalizer 1","Page for Totalizer setup menu"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for totalizer page 2, with the same shape and user level as page
		/// 1 but its own item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs()
		{
			// The label pairs key TotalizerX_2 with an identifier used by no other method here.
			// When a page is copied to make a new one, the key, the identifier and the item list
			// type must all be changed together, or two menus end up reporting the same label or
			// items.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_TotalInventoryCounterExpertPage_640532812_775296938_2_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2","51891b42-3a18-0630-2b70-301a32151955", "Totalizer 2","Page for Totalizer setup menu"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for totalizer page 3, the last of the three numbered DISPLAY
		/// pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs()
		{
			// Same structure as pages 1 and 2. The item list type ends in _3 to match key
			// TotalizerX_3, and its description text is identical to the other two pages.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_TotalInventoryCounterExpertPage_640532812_775296938_3_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3","51891c42-3a18-0630-2b70-301a32151955", "Totalizer 3","Page for Totalizer setup menu"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the PROFINET configuration menu. It is a GROUP-style menu,
		/// unlike the PROFINET information menu below, which is DISPLAY.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetConfig_657046319_263351065_1_Attrs()
		{
			// This is the only menu in the file whose UserLevelValidityAttribute gets 2 as its
			// first argument. Changing that number changes the level checked against
			// _String_Parameters_LocalUserLevel for this menu alone.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_ProfinetConfig_657046319_263351065_1_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFINETConfiguration","0a132c25-3f2a-e628-1b47-0db2717487d6", "PROFINET configuration","no description available"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the external compensation menu, a GROUP-style menu that uses
		/// user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_674031161_1113231527_1_Attrs()
		{
			// The item list is constant, so the set of entries is fixed by the
			// Online_ExternalCompensation item list type and does not change at run time.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_ExternalCompensation_674031161_1113231527_1_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation","a7563216-2ace-d601-0e28-fc231c0d628c", "External compensation","no description available"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the electrode cleaning circuit menu. Its numeric suffix
		/// 1023245531 is the same as the display setup menu's, which reflects naming only and
		/// shares no data.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_678191562_1023245531_1_Attrs()
		{
			// GROUP style, INIT access and user level 1. Apart from the list type and label, this
			// is the same as the external compensation menu above.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_ElectrodeCleaningCircuitry_678191562_1023245531_1_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit","7784d9a7-a8bb-5896-7a92-6707dde6e82a", "Electrode cleaning circuit","no description available"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the display setup menu. Among the menus here, only this one
		/// has a dynamic item list and a declared dependency, so its array has seven slots instead
		/// of six.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplaySetup_705800689_1023245531_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays, each
			// of length 2 and all false. DependencyAttribute then ties the GlobalDep type to the
			// parameter path Parameters.MDI_ModuleAvailable_4, given as a verbatim string. That
			// path must match the parameter's name exactly for the dependency to resolve. Because
			// of the extra slot, the label sits at index 5 and the user-level check at index 6.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( Online_DisplaySetup_705800689_1023245531_1_MenuItemsList ), new bool[]{false,false}, new bool[]{false,false}); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( Online_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep ), new string[]{@"Parameters.MDI_ModuleAvailable_4"}); attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX","a5b3b8cc-d2be-a3db-dcf3-80ae84113a6c", "Display","no description available"); attributeList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the first GROUP-style totalizer menu. It is the group
		/// counterpart of the DISPLAY totalizer pages above and has its own item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_775296938_1969218652_1_Attrs()
		{
			// Uses resource key TotalizerX_1 like the first totalizer page, but with a different
			// identifier and the description "no description available". Both menus therefore show
			// the same key while staying separate label objects.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_TotalInventoryCounterExpert_775296938_1969218652_1_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1","fc26e468-5b4f-1b3d-3735-1be315ed0d17", "Totalizer 1","no description available"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the second GROUP-style totalizer menu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_775296938_1969218652_2_Attrs()
		{
			// The identifier string differs from the first group menu's only at the end. Check
			// each identifier individually when copying this block, because the near-identical
			// strings are easy to mix up.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_TotalInventoryCounterExpert_775296938_1969218652_2_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2","fc26e468-5b4f-1b3d-3735-1be315ed0d18", "Totalizer 2","no description available"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the third GROUP-style totalizer menu, the last of its set of
		/// three.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_775296938_1969218652_3_Attrs()
		{
			// Key TotalizerX_3 and the list type with suffix _3 must stay aligned. Otherwise the
			// third totalizer group would show one totalizer's label over another's items.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_TotalInventoryCounterExpert_775296938_1969218652_3_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3","fc26e468-5b4f-1b3d-3735-1be315ed0d19", "Totalizer 3","no description available"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the diagnostics menu, a DISPLAY-style menu with a constant
		/// item list and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_776212204_145686474_1_Attrs()
		{
			// Same six-slot layout as the event logbook menu. Only the item list type and the
			// label arguments differ.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_DiagnosticsPage_776212204_145686474_1_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX","012c22c9-cbb2-88aa-b5ea-bcd8c882b0c4", "Diagnostics","no description available"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the predefined special formulas menu. It is the only menu
		/// here marked with NotPrintableAttribute, and the only one that uses user level 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_779515235_1011189841_1_Attrs()
		{
			// NotPrintableAttribute is placed at index 1, which pushes style, access, item list,
			// label and user level one slot later and brings the array to seven entries. Code that
			// expected the label at index 4 would find the item list attribute there instead. The
			// label key and text are both "Predefined".
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_SpecialFormulas_779515235_1011189841_1_MenuItemsList )); attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Predefined","f911bdc7-9eb8-69bf-c107-b4dcbe84a8c9", "Predefined","no description available"); attributeList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the PROFINET information menu. It is DISPLAY style with user
		/// level 1, in contrast to the GROUP style and level 2 of the PROFINET configuration menu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetInfo_779639578_1472756437_1_Attrs()
		{
			// The constant item list type named here has to exist in another part of the partial
			// class; typeof only resolves it at compile time, so a missing type is a build error
			// rather than a runtime one.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_ProfinetInfo_779639578_1472756437_1_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFINETInformation","0c223320-6818-f517-b1d0-6d7e8565b6cf", "PROFINET information","no description available"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the communication menu, a GROUP-style menu with user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_826867852_1764911074_1_Attrs()
		{
			// The resource key and the first literal text are both "Communication". Editing one
			// does not update the other, so they must be kept in step by hand.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_CommunicationSetup_826867852_1764911074_1_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication","0d282c21-3111-dafa-a2ca-a0adddbfeb07", "Communication","no description available"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the inventory counter menu. It is the only menu in the file
		/// that passes 3 as the first argument of UserLevelValidityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_867598569_1383435211_1_Attrs()
		{
			// DISPLAY style with a constant item list. Only the number 3 in the last slot sets
			// this menu apart from the diagnostics and event logbook menus.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_InventoryCounterPage_867598569_1383435211_1_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter","304e3e34-3d3b-8005-1c37-08013e7cdc19", "Inventory counter","no description available"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); return attributeList;
		}

		/// <summary>
		/// Returns the attributes for the empty pipe detection menu, the last menu built in this
		/// part of the class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_875436940_176744455_1_Attrs()
		{
			// Six slots in the standard order: constraint, DISPLAY style, INIT access, constant
			// item list, label and user level 1. The array is created fresh on every call, so a
			// caller that changes the returned array does not affect other calls.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); attributeList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY); attributeList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INIT); attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Online_EmptyPipeDetPage_875436940_176744455_1_MenuItemsList )); attributeList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection","10070e34-2a13-b321-2554-bfe0d88ea6dc", "Empty pipe detection","no description available"); attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return attributeList;
		}
	}
}
