/*
 * Supplies the two display formats for a value, decimal or feet and inches with sixteenths, as a
 * list of numeric codes with localized labels. GetList builds the list from the nested enum for
 * the IEDDEnumerationListProvider interface.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;

// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    [EDDEnumerationList()]
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region [IEDDEnumerationListProvider - Members]
        /// <summary>
        /// Codes are uint so the casts pass raw values: 32844 for decimal and 32769 for the
        /// feet-inch form, at list positions 0 and 1 in this order.
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List: uint
        {
            VisuFormatSelector_Decimal = 32844,
            VisuFormatSelector_1_16_inch = 32769,
        }

        public EnumItemsList GetList()
        {
            // A new list is created on each call; item order sets the positions, not the codes, so
            // the higher code 32844 comes first.
            EnumItemsList items = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 
							(uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal, new LocalizedString("DeviceModelResources", "Decimal", "55604cf2-c9ce-aece-dec6-c2b7bad4b30a", "Decimal", "-")),
                    new EnumListItem(1, 
                        (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch,
                        new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "316d1152-e7fe-db05-3f32-2dbbdece9615", "ft-in-1/16''", "-")),
                }
            );
            return items;
        }
        #endregion
    }
}
