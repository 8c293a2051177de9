/*
 * Lists the sources a state value can come from: empty pipe detection, low flow cut off and
 * digital output 2. GetList builds new items on each call, and the nested enum names the same raw
 * values in short forms.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{ 
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each item's second argument equals its enum member: EPD 0x8080, LFC 0x00C8 and DO2
            // 0x8067. Changing a value in one place but not the other breaks that match.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,0x8080,new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "4d405055-2f30-fb1c-2555-b7ccefbfb911", "Empty pipe detection", "no description available", new object[] { })),
                        new EnumListItem(1,0x00C8,new LocalizedString("DeviceModelResources", "LowFlowCutoff", "5d705a47-37c2-86b2-bce8-be9ee2dec7e3", "Low flow cut off", "List element for Low Flow Cutoff", new object[] { })),
                        new EnumListItem(2,0x8067,new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "5d705b56-3d24-d4e4-b4e2-aec1ead0bcef", "Digital output 2", "-", new object[] { })),
                    }
                );
        }
        public enum StateValueSelector_ENUM16_List : uint
        {
            StateValueSelector_EPD = 0x8080,
            StateValueSelector_LFC = 0x00C8,
            StateValueSelector_DO2 = 0x8067,
        }
    }
}
