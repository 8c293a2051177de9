/*
 * Holds one measured curve two ways: as raw device bytes and as a float array of Y values, with X
 * placement, scaling and unit metadata alongside. A caller sizes the raw buffer with SetPoints or
 * the four-argument constructor, fills it piece by piece through SetRawData, then calls
 * ChangeDataTypeToDefault. That call either hands compressed bytes to CaCurveInvoke.Decode or
 * reads uncompressed big-endian samples, and when it succeeds it leaves Float data in DataY and
 * clears Rawdata. ToRawData goes the other way and writes DataY back as big-endian floats. X
 * values are not stored; GetPoint derives them from XMin and Delta.
 */
using System;
using System.Drawing;
using System.Text;
using System.Xml.Serialization;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Helper;
using PelnoLor.DataTypes.Helper;
using CoDIA.Infrastructure.DesignByContract;
using System.Collections;
using System.Collections.Generic;

namespace PelnoLor.DataTypes.EC.Implementations
{
    /// <summary>
    /// CaCurve.
    /// </summary>
    [Serializable()]
    public class CaCurve : PelnoLor.DataTypes.EC.Interfaces.ICaCurve, System.ICloneable
    {
        /// <summary>
        /// Fixed at construction. When true, SetPoints sizes Rawdata from the element size and
        /// point count instead of the caller's length. Clone passes it through the constructor
        /// because the field is readonly.
        /// </summary>
        private readonly bool _unCompressed;
        /// <summary>
        /// Y values as floats. They are filled by the data type conversion, read by GetPoint and
        /// written back by ToRawData.
        /// </summary>
        protected float[] DataY;
        /// <summary>
        /// Device bytes in the format named by dataType and compressionType; set to null once they
        /// have been converted into DataY.
        /// </summary>
        protected byte[] Rawdata;
        /// <summary>
        /// Bytes per sample for dataType. SetPoints sets it, and it becomes 4 after conversion to
        /// Float; the uncompressed conversion uses it as its stride.
        /// </summary>
        protected uint _dataTypePhysicalLength;
        private float _delta;
        private float _resolution;
        protected uint _xDataPoints;
        /// <summary>
        /// Compression code held as the decimal text of a byte; "0" selects the uncompressed
        /// conversion and any other value selects the decoder.
        /// </summary>
        protected string compressionType;
        protected float corrXMax;
        protected float corrXMin;
        protected CaCurveDataType dataType;
        protected CaCurveQuality quality;
        protected float xMax;
        protected float xMin;
        protected ushort xUnit;
        protected float yFactor;
        protected float yOffset;
        protected ushort yUnit;

        #region Constructor


        /// <summary>
        /// Chains to the default constructor first, then sets the data type before SetPoints so
        /// that the element size is looked up for this type.
        /// </summary>
        public CaCurve(CaCurveDataType dataType, uint points, uint length, bool unCompressed)
            : this()
        {
            this._unCompressed = unCompressed;
            this.dataType = dataType;
            SetPoints(points, length);
        }

        /// <summary>
        /// Leaves Rawdata unallocated; SetPoints must run before SetRawData or the conversion can
        /// use the buffer.
        /// </summary>
        public CaCurve(CaCurveDataType dataType, bool unCompressed)
            : this()
        {
            this._unCompressed = unCompressed; 

            this.dataType = dataType; 
        }

        /// <summary>
        /// Samples are read and written big-endian through BigBitConverter; both converters come
        /// from field initializers, which run before any constructor body.
        /// </summary>
        protected EndianBitConverter BigBitConverter = EndianBitConverter.CreateForBigEndian();
        protected EndianBitConverter LittleBitConverter = EndianBitConverter.CreateForLittleEndian(); 

        /// <summary>
        /// Standard Constructor for the object.
        /// </summary>
        public CaCurve()
        {
            // Curves start with Error quality, uncompressed, and with compression "0"; the other
            // constructors override only the compression flag.
            this.quality = CaCurveQuality.Error;
            this._unCompressed = true;
            this.compressionType = "0"; 
        }



        #endregion

        /// <summary>
        /// data of curve is unCompressed
        /// </summary>
        public bool UnCompressed
        {
            get
            {
                return this._unCompressed;
            }
        }

