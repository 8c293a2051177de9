/*
 * Supplies the three choices for the FFailsafeMode parameter. The nested enum names the raw uint
 * values, and GetList builds a fresh EnumItemsList pairing each with a localized text.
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
		public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
		{
				//---------------- FFailsafeMode (Enumeration) ----------------

				public enum FFailsafeMode_ENUM16_List : uint
				{
						/// <summary>
						/// Values rise in declaration order (33004, 33095, 33268), so position
						/// order and value order agree here. NoFrequency is displayed as "0 Hz".
						/// </summary>
						FFailsafeMode_ActualPFSValue = 33004, // Actual value = DefinedString[]
						FFailsafeMode_DefinedPFSValue = 33095, // Defined value = DefinedString[]
						FFailsafeMode_NoFrequency = 33268, // 0 Hz = DefinedString[]
				}

				public EnumItemsList GetList()
				{
						// The third entry's resource key "0Hz" begins with a digit, unlike the
						// other keys. The first two entries have "-" as their fifth argument, and
						// the third has "no description available".
						EnumItemsList list = new EnumItemsList(new IEnumListItem[]
						{
								new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "ActualValue", "4b69214f-3c41-5424-28ca-9be9dac78be1", "Actual value", "-")),
								new EnumListItem(1, 33095, new LocalizedString("DeviceModelResources", "DefinedValue", "3e4c1d5e-4458-4803-2c35-f5e0eacda9c5", "Defined value", "-")),
								new EnumListItem(2, 33268, new LocalizedString("DeviceModelResources", "0Hz", "e2c5bce6-ea05-07c9-cfe2-8ea4bde24a8b", "0 Hz", "no description available")),
								
						});

						return list; 
				}
		}
}
