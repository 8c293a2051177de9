/*
 * Carries a tank trace's target identifier, offset, slope and point array as a value type; copying
 * the struct copies only the array reference, so copies share one PointF array.
 */
using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Data
{
	/// <summary>
	/// Summary description for TankTraceData.
	/// </summary>
	public struct TankTraceData
	{
		public TankTraceData(string targetId, float offset, 
			float slope, PointF[] points) 
		{
			this._TargetId = targetId;
			this._Offset = offset;
			this._Slope = slope;
			this._Points = points;
		}

		#region - Public properties and methods -

		private string _TargetId;
		public string TargetId
		{
			get { return this._TargetId; }

			set { this._TargetId = value; }
		}

		private float _Offset;
		public float Offset
		{
			get { return this._Offset; }

			set { this._Offset = value; }
		}

		private float _Slope;
		public float Slope
		{
			get { return this._Slope; }

			set { this._Slope = value; }
		}

		/// <summary>
		/// RealPoints.
		/// </summary>
		private PointF[] _Points;
		public PointF[] Points
		{
			get { return this._Points; }

			set { this._Points = value; }
		}

		/// <summary>
		/// Replaces a null TargetId with an empty string and null Points with an empty array, so
		/// later code can read Length and enumerate without null checks.
		/// </summary>
		public void Normalize()
		{
			if (this._TargetId == null)
				this._TargetId = "";
			if (this._Points == null)
				this._Points = new PointF[] {};
		}

		#endregion
	}
}