        /// <summary>
        /// Data of curve, which is a array of floats
        /// </summary>
        public float[] Data
        {
            get { return this.DataY; }
        }

        /// <summary>
        /// compression type of curve
        /// </summary>
        public string CompressionType
        {
            get { return this.compressionType; }
        }

        /// <summary>
        /// Points of each curve, cast from uint to int
        /// </summary>
        public int XDataPoints
        {
            get { return (int)this._xDataPoints; }
        }

        /// <summary>
        /// Delta property of curve
        /// </summary>
        public float Delta
        {
            get { return _delta; }
            set { _delta = value; }
        }

        /// <summary>
        /// Resolution property of curve
        /// </summary>
        public float Resolution
        {
            get { return _resolution; }
            set { _resolution = value; }
        }

        /// <summary>
        /// Length of each Data type
        /// </summary>
        public uint DataTypePhysicalLength
        {
            get { return this._dataTypePhysicalLength; }
        }



        /// <summary>
        /// Convert RawData to String
        /// </summary>
        public string RawDataToString()
        {
            if (Rawdata == null || Rawdata.Length == 0)
                return string.Empty;

            // Each byte becomes two lowercase hex digits, so the capacity is twice the byte count;
            // bytes {0x0A, 0xFF} give "0aff".
            StringBuilder sb = new StringBuilder(Rawdata.Length << 1);

            for (int i = 0; i < Rawdata.Length; i++)
            {
                sb.Append(string.Format("{0:x2}", Rawdata[i]));
            }

            return sb.ToString();
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            // Drops the converter and both data buffers; the metadata fields keep their values.
            this.BigBitConverter = null;
            Rawdata = null;
            DataY = null;
        }

        /// <summary>
        /// value of curve data to rawdata as byte array
        /// </summary>
        public virtual void ToRawData()
        {
            // Each float becomes four big-endian IEEE 754 bytes, so 1.0f adds 3F 80 00 00 and n
            // points give 4n bytes. dataType and the compression code are left unchanged.
            ArrayList curveRawDataArrayList = new ArrayList();
            for (int j = 0; j < this.DataY.Length; j++)
            {
                byte[] values = BigBitConverter.GetBytes(this.DataY[j]);
                curveRawDataArrayList.AddRange(values);
            }
            Rawdata = (byte[])curveRawDataArrayList.ToArray(typeof(byte));
        }

        /// <summary>
        /// Raw data of the curve
        /// </summary>
        public byte[] RawData
        {
            get { return Rawdata; }
        }

        /// <summary>
        /// Quality
        /// </summary>
        public CaCurveQuality Quality
        {
            get { return quality; }
            set { quality = value; }
        }

        /// <summary>
        /// of XMin to Read (here number of First Curve Point to read)
        /// </summary>
        public float XMin
        {
            get { return xMin; }
            set { xMin = value; }
        }

        /// <summary>
        /// of XMax to Read (here number of Last Curve Point to read)
        /// </summary>
        public float XMax
        {
            get { return xMax; }
            set { xMax = value; }
        }

        /// <summary>
        /// of XMin to Read (here number of First Curve Point to read)
        /// </summary>
        public float CorrXMin
        {
            get { return corrXMin; }
            set { corrXMin = value; }
        }

        /// <summary>
        /// of XMax to Read (here number of Last Curve Point to read)
        /// </summary>
        public float CorrXMax
        {
            get { return corrXMax; }
            set { corrXMax = value; }
        }

        /// <summary>
        /// of YFactor
        /// </summary>
        public float YFactor
        {
            get { return yFactor; }
            set { yFactor = value; }
        }

        /// <summary>
        /// of YOffset
        /// </summary>
        public float YOffset
        {
            get { return yOffset; }
            set { yOffset = value; }
        }

        /// <summary>
        /// Unit Code of the X Axis 
        /// </summary>
        public ushort XUnit
        {
            get { return xUnit; }
            set { xUnit = value; }
        }

        /// <summary>
        /// Unit Code of the Y Axis
        /// </summary>
        public ushort YUnit
        {
            get { return yUnit; }
            set { yUnit = value; }
        }

