/*
 * Gives the pressure units as a list of raw codes, positions and short labels. The nested enum
 * fixes the codes, and GetList wraps each one in an EnumListItem with a LocalizedString. A new
 * list is built on each call.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class Pressure_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// There are eleven members. The codes are scattered, from 1137 for Bar to 32957 for
		/// UserPressure, and they are not written in numeric order, so no arithmetic relates a code
		/// to its position.
		/// </summary>
		public enum Pressure_ENUM16_List: uint
		{
			Pressure_PascalAbsolute = 1610,
			Pressure_KiloPascalAbsolute = 1616,
			Pressure_MegaPascalAbsolute = 1614,
			/// <summary>
			/// Bar has no Absolute in its name, yet its label is 'bar a', matching BarGauge's 'bar
			/// g'.
			/// </summary>
			Pressure_Bar = 1137,
			Pressure_PascalGauge = 1611,
			Pressure_KiloPascalGauge = 1617,
			Pressure_MegaPascalGauge = 1615,
			/// <summary>
			/// BarGauge (32797) and UserPressure (32957) lie far above the 11xx and 16xx codes of
			/// the other units.
			/// </summary>
			Pressure_BarGauge = 32797,
			Pressure_PsiAbsolute = 1142,
			Pressure_PsiGauge = 1143,
			Pressure_UserPressure = 32957
		}

		public EnumItemsList GetList()
		{
			// Positions follow the array. For example, PascalAbsolute (1610) is position 0,
			// KiloPascalAbsolute (1616) is 1 and MegaPascalAbsolute (1614) is 2. Labels end in 'a'
			// for the Absolute members and in 'g' for the Gauge members, and UserPressure shows as
			// 'User pres.'.
			EnumItemsList itemList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)Pressure_ENUM16_List.Pressure_PascalAbsolute, new LocalizedString("DeviceModelResources", "PascalAbsolute", "6a826d04-f9c7-d6d9-e9c7-e7bba7c8cade", "Pa a", "no description available")),
				new EnumListItem(1, (uint)Pressure_ENUM16_List.Pressure_KiloPascalAbsolute, new LocalizedString("DeviceModelResources", "KiloPascalAbsolute", "2d5c734f-6960-5440-5432-39dbe6a6aae2", "kPa a", "no description available")),
				new EnumListItem(2, (uint)Pressure_ENUM16_List.Pressure_MegaPascalAbsolute, new LocalizedString("DeviceModelResources", "MegaPascalAbsolute", "2d5c734f-6960-563c-4f26-35d6d8a6aae2", "MPa a", "no description available")),
				new EnumListItem(3, (uint)Pressure_ENUM16_List.Pressure_Bar, new LocalizedString("DeviceModelResources", "Bar", "8898939e-9a77-6766-8562-5c6f76f2e703", "bar a", "no description available")),
				new EnumListItem(4, (uint)Pressure_ENUM16_List.Pressure_PascalGauge, new LocalizedString("DeviceModelResources", "PascalGauge", "edf7e300-0eda-d6d2-cdc7-f0e1b0545d6a", "Pa g", "no description available")),
				new EnumListItem(5, (uint)Pressure_ENUM16_List.Pressure_KiloPascalGauge, new LocalizedString("DeviceModelResources", "KiloPascalGauge", "175b7e6d-65d6-bbd7-ebe1-bad0eab9aadb", "kPa g", "no description available")),
				new EnumListItem(6, (uint)Pressure_ENUM16_List.Pressure_MegaPascalGauge, new LocalizedString("DeviceModelResources", "MegaPascalGauge", "175b7e6d-65d6-bfcf-e1c5-bad0eab9aadb", "MPa g", "no description available")),
				new EnumListItem(7, (uint)Pressure_ENUM16_List.Pressure_BarGauge, new LocalizedString("DeviceModelResources", "BarGauge", "e90bda00-10de-cc66-854a-7b836b584745", "bar g", "no description available")),
				new EnumListItem(8, (uint)Pressure_ENUM16_List.Pressure_PsiAbsolute, new LocalizedString("DeviceModelResources", "PsiAbsolute", "edf7e312-04b8-d7eb-ebb0-f1f5d85f5d77", "psi a", "no description available")),
				new EnumListItem(9, (uint)Pressure_ENUM16_List.Pressure_PsiGauge, new LocalizedString("DeviceModelResources", "PsiGauge", "fb02da00-10de-da78-7c4a-7b836b584753", "psi g", "no description available")),
				new EnumListItem(10, (uint)Pressure_ENUM16_List.Pressure_UserPressure, new LocalizedString("DeviceModelResources", "UserPressure", "fafdf2f3-0edc-ecc8-eada-ddf3ded8c078", "User pres.", "no description available")),
			});
			return itemList;
		}
	}
}
