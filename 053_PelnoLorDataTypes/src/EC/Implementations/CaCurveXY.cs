using System;
using System.Text;
using System.Xml.Serialization;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Helper;
using CoDIA.Infrastructure.DesignByContract;
using System.Collections;
using System.Collections.Generic;

namespace PelnoLor.DataTypes.EC.Implementations
{
    /// <summary>
    /// CaCurveXY.
    /// CaCurveXY is a (X,Y) pair -> Lists of float
    /// <seealso cref="CaCurve"/>
    /// </summary>
    [Serializable()]
    public class CaCurveXY : CaCurve, System.ICloneable
    {
        // float array type for the x dimension
        protected float[] DataX;

        /// <summary>
        /// Allocates the x, y and raw arrays for count points right away.
        /// </summary>
        public CaCurveXY(int count)
            : this()
        {
            SetPoints(count);
        }

        public CaCurveXY()
        {
        }

        /// <summary>
        /// change DataType from Unsigned8 ... to the default one float
        /// </summary>
        /// <returns></returns>
        public override int ChangeDataTypeToDefault()
        {
            int result = this.Count;

            try
            {
                for (int i = 0; i < result; i++)
                {
                    // Each point takes 8 raw bytes, x first and then y, both as big endian floats.
                    float xValue = BigBitConverter.ToSingle(this.Rawdata, i * 8);
                    float yValue = BigBitConverter.ToSingle(this.Rawdata, i * 8 + 4);
                    SetPoint(i, xValue, yValue);
                }
                // Unlike the base version, the raw bytes and data type are kept after conversion.
                return 0;
            }
            catch (Exception e)
            {
                // A raw buffer shorter than count times 8 bytes ends up here and returns -1.
                CoDIA.Infrastructure.Logging.Log.Error(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                return -1;
            }
        }

        /// <summary>
        /// Set curve point at certain index to the value(x,y)
        /// </summary>
        /// <param name="index"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        public override void SetPoint(int index, float x, float y)
        {
            DataX[index] = x;
            DataY[index] = y;
        }

        /// <summary>
        /// Set the points of the (x,y) pair
        /// </summary>
        /// <param name="count"></param>
        public void SetPoints(int count)
        {
            this._xDataPoints = (uint)count;
            DataX = new float[count];
            DataX.Initialize();
            DataY = new float[count];
            DataY.Initialize();
            // Shifting by 3 multiplies by 8, so 5 points reserve 40 bytes.
            Rawdata = new byte[count << 3]; // column nr. 0+1, float x & float y
        }

        /// <summary>
        /// read value at position (index) from DataX and DataY. 
        /// </summary>
        public override void GetPoint(int index, out float x, out float y)
        {
            x = DataX[index];
            y = DataY[index];
        }

        /// <summary>
        /// read value at position (index) from DataX and DataY. 
        /// </summary>
        public override void GetPoint(int index, out double x, out double y)
        {
            x = DataX[index];
            y = DataY[index];
        }

        public override void ToRawData()
        {
            ArrayList curveRawDataArrayList = new ArrayList();
            for (int j = 0; j < this.DataY.Length; j++)
            {
                byte[] valuesX = BigBitConverter.GetBytes(this.DataX[j]);
                byte[] valuesY = BigBitConverter.GetBytes(this.DataY[j]);
                curveRawDataArrayList.AddRange(valuesX);
                curveRawDataArrayList.AddRange(valuesY);
            }
            Rawdata = (byte[])curveRawDataArrayList.ToArray(typeof(byte));
        }

        #region Clone / Equals

        public override object Clone()
        {
            // The parameterless constructor allocates nothing, so every array is copied below only
            // when present.
            CaCurveXY copy = new CaCurveXY();
            copy._dataTypePhysicalLength = this._dataTypePhysicalLength;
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
            copy.quality = this.quality;
            copy.compressionType = this.compressionType;

            if (this.DataY != null)
            {
                copy.DataY = (float[])this.DataY.Clone();
            }
            if (this.DataX != null)
            {
                copy.DataX = (float[])this.DataX.Clone();
            }
            if (this.Rawdata != null)
            {
                copy.Rawdata = (byte[])this.Rawdata.Clone();
            }

            return copy;
        }

        public override bool Equals(object obj)
        {
            // A null obj or an object that is not a CaCurveXY is never equal.
            CaCurveXY other = obj as CaCurveXY;
            if (other == null)
            {
                return false;
            }

            bool result = base.Equals(obj);

            result &= ((other.DataY != null) ^ (this.DataY == null));

            if (result && other.DataY != null)
            {
                // The loop runs over DataX when DataY is set in both curves, so it needs DataX to
                // be allocated whenever DataY is.
                for (int i = 0; i < this.DataX.Length; i++)
                {
                    result &= this.DataX[i] == other.DataX[i];
                }
            }
            return result;
        }

        #endregion Clone / Equals
    }
}
