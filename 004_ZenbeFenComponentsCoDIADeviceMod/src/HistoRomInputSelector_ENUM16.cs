/*
 * Provides five input choices for a parameter: Off, Volume flow, Mass flow, Electronic temperature
 * and Current difference potential. GetList builds a fresh five-item array per call and returns it
 * as an EnumItemsList, with the nested uint enum naming the same values. The first three values,
 * 33004, 33122 and 32961, are the same as in FlowMonitoringSelector_ENUM16, so each of those
 * values means the same choice across these lists.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    
    
    // <summary>
    // Enum list provider HistoRomInputSelector_ENUM16
    // </summary>
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        // <summary>
        // Enum split up of HistoRomInputSelector_ENUM16 for use and type safety in ParameterModifiers and ParameterEvents
        // </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            
            HistoRomInputSelector_Off = 33004,
            
            HistoRomInputSelector_VolumeFlow = 33122,
            
            HistoRomInputSelector_MassFlow = 32961,
            
            HistoRomInputSelector_ElectronicTemperature = 32885,
            
            /// <summary>
            /// The member DifferencePotential holds 597, and its label reads Current difference
            /// potential through the key CurrentDifferencePotential.
            /// </summary>
            HistoRomInputSelector_DifferencePotential = 597,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            // The array size, five, must match the enum member count, which is the highest
            // position, 4, plus one.
            IEnumListItem[] itemsArr = new IEnumListItem[5];
            itemsArr[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "dfe6d008-f3f8-9eb0-d7b3-afc4ecdd3ea2", "Off", "no description available"));
            itemsArr[1] = new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "57462777-606e-0c1d-2726-355aebbdaa12", "Volume flow", "no description available"));
            itemsArr[2] = new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "2d48447b-3a65-0e26-d2c0-c3bbf2e6b502", "Mass flow", "no description available"));
            // The description argument here is "-", while the other four items pass "no
            // description available".
            itemsArr[3] = new EnumListItem(3, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "1915a8e4-d2c7-745c-b795-96b4ca8d8de6", "Electronic temperature", "-"));
            itemsArr[4] = new EnumListItem(4, 597, new LocalizedString("DeviceModelResources", "CurrentDifferencePotential", "2220ed47-2ccd-7881-a18e-7983bebe93d0", "Current difference potential", "no description available"));
            retVal = new EnumItemsList(itemsArr);
            return retVal;
        }
    }
}
