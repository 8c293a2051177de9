using System.Collections;
using System;

namespace PelnoLor.ResultTypes.Interfaces
{
	/// <summary>
	/// describes the external results of tanktraces
	/// </summary>
	public interface ITankTraceSet
	{
		Exception UILinesError
		{
			get;
		}

		Exception UIPointsError
		{
			get;
		}

		/// <summary>
		/// This flag states whether MinFillLevel and MaxFillLevel hold usable values.
		/// </summary>
		bool FillLevelsValid
		{
			get; set;
		}

		float MinFillLevel
		{
			get; set;
		}

		float MaxFillLevel
		{
			get; set;
		}

		/// <summary>
		/// The table maps keys to ITankTrace values; the converter enumerates only its values.
		/// </summary>
		Hashtable TankTraces
		{
			get;
		}
	}


	/// <summary> describes the external results of a single timeline </summary>
	public interface ITankTrace
	{
		string TargetId
		{
			get; set;
		}

		bool HasLine
		{
			get; set;
		}

		float Offset
		{
			get; set;
		}

		float Slope
		{
			get; set;
		}

		/// <summary>
		/// This list must contain boxed PointF elements for the conversion to succeed.
		/// </summary>
		ArrayList Points
		{
			get; set;
		}

	}
}
