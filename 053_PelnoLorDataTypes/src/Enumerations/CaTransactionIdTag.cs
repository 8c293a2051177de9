/*
 * Long-based transaction tags numbered 0 to 14, covering read, write, upload and download kinds,
 * with EndOfTransfer last.
 */
namespace PelnoLor.DataTypes.Enumerations
{
    public enum CaTransactionIdTag : long
    {
        ReadSMData = 0,
        ReadMapVector = 1,
        WriteMapVector = 2,
        ReadEnvCrvDiagn = 3,
        ReadTrendCurve = 4,
        ReadEventBuffer = 5,
        ReadParameter = 6,
        WriteParameter = 7,
        ReadRefCurve = 8,
        ReadHistoryLog = 9,
        ReadTankTraces = 10,
        ReadTankTracePointSets = 11,
        DEHUpload = 12,
        DEHDownload = 13,
        EndOfTransfer = 14,
    }
}
