using System;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content
{
	/// <summary>
	/// Summary description for TankTraceModel.
	/// </summary>
	public class TankTraceModel
	{
		#region - Constructors -

		public TankTraceModel(TargetDescriptionModel targetDesc, float offset, float slope, PointF[] points)
		{
			if (targetDesc == null)
				throw new System.ArgumentNullException("targetDesc");

			this._Description = targetDesc;
			this._Offset = offset;
			this._Slope = slope;
			// The points are copied, and the Points getter returns a fresh copy, so no caller can
			// change a trace. A null array throws NullReferenceException.
			this._Points = (PointF[])points.Clone();
		}
		#endregion

		#region - Public properties and methods -

		protected TargetDescriptionModel _Description;
		/// <summary>
		/// Gets the description of the tank trace.
		/// </summary>
		public TargetDescriptionModel Description
		{
			get { return this._Description; }
		}

		protected float _Offset;
		/// <summary>
		/// Gets the offset of the tank trace.
		/// </summary>
		public float Offset
		{
			get { return this._Offset; }
		}

		protected float _Slope;
		/// <summary>
		/// Gets the slope of the tank trace.
		/// </summary>
		public float Slope
		{
			get { return this._Slope; }
		}

		protected PointF[] _Points;
		/// <summary>
		/// Gets the points of the tank trace.
		/// </summary>
		public PointF[] Points
		{
			get { return (PointF[])this._Points.Clone(); }
		}

		#endregion

		#region - Public methods -

		/// <summary>
		/// Straight line: with slope 2 and offset 1, x = 3 gives 7; the stored points play no part.
		/// </summary>
		public float CalculateYValue(float x)
		{
			return this._Slope * x + this._Offset;
		}

		#endregion
	}
}