        /// <summary>
        /// data type of Rawdata of the current curve
        /// </summary>
        public CaCurveDataType DataType
        {
            get { return dataType; }
        }

        /// <summary>
        /// point count
        /// </summary>
        public int Count
        {
            get { return (int)this._xDataPoints; }
        }

        /// <summary>
        /// Get Point
        /// </summary>
        /// <param name="index"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        public virtual void GetPoint(int index, out float x, out float y)
        {
            // X is not stored per point but spaced evenly from xMin: with xMin 10 and delta 0.5,
            // index 4 gives 12.
            x = (xMin + index * _delta);
            y = this.DataY[index];
        }

        /// <summary>
        /// Get Point
        /// </summary>
        /// <param name="index"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        public virtual void GetPoint(int index, out double x, out double y)
        {
            // The same derivation, computed in float and then widened to double.
            x = (xMin + index * _delta);
            y = this.DataY[index];
        }

        /// <summary>
        /// Set Point
        /// </summary>
        public virtual void SetPoint(int index, float x, float y)
        {
            // Only Y is written; x is not kept, because X positions come from xMin and Delta.
            this.DataY[index] = y;
        }
        
        /// <summary>
        /// change DataType to the default one
        /// </summary>
        /// <returns></returns>
        public virtual int ChangeDataTypeToDefault()
        {
            // The default constructor sets compressionType to "0", so a curve never given another
            // code takes the uncompressed path, and that path always returns 0.
            if (CompressionType != 0.ToString())
            {
                return Decode();
            }
            else
            {
                this.ChangeDataTypeToDefaultToday();
                return 0;
            }
        }

        private int Decode()
        {
            // Stays -1 only when the decoder call itself throws. Otherwise the decoder's own code
            // is returned, even if the count check below then fails.
            int rc = -1;

            int lenReDecodedCurveData = (int)GetDataTypePhysicalLength(CaCurveDataType.Float);

            ushort[] decodedYvalues;
            // Convert.ToByte throws on text that is not a number from 0 to 255. This parse sits
            // outside the try, so such a failure reaches the caller.
            EN_CompressionType cType = (EN_CompressionType)Convert.ToByte(this.compressionType);

            try
            {
                // Resolution is passed rounded to a byte, dataType is cast to the decoder's sample
                // type, and the decoded values come back as ushorts.
                rc = CaCurveInvoke.Decode(this.Rawdata, Convert.ToByte(this._resolution), (EN_SampleDataType)this.dataType, cType, 1, false, (short)this._xDataPoints, out decodedYvalues);

                // The decoder must yield exactly one value per point. A mismatch is thrown into
                // the catch below and reported there, and DataY and Rawdata are left as they were.
                if (this._xDataPoints != decodedYvalues.Length)
                    throw new Exception(string.Format("decode dataY count {0} isn't as expected {1}", decodedYvalues.Length, this._xDataPoints));
                else
                {
                    float[] decodedDataY = new float[decodedYvalues.Length];
                    for (int j = 0; j < decodedYvalues.Length; j++)
                    {
                        decodedDataY[j] = Convert.ToSingle(decodedYvalues[j]);
                    }

                    // Only after a successful decode is the curve switched to Float: DataY is
                    // replaced, Rawdata is dropped and the element size becomes 4.
                    this.dataType = CaCurveDataType.Float;
                    this.DataY = decodedDataY;
                    this.Rawdata = null;
                    this._dataTypePhysicalLength = (uint)lenReDecodedCurveData;
                }
            }
            catch (Exception e)
            {
                DbC.Fail(this, "decode exception: " + e.Message);
            }

            return rc;
        }

