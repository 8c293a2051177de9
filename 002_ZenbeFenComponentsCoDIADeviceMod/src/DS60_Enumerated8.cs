// DS60_Enumerated8, the status list the measurement statuses of this model name but the first commit lacks: built as the
// PA status quality list of the sibling PROFIBUS PA model 003 (Good 128, Uncertain 64, Bad 0).
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Supplies the signal quality levels Good, Uncertain and Bad of a measurement status; all its
    /// values fit in one byte.
    /// </summary>
    public class DS60_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The values fall as quality drops: Good is 128U, Uncertain is 64U, and Bad is 0U. Bad
            // is therefore the zero value of the enum.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        128U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "GoodLangNeutral",
                            "106a2a47-304d-8414-3e40-372a674d030c",
                            "Good",
                            "no description available")),
                    new EnumListItem(
                        1,
                        64U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "Uncertain",
                            "3d5c2451-4341-8410-554d-36255d4e971f",
                            "Uncertain",
                            "no description available")),
                    new EnumListItem(
                        2,
                        0U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "Bad",
                            "2a5fbae2-e3eb-16ac-efda-c1b0e6e091ee",
                            "Bad",
                            "no description available"))
                });
            return enumItemsList;
        }


        public enum DS60_Enumerated8_List : uint
        {
            StatusQualityGoUnBa_StatusGood = 128U,
            StatusQualityGoUnBa_StatusUncertain = 64U,
            StatusQualityGoUnBa_StatusBad = 0U,
        }
    }
}
