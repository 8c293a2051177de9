/*
 * Lists the reset actions a user can choose for the FactoryReset parameter, plus Cancel. The
 * nested enum names their raw uint values, and GetList turns them into a new EnumItemsList with
 * localized texts on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
		using System.Collections.Generic;
		using global::CoDIA.Infrastructure.Localization;
		using global::CoDIA.Extension.EDDDataTypes.Attributes;
		using global::CoDIA.Extension.EDDDataTypes.List;
		using global::CoDIA.Extension.EDDDataTypes.ListItem;
		using global::CoDIA.Extension.EDDDataTypes.Types;
		using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


		//================================================================================
		// Enumeration Report DefinedStrings
		//================================================================================
		public class FactoryReset_ENUM16 : IEDDEnumerationListProvider
		{
				//---------------- FactoryReset (Enumeration) ----------------

				public enum FactoryReset_ENUM16_List : uint
				{
						/// <summary>
						/// The codes are spread widely (1, 2506, 2712, 32823) and rise in
						/// declaration order. Cancel comes last, at position 3 with value 32823.
						/// </summary>
						FactoryReset_ResetDeviceToDefaults = 1, // to defaults = DefinedString[]
						FactoryReset_DeviceWarmstart = 2506, // warmstart device = DefinedString[]
						FactoryReset_ResetDeviceBusAdr = 2712, // reset bus address = DefinedString[]
						FactoryReset_Cancel = 32823, // Cancel = DefinedString[]
				}

				public EnumItemsList GetList()
				{
						// Every label except Cancel starts in lower case ("to defaults",
						// "warmstart device", "reset bus address"). The shown wording is the
						// fourth LocalizedString argument, and the enum member comments repeat it,
						// so a wording change touches both places.
						EnumItemsList list = new EnumItemsList(new IEnumListItem[]
						{
								new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ToDefaults", "53594d27-3e78-4e3c-241f-3a1b5f3c9e18", "to defaults", "no description available")),
								new EnumListItem(1, 2506, new LocalizedString("DeviceModelResources", "DeviceWarmstart", "60522c4e-3355-854e-3f52-184f6ec17308", "warmstart device", "no description available")),
								new EnumListItem(2, 2712, new LocalizedString("DeviceModelResources", "ResetBusAddress", "394a4d2d-5e4b-7f4a-fe10-2f502c3a2302", "reset bus address", "no description available")),
								new EnumListItem(3, 32823, new LocalizedString("DeviceModelResources", "Cancel", "e1e2caef-e3d5-02e1-bbce-c16a85622e9e", "Cancel", "no description available")),
								
						});

						return list; 
				}
		}
}
