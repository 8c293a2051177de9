/*
 * Supplies the density units a device parameter can take as a localized enumeration list. GetList
 * builds twenty items through CreateItem. Each item pairs a list position with a numeric unit
 * value, and each value equals a member of the nested Density_ENUM16_List enum, so the enum and
 * the list stay in step. Every call to GetList builds a new array and a new list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are declared in the same order as the items in GetList, but their values are
        /// neither ascending nor contiguous. Order in the list comes from the separate index
        /// argument in GetList, not from these values. To add a unit, add it here and in GetList
        /// with the same value.
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            Density_Gram_per_cubiccentiMeter = 1100,
            Density_Gram_per_cubicMeter = 1101,
            Density_kiloGram_per_cubicdeciMeter = 1099,
            Density_kiloGram_per_Liter = 1103,
            Density_kiloGram_per_cubicMeter = 1097,
            Density_SD4degC = 1628,
            Density_SD15degC = 1629,
            Density_SD20degC = 1630,
            Density_SG4degC = 32833,
            Density_SG15degC = 32832,
            Density_SG20degC = 32831,
            Density_PoundPerCubicfoot = 1107,
            Density_PoundPerGallon = 1108,
            Density_PoundPerBarrelLiquid = 32836,
            Density_PoundPerBarrelFederal = 32835,
            Density_PoundPerBarrelOil = 32837,
            Density_PoundPerBarrelTank = 32834,
            Density_PoundPerImpGallon = 1430,
            Density_PoundPerimpBarrelFederal = 32838,
            Density_PoundPerImpBarrelOil = 32839,
        }
        
        public EnumItemsList GetList()
        {
            // Indexes run from 0 to 19 with no gaps, in array order. Each value repeats its enum
            // member; for example, index 5 carries 1628, the Density_SD4degC value. The key names
            // a resource entry, and the last string is the text passed to LocalizedString beside
            // that key.
            IEnumListItem[] items = new IEnumListItem[]
            {
                CreateItem(0, 1100u, "Gram_per_cubiccentiMeterUnitOrParam", "0c03f44c-1eb0-78b4-939e-7da1aa9e88dd", "g/cm³"),
                CreateItem(1, 1101u, "Gram_per_cubicMeterUnitOrParam", "a8aaa6dd-a7c7-6790-9d8a-8a26431e3376", "g/m³"),
                CreateItem(2, 1099u, "kiloGram_per_cubicdeciMeterUnitOrParam", "0e1f0c50-0733-d014-0de4-f784b8819cc3", "kg/dm³"),
                CreateItem(3, 1103u, "kiloGram_per_LiterUnitOrParam", "91c38ad3-a5bd-74a9-a421-274551261f7c", "kg/l"),
                CreateItem(4, 1097u, "kiloGram_per_cubicMeterUnitOrParam", "151314ad-caa7-8bb5-88a6-8898a79076e7", "kg/m³"),
                CreateItem(5, 1628u, "SD4degCUnitOrParam", "45321bc2-e7f1-b7af-b8c5-8fadc4daa2e1", "SD4°C"),
                CreateItem(6, 1629u, "SD15degCUnitOrParam", "073e2f34-22c1-b4d1-ca9a-7ba4afdb9f17", "SD15°C"),
                CreateItem(7, 1630u, "SD20degCUnitOrParam", "073e2f34-23bc-b4d1-ca9a-7ba5aadb9f17", "SD20°C"),
                CreateItem(8, 32833u, "SG4degCUnitOrParam", "45321ec2-e7f1-b7af-b8c5-92adc4daa2e1", "SG4°C"),
                CreateItem(9, 32832u, "SG15degCUnitOrParam", "073e2f37-22c1-b4d1-ca9a-7ea4afdb9f17", "SG15°C"),
                CreateItem(10, 32831u, "SG20degCUnitOrParam", "073e2f37-23bc-b4d1-ca9a-7ea5aadb9f17", "SG20°C"),
                CreateItem(11, 1107u, "PoundPerCubicfootUnitOrParam", "8598a195-d4b3-8d3f-3938-203f444b137b", "lb/ft³"),
                CreateItem(12, 1108u, "PoundPerGallonUnitOrParam", "9a263767-5f6a-143a-1d38-165b34191376", "lb/gal (us)"),
                CreateItem(13, 32836u, "PoundPerBarrelLiquidUnitOrParam", "c49284bf-c4d8-4e8c-8f99-9eb19d30fc87", "lb/bbl (us;liq.)"),
                CreateItem(14, 32835u, "PoundPerBarrelFederalUnitOrParam", "baa79ad1-9bc5-9869-799d-79b3bf7b6d57", "lb/bbl (us;beer)"),
                CreateItem(15, 32837u, "PoundPerBarrelOilUnitOrParam", "85978da4-c9c5-9c21-3910-1a37444b137b", "lb/bbl (us;oil)"),
                CreateItem(16, 32834u, "PoundPerBarrelTankUnitOrParam", "b3847fe5-88b4-a194-972f-113b3e42067f", "lb/bbl (us;tank)"),
                CreateItem(17, 1430u, "PoundPerImpGallonUnitOrParam", "859e99a9-aabf-713a-3f2f-2039444b137b", "lb/gal (imp)"),
                CreateItem(18, 32838u, "PoundPerimpBarrelFederalUnitOrParam", "150d0616-0ec0-8ca1-8f9f-56bbbd835ee8", "lb/bbl (imp;beer)"),
                CreateItem(19, 32839u, "PoundPerImpBarrelOilUnitOrParam", "c4a190bd-94d4-5bbe-8964-74b7cb2cf761", "lb/bbl (imp;oil)"),
            };
            // EnumItemsList receives the finished array, with the items in the order written
            // above.
            return new EnumItemsList(items);
        }
        
        /// <summary>
        /// Holds the LocalizedString construction that every item shares, so each item states only
        /// what differs. Every item uses the DeviceModelResources resource set, the same
        /// placeholder description and an empty argument array.
        /// </summary>
        private static IEnumListItem CreateItem(int index, uint value, string key, string id, string text)
        {
            return new EnumListItem(index, value, new LocalizedString("DeviceModelResources", key, id, text, "no description available", new object[0]));
        }
    }
}
