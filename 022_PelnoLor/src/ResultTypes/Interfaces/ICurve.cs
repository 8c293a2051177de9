using System.Collections;

namespace PelnoLor.ResultTypes.Interfaces
{
	/// <summary>
	/// possible quality of curve results
	/// </summary>
	public enum CurveQuality
	{
		Valid,
		Error
	}


	/// <summary>
	/// interfaceto be implemented to access curve data
	/// </summary>
	public interface ICurve
	{
		/// <summary>
		/// This is the key used to identify the curve within a record.
		/// </summary>
		string UniqueId
		{
			get; set;
		}

		/// <summary>
		/// The points are held as an untyped ArrayList, so callers must cast each element
		/// themselves.
		/// </summary>
		ArrayList Points1
		{
			get; set;
		}

		ArrayList Points2
		{
			get; set;
		}
		float XMin
		{
			get; set; 
		}

		float XMax
		{
			get; set; 
		}

		/// <summary>
		/// This is the step between x samples, within the XMin to XMax range.
		/// </summary>
		float XDelta
		{
			get; set; 
		}
	}

	public interface ICurvePoint
	{
		float XValue
		{
			get; set;
		}

		float YValue
		{
			get; set; 
		}
	}
}
