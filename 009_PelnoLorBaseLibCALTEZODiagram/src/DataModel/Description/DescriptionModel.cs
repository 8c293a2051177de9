using System;
using System.Collections;

using PelnoLor.BaseLib.CALTEZO.Diagram.Common;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description
{
	/// <summary>
	/// Delegate for the <c>CurveDescriptionAdded</c> event.
	/// </summary>
	public delegate void DescriptionModelCurveDescriptionAddedHandler(
		object sender, CurveDescriptionModel added);

	/// <summary>
	/// Delegate for the <c>CurveDescriptionRemoved</c> event.
	/// </summary>
	public delegate void DescriptionModelCurveDescriptionRemovedHandler(
		object sender, CurveDescriptionModel removed);

	/// <summary>
	/// Delegate for the <c>MarkerDescriptionAdded</c> event.
	/// </summary>
	public delegate void DescriptionModelMarkerDescriptionAddedHandler(
		object sender, MarkerDescriptionModel added);

	/// <summary>
	/// Delegate for the <c>MarkerDescriptionRemoved</c> event.
	/// </summary>
	public delegate void DescriptionModelMarkerDescriptionRemovedHandler(
		object sender, MarkerDescriptionModel removed);

	/// <summary>
	/// Delegate for the <c>TargetDescriptionAdded</c> event.
	/// </summary>
	public delegate void DescriptionModelTargetDescriptionAddedHandler(
		object sender, TargetDescriptionModel added);

	/// <summary>
	/// Delegate for the <c>TargetDescriptionRemoved</c> event.
	/// </summary>
	public delegate void DescriptionModelTargetDescriptionRemovedHandler(
		object sender, TargetDescriptionModel removed);

	/// <summary>
	/// Holds curve, marker and target descriptions in three separate tables keyed by unique ID, so
	/// the same ID may appear once in each kind without clashing. Added and removed events fire
	/// after the table has changed.
	/// </summary>
	public class DescriptionModel
	{
		/// <summary>
		/// Internal field holding a hashtable mapping from curve IDs (keys) to curve descriptions (<see cref="CurveDescriptionModel"/> instances; values).
		/// </summary>
		protected Hashtable _CurveDescriptions;

		/// <summary>
		/// Internal field holding a hashtable mapping from marker IDs (keys) to marker descriptions (<see cref="MarkerDescriptionModel"/> instances; values).
		/// </summary>
		protected Hashtable _MarkerDescriptions;

		/// <summary>
		/// Internal field holding a hashtable mapping from target IDs (keys) to target descriptions (<see cref="TargetDescriptionModel"/> instances; values).
		/// </summary>
		protected Hashtable _TargetDescriptions;

		#region Event implementations

		/// <summary>
		/// Event indicating that a new curve description has been added to this object model.
		/// </summary>
		public event DescriptionModelCurveDescriptionAddedHandler CurveDescriptionAdded;

		/// <summary>
		/// Event indicating that a curve description has been removed from this object model.
		/// </summary>
		public event DescriptionModelCurveDescriptionRemovedHandler CurveDescriptionRemoved;

		/// <summary>
		/// Event indicating that a new marker description has been added to this object model.
		/// </summary>
		public event DescriptionModelMarkerDescriptionAddedHandler MarkerDescriptionAdded;

		/// <summary>
		/// Event indicating that a marker description has been removed from this object model.
		/// </summary>
		public event DescriptionModelMarkerDescriptionRemovedHandler MarkerDescriptionRemoved;

		/// <summary>
		/// Event indicating that a new target description has been added to this object model.
		/// </summary>
		public event DescriptionModelTargetDescriptionAddedHandler TargetDescriptionAdded;

		/// <summary>
		/// Event indicating that a target description has been removed from this object model.
		/// </summary>
		public event DescriptionModelTargetDescriptionRemovedHandler TargetDescriptionRemoved;

		#endregion // Event implementations

		/// <summary>
		/// Constructor initializing a model that contains no information.
		/// </summary>
		public DescriptionModel()
		{
			// All three tables start empty, so lookups return null and the list properties return
			// empty lists until something is loaded or added.
			this._CurveDescriptions = new Hashtable();
			this._MarkerDescriptions = new Hashtable();
			this._TargetDescriptions = new Hashtable();
		}

		/// <summary>
		/// Initializes the model using the information from the specified <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.Common.ContentInformation"/> structure.
		/// </summary>
		/// <param name="contentInfo">
		/// <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.Common.ContentInformation"/> structure holding initial document content information.
		/// </param>
		public virtual void LoadInformation(ContentInformation contentInfo)
		{
			// Each call replaces curves first, then markers, then targets, raising all removal
			// events for a kind before its new additions. If a later step throws, the kinds
			// already loaded stay replaced.
			this.LoadCurveInformation(contentInfo.CurveInfos);
			this.LoadMarkerInformation(contentInfo.MarkerInfos);
			this.LoadTargetInformation(contentInfo.TargetInfos);
		}

		/// <summary>
		/// Returns a new list on each call, so callers may change it freely without touching the
		/// model; the order follows the hash table, not the load order.
		/// </summary>
		public ArrayList CurveDescriptions => new ArrayList(this._CurveDescriptions.Values);

		protected virtual void LoadCurveInformation(CurveInformation[] curveInfos)
		{
			// Loading replaces rather than merges, so loading the same content twice does not hit
			// the duplicate-ID check in AddCurveDescription.
			this.RemoveAllCurveDescriptions();
			// A null array throws here, after the old curves have already been removed. Two
			// entries with the same ID throw on the second, leaving the curves before it in the
			// model.
			foreach (CurveInformation curveInfo in curveInfos)
			{
				// Normalize is called on the information object before it is read.
				curveInfo.Normalize();
				CurveDescriptionModel curveDesc = new CurveDescriptionModel(curveInfo);
				this.AddCurveDescription(curveDesc);
			}
		}

		public CurveDescriptionModel LookupCurveDescription(string curveId)
		{
			// Null and empty IDs throw instead of returning null, matching the rule that no stored
			// description has such an ID.
			if (curveId == null)
				throw new ArgumentNullException("curveId");
			if (curveId.Length == 0)
				throw new ArgumentException("Invalid empty curve ID.", "curveId");

			// A missing ID gives null, not an exception, so callers must check the result.
			if (this._CurveDescriptions.ContainsKey(curveId))
				return (CurveDescriptionModel) this._CurveDescriptions[curveId];
			return null;
		}

		public void AddCurveDescription(CurveDescriptionModel curveDesc)
		{
			// Duplicate IDs throw before anything is stored or raised, so a failed add leaves the
			// model and its listeners unchanged.
			if (this._CurveDescriptions.ContainsKey(curveDesc.UniqueId))
				throw new ArgumentException(String.Format("Curve description already added for curve ID {0}.", curveDesc.UniqueId), "curveDesc");

			this._CurveDescriptions.Add(curveDesc.UniqueId, curveDesc);

			// The event fires only after the description is stored, so handlers already find it
			// through LookupCurveDescription.
			if (this.CurveDescriptionAdded != null)
				this.CurveDescriptionAdded(this, curveDesc);
		}

		public void RemoveAllCurveDescriptions()
		{
			// The values are copied before the table is cleared, so removal events can still
			// report each description, and handlers that add or remove do not change the list
			// being iterated.
			ArrayList removedDescs = new ArrayList(this._CurveDescriptions.Values);
			this._CurveDescriptions.Clear();

			// Removal events fire after the table is already empty, one per former description in
			// hash order; with nothing stored, none fire.
			if (this.CurveDescriptionRemoved != null)
			{
				foreach (CurveDescriptionModel curveDesc in removedDescs)
					this.CurveDescriptionRemoved(this, curveDesc);
			}
		}

		/// <summary>
		/// Returns a new list on each call; the order follows the hash table.
		/// </summary>
		public ArrayList MarkerDescriptions => new ArrayList(this._MarkerDescriptions.Values);

		protected virtual void LoadMarkerInformation(MarkerInformation[] markerInfos)
		{
			// As with curves, the old markers are removed before the array is read, so a null
			// array or a duplicate ID leaves the model partly loaded.
			this.RemoveAllMarkerDescriptions();
			foreach (MarkerInformation markerInfo in markerInfos)
			{
				markerInfo.Normalize();
				MarkerDescriptionModel markerDesc = new MarkerDescriptionModel(markerInfo);
				this.AddMarkerDescription(markerDesc);
			}
		}

		public MarkerDescriptionModel LookupMarkerDescription(string markerId)
		{
			if (markerId == null)
				throw new ArgumentNullException("markerId");
			if (markerId.Length == 0)
				throw new ArgumentException("Invalid empty marker ID.", "markerId");

			// A missing ID gives null, not an exception.
			if (this._MarkerDescriptions.ContainsKey(markerId))
				return (MarkerDescriptionModel) this._MarkerDescriptions[markerId];
			return null;
		}

		public void AddMarkerDescription(MarkerDescriptionModel markerDesc)
		{
			// The duplicate check runs before storing, so a failed add raises no event.
			if (this._MarkerDescriptions.ContainsKey(markerDesc.UniqueId))
				throw new ArgumentException(String.Format("Marker information already added for marker ID {0}.", markerDesc.UniqueId), "markerDesc");

			this._MarkerDescriptions.Add(markerDesc.UniqueId, markerDesc);

			if (this.MarkerDescriptionAdded != null)
				this.MarkerDescriptionAdded(this, markerDesc);
		}

		public void RemoveAllMarkerDescriptions()
		{
			// Copied before Clear so each removed marker can still be passed to its handler.
			ArrayList removedDescs = new ArrayList(this._MarkerDescriptions.Values);
			this._MarkerDescriptions.Clear();

			if (this.MarkerDescriptionRemoved != null)
			{
				foreach (MarkerDescriptionModel markerDesc in removedDescs)
					this.MarkerDescriptionRemoved(this, markerDesc);
			}
		}

		public ArrayList TargetDescriptions => new ArrayList(this._TargetDescriptions.Values);

		/// <summary>
		/// Follows the same replace, normalize, build, add order as curves and markers.
		/// </summary>
		protected virtual void LoadTargetInformation(TargetInformation[] targetInfos)
		{
			// Targets are cleared on their own; markers whose TargetId points to a removed target
			// are not touched.
			this.RemoveAllTargetDescriptions();
			foreach (TargetInformation targetInfo in targetInfos)
			{
				targetInfo.Normalize();
				TargetDescriptionModel targetDesc = new TargetDescriptionModel(targetInfo);
				this.AddTargetDescription(targetDesc);
			}
		}

		public TargetDescriptionModel LookupTargetDescription(string targetId)
		{
			if (targetId == null)
				throw new ArgumentNullException("targetId");
			if (targetId.Length == 0)
				throw new ArgumentException("Invalid empty target ID.", "targetId");

			if (this._TargetDescriptions.ContainsKey(targetId))
				return (TargetDescriptionModel) this._TargetDescriptions[targetId];
			return null;
		}

		public void AddTargetDescription(TargetDescriptionModel targetDesc)
		{
			if (this._TargetDescriptions.ContainsKey(targetDesc.UniqueId))
				throw new ArgumentException(String.Format("Target information already added for target ID {0}.", targetDesc.UniqueId), "targetDesc");

			this._TargetDescriptions.Add(targetDesc.UniqueId, targetDesc);

			if (this.TargetDescriptionAdded != null)
				this.TargetDescriptionAdded(this, targetDesc);
		}

		public void RemoveAllTargetDescriptions()
		{
			// Copied before Clear so each removed target can still be passed to its handler.
			ArrayList removedDescs = new ArrayList(this._TargetDescriptions.Values);
			this._TargetDescriptions.Clear();

			if (this.TargetDescriptionRemoved != null)
			{
				foreach (TargetDescriptionModel targetDesc in removedDescs)
					this.TargetDescriptionRemoved(this, targetDesc);
			}
		}
	} // class DescriptionModel
} // namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description
