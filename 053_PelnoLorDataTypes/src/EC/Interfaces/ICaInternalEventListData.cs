/*
 * Contract for an event list stored as raw bytes with an operation time stamp.
 * SetOperationTimeStamp takes the same three stamp values that the properties expose. Entries are
 * written by position through SetRawData and read by index through GetRawData, which gives coded
 * fields, or through GetData, which adds event text and description. Each of these returns a
 * Boolean result.
 */
using System;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Summary description for ICaInternalEventListData.
    /// </summary>
    public interface ICaInternalEventListData
    {
        void SetOperationTimeStamp(string timestampSinceDeviceReset, string operationTimestamp, DateTime operationDateTimestamp);
        string OperationTimestamp { get; }
        string timestampSinceDeviceReset { get; }
        DateTime OperationDateTimestamp { get; }

        int Count { get; }

        int RawDataLength { get; }
        byte[] RawData { get; }

        void Clear();

        Boolean SetRawData(
            int pos,
            byte[] dataValue);

        Boolean GetRawData(
            int index,
            out string timeStamps,
            out ushort eventId,
            out byte eventSpecificData,
            out byte category,
            out byte eventClass);

        Boolean GetData(
            int index,
            out string timeStamp,
            out byte category,
            out string eventText,
            out string eventDescription,
            out byte eventClass,
            out ushort eventId,
            out byte eventSpecificData);
    }
}
