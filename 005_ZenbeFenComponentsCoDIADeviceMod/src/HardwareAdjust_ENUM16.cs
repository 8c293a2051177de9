/*
 * Supplies the twelve-entry hardware-adjust choice list as an EDD enumeration. The nested enum
 * holds the raw codes. On each call GetList builds a fresh list that gives each code a 0-based
 * position and a label from the DeviceModelResources table. Positions follow the declared enum
 * order, not the numeric order of the codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class HardwareAdjust_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum members and list entries must stay in step. GetList repeats the codes as literals
        /// rather than reading them from this enum, so adding, removing or renumbering a code here
        /// needs the same change there.
        /// </summary>
        public enum HardwareAdjust_ENUM16_List : uint
        {
            /// <summary>
            /// 32823 and 33096 exceed 32767, so they fit an unsigned 16-bit field but not a signed
            /// one; the underlying type is uint.
            /// </summary>
            HardwareAdjust_Cancel = 32823,
            HardwareAdjust_Stop = 33096,
            HardwareAdjust_Error = 248,
            HardwareAdjust_GainLow = 565,
            HardwareAdjust_GainHigh = 566,
            HardwareAdjust_GainLowElectrode1 = 567,
            /// <summary>
            /// Codes are not ascending here: 569 comes before 568, and GetList keeps that order,
            /// giving position 6 the code 569 and position 7 the code 568.
            /// </summary>
            HardwareAdjust_GainHighElectrode1 = 569,
            HardwareAdjust_GainLowElectrode2 = 568,
            HardwareAdjust_GainHighElectrode2 = 570,
            HardwareAdjust_CoilLow = 573,
            /// <summary>
            /// CoilWindowLow (571) is declared after CoilLow (573) and takes position 10.
            /// </summary>
            HardwareAdjust_CoilWindowLow = 571,
            HardwareAdjust_SwitchCoilCurrent = 780
        }

        /// <summary>
        /// Each call builds a new array and list, so no two callers get the same instance;
        /// positions run 0 to 11 with no gaps.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources", @"Cancel", "e6e1e308-b5e0-d4f4-768e-6d474c45728e", "Cancel", @"no description available")),
				new EnumListItem(1, 33096u, new LocalizedString("DeviceModelResources", @"ToStop", "cef1f31b-b6ed-6f88-768e-6d575f467f88", "Stop", @"no description available")),
				new EnumListItem(2, 248u, new LocalizedString("DeviceModelResources", @"Alarm", "d9c30d08-b9ea-6f88-768e-6d495d497e9b", "Alarm", @"no description available")),
				new EnumListItem(3, 565u, new LocalizedString("DeviceModelResources", @"UniversalFiller_GainLow", "4f6c5f43-1750-543a-5879-ceb792a9e9e1", "GainLow", @"no description available")),
				new EnumListItem(4, 566u, new LocalizedString("DeviceModelResources", @"UniversalFiller_GainHigh", "504f7b65-e34d-426d-246a-4815b886e6dd", "GainHigh", @"no description available")),
				new EnumListItem(5, 567u, new LocalizedString("DeviceModelResources", @"UniversalFiller_GainLowE1", "ceabc7fd-537e-2a64-525f-38ee0bdc4d48", "GainLowE1", @"no description available")),
				new EnumListItem(6, 569u, new LocalizedString("DeviceModelResources", @"UniversalFiller_GainHighE1", "b6ceb6c7-8eac-8474-526a-3e16effe1a41", "GainHighE1", @"no description available")),
				new EnumListItem(7, 568u, new LocalizedString("DeviceModelResources", @"UniversalFiller_GainLowE2", "ceabc7fd-537f-2a64-525f-38ef0bdc4d48", "GainLowE2", @"no description available")),
				new EnumListItem(8, 570u, new LocalizedString("DeviceModelResources", @"UniversalFiller_GainHighE2", "b6ceb6c7-8eac-8475-526a-3e16f0fe1a41", "GainHighE2", @"no description available")),
				new EnumListItem(9, 573u, new LocalizedString("DeviceModelResources", @"UniversalFiller_CoilLow", "4f6c5f3f-2550-523a-5879-ceb3a0a9e7e1", "CoilLow", @"no description available")),
				new EnumListItem(10, 571u, new LocalizedString("DeviceModelResources", @"UniversalFiller_CoilWindowLow", "a9ccc2cb-9aad-4472-3527-4b1a3dfc5762", "CoilWindowLow", @"no description available")),
				new EnumListItem(11, 780u, new LocalizedString("DeviceModelResources", @"UniversalFiller_Switch Coil Current", "cd8eeaa3-589c-94d0-75a3-b6b0934ed7d3", "Switch Coil Current", @"no description available"))
			});
        }
    }
}
