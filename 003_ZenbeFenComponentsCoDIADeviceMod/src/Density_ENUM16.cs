/*
 * Builds the 21-entry list of density units, which GetList returns as an EnumItemsList. Each
 * EnumListItem pairs its slot number with a raw unit code and a localized unit label such as
 * "kg/m³" or "lb/bbl (us;oil)". The codes fall into two ranges, 1097 to 1630 and 32804 to 32839.
 * The list follows the enum's declaration order, not numeric order. The nested enum repeats the
 * codes by name, but GetList does not read it.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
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
             Density_UserDensity = 32804
        }

        public EnumItemsList GetList()
        {
            // The array length must match the 21 assignments below. An extra item without resizing
            // throws IndexOutOfRangeException when GetList runs.
            var itemsList = new IEnumListItem[21];
            int i = 0;

               // The metric units come first, in the code order 1100, 1101, 1099, 1103, 1097. So
               // no formula links position and code: g/cm³ is at position 0 and kg/m³ at position
               // 4.
               itemsList[i] = new EnumListItem(i,1100,new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeter", "bba182ea-b0b0-cabb-959e-2833412a396b", "g/cm³", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,1101,new LocalizedString("DeviceModelResources", "Gram_per_cubicMeter", "533c3d69-5855-6936-2d29-1d26431e3376", "g/m³", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,1099,new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeter", "b8b0a2db-b7c0-d2b9-9c83-8a84b8819cc3", "kg/dm³", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,1103,new LocalizedString("DeviceModelResources", "kiloGram_per_Liter", "284f3b61-555c-544f-3921-27455126c90e", "kg/l", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,1097,new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeter", "a2b1a6ad-caa7-ddbc-3538-1f24581e2686", "kg/m³", "no description available"));
               i++;
               // The three SD entries take consecutive codes 1628 to 1630 for 4, 15 and 20 °C, at
               // positions 5 to 7.
               itemsList[i] = new EnumListItem(i,1628,new LocalizedString("DeviceModelResources", "SD4degC", "d2d0adc2-e7f1-0ab6-6557-263975685280", "SD4°C", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,1629,new LocalizedString("DeviceModelResources", "SD15degC", "b6dcbcd2-b4c1-07d8-cc9a-2636466750a4", "SD15°C", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,1630,new LocalizedString("DeviceModelResources", "SD20degC", "b6dcbcd2-b5bc-07d8-cc9a-2637416750a4", "SD20°C", "no description available"));
               i++;
               // The SG entries run the other way: 4 °C has 32833, 15 °C has 32832 and 20 °C has
               // 32831, so a higher temperature gets a lower code.
               itemsList[i] = new EnumListItem(i,32833,new LocalizedString("DeviceModelResources", "SG4degC", "d2d0b0c2-e7f1-0ab6-6557-293975685280", "SG4°C", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,32832,new LocalizedString("DeviceModelResources", "SG15degC", "b6dcbcd5-b4c1-07d8-cc9a-2936466750a4", "SG15°C", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,32831,new LocalizedString("DeviceModelResources", "SG20degC", "b6dcbcd5-b5bc-07d8-cc9a-2937416750a4", "SG20°C", "no description available"));
               i++;
               // The US pound units per cubic foot and per gallon use 1107 and 1108 from the lower
               // range. The barrel variants at positions 13 to 16 use 32834 to 32837, in the order
               // 32836, 32835, 32837, 32834.
               itemsList[i] = new EnumListItem(i,1107,new LocalizedString("DeviceModelResources", "PoundPerCubicfoot", "36265134-6252-7246-3b38-203feedca907", "lb/ft³", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,1108,new LocalizedString("DeviceModelResources", "PoundPerGallon", "2d263767-5f6a-11d2-b5c3-c6e8e3b7a015", "lb/gal (us)", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,32836,new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquid", "c4922f51-5b64-5121-4138-2c503030fc87", "lb/bbl (us;liq.)", "no description available"));
               i++;
               // The label for PoundPerBarrelFederal reads "lb/bbl (us;beer)". The key keeps the
               // enum's name, and only the label text differs.
               itemsList[i] = new EnumListItem(i,32835,new LocalizedString("DeviceModelResources", "PoundPerBarrelFederal", "baa79ad1-4657-81fb-2c2b-29524d1a0057", "lb/bbl (us;beer)", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,32837,new LocalizedString("DeviceModelResources", "PoundPerBarrelOil", "36253d43-5764-8128-3b10-1a37eedca907", "lb/bbl (us;oil)", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,32834,new LocalizedString("DeviceModelResources", "PoundPerBarrelTank", "4a103073-3853-813a-2c2f-113b3e42b011", "lb/bbl (us;tank)", "no description available"));
               i++;
               // The imperial gallon uses 1430 from the lower range, and the two imperial barrels
               // follow at 32838 and 32839.
               itemsList[i] = new EnumListItem(i,1430,new LocalizedString("DeviceModelResources", "PoundPerImpGallon", "362c4948-385e-5641-412f-2039eedca907", "lb/gal (imp)", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,32838,new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederal", "c4ab93b4-a0c0-dea8-919f-014d540f0f76", "lb/bbl (imp;beer)", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,32839,new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOil", "c4a13b4f-2b60-5e53-3b03-02565e2cf761", "lb/bbl (imp;oil)", "no description available"));
               i++;
               // User density closes the list at position 20 with 32804, the smallest code of the
               // upper range. After this line i is 21, equal to the array length.
               itemsList[i] = new EnumListItem(i,32804,new LocalizedString("DeviceModelResources", "UserDensity", "e6e6dd08-e2e1-16d8-d79d-bad8f6b0c425", "User dens.", "no description available"));
               i++;

            return new EnumItemsList(itemsList);
        }
    }
}
