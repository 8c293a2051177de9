using System.Collections;
using System.Runtime.CompilerServices;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content
{
	/// <summary>
	/// Summary description for MarkerSetModel.
	/// </summary>
	public class MarkerSetModel
	{
		#region - Events and delegates -

		/// <summary>
		/// Occurs when a MarkerSetModel has changed.
		/// </summary>
		public event MarkerSetModelMarkersChangedHandler MarkersChanged;

		#endregion

		#region - Constructor -

		/// <summary>
		/// Markers are keyed by their description, so each description holds at most one marker.
		/// </summary>
		public MarkerSetModel()
		{
			this._Markers = new Hashtable();
		}

		#endregion

		#region - Public properties and methods -

		/// <summary>
		/// Gets Markers.
		/// </summary>
		public ICollection Markers
		{
			get { return this._Markers.Values; }
		}

		/// <summary>
		/// Gets a marker by its description.
		/// </summary>
		public MarkerModel GetMarker(MarkerDescriptionModel markerDesc)
		{
			if (this._Markers.ContainsKey(markerDesc))
				return (MarkerModel)this._Markers[markerDesc];
			else
				return null;
		}

		/// <summary>
		/// Clears all markers in the marker set.
		/// </summary>
		public void RemoveAllMarkers()
		{
			if (this._Markers.Count == 0)
				return;

			this._Markers.Clear();
			if (this.MarkersChanged != null)
				this.MarkersChanged(this);
		}

		/// <summary>
		/// Adds a MarkerModel to a marker set.
		/// </summary>
		/// <param name="marker">The marker which will be added.</param>
		public void AddMarker(MarkerModel marker)
		{
			// Re-adding the same instance is a no-op with no event; another marker with the same
			// description replaces it and raises the event.
			if (marker == this.GetMarker(marker.Description))
				return;

			this._Markers[marker.Description] = marker;

			if (this.MarkersChanged != null)
				this.MarkersChanged(this);
		}

		#endregion

		#region - Protected fields -

		protected Hashtable _Markers;
		#endregion
	}
}
