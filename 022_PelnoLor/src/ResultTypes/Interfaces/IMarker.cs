namespace PelnoLor.ResultTypes.Interfaces
{
	/// <summary>
	/// interface to access marker data
	/// </summary>
	public interface IMarker
	{
		/// <summary>
		/// Markers are identified by this id when converted for drawing.
		/// </summary>
		string UniqueId
		{
			get; 
			set;
		}

		float XValue
		{
			get;
			set;
		}

		float YValue
		{
			get; set;
		}

		/// <summary>
		/// The gate size is passed unchanged into the drawable marker data.
		/// </summary>
		float GateWidth
		{
			get; set; 
		}

		float GateHeight
		{
			get; set; 
		}
	}
}
