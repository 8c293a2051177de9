/*
 * Supplies four flow-direction measuring modes at positions 0 to 3, each pairing a code from the
 * nested enum with a localized label. GetList builds them in that order and returns a new list on
 * every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The labels do not echo the member names. Standard is shown as "Forward flow",
            // Symmetry as "Forward/Reverse flow", Backward as "Reverse flow", and PulsatingFlow as
            // "Reverse flow compensation". When tracing a mode, go by its code or member, not by
            // its label text.
            EnumItemsList tmpList = new EnumItemsList(new EnumListItem[] {
              new EnumListItem( 0 , (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard , new LocalizedString("DeviceModelResources","ForwardFlow","37232b3e-5bdc-c1d9-dacc-96dbd0e9b015" , "Forward flow" , "-" )) ,
              new EnumListItem( 1 , (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Symmetry , new LocalizedString("DeviceModelResources","ForwardReverseFlow","372f2951-4850-483f-3639-0653d0e9b015" , "Forward/Reverse flow" , "-" )) ,
              new EnumListItem( 2 , (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Backward , new LocalizedString("DeviceModelResources","ReverseFlow","38121840-58ef-c1d9-dacc-a2d1d4d7c116" , "Reverse flow" , "-" )) ,
              new EnumListItem( 3 , (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_PulsatingFlow , new LocalizedString("DeviceModelResources","ReverseFlowCompensation","abb199b5-cbad-1b3d-544c-d9483b5a1463" , "Reverse flow compensation" , "-" )) ,
            });
            return tmpList;
        }

      public enum PFMeasuringMode_ENUM16_List : uint
      {
         /// <summary>
         /// The codes are neither ascending nor in list order; for example, Backward (32812) is the
         /// lowest but sits at position 2.
         /// </summary>
         PFMeasuringMode_Standard = 33106U,
         PFMeasuringMode_Symmetry = 33309U,
         PFMeasuringMode_Backward = 32812U,
         PFMeasuringMode_PulsatingFlow = 33036U,
      }
   }
}
