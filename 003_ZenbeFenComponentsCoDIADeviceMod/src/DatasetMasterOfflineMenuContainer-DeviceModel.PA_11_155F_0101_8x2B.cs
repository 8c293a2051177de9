/*
 * Builds the decorator attribute arrays that describe the menus, pages and images of an offline
 * Profibus device model, one static builder per data object. Each builder allocates a fixed-size
 * array, fills every slot with new attribute instances and returns it, so each call yields a fresh
 * array with no shared instances. The thirteen Offline_ builders all follow one six-slot layout.
 * The image builders carry only a no-constraints marker and an image path. The Download_ and
 * DigitalOutput builders are editable and unlabelled, and Download_Root alone has a dynamic item
 * list and a dependency. The only shared state read is _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the PhysicalBlock menu with six attributes: an EDD menu constraint, Menu style,
		/// Default access, a constant item list, a localized label and a user-level validity. The
		/// other Offline_ builders repeat this slot order and differ only in the style, the
		/// item-list type, the label strings and the level byte.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_1958841372_1342548974_1_Attrs()
		{
			// The length 6 must match the slots filled below. Adding a seventh assignment without
			// enlarging the array throws IndexOutOfRangeException at run time. Enlarging it
			// without filling the new slot returns a null entry to the caller.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Offline_ menus use EDDMenuConstraintAttribute in slot 0, whereas the image,
			// Download_ and DigitalOutput builders use NoConstraintsAttribute there.
			attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
			// The children of the menu are fixed by the MenuItemsList class given as a Type.
			// Because typeof is checked at compile time, renaming that class breaks the build
			// instead of failing silently.
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Offline_PhysicalBlock_1958841372_1342548974_1_MenuItemsList));
			// The label names the DeviceModelResources set and a key, followed by a GUID-formatted
			// identifier and two literal texts. PhysicalBlockPage4 reuses the key "PhysicalBlock"
			// and the text "Physical block" but has its own identifier string.
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "e23f231e-21c3-c87c-b4fc-c8dfcb968dbe", "Physical block", "no description available");
			// Passes level byte 1 together with _String_Parameters_LocalUserLevel. Every Offline_
			// builder passes this same pair except InventoryCounter, which passes 3.
			attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return attrList;
		}
		
		/// <summary>
		/// Builds the DeviceInfo menu in Menu style. Its label key DeviceInformationX and its text
		/// are also used by DeviceInfoPage, and only the identifier string and the style tell the
		/// two apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));
			// The key ends in X exactly as written. Resource lookups match the key literally, so
			// it must stay identical to the entry in DeviceModelResources.
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fc47164b-3132-0daa-cae9-6da59ba4a2b7", "Device information", "no description available");
			attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return attrList;
		}
		
		/// <summary>
		/// Builds the InventoryCounter menu in Menu style. It is the only Offline_ builder with a
		/// non-default level byte and one of three whose label carries a real description.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));
			// Unlike most labels here, the last argument is a descriptive sentence rather than "no
			// description available".
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "1c451d00-3043-3efd-d366-aaddedccd9ea", "Inventory counter", "Menu for the inventory counter");
			// Level byte 3 differs from the 1 used by every other Offline_ builder, so validity
			// for this menu is evaluated against a different value of the same
			// _String_Parameters_LocalUserLevel source.
			attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(3), _String_Parameters_LocalUserLevel);
			return attrList;
		}
		
		/// <summary>
		/// Builds the DeviceInfoPage entry in Page style. It shares its label key and text with
		/// DeviceInfo but lists children from its own MenuItemsList type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page is the only slot value that separates this layout from the Menu-style builders.
			// The Page builders are DeviceInfoPage, PhysicalBlockPage4, OperationTotPage,
			// PBConfigPage, CommonPFSPage and OscFrequencyPage.
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0542211d-121f-3810-1a33-c3d1cbc674b3", "Device information", "no description available");
			attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return attrList;
		}
		
		/// <summary>
		/// Builds the Management menu in Menu style with Default access and level byte 1. It has
		/// its own item-list type and label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Offline_Management_1978406533_1354255253_1_MenuItemsList));
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "9cc4a2b3-dde5-eeb7-cdeb-82a19da49f50", "Management", "no description available");
			attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return attrList;
		}
		
		/// <summary>
		/// Builds the PhysicalBlockPage4 page in Page style. Its label key and text match
		/// PhysicalBlock, but it has a different identifier and item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1997800205_1958841372_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Offline_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList));
			// The description argument is the literal "Tooling Page #84.4", kept as given. It
			// differs from PhysicalBlock's "no description available" even though the display text
			// is the same.
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "1666141d-1e07-39c0-f833-869eb2b3c8fc", "Physical block", "Tooling Page #84.4");
			attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return attrList;
		}
		
		/// <summary>
		/// Builds the MeasurementMode menu in Menu style, following the standard six-slot Offline_
		/// layout with level byte 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList));
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "09251d35-370e-3edb-fdf8-86d5c8dacdbe", "Measurement mode", "no description available");
			attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return attrList;
		}
		
		/// <summary>
		/// Builds the OperationTotPage entry in Page style. Its label uses key TotalizerX, which
		/// does not echo the method name, so it must be found by that key rather than by the method
		/// name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "23232209-c2c8-ce7b-84f3-b4c0d8cacae5", "Totalizer", "no description available");
			attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return attrList;
		}
		
		/// <summary>
		/// Builds the ExternalCompensation menu in Menu style, with Default access, its own
		/// item-list type and level byte 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "c9ebb35d-2726-3399-0f37-fc05171b1b41", "External compensation", "no description available");
			attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return attrList;
		}
		
		/// <summary>
		/// Builds the PBConfigPage entry in Page style, labelled with key
		/// PROFIBUS_PA_Configuration. The key keeps its underscores, while the display text uses
		/// spaces.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_2090469967_510052871_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Offline_PBConfigPage_2090469967_510052871_1_MenuItemsList));
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "bef8f62e-1f5a-49e4-1e45-fb17f6f5f69e", "PROFIBUS PA configuration", "no description available");
			attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return attrList;
		}
		
		/// <summary>
		/// Builds the CommonPFSPage entry in Page style. It is one of the few labels whose
		/// description is a full sentence, carried by the last ConstantLabelAttribute argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPage_2096574937_694201141_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Offline_CommonPFSPage_2096574937_694201141_1_MenuItemsList));
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "9127191d-3500-45e7-3256-2f1b1e1f082c", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode");
			attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return attrList;
		}
		
		/// <summary>
		/// Builds the OscFrequencyPage entry in Page style, with the standard Offline_ slots, key
		/// OscillationFrequency and level byte 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_2101347691_469481726_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList));
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "0f32f42f-2514-47d7-0e5d-1a332b4ccae8", "Oscillation frequency", "no description available");
			attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return attrList;
		}
		
		/// <summary>
		/// Builds the Expert menu in Menu style. Its name ends in _0_1 rather than two large
		/// numbers, but its attribute layout is identical to the other Offline_ menus.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Offline_Expert_2144664700_0_1_MenuItemsList));
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "7e94718b-8d8a-583a-3d9d-5c667576f813", "Expert", "no description available");
			attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return attrList;
		}
		
		/// <summary>
		/// Builds the root image object with two slots only: no constraints and a constant image
		/// path. It has no style, access, label or level, so none of those apply to it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// The length 2 matches the two assignments below. The three image builders share this
			// size.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name is resolved within the ImageResources set. It is a plain string, so a
			// renamed or missing resource is not caught at compile time.
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "promass82.jpg");
			return attrList;
		}
		
		/// <summary>
		/// Builds the right-hand area image with the same two-slot layout as Root_Image. Only the
		/// file name in slot 1 differs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return attrList;
		}
		
		/// <summary>
		/// Builds the left-hand area image with the two-slot image layout and a file from
		/// ImageResources.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "promass82_small.gif");
			return attrList;
		}
		
		/// <summary>
		/// Builds the Download root menu with five slots. It has no constraints, Menu style and
		/// Editable access, and unlike the other builders it pairs a dynamic item list with a
		/// dependency attribute. It has no label or user-level slot.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			// Editable access is used by all four builders from here on, in contrast to the
			// Default access of every Offline_ menu.
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable);
			// DynamicEDDMenuValueListAttribute replaces the constant list, so the items come from
			// Download_Root_MenuItemsList at evaluation time. The two true flags are interpreted
			// by that attribute, and their count must match what it expects.
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Download_Root_MenuItemsList), new bool[]{true,true});
			// Lists 24 parameter paths, 23 ending in _ActInstance plus UpDownloadDatasetParameter,
			// that Download_Root_MenuItemsList_GlobalDep depends on. The paths are plain strings,
			// so renaming a parameter elsewhere requires editing this array by hand, or the
			// dependency silently stops matching.
			attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Download_Root_MenuItemsList_GlobalDep), new string[]{"Parameters.ConstAnalog_ActInstance","Parameters.DigitalOutput_ActInstance","Parameters.BlockTransfer_ActInstance","Parameters.AnalogOutput_ActInstance","Parameters.ModuleInfo_ActInstance","Parameters.CFM_ActInstance","Parameters.PulseFrequencyState_ActInstance","Parameters.Totalizer_ActInstance","Parameters.Physical_ActInstance","Parameters.AnalogInput_ActInstance","Parameters.ManufacturerTrdHeader_ActInstance","Parameters.ConstDigital_ActInstance","Parameters.DigitalInput_ActInstance","Parameters.Debug_ActInstance","Parameters.Trend_ActInstance","Parameters.Supervision_ActInstance","Parameters.Standard_ActInstance","Parameters.Device_ActInstance","Parameters.Flow_ActInstance","Parameters.Display_ActInstance","Parameters.Promass200Transducer_ActInstance","Parameters.SystemUnit_ActInstance","Parameters.InventoryCounter_ActInstance","Parameters.UpDownloadDatasetParameter"});
			return attrList;
		}
		
		/// <summary>
		/// Builds the Download dataset restore menu with four slots: no constraints, Menu style,
		/// Editable access and a constant item list. It has no label, level or dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			// The length 4 equals the assignments below. Restore, Clone and DigitalOutput all
			// share this size.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Download_Dataset_Restore_MenuItemsList));
			return attrList;
		}
		
		/// <summary>
		/// Builds the Download dataset clone menu with the same four-slot layout as Restore,
		/// differing only in the item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Download_Dataset_Clone_MenuItemsList));
			return attrList;
		}
		
		/// <summary>
		/// Builds the first DigitalOutput instance menu in the four-slot editable layout. Its
		/// children come from DigitalOutput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Editable);
			attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DigitalOutput_Menu_Instance_1_MenuItemsList));
			return attrList;
		}
	}
}