        private void ChangeDataTypeToDefaultToday()
        {
            // Needs SetPoints to have set the element size and Rawdata; each sample starts
            // lenOriginCurveData bytes after the previous one.
            int lenOriginCurveData = (int)this.DataTypePhysicalLength;
            int lenReDecodedCurveData = (int)GetDataTypePhysicalLength(CaCurveDataType.Float);
            ArrayList reDecodedCurveData = new ArrayList(this.Rawdata.Length / lenOriginCurveData);

            // For Unsigned16 with a six-byte buffer, i takes 0, 2 and 4, giving three values.
            // Bytes 01 02 at i read as 258 because they are big-endian.
            for (int i = 0; i < this.Rawdata.Length; i += lenOriginCurveData)
            {
                float value;
                switch (dataType)
                {
                    case CaCurveDataType.Float:
                        value = BigBitConverter.ToSingle(this.Rawdata, i);
                        break;
                    case CaCurveDataType.Unsigned8:
                        value = this.Rawdata[i];
                        break;
                    case CaCurveDataType.Unsigned16:
                        value = BigBitConverter.ToUInt16(this.Rawdata, i);
                        break;
                    case CaCurveDataType.Unsigned32:
                        value = BigBitConverter.ToUInt32(this.Rawdata, i);
                        break;
                    case CaCurveDataType.Signed8:
                        // The raw byte is reinterpreted as two's complement, so bytes above 127
                        // give negative values.
                        value = unchecked((sbyte)this.Rawdata[i]);
                        break;
                    case CaCurveDataType.Signed16:
                        value = BigBitConverter.ToInt16(this.Rawdata, i);
                        break;
                    case CaCurveDataType.Signed32:
                        value = BigBitConverter.ToInt32(this.Rawdata, i);
                        break;
                    default:
                        // An unknown type fails the contract check and, if execution goes on, adds
                        // 0 for that sample.
                        DbC.Assert(this, false, string.Format("Invalid curve sample type {0}", dataType));
                        value = 0;
                        break;
                }
                reDecodedCurveData.Add(value); // convert all values into floats and work with floats
            }

            this.dataType = CaCurveDataType.Float;
            this.DataY = (float[])reDecodedCurveData.ToArray(typeof(float));
            this.Rawdata = null;
            this._dataTypePhysicalLength = (uint)lenReDecodedCurveData;
        }

        /// <summary>
        /// return the default length of each data type
        /// </summary>
        /// <param name="dataType"></param>
        /// <returns></returns>
        public static uint GetDataTypePhysicalLength(CaCurveDataType dataType)
        {
            // Sizes are in bytes: 1 for the 8-bit types, 2 for the 16-bit types, and 4 for Float
            // and the 32-bit types. Any other value throws, and that also stops SetPoints.
            uint result;
            switch (dataType)
            {
                case CaCurveDataType.Float:
                    result = 4;
                    break;
                case CaCurveDataType.Signed8:
                    result = 1;
                    break;
                case CaCurveDataType.Signed16:
                    result = 2;
                    break;
                case CaCurveDataType.Signed32:
                    result = 4;
                    break;
                case CaCurveDataType.Unsigned8:
                    result = 1;
                    break;
                case CaCurveDataType.Unsigned16:
                    result = 2;
                    break;
                case CaCurveDataType.Unsigned32:
                    result = 4;
                    break;
                default:
                    throw new Exception(string.Format("data type {0} not implemented yet!", dataType));
            }
            return result;
        }

        /// <summary>
        /// Set the compression type from byte to string
        /// </summary>
        /// <param name="type"></param>
        public void SetCompressionType(byte type)
        {
            // Stores the decimal text, so byte 3 becomes "3"; Decode later parses it back into a
            // byte.
            compressionType = type.ToString();
        }

        /// <summary>
        /// Setting the value and position to set
        /// </summary>
        /// <param name="pos"></param>
        /// <param name="dataValue"></param>
        /// <returns></returns>
        public bool SetRawData(int pos, byte[] dataValue)
        {
            // Returns false on any copy failure instead of throwing. A write that runs past the
            // end is logged as critical; other failures go to the contract check.
            bool rc = false;
            try
            {
                Array.Copy(dataValue, 0, Rawdata, pos, dataValue.Length);
                rc = true;
            }
            catch (Exception exception)
            {
                // With an 8-byte Rawdata, pos 6 and 4 bytes of dataValue give 10 > 8, so this
                // branch logs instead of failing the contract.
                if (pos + dataValue.Length > Rawdata.Length)
                    CoDIA.Infrastructure.Logging.Log.Critical(this, "more curve data then set!");
                else
                    DbC.Fail(this, "Curve data cannot set dataValue.", exception);
            }

            return rc;
        }


