#pragma warning disable 108, 114

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Menus.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Data;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Data.DataObjectContainers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Data.Implementations.NumbersAndTexts;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Multilanguage;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
		/// <summary>
		/// Attributes for the physical block menu in Area style at user level 1. Its items come
		/// from the nested list type named in the typeof, so the menu contents change there, not
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_1958841372_1342548974_1_Attrs()
		{
			// The label is given as a resource set and key, an identifier and two literal texts.
			// The physical block page at 83 reuses the same key with a different identifier and
			// description, so the two menus share text but stay separate entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Area),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_1958841372_1342548974_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "e23f231e-21c3-c87c-b4fc-c8dfcb968dbe", "Physical block", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the device information area, at user level 1 like most menus in this
		/// class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			// The resource key DeviceInformationX also labels the page at 59, with its own
			// identifier. If you change the key here, the page keeps the old text unless you
			// change it there too.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Area),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fc47164b-3132-0daa-cae9-6da59ba4a2b7", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the inventory counter area. It is the only offline menu here that passes
		/// 3 rather than 1 to UserLevelValidityAttribute, together with the shared
		/// _String_Parameters_LocalUserLevel value, so its visibility rule differs from the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Area),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "1c451d00-3043-3efd-d366-aaddedccd9ea", "Inventory counter", "Menu for the inventory counter"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the device information page. It uses Page style where the area at 35 uses
		/// Area style, and its items come from a separate list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0542211d-121f-3810-1a33-c3d1cbc674b3", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the management area, at user level 1 and read-write access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Area),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Management", "9cc4a2b3-dde5-eeb7-cdeb-82a19da49f50", "Management", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page-style counterpart of the physical block area at 23. It has its own item list and
		/// the same label key, and its description text differs from the area's placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1997800205_1958841372_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "1666141d-1e07-39c0-f833-869eb2b3c8fc", "Physical block", "Tooling Page #84.4"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the measurement mode area. Its items come from its own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Area),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "09251d35-370e-3edb-fdf8-86d5c8dacdbe", "Measurement mode", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the totalizer page, labelled through the TotalizerX resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "23232209-c2c8-ce7b-84f3-b4c0d8cacae5", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the external compensation area, with the same shape as the other
		/// read-write areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Area),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "c9ebb35d-2726-3399-0f37-fc05171b1b41", "External compensation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the PROFIBUS PA configuration page. Its label key differs from the
		/// fallback text only in its underscores.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_2090469967_510052871_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfigPage_2090469967_510052871_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "bef8f62e-1f5a-49e4-1e45-fb17f6f5f69e", "PROFIBUS PA configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the pulse-frequency-switch output page. Going by its description, it
		/// holds the settings that do not depend on the selected mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPage_2096574937_694201141_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPage_2096574937_694201141_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "9127191d-3500-45e7-3256-2f1b1e1f082c", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the oscillation frequency page, in Page style at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_2101347691_469481726_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "0f32f42f-2514-47d7-0e5d-1a332b4ccae8", "Oscillation frequency", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the expert area, at user level 1 like all offline menus except the
		/// inventory counter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Area),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteRead),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Expert", "7e94718b-8d8a-583a-3d9d-5c667576f813", "Expert", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Image entries use NoConstraintsAttribute and carry only a file path in the
		/// ImageResources set, with no style, access, label or user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "promass82.jpg")
			};
		}
		/// <summary>
		/// Image for the right side of an area menu, drawn from the same resource set as the other
		/// images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
			};
		}
		/// <summary>
		/// Image for the left side of an area menu. Renaming a file in the resources requires the
		/// same change to the string here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "promass82_small.gif")
			};
		}
		/// <summary>
		/// Attributes for the download root menu. It is write-only, and it is the only menu in this
		/// class whose item list is declared dynamic rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			// The dependency attribute ties the dynamic list to 24 parameter paths: 23 instance
			// parameters plus UpDownloadDatasetParameter. A parameter that the list logic in
			// Download_Root_MenuItemsList_GlobalDep reads must also be named here to be part of
			// this dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Area),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList),true,true),
				new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep),"Parameters.ConstAnalog_ActInstance","Parameters.DigitalOutput_ActInstance","Parameters.BlockTransfer_ActInstance","Parameters.AnalogOutput_ActInstance","Parameters.ModuleInfo_ActInstance","Parameters.CFM_ActInstance","Parameters.PulseFrequencyState_ActInstance","Parameters.Totalizer_ActInstance","Parameters.Physical_ActInstance","Parameters.AnalogInput_ActInstance","Parameters.ManufacturerTrdHeader_ActInstance","Parameters.ConstDigital_ActInstance","Parameters.DigitalInput_ActInstance","Parameters.Debug_ActInstance","Parameters.Trend_ActInstance","Parameters.Supervision_ActInstance","Parameters.Standard_ActInstance","Parameters.Device_ActInstance","Parameters.Flow_ActInstance","Parameters.Display_ActInstance","Parameters.Promass200Transducer_ActInstance","Parameters.SystemUnit_ActInstance","Parameters.InventoryCounter_ActInstance","Parameters.UpDownloadDatasetParameter")
			};
		}
		/// <summary>
		/// Attributes for the dataset restore menu: write-only, with a constant item list and no
		/// label or user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Area),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
			};
		}
		/// <summary>
		/// Attributes for the dataset clone menu, the same shape as restore but with its own item
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Area),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList))
			};
		}
		/// <summary>
		/// Attributes for the first digital output instance menu, with write access and a constant
		/// list like restore and clone. A further instance would need its own method and list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Area),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList))
			};
		}
    }
}
