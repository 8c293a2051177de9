/*
 * Two printed-record choices; DisplayedRecords is zero and so the default.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoPrintedRecordSet
    {
        DisplayedRecords,
        SelectedRecords,
    }
}