        /// <summary>
        /// Set the points 
        /// </summary>
        /// <param name="points"></param>
        /// <param name="length"></param>
        public void SetPoints(uint points, uint length)
        {
            // Point count and element size are fixed here, and a new zeroed Rawdata replaces any
            // earlier buffer.
            this._xDataPoints = points;
            this._dataTypePhysicalLength = GetDataTypePhysicalLength(this.dataType);
            // Uncompressed, 100 Signed16 points give 200 bytes and length is ignored; compressed,
            // the buffer is exactly length bytes.
            Rawdata = (this._unCompressed) ? new byte[this._dataTypePhysicalLength * this._xDataPoints] : new byte[length];
            Rawdata.Initialize();
        }

        public override string ToString()
        {
            try
            {
                // Reports quality, point count and X range only, not the data.
                return String.Format("[CaCurveY Quality={0} PointCount={1} XMin={2} XMax={3}]",
                    this.quality, this.Count, this.xMin, this.xMax);
            }
            catch (Exception ex)
            {
                CoDIA.Infrastructure.Logging.Log.Warn(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                return ex.Message;
            }
        }

        #region ICloneable Members
        /// <summary>
        /// Make the object clone
        /// </summary>
		/// <returns></returns>
        public virtual object Clone()
        {
            // The constructor sets the readonly compression flag. Every other field is copied
            // below, and the arrays are cloned so the copy shares no buffer with this curve.
            CaCurve copy = new CaCurve(this.dataType, this._unCompressed); 
            copy._dataTypePhysicalLength = this._dataTypePhysicalLength;
            copy._delta = this._delta;
            copy._resolution = this._resolution; 
            copy._xDataPoints = this._xDataPoints;
            copy.compressionType = this.compressionType;
            copy.corrXMax = this.corrXMax;
            copy.corrXMin = this.corrXMin;
            copy.dataType = this.dataType;
            copy.quality = this.quality;
            copy.xMax = this.xMax;
            copy.xMin = this.xMin;
            copy.xUnit = this.xUnit;
            copy.yFactor = this.yFactor;
            copy.yOffset = this.yOffset;
            copy.yUnit = this.yUnit;

            if (this.DataY != null)
            {
                copy.DataY = (float[]) this.DataY.Clone();
            }
            if (this.Rawdata != null)
            {
                copy.Rawdata = (byte[]) this.Rawdata.Clone();
            }
            return copy;
        }
        #endregion

        public override bool Equals(object obj)
        {
            // A null obj or an object that is not a CaCurve is never equal.
            CaCurve other = obj as CaCurve;
            if (other == null)
            {
                return false;
            }
            bool result = true;
            // Every scalar field must match exactly; float fields use ==, so a NaN never equals a
            // NaN.
            result &= other._dataTypePhysicalLength == this._dataTypePhysicalLength;
            result &= other._delta == this._delta;
            result &= other._resolution == this._resolution; 
            result &= other._xDataPoints == this._xDataPoints;
            result &= other.compressionType == this.compressionType;
            result &= other.corrXMax == this.corrXMax;
            result &= other.corrXMin == this.corrXMin;
            result &= other.dataType == this.dataType;
            result &= other.quality == this.quality;
            result &= other.xMax == this.xMax;
            result &= other.xMin == this.xMin;
            result &= other.xUnit == this.xUnit;
            result &= other.yFactor == this.yFactor;
            result &= other.yOffset == this.yOffset;
            result &= other.yUnit == this.yUnit;
            // Each XOR is true only when both curves have the array or both lack it.
            result &= ((other.DataY != null) ^ (this.DataY == null));
            result &= ((other.RawData != null) ^ (this.RawData == null));
            if (result && this.DataY != null)
            {
                for (int i = 0; i < this.DataY.Length; i++)
                {
                    result &= this.DataY[i] == other.DataY[i];
                }
            }
            // Raw bytes are compared whether or not DataY is set.
            if (result && this.RawData != null)
            {
                // Lengths are checked first, and the loop stops at the first differing byte.
                result &= this.Rawdata.Length == other.Rawdata.Length;
                for (int i = 0; result && i < this.RawData.Length; i++)
                {
                    result &= this.Rawdata[i] == other.Rawdata[i];
                }
            }

            return result;
        }
    }
}
