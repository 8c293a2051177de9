/*
 * Lists four verification outcomes (failed, not used, passed, check not done) as an enumeration
 * list with localized names, and mirrors their codes in a nested uint enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;


    /// <summary>
    /// List: VerificationResult_ENUM16
    /// </summary>
    public class VerificationResult_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The codes range from 275 to 33161 with no ordering by meaning: Failed at position 0
            // has 275 and Passed at position 2 has 809. NotUsed is the only item with its own
            // description; the others use the placeholder.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 275, new LocalizedString("DeviceModelResources","VerificFailed","37596208-dee1-cae6-c7e8-e7e2c895cffd","Failed","no description available")),
                    new EnumListItem(1, 32996, new LocalizedString("DeviceModelResources","NotUsed","d8fee616-dfe6-d3cf-c4f3-d6eccab36e7c","Not used","Used by the DTM verification  but not by the device")),
                    new EnumListItem(2, 809, new LocalizedString("DeviceModelResources","Passed","cafd0502-cae3-e7f4-bae3-8179654f6e7e","Passed","no description available")),
                    new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources","CheckNotDone","486d3b12-e8e7-d3c4-bde4-e4e4b3bee2c0","Check not done","no description available"))
});
        }

        /// <summary>
        /// The enum names shorten or change the list names, such as Pass for Passed and NotDone for
        /// CheckNotDone, so link the two sides by code.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint 
        {
            VerificationResult_failed = 275,
            VerificationResult_NotUsed = 32996,
            VerificationResult_Pass = 809,
            VerificationResult_NotDone = 33161,
        }
    }
}
