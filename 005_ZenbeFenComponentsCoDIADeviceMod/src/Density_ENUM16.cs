/*
 * Lists the nineteen density units offered for selection, each as a localized item. They cover
 * metric mass per volume, specific density and specific gravity at three reference temperatures,
 * and pound-based units for US and imperial measures. GetList builds the list in display order,
 * and the nested enum names each item's code so raw values can be compared by name. The codes fall
 * in two ranges, 1097 to 1630 and 32831 to 32839, and bear no relation to position. Any unit added
 * must appear in both places with the same code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code, too many actions")]
	public class Density_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new list on every call, so callers get nineteen freshly constructed items each
		/// time; no list is cached between calls.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Every item takes its position, its code and a LocalizedString with the resource set,
			// a key, an identifier, the English unit text and a description. Positions run from 0
			// to 18 in array order.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 1100U, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeter", "90bdefd0-a05f-3343-2a68-3c4c0bf36765", "g/cm³", "no description available", new object[0])), 
				new EnumListItem(1, 1101U, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeter", "355c6a68-2b54-2645-1e62-47e3a5aee50d", "g/m³", "no description available", new object[0])), 
				new EnumListItem(2, 1099U, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeter", "a0c5edd7-85c1-84ba-81cb-94491a14586c", "kg/dm³", "no description available", new object[0])), 
				new EnumListItem(3, 1103U, new LocalizedString("DeviceModelResources", "kiloGram_per_Liter", "3c478374-235e-4553-26f8-deb8b8acdd0a", "kg/l", "no description available", new object[0])), 
				new EnumListItem(4, 1097U, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeter", "87d0f070-3a56-245a-1e55-57331b182a7f", "kg/m³", "no description available", new object[0])), 
				new EnumListItem(5, 1628U, new LocalizedString("DeviceModelResources", "SD4degC", "d1fceaa0-595d-3977-6881-51633a1f3f9c", "SD4°C", "no description available", new object[0])), 
				new EnumListItem(6, 1629U, new LocalizedString("DeviceModelResources", "SD15degC", "a1f90d08-9c5d-3648-677f-7547462e4f69", "SD15°C", "no description available", new object[0])), 
				new EnumListItem(7, 1630U, new LocalizedString("DeviceModelResources", "SD20degC", "9cf90d08-9c5d-3743-677f-7547462e4f6a", "SD20°C", "no description available", new object[0])), 
				new EnumListItem(8, 32833U, new LocalizedString("DeviceModelResources", "SG4degC", "d1fceaa0-5960-3977-6881-51633a223f9c", "SG4°C", "no description available", new object[0])), 
				new EnumListItem(9, 32832U, new LocalizedString("DeviceModelResources", "SG15degC", "a1f90d08-9c60-3648-677f-7547462e5269", "SG15°C", "no description available", new object[0])), 
				new EnumListItem(10, 32831U, new LocalizedString("DeviceModelResources", "SG20degC", "9cf90d08-9c60-3743-677f-7547462e526a", "SG20°C", "no description available", new object[0])), 
				new EnumListItem(11, 1107U, new LocalizedString("DeviceModelResources", "PoundPerCubicfoot", "32657a76-3a57-3ff0-dcd8-d7c68fc2b017", "lb/ft³", "no description available", new object[0])), 
				new EnumListItem(12, 1108U, new LocalizedString("DeviceModelResources", "PoundPerGallon", "4a0407f0-c5fd-e8e5-b7cf-e5bd8fa8e314", "lb/gal (us)", "no description available", new object[0])), 
				new EnumListItem(13, 32836U, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquid", "4444557c-3a63-5032-302c-5855fba0cd10", "lb/bbl (us;liq.)", "no description available", new object[0])), 
				new EnumListItem(14, 32835U, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederal", "37743067-2d60-524f-1a2f-284b110c4efa", "lb/bbl (us;beer)", "no description available", new object[0])), 
				new EnumListItem(15, 32837U, new LocalizedString("DeviceModelResources", "PoundPerBarrelOil", "44745c76-1251-37f0-dcd8-d7c68eaebf0c", "lb/bbl (us;oil)", "no description available", new object[0])), 
				new EnumListItem(16, 32834U, new LocalizedString("DeviceModelResources", "PoundPerBarrelTank", "33746e67-3148-3b40-42df-e1da79a1efec", "lb/bbl (us;tank)", "no description available", new object[0])), 
				new EnumListItem(17, 1430U, new LocalizedString("DeviceModelResources", "PoundPerImpGallon", "3e49757c-3157-39f0-dcd8-d7c695bac4ec", "lb/gal (imp)", "no description available", new object[0])), 
				new EnumListItem(18, 32839U, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOil", "40518776-0539-5660-2c27-32550baccbdf", "lb/bbl (imp;oil)", "no description available", new object[0]))});
			return list;
		}
		
		/// <summary>
		/// The SG members run downward (SG4degC 32833, SG15degC 32832, SG20degC 32831), while the
		/// SD members run upward from 1628 to 1630, so temperature order cannot be taken from code
		/// order.
		/// </summary>
		public enum Density_ENUM16_List : uint
		{
			Density_Gram_per_cubiccentiMeter = 1100U,
			Density_Gram_per_cubicMeter = 1101U,
			Density_kiloGram_per_cubicdeciMeter = 1099U,
			Density_kiloGram_per_Liter = 1103U,
			Density_kiloGram_per_cubicMeter = 1097U,
			Density_SD4degC = 1628U,
			Density_SD15degC = 1629U,
			Density_SD20degC = 1630U,
			Density_SG4degC = 32833U,
			Density_SG15degC = 32832U,
			Density_SG20degC = 32831U,
			Density_PoundPerCubicfoot = 1107U,
			Density_PoundPerGallon = 1108U,
			/// <summary>
			/// The four US barrel units use codes 32834 to 32837, but in list order liquid, beer,
			/// oil and tank map to 32836, 32835, 32837 and 32834, so a lookup by position would
			/// pick the wrong barrel.
			/// </summary>
			Density_PoundPerBarrelLiquid = 32836U,
			Density_PoundPerBarrelFederal = 32835U,
			Density_PoundPerBarrelOil = 32837U,
			Density_PoundPerBarrelTank = 32834U,
			Density_PoundPerImpGallon = 1430U,
			Density_PoundPerImpBarrelOil = 32839U
		}
	}
}
