using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content
{
	/// <summary>
	/// Holds the global curves keyed by their description, plus one marker set and one record set
	/// created with it.
	/// </summary>
	public class ContentModel
	{
		#region - Events and delegates -

		/// <summary>
		/// Occurs when a CurveModel as added to the global curve set.
		/// </summary>
		public event ContentModelGlobalCurveAddedHandler GlobalCurveAdded;

		/// <summary>
		/// Occurs when the global curve set as cleared.
		/// </summary>
		public event ContentModelGlobalCurvesClearedHandler GlobalCurvesCleared;

		#endregion

		#region - Constructor -

		public ContentModel()
		{
			this._GlobalCurves = new Hashtable();
			this._MarkerSet = new MarkerSetModel();
			this._RecordSet = new RecordSetModel();
		}

		#endregion

		#region - Public properties and methods -

		/// <summary>
		/// Gets the CurveModel's of the global curve set.
		/// </summary>
		public ICollection GlobalCurves
		{
			get { return this._GlobalCurves.Values; }
		}

		/// <summary>
		/// Gets a global curve by its curve description.
		/// </summary>
		/// <param name="curveDesc">The curve description of the curve to retreive.</param>
		/// <returns>The retreived curve or null if the curve description is not bound to any curve in the set.</returns>
		public CurveModel GetGlobalCurve(CurveDescriptionModel curveDesc)
		{
			// Lookup uses the description's own Equals and GetHashCode, since it is the Hashtable
			// key.
			if (this._GlobalCurves.ContainsKey(curveDesc))
				return (CurveModel)this._GlobalCurves[curveDesc];
			else
				return null;
		}

		/// <summary>
		/// Adds a CurveModel to the global curve set.
		/// </summary>
		/// <param name="curve">The curve which will be added.</param>
		public void AddGlobalCurve(CurveModel curve)
		{
			// Indexer assignment: a curve whose description is already a key replaces the earlier
			// one, and the added event fires in both cases.
			this._GlobalCurves[curve.Description] = curve;

			if (this.GlobalCurveAdded != null)
				this.GlobalCurveAdded(this, curve);
		}

		/// <summary>
		/// Clears all curves in the global curve set.
		/// </summary>
		public void ClearGlobalCurves()
		{
			// Clearing an empty set raises no event, so listeners only hear about real changes.
			if (this._GlobalCurves.Count == 0)
				return;

			this._GlobalCurves.Clear();

			if (this.GlobalCurvesCleared != null)
				this.GlobalCurvesCleared(this);
		}

		protected MarkerSetModel _MarkerSet;

		/// <summary>
		/// Gets the set of Markers.
		/// </summary>
		public MarkerSetModel MarkerSet
		{
			get { return this._MarkerSet; }
		}

		protected RecordSetModel _RecordSet;

		/// <summary>
		/// Gets the set of curves for different record numbers.
		/// </summary>
		public RecordSetModel RecordSet
		{
			get { return this._RecordSet; }
		}

		#endregion

		#region - Methods for editing curve models -

		/// <summary>
		/// Occurs when a CurveModel editing is about to start.
		/// </summary>
		public event ContentModelCurveEditingBegun CurveEditingBegun;
		
		/// <summary>
		/// Occurs when a CurveModel editing is about to end.
		/// </summary>
		public event ContentModelCurveEditingEnded CurveEditingEnded;

		public void BeginCurveEditing(CurveModel curve)
		{
			if (curve == null)
				throw new ArgumentNullException("curve");

			// The curve's own checks run first; if BeginEdit throws, no CurveEditingBegun event is
			// raised.
			curve.BeginEdit();
			if (this.CurveEditingBegun != null)
				this.CurveEditingBegun(this, curve);
		}

		public void EndCurveEditing(CurveModel curve)
		{
			if (curve == null)
				throw new ArgumentNullException("curve");

			// EndEdit throws when the curve is not being edited, and the ended event is then not
			// raised.
			curve.EndEdit();
			if (this.CurveEditingEnded != null)
				this.CurveEditingEnded(this, curve);
		}

		#endregion

		#region - Protected fields -

		protected Hashtable _GlobalCurves;

		#endregion
	}
}
