/*
 * Copies a stored record into drawable arrays: tank traces with their points, offset and slope
 * plus the fill-level range, and markers as points with gate sizes. Each method walks one
 * hashtable of the record, so output order follows hashtable enumeration. The tank-trace method
 * tolerates a null record or trace set by returning null.
 */
using System.Collections;
using System.Drawing;
using PelnoLor.ResultTypes.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Diagram.Data;

namespace PelnoLor.ResultTypes
{
	/// <summary>
	/// utility functions to convert stored data to a drawable format
	/// </summary>
	public partial class DataTypeConverter
	{

		#region converters

		/// <summary>
		/// converts TankTrace data to a list of drawable TankTraceData
		/// </summary>
		/// <param name="record">data source</param>
		public static TankTraceData[] ConvertRecordToTankTrace(IRecord record, out bool fillLevelsValid, 
			out float minFillLevel, out float maxFillLevel)
		{
			TankTraceData[] tankTrace = null;

			// On this early exit the out values are zero and false, so callers must check for the
			// null array.
			if (record == null || record.UITankTraceSet == null)
			{
				fillLevelsValid = false;
				minFillLevel = 0;
				maxFillLevel = 0;
				return null;
			}

			tankTrace = new TankTraceData[record.UITankTraceSet.TankTraces.Count];
			int i = 0;
			foreach (ITankTrace trace in record.UITankTraceSet.TankTraces.Values)
			{
				//transfer id
				TankTraceData traceData = new TankTraceData();
				traceData.TargetId = trace.TargetId;
				traceData.Offset = trace.Offset;
				traceData.Slope = trace.Slope;
				//transfer points
				traceData.Points = new PointF[trace.Points.Count];
				for (int j=0; j<trace.Points.Count; j++)
				{
					// Each ArrayList element must be a boxed PointF, or the unboxing cast throws
					// InvalidCastException.
					traceData.Points[j] = (PointF)trace.Points[j];
				}
				tankTrace[i++] = traceData;
			}
			fillLevelsValid = record.UITankTraceSet.FillLevelsValid;
			minFillLevel = record.UITankTraceSet.MinFillLevel;
			maxFillLevel = record.UITankTraceSet.MaxFillLevel;
			return tankTrace;
		}


		/// <summary>
		/// converts Marker data to a list of drawable MarkerData
		/// </summary>
		/// <param name="record">data source</param>
		public static MarkerData[] ConvertRecordToMarker(IRecord record)
		{
			// Record and its Markers table must be non-null here; nothing guards them.
			MarkerData[] markers = new MarkerData[record.Markers.Count];
			markers.Initialize();

			int i = 0;
			foreach (DictionaryEntry entry in record.Markers)
			{
				IMarker storedMarker = entry.Value as IMarker;
				// Skipped entries leave null slots at the end, e.g. three entries with one
				// non-marker give two markers and a trailing null.
				if (storedMarker == null)
				{
					continue;
				}

				MarkerData externalMarker = new MarkerData();
				externalMarker.UniqueId = storedMarker.UniqueId;
				externalMarker.Value = new PointF(storedMarker.XValue, storedMarker.YValue);
				externalMarker.GateWidth = storedMarker.GateWidth;
				externalMarker.GateHeight = storedMarker.GateHeight;

				markers[i++] = externalMarker;
			}

			return markers;
		}
		#endregion
	}
}
