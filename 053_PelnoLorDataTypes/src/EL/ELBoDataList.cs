/*
 * Holds an event list as parallel ArrayLists, one per table column, plus caption texts for
 * display. AddDateRow appends one item to every list, so index i refers to the same row in each
 * list, and Count is read from the time stamps. Each Get method returns one column of a row, or
 * "-" when the index is outside 0 to Count-1; the icon getter returns null instead. The captions
 * are static, so setting one through any instance changes it for every list.
 */
using System;
using System.Collections;
using System.Drawing;
using PelnoLor.DataTypes.EL.Enumerations;


namespace PelnoLor.DataTypes.EL
{
    [Serializable]
    public class ELBoDataList
    {
        #region Table captions

        /// <summary>
        /// Static fields belong to the type, so they are never serialized with an instance; every
        /// list shares these captions.
        /// </summary>
        [NonSerialized()] private static string _captionSequence = "#";
        [NonSerialized()] private static string _captionRowDateTime = "Date time";
        [NonSerialized()] private static string _captionRowOperatingTime = "Operating time";
        [NonSerialized()] private static string _captionRowEvent = "Event";
        [NonSerialized()] private static string _captionRowDescription = "Description";
        [NonSerialized()] private static string _captionTable = "Eventlist";
        #endregion

        #region Members
        /// <summary>
        /// Holds the 1-based row numbers assigned by AddDateRow.
        /// </summary>
        private readonly ArrayList _sequence = new ArrayList();
        private readonly ArrayList _timeStamps = new ArrayList();
        private readonly ArrayList _operatingTimes = new ArrayList();
        private readonly ArrayList _eventTexts = new ArrayList();
        /// <summary>
        /// Each item is either an Image or, when no icon was given, the row's BoEventIndex.
        /// </summary>
        private readonly ArrayList _eventIndexIcon = new ArrayList();
        private readonly ArrayList _eventDescriptions = new ArrayList();
        private readonly ArrayList _eventIndex = new ArrayList();
        #endregion

        #region Properties

        public string CaptionTable
        {
            get { return _captionTable; }
            set { _captionTable = value; }
        }

        public string CaptionSequence
        {
            get { return _captionSequence; }
            set { _captionSequence = value; }
        }

        public string CaptionRowDateTime
        {
            get { return _captionRowDateTime; }
            set { _captionRowDateTime = value; }
        }

        public string CaptionRowOperatingTime
        {
            get { return _captionRowOperatingTime; }
            set { _captionRowOperatingTime = value; }
        }

        public string CaptionRowEvent
        {
            get { return _captionRowEvent; }
            set { _captionRowEvent = value; }
        }

        public string CaptionRowDescription
        {
            get { return _captionRowDescription; }
            set { _captionRowDescription = value; }
        }

        public int Count
        {
            // AddDateRow grows every list together, so the time stamp count equals the row count.
            get { return _timeStamps.Count; }
        }

        #endregion

        #region Construction / Destruction

        /// <summary>
        /// Finalizer that empties the column lists when the garbage collector reclaims the object.
        /// </summary>
        ~ELBoDataList()
        {
            _sequence.Clear();
            _timeStamps.Clear();
            _operatingTimes.Clear();
            _eventTexts.Clear();
            _eventDescriptions.Clear();
            _eventIndex.Clear();
        }
        #endregion

        #region Methods

        public void AddDateRow(string timeStamp, string operatingTime, BoEventIndex eventindex, Image eventIndexIcon, string eventText, string eventDescription)
        {
            // The row number is the count before adding plus one, so the first row gets 1 and the
            // third gets 3.
            _sequence.Add(_sequence.Count + 1);
            _timeStamps.Add(timeStamp);
            _operatingTimes.Add(operatingTime);
            _eventIndex.Add(eventindex);
            _eventTexts.Add(eventText);
            _eventDescriptions.Add(eventDescription);
 
            // With no icon, the event index is stored in its place, which keeps this list the same
            // length as the others.
            if (eventIndexIcon != null)
                _eventIndexIcon.Add(eventIndexIcon);
            else
                _eventIndexIcon.Add(eventindex);
        }

        public string GetIndex(int index)
        {
            // With 3 rows, indices 0 to 2 return "1" to "3", and index 3 or -1 returns "-".
            if (index >= 0 && index < Count)
                return _sequence[index].ToString();
            return "-";
        }

        public string GetTimeStamp(int index)
        {
            // A null time stamp stored by AddDateRow comes back as null, not "-".
            if (index > -1 && index < Count)
                return _timeStamps[index] as string;
            return "-";
        }

        public string GetOperatingTimes(int index)
        {
            if (index > -1 && index < Count)
                return _operatingTimes[index] as string;
            return "-";
        }


        public string GetEventText(int index)
        {
            if (index > -1 && index < Count)
                return _eventTexts[index] as string;
            return "-";
        }

        public string GetEventDescription(int index)
        {
            if (index > -1 && index < Count)
                return _eventDescriptions[index] as string;
            return "-";
        }

        /// <summary>
        /// Enum ToString gives the member name, so a stored FailureGo returns "FailureGo".
        /// </summary>
        public string GetEventIndex(int index)
        {
            if (index > -1 && index < Count)
                return _eventIndex[index].ToString();
            return "-";
        }

        /// <summary>
        /// When no Image was stored, the item is a BoEventIndex, so the as cast returns null, just
        /// as it does for an out-of-range index.
        /// </summary>
        public Image GetEventIndexIcon(int index)
        {
            if (index > -1 && index < Count)
                return _eventIndexIcon[index] as Image;
            return null;
        }
  
        #endregion
    }
}
