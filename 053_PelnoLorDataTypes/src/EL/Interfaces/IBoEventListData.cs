/*
 * Contract for an event list read by index. GetData reports success and returns the sequence
 * index, the date and formatted time stamp, the event index, text and description.
 */
using System;

using PelnoLor.DataTypes.EL.Enumerations;

namespace PelnoLor.DataTypes.EL.Interfaces
{
    public interface IBoEventListData
    {
        int Count { get; }

        void Clear();

        Boolean GetData(
            int index,
            out int seqIdx,
            out DateTime dateTimeStamp,
            out string timeStampFormated,
            out BoEventIndex eventIndex,
            out string eventText,
            out string eventDescription);
    }
}
