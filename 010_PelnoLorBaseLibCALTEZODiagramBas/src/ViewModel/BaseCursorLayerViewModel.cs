/*
 * Keeps a cursor layer in step with the inherited cursor manager and turns cursor activity into
 * two events: CursorSetChanged when the manager adds or removes a cursor, and CursorChanged when a
 * single cursor changes its visibility, position, colors, mark, legs, style or active state. Both
 * constructors subscribe to the manager's add and remove events and to eight change events of each
 * cursor the manager already holds. HandleCursorAdded and HandleCursorRemoved attach and detach
 * those per-cursor subscriptions as the set changes, and Dispose removes them again. Drawing
 * colors come from GetCursorColor, which follows the monochrome setting, and a switch of that mode
 * re-raises CursorChanged for every cursor.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Windows.Forms;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel
{
	#region Event Types

	public delegate void CursorLayerViewModelCursorSetChangedHandler(BaseCursorLayerViewModel sender);
	public delegate void CursorLayerViewModelCursorChangedHandler(BaseCursorLayerViewModel sender, BaseCursor cursor);
	#endregion
	#region BaseCursorLayerViewModel Class
	/// <summary>
	/// Base class for all cursors layer view models.
	/// </summary>
	public class BaseCursorLayerViewModel : BaseLayerViewModel
	{
		#region Events
		/// <summary>
		/// Raised after a cursor is added to or removed from the manager, once this layer has
		/// attached to or detached from that cursor's change events.
		/// </summary>
		public event CursorLayerViewModelCursorSetChangedHandler CursorSetChanged;
		/// <summary>
		/// Raised with the affected cursor when any of its eight watched events fires, and for
		/// every cursor when the monochrome mode is adapted.
		/// </summary>
		public event CursorLayerViewModelCursorChangedHandler CursorChanged;
		#endregion
		#region Construction and Destruction
		/// <summary>
		/// Subscribes to the manager before walking its current cursors, so cursors added later are
		/// handled by HandleCursorAdded. The same eight events are attached here, in the copy
		/// constructor and in HandleCursorAdded, and must stay matched with the removals in Dispose
		/// and HandleCursorRemoved.
		/// </summary>
		public BaseCursorLayerViewModel(string uniqueId, BaseContentViewModel parent)
			: base(uniqueId, parent)
		{
			CursorManager.CursorAdded += new CursorManagerCursorAddedHandler(HandleCursorAdded);
			CursorManager.CursorRemoved += new CursorManagerCursorRemovedHandler(HandleCursorRemoved);
			foreach (BaseCursor cursor in CursorManager.Cursors) {
				cursor.VisibleChanged += new CursorVisibleChangedHandler(HandleCursorChanged);
				cursor.PositionChanged += new CursorPositionChangedHandler(HandleCursorChanged);
				cursor.ColoredColorChanged += new CursorColoredColorChangedHandler(HandleCursorChanged);
				cursor.MonochromeColorChanged += new CursorMonochromeColorChangedHandler(HandleCursorChanged);
				cursor.MarkVisibleChanged += new CursorMarkVisibleChangedHandler(HandleCursorChanged);
				cursor.LegsVisibleChanged += new CursorLegsVisibleChangedHandler(HandleCursorChanged);
				cursor.StyleChanged += new CursorStyleChangedHandler(HandleCursorChanged);
				cursor.ActiveChanged += new CursorActiveChangedHandler(HandleCursorChanged);
			}
		}

		/// <summary>
		/// Used by Clone; it takes nothing from source itself and builds fresh subscriptions, so
		/// the clone and the source each receive cursor events on their own.
		/// </summary>
		public BaseCursorLayerViewModel(BaseContentViewModel parent, BaseCursorLayerViewModel source)
			: base(parent, source)
		{
			CursorManager.CursorAdded += new CursorManagerCursorAddedHandler(HandleCursorAdded);
			CursorManager.CursorRemoved += new CursorManagerCursorRemovedHandler(HandleCursorRemoved);
			foreach (BaseCursor cursor in CursorManager.Cursors) {
				cursor.VisibleChanged += new CursorVisibleChangedHandler(HandleCursorChanged);
				cursor.PositionChanged += new CursorPositionChangedHandler(HandleCursorChanged);
				cursor.ColoredColorChanged += new CursorColoredColorChangedHandler(HandleCursorChanged);
				cursor.MonochromeColorChanged += new CursorMonochromeColorChangedHandler(HandleCursorChanged);
				cursor.MarkVisibleChanged += new CursorMarkVisibleChangedHandler(HandleCursorChanged);
				cursor.LegsVisibleChanged += new CursorLegsVisibleChangedHandler(HandleCursorChanged);
				cursor.StyleChanged += new CursorStyleChangedHandler(HandleCursorChanged);
				cursor.ActiveChanged += new CursorActiveChangedHandler(HandleCursorChanged);
			}
		}
		/// <summary>
		/// Removing a newly created delegate detaches the earlier one, because delegates to the
		/// same method on the same instance compare equal. The null check lets Dispose run when no
		/// cursor manager is set.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && CursorManager != null) {
				CursorManager.CursorAdded -= new CursorManagerCursorAddedHandler(HandleCursorAdded);
				CursorManager.CursorRemoved -= new CursorManagerCursorRemovedHandler(HandleCursorRemoved);
				foreach (BaseCursor cursor in CursorManager.Cursors) {
					cursor.VisibleChanged -= new CursorVisibleChangedHandler(HandleCursorChanged);
					cursor.PositionChanged -= new CursorPositionChangedHandler(HandleCursorChanged);
					cursor.ColoredColorChanged -= new CursorColoredColorChangedHandler(HandleCursorChanged);
					cursor.MonochromeColorChanged -= new CursorMonochromeColorChangedHandler(HandleCursorChanged);
					cursor.MarkVisibleChanged -= new CursorMarkVisibleChangedHandler(HandleCursorChanged);
					cursor.LegsVisibleChanged -= new CursorLegsVisibleChangedHandler(HandleCursorChanged);
					cursor.StyleChanged -= new CursorStyleChangedHandler(HandleCursorChanged);
					cursor.ActiveChanged -= new CursorActiveChangedHandler(HandleCursorChanged);
				}
			}
			base.Dispose(disposing);
		}
		#endregion
		#region Cloning
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			// The parent must be a BaseContentViewModel; the cast throws InvalidCastException
			// otherwise.
			return 	new BaseCursorLayerViewModel((BaseContentViewModel)parent, this);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets the collection of all cursors.
		/// </summary>
		public ICollection Cursors
		{
			get	{ return CursorManager.Cursors; }
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// With Settings.Monochrome true the cursor's MonochromeColor is returned, otherwise its
		/// ColoredColor.
		/// </summary>
		public virtual Color GetCursorColor(BaseCursor cursor)
		{
			return (Settings.Monochrome) ? cursor.MonochromeColor : cursor.ColoredColor;
		}
		#endregion

		#region Delegate Handling
		protected virtual void HandleCursorAdded(BaseCursorManager sender, BaseCursor cursor)
		{
			// Exceptions from subscribing or from CursorSetChanged listeners are caught and
			// discarded, so they do not reach the manager raising the event.
			try {
				cursor.VisibleChanged += new CursorVisibleChangedHandler(HandleCursorChanged);
				cursor.PositionChanged += new CursorPositionChangedHandler(HandleCursorChanged);
				cursor.ColoredColorChanged += new CursorColoredColorChangedHandler(HandleCursorChanged);
				cursor.MonochromeColorChanged += new CursorMonochromeColorChangedHandler(HandleCursorChanged);
				cursor.MarkVisibleChanged += new CursorMarkVisibleChangedHandler(HandleCursorChanged);
				cursor.LegsVisibleChanged += new CursorLegsVisibleChangedHandler(HandleCursorChanged);
				cursor.StyleChanged += new CursorStyleChangedHandler(HandleCursorChanged);
				cursor.ActiveChanged += new CursorActiveChangedHandler(HandleCursorChanged);
				OnCursorSetChanged();
			}
			catch (Exception ex) {}
		}
		protected virtual void HandleCursorRemoved(BaseCursorManager sender, BaseCursor cursor)
		{
			try {
				cursor.VisibleChanged -= new CursorVisibleChangedHandler(HandleCursorChanged);
				cursor.PositionChanged -= new CursorPositionChangedHandler(HandleCursorChanged);
				cursor.ColoredColorChanged -= new CursorColoredColorChangedHandler(HandleCursorChanged);
				cursor.MonochromeColorChanged -= new CursorMonochromeColorChangedHandler(HandleCursorChanged);
				cursor.MarkVisibleChanged -= new CursorMarkVisibleChangedHandler(HandleCursorChanged);
				cursor.LegsVisibleChanged -= new CursorLegsVisibleChangedHandler(HandleCursorChanged);
				cursor.StyleChanged -= new CursorStyleChangedHandler(HandleCursorChanged);
				cursor.ActiveChanged -= new CursorActiveChangedHandler(HandleCursorChanged);
				OnCursorSetChanged();
			}
			catch (Exception ex) {}
		}
		/// <summary>
		/// All eight cursor change events share this handler, since each passes only the cursor, so
		/// listeners learn which cursor changed but not which property.
		/// </summary>
		protected virtual void HandleCursorChanged(BaseCursor sender)
		{
			try {
				OnCursorChanged(sender);
			}
			catch (Exception ex) {}
		}
		#endregion
		#region Methods
		/// <summary>
		/// A mode switch changes what GetCursorColor returns, so CursorChanged is raised for each
		/// cursor to let listeners redraw with the new colors.
		/// </summary>
		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome();
			foreach (BaseCursor cursor in Cursors)
				OnCursorChanged(cursor);
		}
		protected virtual void OnCursorSetChanged()
		{
			if (CursorSetChanged != null)
				CursorSetChanged(this);
		}
		protected virtual void OnCursorChanged(BaseCursor cursor)
		{
			if (CursorChanged != null)
				CursorChanged(this, cursor);
		}
		#endregion
	}
	#endregion
}
