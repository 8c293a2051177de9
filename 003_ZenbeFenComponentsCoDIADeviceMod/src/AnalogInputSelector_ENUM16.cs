/*
 * Offers six selectable quantities (mass flow, volume flow, corrected volume flow, density,
 * reference density, temperature) as an enumeration list. GetList builds the six labels first,
 * then binds each to a position index 0 to 5 and a 16-bit code from the nested enum.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
   public class AnalogInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Every code has bit 15 set (0x8000 plus a low part) and fits in 16 bits, e.g. MassFlow
       /// 0x80C1 = 32768 + 193 = 32961. The decimal literal is the value used; the hex comment
       /// beside it is kept in step only by hand.
       /// </summary>
       public enum AnalogInputSelector_ENUM16_List : uint  
       {
           //CoDIANamesPrefix_EnumListName_EnumListEntry
           AnalogInputSelector_MassFlow = 32961, //0x80C1  
           AnalogInputSelector_VolumeFlow = 33122, //0x8162
           /// <summary>
           /// StdVolumeFlow is paired below with the label keyed CorrectedVolumeFlow.
           /// </summary>
           AnalogInputSelector_StdVolumeFlow = 33093, //0x8145
           AnalogInputSelector_Density = 32850, //0x8052
           /// <summary>
           /// StdDensity is paired below with the label keyed ReferenceDensity.
           /// </summary>
           AnalogInputSelector_StdDensity = 33092, //0x8144
           AnalogInputSelector_Temperature = 33101, //0x814D
       }

       public EnumItemsList GetList()
       {
           LocalizedString localizedString1 = new LocalizedString("DeviceModelResources", "MassFlow", "4a622860-4b57-f6b6-e7ba-c3e8dbc7a404", "Mass flow", "no description available", new object[0]);  // init by NewEnumList

           LocalizedString localizedString3 = new LocalizedString("DeviceModelResources", "VolumeFlow", "2d5e4e69-494e-4b1c-5959-bcbfd0d7ce02", "Volume flow", "no description available", new object[0]);  // init by NewEnumList

           LocalizedString localizedString5 = new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "b3cb87a3-bacf-7c0d-2e58-2953283d0a84", "Corrected volume flow", "no description available", new object[0]);  // init by NewEnumList

           LocalizedString localizedString7 = new LocalizedString("DeviceModelResources", "Density", "4a58566d-dbd6-fab1-e7dd-cbf2c3acbc11", "Density", "no description available", new object[0]);  // init by NewEnumList

           LocalizedString localizedString9 = new LocalizedString("DeviceModelResources", "ReferenceDensity", "29544859-4e4b-780b-1e1e-2b5b4146457b", "Reference density", "no description available", new object[0]);  // init by NewEnumList

           // The Temperature label passes "-" where the other five pass "no description
           // available".
           LocalizedString localizedString11 = new LocalizedString("DeviceModelResources", "Temperature", "36434761-4c4c-6d12-594f-3c40d8ddc908", "Temperature", "-", new object[0]);  // init by NewEnumList

           
           EnumItemsList enumItemsList;
           // Indexes follow the order of the labels, not the numeric codes: Density (0x8052) has
           // the smallest code but sits at index 3, while MassFlow (0x80C1) is index 0.
           IEnumListItem[] enumListItems = new IEnumListItem[] 
            {new EnumListItem(0, Convert.ToUInt32(AnalogInputSelector_ENUM16.AnalogInputSelector_ENUM16_List.AnalogInputSelector_MassFlow), localizedString1),
                new EnumListItem(1, Convert.ToUInt32(AnalogInputSelector_ENUM16.AnalogInputSelector_ENUM16_List.AnalogInputSelector_VolumeFlow), localizedString3),
                new EnumListItem(2, Convert.ToUInt32(AnalogInputSelector_ENUM16.AnalogInputSelector_ENUM16_List.AnalogInputSelector_StdVolumeFlow), localizedString5),
                new EnumListItem(3, Convert.ToUInt32(AnalogInputSelector_ENUM16.AnalogInputSelector_ENUM16_List.AnalogInputSelector_Density), localizedString7),
                new EnumListItem(4, Convert.ToUInt32(AnalogInputSelector_ENUM16.AnalogInputSelector_ENUM16_List.AnalogInputSelector_StdDensity), localizedString9),
                new EnumListItem(5, Convert.ToUInt32(AnalogInputSelector_ENUM16.AnalogInputSelector_ENUM16_List.AnalogInputSelector_Temperature), localizedString11)
            };

           enumItemsList = new EnumItemsList(enumListItems);

           return enumItemsList;

       }
    }
}
