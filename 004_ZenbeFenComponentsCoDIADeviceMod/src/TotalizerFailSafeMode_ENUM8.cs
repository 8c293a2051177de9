/*
 * Supplies the three ways a totalizer can behave in its failsafe case: stop, actual value and last
 * valid value. A nested enum holds the same raw values.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{ 
    public class TotalizerFailSafeMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions and values differ here. Stop is at position 0 but carries 0x01, and Actual
            // value at position 1 carries 0x00, so an index cannot stand in for the value.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,0x01,new LocalizedString("DeviceModelResources", "Stop", "2d673074-d5e8-b5b2-cadf-94aee9dba2fd", "Stop", "-", new object[] { })),
                        new EnumListItem(1,0x00,new LocalizedString("DeviceModelResources", "ActualValue", "46492270-4b4e-b5be-dee4-87a7dde3b300", "Actual value", "-", new object[] { })),
                        new EnumListItem(2,0x02,new LocalizedString("DeviceModelResources", "LastValidValue", "4d671765-4252-1a10-3050-0d3ef3ce8a00", "Last valid value", "-", new object[] { })),
                    }
                );
        }
        /// <summary>
        /// The enum names FailHold, Run and Memory match the items Stop, Actual value and Last
        /// valid value only through their shared values.
        /// </summary>
        public enum TotalizerFailSafeMode_ENUM8_List : uint
        {
            TotalizerFailSafeMode_FailHold = 0x01,
            TotalizerFailSafeMode_Run = 0x00,
            TotalizerFailSafeMode_Memory = 0x02,
        }
    }
}
