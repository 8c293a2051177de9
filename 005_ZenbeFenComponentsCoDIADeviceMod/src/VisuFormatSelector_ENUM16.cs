/*
 * Supplies the two-entry choice list for a display-format setting by implementing
 * IEDDEnumerationListProvider: the nested enum names the two raw values, and GetList returns them
 * as localized items in the order the enum declares them.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            VisuFormatSelector_Decimal = 32844,
            VisuFormatSelector_1_16_inch = 32769
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each item pairs a running position (0, then 1) with a raw value written again as a
            // literal, so changing an enum value means changing the matching literal here too.
            return new EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32844,
                        new LocalizedString("DeviceModelResources",
                            "Decimal", "aef30a1c-c8f9-b7bc-d4e2-dae5c9bd6f7e", "Decimal",
                            "-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32769,
                        new LocalizedString("DeviceModelResources",
                            "FtIn1_16_inch", "de21407c-3464-bbe0-cec5-e5c1d682ce9c", "ft-in-1/16''",
                            "-")),
                    
                });
        }
    }
}
