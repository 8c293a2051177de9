using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
 	/// <summary>
 	///        EDD-Enumeration-ID: Density_ENUM16.
 	///     Derived from:
 	///     englisch:    Density
	///    description:      
	/// 	-
 	/// </summary>
	public class Density_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Extracting the EnumItemsList
		///     EDD-Enumeration-ID: Density_ENUM16
		///     Derived from:
		///     englisch:    Density
	    ///    description:      
	    /// 	-
		/// </summary>
		public	global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
            // Positions 0 to 19 follow display order, not code order. For example, kg/m³ is code
            // 0x449 but sits at position 4, after kg/dm³ at 0x44B. Do not sort the entries by
            // code, or the display order will change. Codes fall into two ranges: values below
            // 0x800, such as 0x44C, and values from 0x8000 up, such as 0x8041. Within the SG
            // entries the codes run downward: SG4°C is 0x8041, SG15°C is 0x8040 and SG20°C is
            // 0x803F. The SD entries run upward from 0x65C. Keep each text tied to its own code
            // when reordering. The resource key, for example "SD4degC", selects the localized
            // text. The fourth argument, such as "SD4°C", is the English text shown for that
            // entry.
            EnumItemsList list = 
                    new EnumItemsList(
								new IEnumListItem[]
			{
				new EnumListItem(0,(uint)0x44C,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Gram_per_cubiccentiMeter","b5b2baed-c4b2-6b33-432a-683c4c0bf368","g/cm³","no description available")),
				new EnumListItem(1,(uint)0x44D,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Gram_per_cubicMeter","5d575968-5c3d-6026-451e-6247e3a5aee6","g/m³","no description available")),
				new EnumListItem(2,(uint)0x44B,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","kiloGram_per_cubicdeciMeter","bcc2c2eb-cb97-cd84-ba81-cb94491a1459","kg/dm³","no description available")),
				new EnumListItem(3,(uint)0x44F,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","kiloGram_per_Liter","5a5e4481-6835-6a45-5326-f8deb8b8acde","kg/l","no description available")),
				new EnumListItem(4,(uint)0x449,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","kiloGram_per_cubicMeter","cfa9cdee-644c-6224-5a1e-5557331b182b","kg/m³","no description available")),
				new EnumListItem(5,(uint)0x65C,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SD4degC","ecf3f9e8-946b-6939-7768-8151633a1f40","SD4°C","no description available")),
				new EnumListItem(6,(uint)0x65D,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SD15degC","b9c3f60b-fbae-6936-4867-7f7547462e50","SD15°C","no description available")),
				new EnumListItem(7,(uint)0x65E,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SD20degC","babef60b-fbae-6937-4367-7f7547462e50","SD20°C","no description available")),
				new EnumListItem(8,(uint)0x8041,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SG4degC","ecf3f9e8-946b-6c39-7768-8151633a2240","SG4°C","no description available")),
				new EnumListItem(9,(uint)0x8040,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SG15degC","b9c3f60b-fbae-6c36-4867-7f7547462e53","SG15°C","no description available")),
				new EnumListItem(10,(uint)0x803F,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SG20degC","babef60b-fbae-6c37-4367-7f7547462e53","SG20°C","no description available")),
				new EnumListItem(11,(uint)0x453,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PoundPerCubicfoot","67546278-6a4c-633f-f0dc-d8d7c68fc2b1","lb/ft³","no description available")),
				new EnumListItem(12,(uint)0x454,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PoundPerGallon","646c0105-e4d7-0ae8-e5b7-cfe5bd8fa8e4","lb/gal (us)","no description available")),
				new EnumListItem(13,(uint)0x8044,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PoundPerBarrelLiquid","60664153-704c-6f50-3230-2c5855fba0ce","lb/bbl (us;liq.)","no description available")),
				new EnumListItem(14,(uint)0x8043,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PoundPerBarrelFederal","4b59712e-5b3f-6c52-4f1a-2f284b110c4f","lb/bbl (us;beer)","no description available")),
				new EnumListItem(15,(uint)0x8045,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PoundPerBarrelOil","5c66715a-6a24-5d37-f0dc-d8d7c68eaec0","lb/bbl (us;oil)","no description available")),
				new EnumListItem(16,(uint)0x8042,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PoundPerBarrelTank","3d55716c-5b43-543b-4042-dfe1da79a1f0","lb/bbl (us;tank)","no description available")),
				new EnumListItem(17,(uint)0x596,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PoundPerImpGallon","3d604673-7043-6339-f0dc-d8d7c695bac5","lb/gal (imp)","no description available")),
				new EnumListItem(18,(uint)0x8047,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PoundPerImpBarrelOil","30624e85-6a17-4556-602c-2732550baccc","lb/bbl (imp;oil)","no description available")),
				new EnumListItem(19,(uint)0x8024,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","UserDensity","e7e3060b-07b1-fdd8-f8b0-f3f577504f85","User dens.","no description available"))
			});            

		 	// A new list is returned on each call, so callers may change their copy without
		 	// affecting others.
		 	return list;
		}
		
		
		/// <summary>
		/// This enum must list exactly the codes used in GetList. Position is not encoded in the
		/// enum; only the device code is. For example, Density_UserDensity is 0x8024 whether it is
		/// shown first or last. If a unit is added to the list without an enum member, code that
		/// compares against this enum cannot name that unit.
		/// </summary>
		public enum Density_ENUM16_List : uint
		{
	/// <summary>
	/// the value for the enum item "Gram_per_cubiccentiMeter"
	///     English:    g/cm³
	///     description:'no description available'
    /// </summary>
      Density_Gram_per_cubiccentiMeter = (uint)0x44C ,
	/// <summary>
	/// the value for the enum item "Gram_per_cubicMeter"
	///     English:    g/m³
	///     description:'no description available'
    /// </summary>
      Density_Gram_per_cubicMeter = (uint)0x44D ,
	/// <summary>
	/// the value for the enum item "kiloGram_per_cubicdeciMeter"
	///     English:    kg/dm³
	///     description:'no description available'
    /// </summary>
      Density_kiloGram_per_cubicdeciMeter = (uint)0x44B ,
	/// <summary>
	/// the value for the enum item "kiloGram_per_Liter"
	///     English:    kg/l
	///     description:'no description available'
    /// </summary>
      Density_kiloGram_per_Liter = (uint)0x44F ,
	/// <summary>
	/// the value for the enum item "kiloGram_per_cubicMeter"
	///     English:    kg/m³
	///     description:'no description available'
    /// </summary>
      Density_kiloGram_per_cubicMeter = (uint)0x449 ,
	/// <summary>
	/// the value for the enum item "SD4degC"
	///     English:    SD4°C
	///     description:'no description available'
    /// </summary>
      Density_SD4degC = (uint)0x65C ,
	/// <summary>
	/// the value for the enum item "SD15degC"
	///     English:    SD15°C
	///     description:'no description available'
    /// </summary>
      Density_SD15degC = (uint)0x65D ,
	/// <summary>
	/// the value for the enum item "SD20degC"
	///     English:    SD20°C
	///     description:'no description available'
    /// </summary>
      Density_SD20degC = (uint)0x65E ,
	/// <summary>
	/// the value for the enum item "SG4degC"
	///     English:    SG4°C
	///     description:'no description available'
    /// </summary>
      Density_SG4degC = (uint)0x8041 ,
	/// <summary>
	/// the value for the enum item "SG15degC"
	///     English:    SG15°C
	///     description:'no description available'
    /// </summary>
      Density_SG15degC = (uint)0x8040 ,
	/// <summary>
	/// the value for the enum item "SG20degC"
	///     English:    SG20°C
	///     description:'no description available'
    /// </summary>
      Density_SG20degC = (uint)0x803F ,
	/// <summary>
	/// the value for the enum item "PoundPerCubicfoot"
	///     English:    lb/ft³
	///     description:'no description available'
    /// </summary>
      Density_PoundPerCubicfoot = (uint)0x453 ,
	/// <summary>
	/// the value for the enum item "PoundPerGallon"
	///     English:    lb/gal (us)
	///     description:'no description available'
    /// </summary>
      Density_PoundPerGallon = (uint)0x454 ,
	/// <summary>
	/// the value for the enum item "PoundPerBarrelLiquid"
	///     English:    lb/bbl (us;liq.)
	///     description:'no description available'
    /// </summary>
      Density_PoundPerBarrelLiquid = (uint)0x8044 ,
	/// <summary>
	/// the value for the enum item "PoundPerBarrelFederal"
	///     English:    lb/bbl (us;beer)
	///     description:'no description available'
    /// </summary>
      Density_PoundPerBarrelFederal = (uint)0x8043 ,
	/// <summary>
	/// the value for the enum item "PoundPerBarrelOil"
	///     English:    lb/bbl (us;oil)
	///     description:'no description available'
    /// </summary>
      Density_PoundPerBarrelOil = (uint)0x8045 ,
	/// <summary>
	/// the value for the enum item "PoundPerBarrelTank"
	///     English:    lb/bbl (us;tank)
	///     description:'no description available'
    /// </summary>
      Density_PoundPerBarrelTank = (uint)0x8042 ,
	/// <summary>
	/// the value for the enum item "PoundPerImpGallon"
	///     English:    lb/gal (imp)
	///     description:'no description available'
    /// </summary>
      Density_PoundPerImpGallon = (uint)0x596 ,
	/// <summary>
	/// the value for the enum item "PoundPerImpBarrelOil"
	///     English:    lb/bbl (imp;oil)
	///     description:'no description available'
    /// </summary>
      Density_PoundPerImpBarrelOil = (uint)0x8047 ,
	/// <summary>
	/// the value for the enum item "UserDensity"
	///     English:    User dens.
	///     description:'no description available'
    /// </summary>
      Density_UserDensity = (uint)0x8024 
		}
	}
}
