/*
 * Contract for a curve of points read and written by index. It also carries raw bytes, quality, X
 * range and corrected X range, Y factor and offset, and units. It extends ICloneable and declares
 * Dispose and Equals as plain members.
 */
using System;

using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    public interface ICaCurve : ICloneable
    {
        int Count { get; }
        byte[] RawData { get; }
        CaCurveQuality Quality { get; set; }

        float XMin { get; set; }
        float XMax { get; set; }
        float CorrXMin { get; set; }
        float CorrXMax { get; set; }
        float YFactor { get; set; }
        float YOffset { get; set; }
        ushort XUnit { get; set; }
        ushort YUnit { get; set; }

        CaCurveDataType DataType { get; }

        void GetPoint(int index, out float x, out float y);
        void SetPoint(int index, float x, float y);
        void ToRawData();
        string RawDataToString();
        /// <summary>
        /// Dispose is a plain member here, not IDisposable, so a using statement on an ICaCurve
        /// variable does not compile.
        /// </summary>
        void Dispose();
        bool Equals(object obj);
    }
}
