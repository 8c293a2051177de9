/*
 * Provides the verification-result choice list for this device model, as a uint enumeration of
 * four codes plus a GetList method that returns those codes as ordered items with localized texts.
 * The enumeration and the list are separate copies of the same codes, so a code changed in one
 * must be changed in the other to keep lookups in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are not in ascending order: 275 and 809 sit among the larger 32996 and 33161, so
        /// a member's numeric value says nothing about its place in the list.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint
        {


            VerificationResult_failed = 275,

            VerificationResult_NotUsed = 32996,

            VerificationResult_Pass = 809,

            VerificationResult_NotDone = 33161,


        }


        /// <summary>
        /// Positions follow declaration order rather than code order; index 2 carries 809, which is
        /// smaller than the 32996 at index 1. Resource keys do not always mirror member names, e.g.
        /// VerificationResult_failed uses the key VerificFailed and VerificationResult_Pass the key
        /// Passed.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
            new EnumListItem[]
                      {


                        new EnumListItem(0, 275,
                               new LocalizedString(
                                "DeviceModelResources",
                                "VerificFailed",
                                "4e595660-fbf0-edca-e6c7-e8e7e2c895d0",
                                "Failed",
                                "no description available")
                                ),

                        new EnumListItem(1, 32996,
                               new LocalizedString(
                                "DeviceModelResources",
                                "NotUsed",
                                "ccfafbe4-0af1-f2d3-cfc4-f3d6eccab36f",
                                "Not used",
                                "Used by the DTM verification  but not by the device")
                                ),

                        new EnumListItem(2, 809,
                               new LocalizedString(
                                "DeviceModelResources",
                                "Passed",
                                "ceecfa03-f5dc-efe7-f4ba-e38179654f6f",
                                "Passed",
                                "no description available")
                                ),

                        new EnumListItem(3, 33161,
                               new LocalizedString(
                                "DeviceModelResources",
                                "CheckNotDone",
                                "116a6a39-06fa-f3d3-c4bd-e4e4e4b3bee3",
                                "Check not done",
                                "no description available")
                                ),


                      });
            return list;
        }
    }
}
