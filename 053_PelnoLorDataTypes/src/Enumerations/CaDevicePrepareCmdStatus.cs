/*
 * Byte status codes for a device prepare command, with sparse explicit values. The failure codes
 * mostly end in 1. Ready is 100 and Busy is 255. 192 and 195 carry the same numbers as
 * EC_ResReadConstrainConflict and EC_ResResourceUnavailable.
 */
namespace PelnoLor.DataTypes.Enumerations
{
    public enum CaDevicePrepareCmdStatus : byte
    {
        Success = 0,
        TransactionIDNotWritable = 1,
        ChannelNotWritable = 11,
        DataIDNotWritable = 21,
        ECTErr_RepeatedPrepareNotAllowed = 22,
        VersionInfoNotWritable = 31,
        VersionInfoQuestToHigh = 32,
        VersionInfoQuestToLow = 33,
        BitResolutionNotWritable = 41,
        XUnitNotWritable = 51,
        XMinNotWritable = 61,
        XMaxNotWritable = 71,
        XdecimationNotWritable = 81,
        ComprTypeNotWritable = 91,
        Ready = 100,
        ReadConstrainConflict = 192,
        Err195 = 195,
        Busy = 255,
    }
}
