/*
 * Builds the fixed set of decorator attributes that describes each offline menu, page or record of
 * the device model to the data-object framework. Each method is static, takes no input and returns
 * a new array. The slots are filled in the same order every time: a menu constraint, a display
 * style, read access, the type of the item list, a localized label and, except for the record
 * entry, a user-level rule tied to _String_Parameters_LocalUserLevel. No method calls another or
 * keeps state between calls. The methods differ only in style, item-list type, label texts and the
 * level number, so an entry can be changed without touching the others.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
	{
			
		/// <summary>
		/// Returns the six attributes for the offline process-variables page, with style Page and
		/// user level 1. A new array is allocated on every call. A caller that overwrites an
		/// element therefore changes only its own array, never what later calls return.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
		{
			// The array length must equal the number of filled slots. Writing a seventh attribute
			// without raising 6 throws IndexOutOfRangeException when the method runs. Lowering the
			// length fails the same way on the last assignment.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Slot 0 is the menu constraint, built with no arguments, so every entry in this file
			// gets an identical constraint. The same slot order is kept in all methods here, which
			// lets a reader compare entries line by line.
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style slot is what marks this entry as a Page, as opposed to the Menu and Record
			// entries further down. It is passed as a constant, so it is fixed for the life of the
			// array.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			// Access is Read in every method of this file; no entry here is declared with any
			// other access value.
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The item list is given as a Type through typeof, not as an instance, so no list
			// object is created here. The type name carries the same suffix as this method, which
			// pairs each attribute builder with its list.
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
			// The label arguments are, in order, a resource set name, a resource key, an
			// identifier string, a default text and a description. The two texts are literals and
			// are passed exactly as written.
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2914083b-3f23-47a5-d5fe-b7cda18584d7", "Process variables", "no description available");
			// The literal is cast to uint to match the constructor. The level is paired with
			// _String_Parameters_LocalUserLevel, a static member, because a static method can
			// reach only static members of the class.
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the offline diagnostic-behavior entry at user level 1. It
		/// matches the process-variables builder slot for slot, except that its style is Menu
		/// instead of Page and it uses its own item-list type and label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Menu is the style used here, so this entry is declared as a menu rather than a page,
			// while access and constraint stay the same as on the pages.
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "5a281c4e-0430-a29c-9cc6-8ade99d6d8ee", "Diagnostic behavior", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the heartbeat base settings menu. It is one of two entries in
		/// this file set to user level 2; the other is the Management builder. All other entries
		/// use levels 1, 3 or 5, or have no level at all.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "a5bbb8c1-e458-fceb-1518-f011f9de1349", "Heartbeat base settings", "no description available");
			// Level 2 is the only value in this slot that separates this rule from the level-1
			// entries. Editing it changes which level this menu is tied to without affecting any
			// other slot or method.
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 2, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the configurable input assembly menu: Menu style, read access
		/// and user level 1. Its label default text is passed exactly as written, including every
		/// character of the literal.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "b299bbe2-f0e4-658c-7d7f-5ee9f1e7bd54", "Configurable input assembly ", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the administration page at user level 1. Its label uses the
		/// resource key "Administration", which the Management builder also uses. The two entries
		/// still differ in identifier string, style (Page here, Menu there) and level (1 here, 2
		/// there).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1804139763_121608337_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList));
			// Because the resource key and default text repeat in the Management builder, only the
			// identifier string distinguishes the two labels. Changing it here while leaving the
			// other untouched keeps the two labels distinct.
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "16342337-3dc3-cfb4-b6f6-b0cec38baada", "Administration", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the sensor menu, styled Menu at user level 1, with the
		/// resource key "Sensor" and a default text that matches the key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "f1e9b364-5b57-373b-365f-222c5b446aae", "Sensor", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the sensor electronic module page. It is set to user level 3,
		/// a value shared in this file only with the inventory counter menu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1858459153_978562732_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "1b404383-685a-7fa8-9fc0-928e81689ff6", "Sensor electronic module", "no description available");
			// Level 3 is higher than the level used by most entries here. Raising or lowering it
			// affects only this page's user-level rule.
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 3, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the electrode cleaning circuit page, styled Page at user
		/// level 1, with the standard "no description available" text in its label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "93c2bcc7-da92-6e0e-df37-e7d8fef33b62", "Electrode cleaning circuit", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the coating test points page. Its user level is 5, the
		/// highest level in this file and used by no other entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList));
			// The resource key starts with a prefix that the other keys in this file lack. The
			// default text is the page name itself, with no spaces.
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "7f587b96-af62-8070-89cf-61847cab987c", "CoatingTestPointsPage", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 5, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the device information menu. It shares the resource key
		/// "DeviceInformationX" and its default text with the device information page builder. The
		/// two are kept apart by identifier string and style (Menu here, Page there); both use
		/// level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1200de06-eba4-a59d-a4d1-888db087c7e5", "Device information", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the inventory counter menu at user level 3. This is the only
		/// Menu-style entry in the file whose label carries its own description instead of "no
		/// description available".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2331320f-68e1-ddef-cc09-bbacae8e7ce4", "Inventory counter", "Menu for the inventory counter");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 3, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the device information page, the Page-style counterpart of
		/// the device information menu. Both use the same resource key and default text, but each
		/// has its own identifier string and item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fe2b4455-35fa-d1cd-c6a3-8495ab9299c6", "Device information", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for an extended-order-code record, the single entry here styled
		/// Record. It fills only five slots and has no user-level rule, so it is not bound to
		/// _String_Parameters_LocalUserLevel as the other entries are.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
		{
			// The length is 5 because slot 5, the user-level rule, is left out. Adding that rule
			// requires raising the length to 6 first, or the assignment throws at run time.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
			// The label default text and the description "Record" are literals passed exactly as
			// written, like every other label in this file.
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "bfe8fbcb-02c5-aba6-69f4-cfb9c77c448c", "Extended order code @1", "Record");
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the Management menu. Its label reuses the key and default
		/// text "Administration" from the administration page, but it has a different identifier
		/// string, Menu style and user level 2 instead of 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "b9e4ea11-f4bd-a7ae-a8bb-95969d823092", "Administration", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 2, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the first of three totalizer setup pages. The three builders
		/// differ only in the trailing number of their name and item-list type, the key suffix, the
		/// identifier string and the default text. All three use Page style, read access and level
		/// 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
			// The key suffix _1 and the default text "Totalizer 1" tie this label to the first
			// page. The shared description marks all three pages alike.
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "58371047-6f37-445a-0c63-03230ce9fdf0", "Totalizer 1", "Page for Totalizer setup menu");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the second totalizer setup page, identical in layout to the
		/// first. Only the _2 suffix in the item-list type, the label key and the default text, and
		/// its own identifier string differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
			// Keep this identifier string distinct from the ones used by the other two totalizer
			// pages, since the key suffix and identifier are what separate the three labels.
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "59371047-6f37-445a-0c63-03230ce9fdf0", "Totalizer 2", "Page for Totalizer setup menu");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the third totalizer setup page, built exactly like the first
		/// two except for the _3 suffix in the type name, key and default text, and its identifier
		/// string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "5a371047-6f37-445a-0c63-03230ce9fdf0", "Totalizer 3", "Page for Totalizer setup menu");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
			
		/// <summary>
		/// Returns the attributes for the totalizer operation page, styled Page at user level 1.
		/// Its resource key is "TotalizerX" with no numeric suffix. That keeps its label separate
		/// from the three numbered totalizer setup pages, even though the default texts look alike.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributeArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributeArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
			// Unlike the setup pages, this label has no numeric suffix and uses the standard "no
			// description available" text.
			attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a8c1afbf-f5eb-c0da-caf9-b6b38c938577", "Totalizer", "no description available");
			attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
	}
}
