/*
 * Provides the eight locking states through GetList and repeats the same eight codes in the nested
 * uint enum SDILockingStates_ENUM16_List. Each GetList call builds a new EnumItemsList from a
 * fresh array of EnumListItem objects. Each item ties a position 0 to 7 to a numeric code and a
 * LocalizedString. The list and the enum share nothing at run time and agree only because each
 * code is written in both. Adding or renumbering a state therefore means editing both places.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes 331 to 337 rise with the positions, but "None" (32989) sits at position 5 and
            // pushes 336 and 337 to positions 6 and 7. So the code-to-position step is not a fixed
            // offset: 336 minus 331 is 5, yet its position is 6.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        331U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "HardwareLocked",
                            "b7b5000d-ed3c-653c-4b4b-1d3037203271",
                            "Hardware locked",
                            "no description available")),
                    new EnumListItem(
                        1,
                        332U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "SILLocked",
                            "3038e71d-0951-4016-bbe1-acc3eac8bef5",
                            "SIL locked",
                            "no description available")),
                    new EnumListItem(
                        2,
                        333U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "UpDownloadActive",
                            "adcb6a88-6a3d-46f5-204d-2c2e6b2b1053",
                            "Up-/download active",
                            "no description available")),
                    new EnumListItem(
                        3,
                        334U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "CustodyTransferActive",
                            "becb5592-48a7-eea8-bfb9-4e78c3b3abe5",
                            "Cust. trans. active",
                            "no description available")),
                    new EnumListItem(
                        4,
                        335U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "TemporarilyLocked",
                            "c1b46b72-5e4b-6e3c-535c-0c3d541d4852",
                            "Temporarily locked",
                            "no description available")),
                    new EnumListItem(
                        5,
                        32989U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "None",
                            "e6eb9bad-a5e0-01d3-d4d1-97c7f3c95fa2",
                            "None",
                            "no description available")),
                    new EnumListItem(
                        6,
                        336U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "WHGLocked",
                            "2f33e71d-0955-3f11-bbe1-acc3eac8bef9",
                            "WHG locked",
                            "no description available")),
                    new EnumListItem(
                        7,
                        337U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "FDALocked",
                            "2b2de71d-0944-3b0b-bbe1-acc3eac8bee8",
                            "FDA locked",
                            "no description available"))
                });
            // Because the list is built anew on every call, no two callers share the same
            // instance.
            return enumItemsList;
        }


        /// <summary>
        /// Members follow list order, not code order. None has the value 0, so
        /// default(SDILockingStates_ENUM16_List) names no state.
        /// </summary>
        public enum SDILockingStates_ENUM16_List : uint
        {
            SDILockingStates_SDIHardwareLocked = 331U,
            SDILockingStates_SDISILLocked = 332U,
            /// <summary>
            /// Tied to the entry keyed "UpDownloadActive" through 333, and
            /// SDILockingStates_SDISoftwareLocked to "TemporarilyLocked" through 335. Match members
            /// to entries by code, not by name.
            /// </summary>
            SDILockingStates_SDIUDLActiveLocked = 333U,
            SDILockingStates_SDICustodyTransferActive = 334U,
            SDILockingStates_SDISoftwareLocked = 335U,
            /// <summary>
            /// The only member outside 331 to 337, so any test that checks a code against that
            /// range leaves this state out.
            /// </summary>
            SDILockingStates_SDINone = 32989U,
            SDILockingStates_SDIWHGLocked = 336U,
            SDILockingStates_SDIFDALocked = 337U,
        }
    }
}
