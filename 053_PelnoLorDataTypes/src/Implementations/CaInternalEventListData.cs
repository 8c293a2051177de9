/*
 * Keeps a device event list as a flat byte buffer of fixed 19-byte records, plus three operation
 * timestamps, and turns it into CaEventListData. Callers size the buffer by record count or hand
 * in bytes, then fill it with SetRawData. GetRawData decodes one record's fields, and GetData also
 * builds a numeric event text from them. CreateObject walks Count records through GetData into
 * nodes and passes the timestamps on. Copy and range failures are caught and logged rather than
 * thrown.
 */
using System;
using System.Reflection;
using System.Text;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Helper;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary> Stores CA event list information as byte array. </summary>
    [Serializable]
    public class CaInternalEventListData : ICaInternalEventListData
    {
        #region Constants

        /// <summary>
        /// Size of one event record in bytes; record i starts at i * 19.
        /// </summary>
        private const int RawEventLength = 19;

        #endregion // End Constants

        #region Member Variables

        private int _count;

        protected byte[] Rawdata;

        #endregion // EndMember Variables

        #region Custom Properties
        private string _timestampSinceDeviceReset;

        public string timestampSinceDeviceReset
        {
            get { return _timestampSinceDeviceReset; }
        }

        private string _operationTimestamp;

        public string OperationTimestamp
        {
            get { return _operationTimestamp; }
        }

        private DateTime _operationDateTimestamp;

        public DateTime OperationDateTimestamp
        {
            get { return _operationDateTimestamp; }
        }
        #endregion //End Custom Properties

        #region Constructors

        /// <summary>
        /// Allocates count * 19 zero bytes; count 3 gives a 57-byte buffer.
        /// </summary>
        public CaInternalEventListData(int count)
        {
            Rawdata = new byte[count * RawEventLength];
            _count = count;
        }

        /// <summary>
        /// Copies the bytes into a new array along with the three timestamps; a null source gives
        /// an empty buffer and count 0.
        /// </summary>
        public CaInternalEventListData(CaInternalEventListData value)
        {
            if (value != null)
            {
                _count = value._count;
                Rawdata = new byte[value.Rawdata.Length];
                Rawdata.Initialize();
                Array.Copy(value.Rawdata, Rawdata, Rawdata.Length);
                SetOperationTimeStamp(value._timestampSinceDeviceReset, value._operationTimestamp,
                                      value._operationDateTimestamp);
            }
            else
            {
                _count = 0;
                Rawdata = new byte[0];
            }
        }

        /// <summary>
        /// Keeps the given array as the buffer without checking that its length matches count * 19;
        /// a null array leaves RawDataLength at 0.
        /// </summary>
        public CaInternalEventListData(int count, byte[] rawdata)
        {
            _count = count;
            Rawdata = rawdata;
        }

        #endregion //End Constructors

        #region Public Methods

        public void Clear()
        {
            Rawdata = new byte[0];
            _count = 0;
        }

        public void SetOperationTimeStamp(string timestampSinceDeviceReset, string operationTimestamp, DateTime operationDateTimestamp)
        {
            this._timestampSinceDeviceReset = timestampSinceDeviceReset;
            this._operationTimestamp = operationTimestamp;
            this._operationDateTimestamp = operationDateTimestamp;
        }

        /// <summary>
        /// Copies dataValue into the buffer at pos and truncates what does not fit: with a 38-byte
        /// buffer, pos 30 and 19 bytes, only 8 bytes are written and the call still returns true.
        /// </summary>
        public bool SetRawData(int pos, byte[] dataValue)
        {
            bool bRet = false;

            try
            {
                int length = pos + dataValue.Length;
                if (Rawdata.Length >= length)
                {
                    Array.Copy(dataValue, 0, Rawdata, pos, dataValue.Length);
                }
                else
                {
                    Array.Copy(dataValue, 0, Rawdata, pos, Rawdata.Length - pos);
                }
                bRet = true;
            }
            catch (Exception ex)
            {
                Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
                // False comes only from an exception, for example when pos lies past the end or is
                // negative; an overflowing write is logged as critical, and any other failure goes
                // to DbC.Fail.
                if (pos + dataValue.Length > Rawdata.Length)
                    Log.Critical(this, "more curve data then set!");
                else
                    DbC.Fail(this, "Curve data cannot set dataValue.", ex);
            }

            return bRet;
        }

        /// <summary>
        /// Gets the elements data string timestamp, event id, event specific data and category from the raw data
        /// representation using the following pattern:
        /// element | data type | description
        /// 0 - 12  | char[13]  | timestamps (d|h|m|s)
        /// 13      |           |
        /// 14 - 15 | int16     | event id
        /// 16      | int8      | event specific data
        /// 17      | int8      | category
        /// 18      | int8      | event class
        /// </summary>
        /// <param name="index">index of the sub-data block</param>
        public bool GetRawData(int index, out string timeStamps, out UInt16 eventId, out byte eventSpecificData,
                               out byte category, out byte eventClass)
        {
            // Record start for the index; index 2 reads bytes 38 to 56.
            int start = index*RawEventLength;
            try
            {
                // The 13 timestamp bytes are read as ASCII; byte 13 of the record is skipped.
                timeStamps = Encoding.ASCII.GetString(Rawdata, start, 13);

                // Big-endian: bytes 0x01 then 0x02 give event id 258.
                eventId = BigBitConverter.ToUInt16(Rawdata, start + 14);
                eventSpecificData = Rawdata[start + 16];
                category = Rawdata[start + 17];
                eventClass = Rawdata[start + 18];

                return true;
            }
            catch(Exception ex)
            {
                // An index beyond the buffer lands here; all outputs are reset so callers always
                // get defined values alongside false.
                Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
                timeStamps = String.Empty;
                eventId = 0;
                eventSpecificData = 0;
                category = 0;
                eventClass = 0;
                return false;
            }
        }


        /// <summary>
        /// Field initializers run before any constructor body, so every constructor gets this
        /// big-endian converter.
        /// </summary>
        protected EndianBitConverter BigBitConverter = EndianBitConverter.CreateForBigEndian();

        /// <param name="index">index of the sub-data block</param>
        public bool GetData(int index, out string timeStamp, out byte category, out string eventText,
                            out string eventDescription, out byte eventClass, out ushort eventId,
                            out byte eventSpecificData)
        {
            eventText = String.Empty;
            eventDescription = String.Empty;

            bool bRet = GetRawData(index, out timeStamp, out eventId, out eventSpecificData,
                             out category, out eventClass);

            if (bRet)
            {
                // Packs category into the top byte, event specific data into the next byte and the
                // 16-bit id into the low half; category 2, specific data 3 and id 5 give
                // 0x02030005, written as the decimal text 33751045.
                uint eventTextNumber = (uint)category;
                eventTextNumber = eventTextNumber << 24;
                eventTextNumber += (uint)eventSpecificData << 16;
                eventTextNumber += eventId;
                
                eventText = String.Format("{0}", eventTextNumber);
                eventDescription = "eventClass: " + eventClass;
            }

            return bRet;
        }
        

        public override string ToString()
        {
            try
            {
                return string.Format("EventListData count of rows: " + _count);
            }
            catch (Exception ex)
            {
                Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
                return ex.Message;
            }
        }

        #endregion //End Public Methods

        #region ICaInternalEventListData Members

        /// <summary>The length of the device's extension of the raw events (0: the device sends none).</summary>
        public int RawDataExtensionFinalLength { get; set; }

        public int RawDataLength
        {
            // Guards against a buffer set to null through the count-and-array constructor.
            get { return Rawdata == null ? 0 : Rawdata.Length; }
        }

        /// <summary>
        /// The count given at construction, not derived from the buffer length.
        /// </summary>
        public int Count
        {
            get { return _count; }
        }

        public byte[] RawData
        {
            get { return Rawdata; }
        }

        #endregion

        #region Other Operations/Functions

        public static CaEventListData CreateObject(CaInternalEventListData internalData)
        {
            DbC.RequireMemberNotNull(typeof (CaInternalEventListData), internalData);
            CaEventListDataNode[] data = new CaEventListDataNode[internalData.Count];

            // One node per Count; the result of GetData is not checked, so a record past the
            // buffer end still yields a node with empty strings and zero values.
            for (int i = 0; i < internalData.Count; i++)
            {
                string timestampValue;
                byte category;
                string eventText;
                string eventDescription;
                byte eventClass;
                ushort eventId;
                byte eventSpecificData;

                internalData.GetData(i, out timestampValue, out category,
                                     out eventText, out eventDescription,
                                     out eventClass, out eventId, out eventSpecificData);

                CaEventListDataNode newCaEventListItem = new CaEventListDataNode();
                newCaEventListItem.Category = category;
                newCaEventListItem.EventDescription = eventDescription;
                newCaEventListItem.EventText = eventText;
                newCaEventListItem.EventClass = eventClass;
                newCaEventListItem.EventId = eventId;
                newCaEventListItem.EventSpecificData = eventSpecificData;
                newCaEventListItem.TimeStamp = timestampValue;
                data[i] = newCaEventListItem;
            }
            // Passes the three stored timestamps, which stay null or default unless
            // SetOperationTimeStamp or the copy constructor set them.
            return new CaEventListData(data, internalData.timestampSinceDeviceReset, internalData.OperationTimestamp, internalData.OperationDateTimestamp);
        }

        #endregion //End Other Operations/Functions
    }
}
