/*
 * Converts a diagram CurveData into a BoCurve. The new curve takes the source's UniqueId, and each
 * PointF in Points1 and Points2 is appended in order to the matching list. PointF is a struct, so
 * each point is copied by value.
 */
using System;
using PelnoLor.BaseLib.CALTEZO.Diagram.Curve;
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.GUI.Presentation
{
    public class ECDataTypeConverter
    {
        /// <summary>
        /// Convert a CurveData to a BoCurve.
        /// </summary>
        /// <param name="curve">CurveData</param>
        /// <returns>The curve in BoCurve</returns>
        public static BoCurve ConvertCurveToBoCurve(CurveData curve)
        {
            BoCurve boCurve = new BoCurve(curve.UniqueId);

            foreach (System.Drawing.PointF point in curve.Points1)
            {
                boCurve.Points1.Add(point);
            }

            foreach (System.Drawing.PointF point1 in curve.Points2)
            {
                boCurve.Points2.Add(point1);
            }

            return boCurve;
        }
    }
}
