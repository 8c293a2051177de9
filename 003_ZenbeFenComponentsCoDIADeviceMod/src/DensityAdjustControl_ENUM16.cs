/*
 * Supplies eight choices, which GetList returns as an EnumItemsList in a fixed order. Their labels
 * are cancel, busy, ok, a density adjust failure, measure density 1 and 2, calculate and restore
 * original. Each EnumListItem carries its slot index, the raw code and a localized label. The
 * nested enum holds the same codes under member names for code that compares values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class DensityAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DensityAdjustControl_ENUM16_List : uint
        {
             DensityAdjustControl_Cancel = 32823,
             DensityAdjustControl_Busy = 33242,
             DensityAdjustControl_OK = 33005,
             /// <summary>
             /// Error uses the small code 248 among otherwise five-digit codes, and its key and
             /// label call it a density adjust failure.
             /// </summary>
             DensityAdjustControl_Error = 248,
             /// <summary>
             /// The two measurement choices use consecutive codes 33065 and 33066 and land at
             /// positions 4 and 5 in the list.
             /// </summary>
             DensityAdjustControl_Density1Measurement = 33065,
             DensityAdjustControl_Density2Measurement = 33066,
             DensityAdjustControl_Calculate = 32821,
             DensityAdjustControl_RestoreOriginal = 33046
        }

        public EnumItemsList GetList()
        {
            // There are eight slots, one for each item below, and i reaches 8 after the last
            // assignment.
            var itemsList = new IEnumListItem[8];
            int i = 0;

               itemsList[i] = new EnumListItem(i,32823,new LocalizedString("DeviceModelResources", "Cancel", "455748fd-efeb-e5d4-b5cb-b1e6e3ba8f1b", "Cancel", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,33242,new LocalizedString("DeviceModelResources", "Busy", "e1f1dbfd-efeb-e4e8-bae1-abbcf9eaa7ac", "Busy", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,33005,new LocalizedString("DeviceModelResources", "Ok", "e1f1dbfd-efeb-f1be-a6b7-b77a84772eac", "Ok", "-"));
               i++;
               itemsList[i] = new EnumListItem(i,248,new LocalizedString("DeviceModelResources", "DensityAdjustmentFailure", "b7dbc7a4-5456-5d59-2e45-24483d23fd89", "Density adjust failure", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,33065,new LocalizedString("DeviceModelResources", "MeasureDensityX_1", "a8a9b6de-c8c2-c0c0-829a-34545f1cf084", "Measure density 1", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,33066,new LocalizedString("DeviceModelResources", "MeasureDensityX_2", "a8a9b6de-c8c2-c0c0-829a-35545f1df084", "Measure density 2", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,32821,new LocalizedString("DeviceModelResources", "Calculate", "25534861-6558-4749-19cb-c1e6e5eb930c", "Calculate", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,33046,new LocalizedString("DeviceModelResources", "RestoreOriginal", "b0c4b8c0-c84b-473e-2e51-2b5f4f16137f", "Restore original", "no description available"));
               i++;

            return new EnumItemsList(itemsList);
        }
    }
}
