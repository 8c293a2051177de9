/*
 * Persistence operations on data sets, records, remarks, views and sessions. Unrelated is zero, so
 * a default value reads as Unrelated.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoPersistenceOperation
    {
        Unrelated,
        NewDataSet,
        OpenDataSet,
        SaveDataSet,
        CloseDataSet,
        GetModifiedState,
        GetRecords,
        AppendRecord,
        UpdateRecord,
        AddOrUpdateRecord,
        WriteRemarks,
        BuildView,
        CloseView,
        ExtractRecords,
        ExportRecords,
        OpenSession,
        CloseSession,
    }
}
