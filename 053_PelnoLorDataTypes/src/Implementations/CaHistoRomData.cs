/*
 * Holds one read-out of four float data channels with their input selectors, trend and
 * operation-time settings and an event list, and shapes its XML form through attributes. The
 * channel arrays become wrapped lists, and several fields are left out of XML. The copy
 * constructor, which Clone uses, gives the copy its own channel arrays and event list. Equals
 * compares every field, arrays element by element, with the event list last. A static helper turns
 * a day-hour-minute-second string into a TimeSpan and falls back to zero on any parse failure.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

namespace PelnoLor.DataTypes.Implementations
{
    [Serializable]
    public class CaHistoRomData : ICloneable
    {
        #region Data Members

        /// <summary>
        /// Serialized as a Channel1Datas element holding one Channel1Data element per float; the
        /// other three channels follow the same naming.
        /// </summary>
        [XmlArray("Channel1Datas"), XmlArrayItem("Channel1Data", typeof (Single))]
        public Single[] Channel1Data;

        [XmlElement]
        public ushort Channel1InputSelector;

        [XmlArray("Channel2Datas"), XmlArrayItem("Channel2Data", typeof (Single))]
        public Single[] Channel2Data;

        [XmlElement]
        public ushort Channel2InputSelector;

        [XmlArray("Channel3Datas"), XmlArrayItem("Channel3Data", typeof (Single))]
        public Single[] Channel3Data;

        [XmlElement]
        public ushort Channel3InputSelector;

        [XmlArray("Channel4Datas"), XmlArrayItem("Channel4Data", typeof (Single))]
        public Single[] Channel4Data;

        [XmlElement]
        public ushort Channel4InputSelector;

        /// <summary>
        /// XmlIgnore keeps this field out of XML serialization, as for the option filter and the
        /// three operation-time fields further down; binary serialization through Serializable
        /// still includes them.
        /// </summary>
        [XmlIgnore]
        public uint DeviceSWOption;

        [XmlIgnore]
        public CaHistoRomFilterOption OptionFilter;

        [XmlElement]
        public Single TrendIntervall;

        [XmlElement]
        public ushort InputSelectorOff;

        [XmlElement]
        public CaEventListData EventListData;

        //---------------------------------------
        [XmlIgnore]
        public uint OperationHourInSeconds;

        [XmlIgnore]
        public DateTime OperationHourEqualDateTime;

        [XmlIgnore]
        public uint TrendStorageTimeInSeconds;

        #endregion //End Data Members

        #region Constructors

        public CaHistoRomData()
        {
            // empty !
        }

        public CaHistoRomData(CaHistoRomData data)
        {
            // A null source yields an object with every field at its default.
            if (data == null)
                return;
            // Copy data.
            if (data.Channel1Data != null) this.Channel1Data = (float[])data.Channel1Data.Clone();
            this.Channel1InputSelector = data.Channel1InputSelector;
            // Array.Clone on a float array copies the element values, so changing the copy's
            // samples leaves the source untouched; null channels stay null.
            if (data.Channel2Data != null) this.Channel2Data = (float[])data.Channel2Data.Clone();
            this.Channel2InputSelector = data.Channel2InputSelector;
            if (data.Channel3Data != null) this.Channel3Data = (float[])data.Channel3Data.Clone();
            this.Channel3InputSelector = data.Channel3InputSelector;
            if (data.Channel4Data != null) this.Channel4Data = (float[])data.Channel4Data.Clone();
            this.Channel4InputSelector = data.Channel4InputSelector;
            this.DeviceSWOption = data.DeviceSWOption;
            this.OptionFilter = data.OptionFilter;
            this.TrendIntervall = data.TrendIntervall;
            this.InputSelectorOff = data.InputSelectorOff;
            this.OperationHourInSeconds = data.OperationHourInSeconds;
            this.TrendStorageTimeInSeconds = data.TrendStorageTimeInSeconds;
            this.OperationHourEqualDateTime = data.OperationHourEqualDateTime;
            // The event list is copied through its own Clone and cast back.
            if (data.EventListData != null)
                this.EventListData = (CaEventListData)data.EventListData.Clone();
        }

        #endregion //End Constructors

        #region ICloneable Members
        public object Clone()
        {
            return new CaHistoRomData(this);
        }

        #endregion

        /// <summary>
        /// Two null arrays count as equal and one null array as unequal; otherwise lengths must
        /// match and Single.Equals is applied per element, which treats two NaN samples as equal.
        /// </summary>
        private bool EqualFloatArrays(float[] arr1, float[] arr2)
        {
            bool bEqual = true;
            if (arr1 == null)
            {
                return (arr2 == null) ? true : false;
            }
            if (arr2 == null || arr1.Length != arr2.Length)
                return false;
            for (int x = 0; x < arr1.Length; x++)
            {
                bEqual &= arr1[x].Equals(arr2[x]);
            }
            return bEqual;
        }

        public override bool Equals(object obj)
        {
            // An exact type match is required, so a subclass instance never equals a
            // CaHistoRomData; base.Equals is the reference check from object, a quick exit for the
            // same instance.
            if (obj == null || this.GetType() != obj.GetType())
                return (false);
            else if (base.Equals(obj))
                return (true);
            else
            {
                CaHistoRomData castObj = (CaHistoRomData)obj;
                bool bEqual = true;
                bEqual &= EqualFloatArrays(this.Channel1Data, castObj.Channel1Data);
                bEqual &= castObj.Channel1InputSelector == this.Channel1InputSelector;
                bEqual &= EqualFloatArrays(this.Channel2Data, castObj.Channel2Data);
                bEqual &= castObj.Channel2InputSelector == this.Channel2InputSelector;
                bEqual &= EqualFloatArrays(this.Channel3Data, castObj.Channel3Data);
                bEqual &= castObj.Channel3InputSelector == this.Channel3InputSelector;
                bEqual &= EqualFloatArrays(this.Channel4Data, castObj.Channel4Data);
                bEqual &= castObj.Channel4InputSelector == this.Channel4InputSelector;
                bEqual &= castObj.DeviceSWOption == this.DeviceSWOption;
                bEqual &= castObj.OptionFilter == this.OptionFilter;
                bEqual &= castObj.TrendIntervall == this.TrendIntervall;
                bEqual &= castObj.InputSelectorOff == this.InputSelectorOff;
                bEqual &= castObj.OperationHourInSeconds == this.OperationHourInSeconds;
                bEqual &= castObj.TrendStorageTimeInSeconds == this.TrendStorageTimeInSeconds;
                bEqual &= castObj.OperationHourEqualDateTime == this.OperationHourEqualDateTime;
                // Stops here when a field already differs or when both event lists are null;
                // otherwise a null list on this side alone means unequal, and a non-null list
                // decides through its own Equals.
                if (!bEqual || ((this.EventListData == null) && (castObj.EventListData == null)))
                    return (bEqual);
                if (this.EventListData == null)
                    return false;
                return this.EventListData.Equals(castObj.EventListData);
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Splits on the letters d, h, m and s and reads the first four pieces as days, hours,
        /// minutes and seconds; for example "3d04h05m06s" gives 3 days 4:05:06, with the empty
        /// piece after s ignored.
        /// </summary>
        protected static TimeSpan GetTimeSpanFromDeviceTimeStamp(string iTimeStampDevice)
        {
            TimeSpan span;
            try
            {
                string[] workSplittedTimeString = iTimeStampDevice.Split(new char[] { 'd', 'h', 'm', 's' });
                span = new TimeSpan(Convert.ToInt32(workSplittedTimeString[0]),
                    Convert.ToInt32(workSplittedTimeString[1]),
                    Convert.ToInt32(workSplittedTimeString[2]), Convert.ToInt32(workSplittedTimeString[3]));
            }
            catch (Exception ex)
            {
                // Null input, fewer than four pieces or a non-numeric piece all land here: the
                // error is logged and a zero TimeSpan is returned.
                span = new TimeSpan(0, 0, 0);
                Log.Error(typeof (CaHistoRomData), MethodBase.GetCurrentMethod().Name, ex);
            }
            return span;
        }
    }
}
