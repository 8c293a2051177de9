/*
 * Builds the decorator attributes that describe eighteen online menus of the device model. Each
 * menu gets a constraint marker, a display style, an access mode, the type that lists its items, a
 * label and a minimum user level. Each private static method allocates a new six-slot array, fills
 * the slots in the same fixed order and returns it. No state is shared between calls except the
 * _String_Parameters_LocalUserLevel member, which goes into the user-level slot. The methods
 * differ only in style (Wizard or Page), items-list type, label texts and required user level,
 * while the access mode is Review in every one.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Being private static, this builder can only be called from code inside
		/// DatasetOnlineMenuContainer, including its other partial parts. Each call returns a
		/// freshly allocated array, so a caller that changes an entry does not affect later calls.
		/// This menu is a Wizard that needs the ExpertSubService level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_211971652_588563044_1_Attrs()
		{
			// The size is fixed at six, and each of the six slots is assigned below, so the
			// returned array never contains a null entry. Adding a seventh attribute without
			// raising this size makes the extra assignment throw IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			// Slot 0 is a parameterless EDDMenuConstraintAttribute in every builder here. Only the
			// later slots vary from menu to menu.
			returnedValue[0] = new EDDMenuConstraintAttribute();
			// Slot 1 holds the style. Seven of the eighteen builders use EnumMenuStyle.Wizard, as
			// here, and the other eleven use EnumMenuStyle.Page.
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			// Slot 2 is EnumMenuMethodAccess.Review for all eighteen menus, so no builder here
			// differs on access mode.
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			// Slot 3 passes a Type object rather than an instance. The items-list class it names
			// carries the same name stem as this builder, and that shared stem pairs each menu
			// with its item list.
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_211971652_588563044_1_MenuItemsList));
			// Slot 4 takes five strings in order: the resource name "DeviceModelResources", a
			// resource key, an identifier string, a readable label text, and a description. For
			// this menu the description is the literal "no description available".
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "443d2e2e-2e28-270b-efc1-8ec9afb6cc02", "Recalibration", @"no description available");
			// Slot 5 casts the EnumUserLevel value to int before passing it, together with the
			// _String_Parameters_LocalUserLevel member. Here the level is ExpertSubService, one of
			// three menus with that level.
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.ExpertSubService, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_CalibrationSelection_211971652_588563044_1_Attrs
		
		/// <summary>
		/// Page-style menu labeled "Simulation 1", requiring the Operator level. Its description
		/// text is "no description available", unlike Simulation 2 and 3 further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			// The items-list type for this page shares its name stem with the builder, as in every
			// other method here.
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "48255129-2f1f-2fdf-0729-bbaba79cbc03", "Simulation 1", @"no description available");
			// Operator is the level used by twelve of the eighteen menus here.
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_SimulationExpertPage1_214148137_1119281749_1_Attrs
		
		/// <summary>
		/// Page-style menu labeled "Communication", with Review access and the Operator level. Its
		/// slot layout is the same as the first builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
			// Its resource key and label text are both "Communication", while the identifier
			// string is unique to this menu.
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "0d212925-2917-2c07-a6c9-a0adddbfeb07", "Communication", @"no description available");
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_CommunicationSetup_215073355_1038170593_1_Attrs
		
		/// <summary>
		/// Page-style menu labeled "Simulation 3", at the Operator level. Its description slot
		/// carries the literal "Tooling Page #103.1" instead of the usual placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
			// The description string is exactly the one used by the "Simulation 2" builder, so
			// changing it here leaves the two pages out of step.
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1c0e1efa-bbbd-e59d-c8fc-c8a4ba94aad7", "Simulation 3", @"Tooling Page #103.1");
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_SimulationPage3_232086691_396879129_1_Attrs
		
		/// <summary>
		/// Wizard-style menu labeled "Device information", requiring only the Operator level. It is
		/// the second Wizard in this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
			// The resource key "DeviceInformationX" differs from the label text "Device
			// information". Key and label are passed as separate strings, and neither is derived
			// from the other.
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0e0e2c0e-330d-31dc-454b-11edd7a09bb4", "Device information", @"no description available");
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_DeviceInfoExpert_233893268_2062307054_1_Attrs
		
		/// <summary>
		/// Page-style menu labeled "Diagnostic handling", at the Operator level. It is built with
		/// the standard six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
			// The resource key "DiagnosticHandling" and the label "Diagnostic handling" are
			// separate arguments. Editing one does not change the other.
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "142401fe-2119-2001-3542-0fc7c8b2e3d1", "Diagnostic handling", @"no description available");
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_EventHandlingPage_234410917_414131171_1_Attrs
		
		/// <summary>
		/// Wizard-style menu labeled "Testpoints". It requires ExpertSubService, like the
		/// calibration wizard at the top of this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "ab94f2df-f3fc-00c9-9ec9-8eb1a5253471", "Testpoints", @"no description available");
			// ExpertSubService here means this menu shares its user level with the "Recalibration"
			// and "Inventory counter" builders.
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.ExpertSubService, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_TestPoints_235662438_1828870972_1_Attrs
		
		/// <summary>
		/// Wizard-style menu labeled "Operation", requiring the Operator level. Apart from the
		/// items-list type and label, its slots match the "Device information" wizard.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList));
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "a8d2e7fb-f4f5-d89f-9dcc-908d321b435e", "Operation", @"no description available");
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_Operation_241654728_1654082446_1_Attrs
		
		/// <summary>
		/// Page-style menu labeled "Medium temperature", at the Operator level. It is built with
		/// the standard six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "35566615-0e19-2607-082d-fc20151e07ef", "Medium temperature", @"no description available");
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_MediumTemperaturePage_253804039_1410721913_1_Attrs
		
		/// <summary>
		/// Page-style menu labeled "Min/max values". It is the only builder here that requires
		/// EnumUserLevel.OperatorAdvanced.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
			// Its description slot holds the literal "Tooling Page #101.1" rather than the
			// placeholder text.
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "eb1f3925-11b4-c2be-bee1-bdb9c0be96cc", "Min/max values", @"Tooling Page #101.1");
			// OperatorAdvanced appears in no other slot 5 in this part of the class.
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.OperatorAdvanced, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_MinMaxValuesPage_255775407_882679735_1_Attrs
		
		/// <summary>
		/// Wizard-style menu labeled "Calculated values", requiring the Operator level. It uses the
		/// standard six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList));
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "0a252d11-2620-29e7-32d7-c4d6d0b19dca", "Calculated values", @"no description available");
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_CalculatedValues_298270347_1828870972_1_Attrs
		
		/// <summary>
		/// Wizard-style menu labeled "PROFIBUS PA info", at the Operator level. Its description is
		/// the literal "Tooling Page #83".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PBInfo_304868589_1342548974_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfo_304868589_1342548974_1_MenuItemsList));
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "c0c7d9ca-939d-9f8b-839d-85879f84af5e", "PROFIBUS PA info", @"Tooling Page #83");
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_PBInfo_304868589_1342548974_1_Attrs
		
		/// <summary>
		/// Page-style menu labeled "Inventory counter", requiring ExpertSubService. It is the only
		/// Page-style menu at that level here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "304e3e3a-3b3b-d60a-1c37-0f003e7cdc19", "Inventory counter", @"no description available");
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.ExpertSubService, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_InventoryCounterPage_310972542_1963813280_1_Attrs
		
		/// <summary>
		/// Page-style menu labeled "Port status", requiring EnumUserLevel.DebugExpert. Only this
		/// builder and the final "Settings" builder use that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PortStatus_333959610_1594876506_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PortStatus_333959610_1594876506_1_MenuItemsList));
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "PortStatus", "a49bf7d3-04fc-00ac-a3be-9baea521446c", "Port status", @"no description available");
			// DebugExpert is passed through the same int cast and the same
			// _String_Parameters_LocalUserLevel member as every other level here.
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.DebugExpert, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_PortStatus_333959610_1594876506_1_Attrs
		
		/// <summary>
		/// Wizard-style menu labeled "Condensed status diagnostic", at the Operator level. Its
		/// items-list type ends in the same numeric suffix as the "Diagnostic handling" builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandlingStatusDiag_334972004_414131171_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingStatusDiag_334972004_414131171_1_MenuItemsList));
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "CondensedStatusDiagnose", "83c5a0bf-cf86-1bfb-f037-d31f08f72e4a", "Condensed status diagnostic", @"no description available");
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_EventHandlingStatusDiag_334972004_414131171_1_Attrs
		
		/// <summary>
		/// Page-style menu labeled "Simulation 2", at the Operator level. It is built like the
		/// "Simulation 3" page, down to the same description string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_343566690_396879129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_343566690_396879129_1_MenuItemsList));
			// The identifier string here differs from the one in the "Simulation 3" builder, so
			// the two pages can still be told apart although their descriptions match.
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1c0e1ef9-bbbd-e59d-c8fc-c8a3ba94aad7", "Simulation 2", @"Tooling Page #103.1");
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_SimulationPage2_343566690_396879129_1_Attrs
		
		/// <summary>
		/// Page-style menu labeled "Physical block", at the Operator level. Its description is the
		/// literal "Tooling Page #84.3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_351331374_1958841372_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList));
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "081629fd-31fa-1908-98c5-9db6c9c8ad07", "Physical block", @"Tooling Page #84.3");
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_PhysicalBlockPage3_351331374_1958841372_1_Attrs
		
		/// <summary>
		/// Page-style menu labeled "Settings", requiring DebugExpert. It is the last of the
		/// eighteen builders and follows the same six-slot order, so any code reading these arrays
		/// by position treats it like the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPageP82_357320612_138479464_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnedValue = new DataObjectDecoratorAttributeBase[6];
			
			returnedValue[0] = new EDDMenuConstraintAttribute();
			returnedValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnedValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Review);
			returnedValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPageP82_357320612_138479464_1_MenuItemsList));
			// The resource key and label text are both "Settings", and the description is the
			// placeholder literal.
			returnedValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "41fd30ce-c8b5-bf95-a7ac-aebfc4b1b0ce", "Settings", @"no description available");
			// DebugExpert ties this page's user level to the one on the "Port status" page.
			returnedValue[5] = new UserLevelValidityAttribute((int)EnumUserLevel.DebugExpert, _String_Parameters_LocalUserLevel);

			return returnedValue;
		} // member: Online_SensSettingsPageP82_357320612_138479464_1_Attrs
	} // class: DatasetOnlineMenuContainer
} // namespace: ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
