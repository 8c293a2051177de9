/*
 * Provides a three-entry list at positions 0 to 2 through GetList, with codes 33004, 32988 and
 * 32834, and repeats those codes in the nested uint enum. GetList returns a new EnumItemsList on
 * each call. The enum and the list stay aligned only because each code appears in both.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Code 33004 is also the code of "Off" in the SimulationSelector_ENUM16 and
            // StateMode_ENUM16 lists. A code is therefore unique only within one list and has to
            // be read together with the provider it came from.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        33004U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "ActualStatus",
                            "386d1357-4757-8b30-e0de-a2d3b6cbbef3",
                            "Actual status",
                            "no description available")),
                    new EnumListItem(
                        1,
                        32988U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "Open",
                            "eaf5bee4-e1de-12c0-dac8-7ee4dad64a90",
                            "Open",
                            "-")),
                    new EnumListItem(
                        2,
                        32834U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "Closed",
                            "505abee4-e1d2-0eca-dfce-93d3b8d4b904",
                            "Closed",
                            "-"))
                });
            return enumItemsList;
        }


        /// <summary>
        /// Member order follows list order; the values must match the codes passed above.
        /// </summary>
        public enum SFailsafeMode_ENUM16_List : uint
        {
            SFailsafeMode_ActualStatus = 33004U,
            SFailsafeMode_SwitchOpen = 32988U,
            SFailsafeMode_SwitchClosed = 32834U,
        }
    }
}
