/*
 * Provides three state-value choices through GetList and repeats their codes 32896, 200 and 32872
 * in the nested uint enum. Each GetList call builds a new EnumItemsList whose positions 0 to 2
 * follow array order.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes are not ordered with the positions: 200 sits between 32896 and 32872, so
            // lookups by code cannot rely on sorting.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        32896U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "PartiallyFilledPipeDetection",
                            "d5abc3bb-363e-2d0b-2c4b-1f1145452270",
                            "Partially filled pipe detection",
                            "no description available")),
                    new EnumListItem(
                        1,
                        200U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "LowFlowCutoff",
                            "5d705a47-37ce-c7ba-bee8-be9ee2dec7e3",
                            "Low flow cut off",
                            "List element for Low Flow Cutoff")),
                    new EnumListItem(
                        2,
                        32872U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "DigitalOutputX_3",
                            "5d705b56-3d30-17ed-b6e2-aec1ead0bcef",
                            "Digital output 3",
                            "-"))
                });
            return enumItemsList;
        }


        /// <summary>
        /// Members are tied to list entries by code only. For example, StateValueSelector_LFC maps
        /// to the "LowFlowCutoff" entry through 200, and StateValueSelector_DO3 maps to
        /// "DigitalOutputX_3" through 32872.
        /// </summary>
        public enum StateValueSelector_ENUM16_List : uint
        {
            StateValueSelector_EPD = 32896U,
            StateValueSelector_LFC = 200U,
            StateValueSelector_DO3 = 32872U,
        }
    }
}
