using System;
using System.Collections;
using System.Drawing;
using System.Runtime.CompilerServices;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content
{
	/// <summary>
	/// Points1 is the editable curve, Points2 is only moved by Shift; edits require BeginEdit
	/// first.
	/// </summary>
	public class CurveModel
	{
		#region - Events and delegates -

		/// <summary>
		/// Occurs when one of the properties of the instance has been modified.
		/// </summary>
		public event CurveModelChangedHandler Changed;
		
		#endregion


		protected CurveDescriptionModel _Description;
		protected PointF[] _Points1;
		protected PointF[] _Points2;

		#region - Constructor -

		/// <summary>
		/// Both point arrays are stored by reference; Points1 is later replaced by new arrays on
		/// insert or remove, but ReplacePoint and Shift change elements in place.
		/// </summary>
		public CurveModel(
			CurveDescriptionModel curveDesc, 
			PointF[] points1,
			PointF[] points2)
		{
			if (curveDesc == null)
				throw new System.ArgumentNullException("curveDesc");
			this._Description = curveDesc;
			this._Points1 = points1;
			this._Points2 = points2;
		}
		#endregion

		#region - Public properties -

		/// <summary>
		/// Gets the description of the curve.
		/// </summary>
		public CurveDescriptionModel Description
		{
			get { return this._Description; }
		}

		/// <summary>
		/// Gets points of curve1, that stay in real scale.
		/// </summary>
		public PointF[] Points1 
		{
			get { return this._Points1; }
		}

		/// <summary>
		/// Gets the points of curve2, that stay in real scale.
		/// </summary>
		public PointF[] Points2 
		{
			get { return this._Points2; }
		}

		/// <summary>
		/// Tests whether the curve models is being edited.
		/// </summary>
		public bool IsEdited 
		{
			get { return this._Edited; }
		}

		#endregion

		#region - Public methods -

		/// <summary>
		/// Finds the index of the first point on the left of the specified x-coordinate.
		/// </summary>
		/// <param name="x">The x-coordinate to search for.</param>
		/// <returns>The index of the first point on the left of the specified x-coordinate.</returns>
		public int FindPointBefore(float x)
		{
			int prevIndex, nextIndex;
			this.FindNeighborPoints(x, out prevIndex, out nextIndex);

			return prevIndex;
		}

		/// <summary>
		/// Finds the index of the first point on the right of the specified x-coordinate.
		/// </summary>
		/// <param name="x">The x-coordinate to search for.</param>
		/// <returns>The index of the first point on the right of the specified x-coordinate.</returns>
		public int FindPointAfter(float x)
		{
			int prevIndex, nextIndex;
			this.FindNeighborPoints(x, out prevIndex, out nextIndex);

			return nextIndex;
		}

		/// <summary>
		/// Finds the two points that are on the left and on the right of the
		/// specified x-coordinate.
		/// </summary>
		/// <param name="x">The x-coordinate to search for.</param>
		/// <param name="prevIndex">The index of the first point on the left of the specified x-coordinate.</param>
		/// <param name="nextIndex">The index of the first point on the right of the specified x-coordinate.</param>
		public void FindNeighborPoints(float x, out int prevIndex, out int nextIndex)
		{
			// Assumes Points1 sorted by ascending X. If no point has X >= x, prev is the last
			// index, so next equals Length.
			prevIndex = this.Points1.Length - 1;
			for (int i = 0; i < this.Points1.Length; i++)
				if (this.Points1[i].X >= x)
				{
					prevIndex = i - 1;
					break;
				}

			// An exact match on X is skipped: for points with X 0, 1, 2 and x = 1, prev is 0 and
			// next is 2, so the gap of 2 marks the hit.
			if (prevIndex + 1 < this.Points1.Length && x == this.Points1[prevIndex + 1].X)
				nextIndex = prevIndex + 2;
			else
				nextIndex = prevIndex + 1;
		}

		/// <summary>
		/// Finds the nearest points relative to the distance. Returns -1 if the curve has no points.
		/// </summary>
		/// <param name="x">The x-coordinate to search for.</param>
		/// <returns>The index of the nearest point.</returns>
		public int FindNearestPoint(float x)
		{
			if (this.Points1.Length == 0)
				return -1;

			int prevIndex, nextIndex;
			this.FindNeighborPoints(x, out prevIndex, out nextIndex);

			// A gap above one means the point at prev+1 lies exactly on x.
			if (nextIndex - prevIndex > 1)
				return prevIndex + 1;

			// prev of -1 means x lies left of all points, next of Length means right of all; the
			// edge point is returned.
			if (prevIndex < 0)
				return nextIndex;
			if (nextIndex >= this.Points1.Length)
				return prevIndex;

			// On equal distance the later point wins: x = 1.5 between X 1 and 2 yields next.
			return x - this.Points1[prevIndex].X < this.Points1[nextIndex].X - x
				? prevIndex : nextIndex;
		}

		
		/// <summary>
		/// Inserts a point before the specified point-index in the curve.
		/// </summary>
		/// <param name="index">The index before which the point should be inserted.</param>
		/// <param name="point">The point to insert.</param>
		public void InsertPoint(int index, PointF point)
		{
			if (!this._Edited)
				throw new ApplicationException("Curve is not being edited.");

			// Index may equal Length to append at the end.
			if (index < 0 ||
				index > this.Points1.Length)
				throw new ArgumentOutOfRangeException("index", index, "Point index out of range.");

			// Copies into a new array one longer; the inserted point is not checked against X
			// order, so the caller keeps Points1 sorted.
			PointF[] newPoints = new PointF[this.Points1.Length + 1];
			for (int i = 0; i < newPoints.Length; i++)
				if (i < index)
					newPoints[i] = this.Points1[i];
				else if (i == index)
					newPoints[i] = point;
				else
					newPoints[i] = this.Points1[i - 1];
			this._Points1 = newPoints;

			if (this.Changed != null)
				this.Changed(this);
		}

		/// <summary>
		/// Removes the point at the specified index from the curve.
		/// </summary>
		/// <param name="index">The index of the point to remove.</param>
		public void RemovePoint(int index)
		{
			if (!this._Edited)
				throw new ApplicationException("Curve is not being edited.");

			if (index < 0 || index >= this.Points1.Length)
				throw new ArgumentOutOfRangeException("index", index, "Point index out of range.");

			PointF[] newPoints = new PointF[this.Points1.Length - 1];
			for (int i = 0; i < newPoints.Length; i++)
				if (i < index)
					newPoints[i] = this.Points1[i];
				else
					newPoints[i] = this.Points1[i + 1];
			this._Points1 = newPoints;
			
			if (this.Changed != null)
				this.Changed(this);
		}

		/// <summary>
		/// Removes the points from the curve, which are witch the passed indices.
		/// </summary>
		/// <param name="indexes">List of the indices.</param>
		public void RemovePoints(ArrayList indexes)
		{
			if (!this._Edited)
				throw new ApplicationException("Curve is not being edited.");

			// Indices are matched by boxed int equality; values out of range or repeated are
			// simply ignored.
			ArrayList newPointsList = new ArrayList();
			for (int i = 0; i < this.Points1.Length; i++)
				if (!indexes.Contains(i))
					newPointsList.Add(this.Points1[i]);
			this._Points1 = (PointF[])newPointsList.ToArray(typeof(PointF));
			
			if (this.Changed != null)
				this.Changed(this);
		}

		/// <summary>
		/// Removes all points of the curve.
		/// </summary>
		public void RemoveAllPoints(int newSize)
		{
			if (!this._Edited)
				throw new ApplicationException("Curve is not being edited.");

			// Replaces the points with newSize default (0,0) points; a negative size throws
			// OverflowException.
			this._Points1 = new PointF[newSize];

			if (this.Changed != null)
				this.Changed(this);
		}

		/// <summary>
		/// Replaces the point with the given point.
		/// </summary>
		/// <param name="index">Index of the point to replace.</param>
		/// <param name="newPoint">New point.</param>
		public void ReplacePoint(int index, PointF newPoint)
		{
			if (!this._Edited)
				throw new ApplicationException("Curve is not being edited.");

			if (index < 0 || index >= this._Points1.Length)
				throw new ArgumentOutOfRangeException("index", index, "Point index out of range.");
			// Changes the element in place, so any holder of the old array reference sees the new
			// point.
			this._Points1[index] = newPoint;
			
			if (this.Changed != null)
				this.Changed(this);
		}

		/// <summary>
		/// Shifts all curve points by a specified amount.
		/// </summary>
		/// <param name="yShift">The amount the points should be shifted by.</param>
		public void Shift(float yShift)
		{
			if (!this._Edited)
				throw new ApplicationException("Curve is not being edited.");

			// Shifts whose magnitude rounds to zero at four decimals are ignored and raise no
			// Changed event, e.g. 0.00004.
			if (Math.Round(yShift, 4) == 0)
				return;

			for (int i = 0; i < this.Points1.Length; i++)
				this.Points1[i].Y += yShift;
			// Points2 is shifted too, so it must not be null here even though the constructor
			// accepts null.
			for (int i = 0; i < this.Points2.Length; i++)
				this.Points2[i].Y += yShift;

			if (this.Changed != null)
				this.Changed(this);
		}

		/// <summary>
		/// Computes he y coordinate by passed x coordinate.
		/// </summary>
		/// <param name="position">The position whose x coordinate is used.</param>
		/// <returns>The position on the curve.</returns>
        virtual public PointF ComputeCurvePositionByDistanceValue(PointF position)
        {
			if (this.Points1.Length == 0)
				return position;

			int prevIndex, nextIndex;
			this.FindNeighborPoints(position.X, out prevIndex, out nextIndex);

			if (nextIndex - prevIndex > 1)
			{
				// An exact X hit returns that stored point as is.
				position = this.Points1[prevIndex + 1];
				return position;
			}
			
			if (prevIndex < 0)
			{
				position = this.Points1[0];
				return position;
			}
			if (nextIndex >= this.Points1.Length)
			{
				position = this.Points1[this.Points1.Length-1];
				return position;
			}

			PointF prevPoint = this.Points1[prevIndex];
			PointF nextPoint = this.Points1[nextIndex];
			// Linear interpolation: between (0,10) and (4,30) at x = 1 the factor is 0.25 and Y is
			// 15.
			float value = (position.X - prevPoint.X) / (nextPoint.X - prevPoint.X);
			position.Y = prevPoint.Y + (nextPoint.Y - prevPoint.Y) * value;
			return position;
        }

		#endregion

		#region - Methods for editing -

		/// <summary>
		/// Prepares a CurveModel for editing.
		/// </summary>
		public void BeginEdit()
		{
			if (this._Edited)
				throw new ApplicationException("Curve is already being edited.");
			// Band curves can never enter edit mode, so all editing methods on them throw.
			if (this._Description.IsBand)
				throw new ApplicationException("Cannot modify band curves.");
			this._Edited = true;
		}

		/// <summary>
		/// Finishes editing of a CurveModel.
		/// </summary>
		public void EndEdit()
		{
			if (!this._Edited)
				throw new ApplicationException("Curve is not being edited.");
			this._Edited = false;
		}

		#endregion

		#region - Other methods and fields -

		protected bool _Edited = false;

		#endregion
	}
}
