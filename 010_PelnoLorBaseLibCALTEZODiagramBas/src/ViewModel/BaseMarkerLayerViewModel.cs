/*
 * Base for marker layers: a subclass supplies the marker list through BuildItems, and UpdateItems
 * swaps that list in and raises ItemsChanged. Both constructors build the list once, and Items
 * hands out a copy, so callers cannot alter the stored list.
 */
using System.Drawing.Drawing2D;
using System.Collections;
using System.Windows.Forms;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel
{
	#region Event Types

	public delegate void MarkerLayerViewModelItemsChangedHandler(BaseMarkerLayerViewModel sender);
	#endregion
	#region BaseMarkerLayerViewModel Class
	/// <summary>
	/// Abstract BaseMarkerLayerViewModel class. Represents view model of a
	/// marker layer for diagram pages.
	/// </summary>
	public abstract class BaseMarkerLayerViewModel : BaseLayerViewModel
	{
		#region Properties
		public event MarkerLayerViewModelItemsChangedHandler ItemsChanged;
		protected ArrayList _Items = new ArrayList();
		/// <summary>
		/// Gets the collection of all markers (read-only).
		/// </summary>
		public ICollection Items
		{
			get {
				// BuildItems must return a non-null list, because the ArrayList copy constructor
				// throws ArgumentNullException on null.
				return new ArrayList(_Items);
			}
		}
		#endregion
		#region Construction and Destruction
		public BaseMarkerLayerViewModel(string uniqueId, BaseContentViewModel parent)
			: base(uniqueId, parent)
		{
			// BuildItems runs here, before any derived constructor body, so overrides can rely
			// only on base state and field initializers.
			UpdateItems();
		}
		public BaseMarkerLayerViewModel(BaseContentViewModel parent, BaseMarkerLayerViewModel source)
			: base(parent, source)
		{
			UpdateItems();
		}
		#endregion

		#region Methods
		protected abstract ArrayList BuildItems();
		/// <summary>
		/// Updates all items.
		/// </summary>
		protected virtual void UpdateItems()
		{
			_Items = BuildItems();
			OnItemsChanged();
		}
		#endregion
		#region Events
		protected virtual void OnItemsChanged()
		{
			if (ItemsChanged != null)
				ItemsChanged(this);
		}
		#endregion
	}
	#endregion
}
