using System.Collections;
using System.Drawing;
using PelnoLor.ResultTypes.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Diagram.Curve;

namespace PelnoLor.ResultTypes
{
	/// <summary>
	/// utility functions to convert stored data to a drawable format
	/// </summary>
	public partial class DataTypeConverter
	{
		#region converters

		/// <summary>
		/// converts the curves of a record to a list of drawable CurveData
		/// </summary>
		/// <param name="record">data source</param>
		public static CurveData[] ConvertRecordToCurve(IRecord record)
		{
			// A missing record or curve set yields null, like a record without tank traces.
			if (record == null || record.UICurves == null)
				return null;

			CurveData[] curves = new CurveData[record.UICurves.Length];
			for (int i = 0; i < curves.Length; i++)
			{
				ICurve curve = record.UICurves[i];
				curves[i] = new CurveData(curve.UniqueId, ConvertPoints(curve.Points1), ConvertPoints(curve.Points2));
			}
			return curves;
		}

		/// <summary>
		/// Stored points are boxed PointF values or ICurvePoint entries; a missing list stays null.
		/// </summary>
		private static PointF[] ConvertPoints(ArrayList points)
		{
			if (points == null)
				return null;

			PointF[] result = new PointF[points.Count];
			for (int j = 0; j < points.Count; j++)
			{
				ICurvePoint point = points[j] as ICurvePoint;
				result[j] = (point != null) ? new PointF(point.XValue, point.YValue) : (PointF)points[j];
			}
			return result;
		}
		#endregion
	}
}
