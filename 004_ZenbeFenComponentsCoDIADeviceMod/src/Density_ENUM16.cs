/*
 * Builds the list of density units to choose from. It covers mass per volume in metric, US and
 * imperial units, plus SD and SG choices at 4, 15 and 20 °C. GetList turns all twenty nested enum
 * codes into EnumListItems in a fixed display order, each with the unit symbol as readable text,
 * and returns a new EnumItemsList. Display order follows the array rather than the codes, so a
 * unit's position cannot be computed from its code.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.Default;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services.Parameter.Queries;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Interfaces.Common;
using CoDIA.Extension.EDDDataTypes.Units;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public	class Density_ENUM16: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes fall into two ranges: values below 0x700 for most units, and 0x803F to 0x8047
		/// for SG and the barrel units.
		/// </summary>
		public enum Density_ENUM16_List : uint
		{
		    Density_Gram_per_cubiccentiMeter=0x000000000000044C,
		    Density_Gram_per_cubicMeter=0x000000000000044D,
		    /// <summary>
		    /// kg/dm³ has code 0x44B although it is listed after g/m³ at 0x44D. The codes 0x44A and
		    /// 0x44E have no member.
		    /// </summary>
		    Density_kiloGram_per_cubicdeciMeter=0x000000000000044B,
		    Density_kiloGram_per_Liter=0x000000000000044F,
		    Density_kiloGram_per_cubicMeter=0x0000000000000449,
		    /// <summary>
		    /// The SD codes 0x65C to 0x65E rise with temperature: 4, 15, then 20 °C.
		    /// </summary>
		    Density_SD4degC=0x000000000000065C,
		    Density_SD15degC=0x000000000000065D,
		    Density_SD20degC=0x000000000000065E,
		    /// <summary>
		    /// The SG codes run the other way, from 0x8041 at 4 °C down to 0x803F at 20 °C.
		    /// </summary>
		    Density_SG4degC=0x0000000000008041,
		    Density_SG15degC=0x0000000000008040,
		    Density_SG20degC=0x000000000000803F,
		    Density_PoundPerCubicfoot=0x0000000000000453,
		    Density_PoundPerGallon=0x0000000000000454,
		    /// <summary>
		    /// The US barrel codes 0x8042 to 0x8045 are tank, federal, liquid and oil, but
		    /// positions 13 to 16 list them as liquid, federal, oil and tank.
		    /// </summary>
		    Density_PoundPerBarrelLiquid=0x0000000000008044,
		    Density_PoundPerBarrelFederal=0x0000000000008043,
		    Density_PoundPerBarrelOil=0x0000000000008045,
		    Density_PoundPerBarrelTank=0x0000000000008042,
		    /// <summary>
		    /// The imperial gallon unit uses 0x596, outside the 0x45x codes of the other per-gallon
		    /// and per-cubic-foot pound units.
		    /// </summary>
		    Density_PoundPerImpGallon=0x0000000000000596,
		    /// <summary>
		    /// The imperial barrel codes 0x8046 and 0x8047 follow directly after the US barrel
		    /// block.
		    /// </summary>
		    Density_PoundPerimpBarrelFederal=0x0000000000008046,
		    Density_PoundPerImpBarrelOil=0x0000000000008047
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
		    // Twenty slots, one per enum member. Every index from 0 to 19 is assigned below, and
		    // each item's first argument repeats its slot.
		    var items = new IEnumListItem[20];
			 // The readable texts contain ³ and °. These are non-ASCII characters, so they depend
			 // on the file keeping its encoding when edited.
			 items[0] = new EnumListItem(0, (uint)Density_ENUM16_List.Density_Gram_per_cubiccentiMeter, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeter", "bba182ea-b0a4-89b3-939e-2833412a396b", "g/cm³", "no description available"));
			 items[1] = new EnumListItem(1, (uint)Density_ENUM16_List.Density_Gram_per_cubicMeter, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeter", "533c3d69-5849-282e-2b29-1d26431e3376", "g/m³", "no description available"));
			 items[2] = new EnumListItem(2, (uint)Density_ENUM16_List.Density_kiloGram_per_cubicdeciMeter, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeter", "b8b0a2db-b7b4-91b1-9a83-8a84b8819cc3", "kg/dm³", "no description available"));
			 items[3] = new EnumListItem(3, (uint)Density_ENUM16_List.Density_kiloGram_per_Liter, new LocalizedString("DeviceModelResources", "kiloGram_per_Liter", "284f3b61-5550-1347-3721-27455126c90e", "kg/l", "no description available"));
			 // kg/m³ has the smallest code, 0x449 (1097), yet sits at position 4.
			 items[4] = new EnumListItem(4, (uint)Density_ENUM16_List.Density_kiloGram_per_cubicMeter, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeter", "a2b1a6ad-ca9b-9cb4-3338-1f24581e2686", "kg/m³", "no description available"));
			 items[5] = new EnumListItem(5, (uint)Density_ENUM16_List.Density_SD4degC, new LocalizedString("DeviceModelResources", "SD4degC", "d2d0adc2-e7e5-c8ae-6357-263975685280", "SD4°C", "no description available"));
			 items[6] = new EnumListItem(6, (uint)Density_ENUM16_List.Density_SD15degC, new LocalizedString("DeviceModelResources", "SD15degC", "b6dcbcd2-b4b5-c5d0-ca9a-2636466750a4", "SD15°C", "no description available"));
			 items[7] = new EnumListItem(7, (uint)Density_ENUM16_List.Density_SD20degC, new LocalizedString("DeviceModelResources", "SD20degC", "b6dcbcd2-b5b0-c5d0-ca9a-2637416750a4", "SD20°C", "no description available"));
			 items[8] = new EnumListItem(8, (uint)Density_ENUM16_List.Density_SG4degC, new LocalizedString("DeviceModelResources", "SG4degC", "d2d0b0c2-e7e5-c8ae-6357-293975685280", "SG4°C", "no description available"));
			 items[9] = new EnumListItem(9, (uint)Density_ENUM16_List.Density_SG15degC, new LocalizedString("DeviceModelResources", "SG15degC", "b6dcbcd5-b4b5-c5d0-ca9a-2936466750a4", "SG15°C", "no description available"));
			 items[10] = new EnumListItem(10, (uint)Density_ENUM16_List.Density_SG20degC, new LocalizedString("DeviceModelResources", "SG20degC", "b6dcbcd5-b5b0-c5d0-ca9a-2937416750a4", "SG20°C", "no description available"));
			 // Pound units start at position 11. lb/ft³ and lb/gal (us) use the adjacent codes
			 // 0x453 and 0x454.
			 items[11] = new EnumListItem(11, (uint)Density_ENUM16_List.Density_PoundPerCubicfoot, new LocalizedString("DeviceModelResources", "PoundPerCubicfoot", "36265134-6246-313e-3938-203feedca907", "lb/ft³", "no description available"));
			 items[12] = new EnumListItem(12, (uint)Density_ENUM16_List.Density_PoundPerGallon, new LocalizedString("DeviceModelResources", "PoundPerGallon", "2d263767-5f5e-cfca-b3c3-c6e8e3b7a015", "lb/gal (us)", "no description available"));
			 items[13] = new EnumListItem(13, (uint)Density_ENUM16_List.Density_PoundPerBarrelLiquid, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquid", "c4922f51-5b58-1019-3f38-2c503030fc87", "lb/bbl (us;liq.)", "no description available"));
			 items[14] = new EnumListItem(14, (uint)Density_ENUM16_List.Density_PoundPerBarrelFederal, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederal", "baa79ad1-464b-40f3-2a2b-29524d1a0057", "lb/bbl (us;beer)", "no description available"));
			 items[15] = new EnumListItem(15, (uint)Density_ENUM16_List.Density_PoundPerBarrelOil, new LocalizedString("DeviceModelResources", "PoundPerBarrelOil", "36253d43-5758-4020-3910-1a37eedca907", "lb/bbl (us;oil)", "no description available"));
			 items[16] = new EnumListItem(16, (uint)Density_ENUM16_List.Density_PoundPerBarrelTank, new LocalizedString("DeviceModelResources", "PoundPerBarrelTank", "4a103073-3847-4032-2a2f-113b3e42b011", "lb/bbl (us;tank)", "no description available"));
			 items[17] = new EnumListItem(17, (uint)Density_ENUM16_List.Density_PoundPerImpGallon, new LocalizedString("DeviceModelResources", "PoundPerImpGallon", "362c4948-3852-1539-3f2f-2039eedca907", "lb/gal (imp)", "no description available"));
			 items[18] = new EnumListItem(18, (uint)Density_ENUM16_List.Density_PoundPerimpBarrelFederal, new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederal", "c4ab93b4-a0b4-9da0-8f9f-014d540f0f76", "lb/bbl (imp;beer)", "no description available"));
			 // Position 19 is the last slot and holds 0x8047, the highest code in the enum.
			 items[19] = new EnumListItem(19, (uint)Density_ENUM16_List.Density_PoundPerImpBarrelOil, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOil", "c4a13b4f-2b54-1d4b-3903-02565e2cf761", "lb/bbl (imp;oil)", "no description available"));
			 return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
		}

		#endregion
	}
}
