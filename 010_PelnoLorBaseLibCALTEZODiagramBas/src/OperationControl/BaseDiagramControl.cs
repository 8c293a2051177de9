/*
 * Hosts a diagram core in a Windows Forms control and turns control events into core calls and
 * public events. The core is created at construction. Its scale and cursor manager events are
 * re-raised with scales and cursors identified by UniqueId strings. Its view is built when the
 * window handle is created and disposed when the handle is destroyed, and painting and sizing go
 * to that view. A left press arms a zoom-rectangle drag or a horizontal range drag; the first move
 * past a small threshold starts the interaction, later moves draw feedback, Escape cancels it and
 * the release commits it, while arrow keys nudge the current cursor.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.OperationControl
{
	public class BaseDiagramControl : UserControl
	{
		//	Fields
		protected IBaseDiagramCore _Core = null;
		/// <summary>
		/// Press point in control client coordinates; the arm, start and spawn steps all measure
		/// the drag from here.
		/// </summary>
		protected Point _MouseLeftDownPosition;
		/// <summary>
		/// Release point, stored by OnMouseUp before ProcessLeftMouseUp runs, because the commit
		/// steps read it.
		/// </summary>
		protected Point _MouseLeftUpPosition;
		/// <summary>
		/// Section a zoom drag may run in, set by ArmZoomRectSpawning and null when the press
		/// cannot start a zoom; StartZoomRectSpawning refuses to start while it is null.
		/// </summary>
		protected BaseSectionView _ZoomRectSpawningSection;
		/// <summary>
		/// X scales whose ranges a committed zoom rewrites, as supplied by
		/// CanSpawnZoomRectInSection; null entries are skipped at commit.
		/// </summary>
		protected ICollection _ZoomRectSpawningXScales;
		protected ICollection _ZoomRectSpawningYScales;
		/// <summary>
		/// Section a range drag may run in, set by ArmRangeSpawning and null when the press cannot
		/// start a range drag.
		/// </summary>
		protected BaseSectionView _RangeSpawningSection;
		protected ArrayList _RangeSpawningScaleDomains;
		protected ToolTip _ToolTip;
		/// <summary>
		/// True between a left press and its release; mouse moves drag while it is set and drive
		/// tooltips otherwise.
		/// </summary>
		protected bool _MouseLeftPressed = false;
		/// <summary>
		/// Name of the running drag interaction, "SpawnZoomRect" or "SpawnRange"; the empty string
		/// means none runs, and EndInteraction resets it to empty.
		/// </summary>
		protected string _InteractionId = "";
		/// <summary>
		/// Set once Escape cancels the running interaction; moves are then ignored and the release
		/// skips the commit, and EndInteraction clears it.
		/// </summary>
		protected bool _InteractionEscaped = false;

		//	Ctor
		public BaseDiagramControl():
			base()
		{
			this.Initialize(true);
		}

		/// <summary>
		/// Passing false skips core creation, so the caller must hand a core to InitCoreDelegates
		/// before the handle is created, since OnHandleCreated and the other handlers read _Core.
		/// </summary>
		public void Initialize(bool withBaseCore)
		{
			//	Setting up control Style
			this.SetStyle(ControlStyles.Selectable, true);
			// ResizeRedraw repaints the whole control on resize, and the two buffering styles make
			// every paint go through one double-buffered WM_PAINT pass to avoid flicker while
			// dragging.
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);

			//	Initializing mouse states
			_MouseLeftPressed = false;
			_MouseLeftDownPosition = Point.Empty;

			//	Create Tooltip control
			_ToolTip = new ToolTip();

			//	Create Core and View
			if (withBaseCore)
				this.InitCoreDelegates(this.CreateCore());
		}

		/// <summary>
		/// Stores the core and subscribes to its scale and cursor manager events; Dispose removes
		/// exactly these five handlers, so any handler added here must also be removed there.
		/// </summary>
		protected void InitCoreDelegates(IBaseDiagramCore core)
		{
			//	Link up event handlers
			_Core = core;
			_Core.ScaleManager.ScaleChangeValidation +=
				new ScaleManagerScaleChangeValidationHandler(
					this.HandleScaleChangeValidation);
			_Core.ScaleManager.ScalesChanged +=
				new ScaleManagerScalesChangedHandler(
					this.HandleScalesChanged);
			// Only cursors added after this subscription get per-cursor handlers through
			// HandleCursorAdded.
			_Core.CursorManager.CursorAdded +=
				new CursorManagerCursorAddedHandler(
					this.HandleCursorAdded);
			_Core.CursorManager.CursorRemoved +=
				new CursorManagerCursorRemovedHandler(
					this.HandleCursorRemoved);
			_Core.CursorManager.CurrentCursorChanged +=
				new CursorManagerCurrentCursorChangedHandler(
					this.HandleCurrentCursorChanged);
		}

		~BaseDiagramControl()
		{
			// A finalizer pass leaves the tooltip and core to their own finalization and only
			// reaches base.Dispose.
			Dispose(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				//	Tooltip control
				if (_ToolTip != null)
				{
					_ToolTip.Dispose();
					_ToolTip = null;
				}

				//	Core
				if (_Core != null)
				{
					// Removal works with a new delegate instance because delegates for the same
					// method and target compare equal.
					_Core.ScaleManager.ScaleChangeValidation -=
						new ScaleManagerScaleChangeValidationHandler(
						this.HandleScaleChangeValidation);
					_Core.ScaleManager.ScalesChanged -=
						new ScaleManagerScalesChangedHandler(
						this.HandleScalesChanged);
					_Core.CursorManager.CursorAdded -=
						new CursorManagerCursorAddedHandler(
						this.HandleCursorAdded);
					_Core.CursorManager.CursorRemoved -=
						new CursorManagerCursorRemovedHandler(
						this.HandleCursorRemoved);
					_Core.CursorManager.CurrentCursorChanged -=
						new CursorManagerCurrentCursorChangedHandler(
						this.HandleCurrentCursorChanged);
					// The control owns the core: it is disposed here and Core returns null
					// afterwards.
					_Core.Dispose();
					_Core = null;
				}
			}

			base.Dispose(disposing);
		}

		//	Core property
		[Browsable(false), DesignerSerializationVisibility(
			 DesignerSerializationVisibility.Hidden)]
		public IBaseDiagramCore Core
		{
			get
			{
				return _Core;
			}
		}

		/// <summary>
		/// Override point for subclasses that need a different core; the constructor calls it
		/// through Initialize(true).
		/// </summary>
		protected virtual IBaseDiagramCore CreateCore()
		{
			return new BaseDiagramCore();
		}

		[Browsable(false), DesignerSerializationVisibility(
			 DesignerSerializationVisibility.Hidden)]
		public BaseModelRoot Model
		{
			get
			{
				// Unlike ScaleManager and CursorManager, this does not check for a null core, so
				// it throws after disposal.
				return this.Core.Model;
			}
		}

		/// <summary>
		/// Invalidate only queues a repaint; while the left button is down Update paints at once so
		/// rubber bands and range bars keep up with the mouse.
		/// </summary>
		protected virtual void HandleRedrawRequest(BaseRootView sender)
		{
			this.Invalidate();
			if (_MouseLeftPressed) this.Update();
		}

		[Browsable(false), DesignerSerializationVisibility(
			 DesignerSerializationVisibility.Hidden)]
		public BaseRootViewModel ViewModel
		{
			get
			{
				return this.Core.ViewModel;
			}
		}

		#region	Scaling
		public event ScaleChangeValidationHandler ScaleChangeValidation;
		public event ScalesChangedHandler ScalesChanged;

		[Browsable(false), DesignerSerializationVisibility(
			 DesignerSerializationVisibility.Hidden)]
		public BaseScaleManager ScaleManager
		{
			get
			{
				BaseScaleManager manager = null;
				if (this.Core != null)
					manager = this.Core.ScaleManager;
				return manager;
			}
		}

		/// <summary>
		/// Adapts the core's ref-flag validation callback to the Boolean result of
		/// OnScaleChangeValidation; if that throws, the exception is swallowed and rejected keeps
		/// the value the core passed in.
		/// </summary>
		protected virtual void HandleScaleChangeValidation(
			BaseScaleManager sender,
			ref bool rejected,
			Hashtable ranges, Hashtable grids, Hashtable units)
		{
			try
			{
				rejected = (!this.OnScaleChangeValidation(
					ranges, grids, units));
			}
			catch (Exception)
			{
			}
		}

		protected virtual void HandleScalesChanged(
			BaseScaleManager sender,
			Hashtable scaleChanges)
		{
			try
			{
				this.OnScalesChanged(scaleChanges);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Returns true to accept the change. With no subscriber it accepts at once; otherwise the
		/// three tables are copied into tables keyed by UniqueId, subscribers may reject or edit
		/// the values, and the edited values are written back under the original scale keys.
		/// </summary>
		protected virtual bool OnScaleChangeValidation(
			Hashtable ranges, Hashtable grids, Hashtable units)
		{
			//	The package consists of three tables keyed by scale
			//	and holding ScaleRange, ScaleGrid and units as the values,
			//	respectively.
			Hashtable mirrorR = null;
			Hashtable mirrorG = null;
			Hashtable mirrorU = null;
			{
				if (this.ScaleChangeValidation == null)
					return true;

				//	Create a mirror package with actual scale keys mapped
				//	onto their UniqueIds.
				mirrorR = new Hashtable();
				foreach (DictionaryEntry entry in ranges)
				{
					BaseScale scale = (BaseScale)entry.Key;
					// Hashtable.Add throws if two scales share a UniqueId; the exception reaches
					// HandleScaleChangeValidation, which swallows it.
					mirrorR.Add(scale.UniqueId, entry.Value);
				}
				mirrorG = new Hashtable();
				foreach (DictionaryEntry entry in grids)
				{
					BaseScale scale = (BaseScale)entry.Key;
					mirrorG.Add(scale.UniqueId, entry.Value);
				}
				mirrorU = new Hashtable();
				foreach (DictionaryEntry entry in units)
				{
					BaseScale scale = (BaseScale)entry.Key;
					mirrorU.Add(scale.UniqueId, entry.Value);
				}

				//	Dispatch the event invoking the client handler.
				ScaleChangeValidationEventArgs args =
					new ScaleChangeValidationEventArgs(
					mirrorR, mirrorG, mirrorU);
				this.ScaleChangeValidation(this, args);

				// A rejection returns before the write-back, so the core's tables are left as
				// received.
				if (args.IsRejected) return false;
			}

			//	Reconstruct the original package with updated values from
			//	the mirror package.
			{
				// Each original key is looked up by its UniqueId in the mirror, so a value a
				// subscriber changed, say a range edited to 0..10, replaces the proposed one for
				// that scale.
				foreach (BaseScale scale in ranges.Keys)
				{
					ScaleRange range = (ScaleRange)mirrorR[scale.UniqueId];
					ranges[scale] = range;
				}
				foreach (BaseScale scale in grids.Keys)
				{
					ScaleGrid grid = (ScaleGrid)mirrorG[scale.UniqueId];
					grids[scale] = grid;
				}
				foreach (BaseScale scale in units.Keys)
				{
					string unit = (string)mirrorU[scale.UniqueId];
					units[scale] = unit;
				}
			}
			return true;
		}


		/// <summary>
		/// Re-raises the core's change notice with scale objects replaced by their UniqueIds; when
		/// nobody subscribes, no mirror table is built.
		/// </summary>
		protected virtual void OnScalesChanged(Hashtable scaleChanges)
		{
			//	Create a mirror package with actual scale keys mapped
			//	onto their UniqueIds
			if (this.ScalesChanged == null) return;

			Hashtable mirror = new Hashtable();
			foreach (DictionaryEntry entry in scaleChanges)
				mirror.Add(
					((BaseScale)entry.Key).UniqueId,
					(ScaleChange)entry.Value);

			//	Dispatch the event invoking the client handler.
			ScalesChangedEventArgs args =
				new ScalesChangedEventArgs(mirror);
			this.ScalesChanged(this, args);
		}

		/// <summary>
		/// Passes straight through to the core settings, so it throws while no core is set.
		/// </summary>
		public bool AutoScaleGrid
		{
			get { return this.Core.Settings.AutoScaleGrid; }
			set { this.Core.Settings.AutoScaleGrid = value; }
		}
		#endregion

		#region Cursor
		public event CursorModifiedHandler CursorModified;
		public event CurrentCursorChangedHandler CurrentCursorChanged;

		[Browsable(false), DesignerSerializationVisibility(
			 DesignerSerializationVisibility.Hidden)]
		public BaseCursorManager CursorManager
		{
			get
			{
				if (this.Core != null) return this.Core.CursorManager;
				return null;
			}
		}

		[Browsable(false), DesignerSerializationVisibility(
		 DesignerSerializationVisibility.Hidden)]
		public virtual string CurrentCursor
		{
			// The empty string stands for "no current cursor" here and in the setter.
			get
			{
				BaseCursor cursor = this.Core.CursorManager.CurrentCursor;
				if (cursor == null)
					return "";
				else
					return cursor.UniqueId;
			}
			set
			{
				// The exceptions name the parameter "cursorId", not "value".
				if (value == null)
					throw new ArgumentNullException("cursorId");

				BaseCursor cursor;
				// An empty id clears the current cursor; a non-empty id must match a cursor the
				// manager can look up, otherwise ArgumentException is thrown.
				if (value.Length == 0)
					cursor = null;
				else
				{
					cursor = this.Core.CursorManager.LookupCursor(value);
					if (cursor == null)
						throw new ArgumentException(
							"Invalid cursor ID.", "cursorId");
				}

				this.Core.CursorManager.CurrentCursor = cursor;
			}
		}

		/// <summary>
		/// Subscribes to the new cursor's visibility, position and active-state changes so each one
		/// is re-raised as CursorModified.
		/// </summary>
		protected virtual void HandleCursorAdded(
		BaseCursorManager sender,
		BaseCursor addedCursor)
		{
			try
			{
				addedCursor.VisibleChanged += new CursorVisibleChangedHandler(
				this.HandleCursorVisibleChanged);
				addedCursor.PositionChanged += new CursorPositionChangedHandler(
				this.HandleCursorPositionChanged);
				addedCursor.ActiveChanged += new CursorActiveChangedHandler(
					this.HandleCursorActiveChanged);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Mirrors HandleCursorAdded so a removed cursor no longer raises events through this
		/// control.
		/// </summary>
		protected virtual void HandleCursorRemoved(
		BaseCursorManager sender,
		BaseCursor removedCursor)
		{
			try
			{
				removedCursor.VisibleChanged -= new CursorVisibleChangedHandler(
				this.HandleCursorVisibleChanged);
				removedCursor.PositionChanged -= new CursorPositionChangedHandler(
				this.HandleCursorPositionChanged);
				removedCursor.ActiveChanged -= new CursorActiveChangedHandler(
					this.HandleCursorActiveChanged);
			}
			catch (Exception)
			{
			}
		}

		protected virtual void HandleCurrentCursorChanged(
		BaseCursorManager sender)
		{
			try
			{
				this.OnCurrentCursorChanged();
			}
			catch (Exception)
			{
			}
		}

		protected virtual void HandleCursorVisibleChanged(BaseCursor sender)
		{
			try
			{
				// The property name string tells CursorModified subscribers which aspect changed:
				// "Visible", "Position" or "Active".
				this.OnCursorModified(sender, "Visible");
			}
			catch (Exception)
			{
			}
		}

		protected virtual void HandleCursorPositionChanged(BaseCursor sender)
		{
			try
			{
				this.OnCursorModified(sender, "Position");
			}
			catch (Exception)
			{
			}
		}

		protected virtual void HandleCursorActiveChanged(BaseCursor sender)
		{
			try
			{
				this.OnCursorModified(sender, "Active");
			}
			catch (Exception)
			{
			}
		}

		protected virtual void OnCurrentCursorChanged()
		{
			if (this.CurrentCursorChanged != null)
				this.CurrentCursorChanged(this, new EventArgs());
		}

		/// <summary>
		/// Subscribers receive the cursor's UniqueId rather than the cursor object, matching how
		/// scales are identified in the scale events.
		/// </summary>
		protected virtual void OnCursorModified(BaseCursor cursor,
		string property)
		{
			if (this.CursorModified != null)
				this.CursorModified(this, new CursorModifiedEventArgs(
				cursor.UniqueId, property));
		}
		#endregion

		/// <summary>
		/// Passes straight through to the core, so it throws while no core is set.
		/// </summary>
		public bool Monochrome
		{
			get
			{
				return this.Core.Monochrome;
			}
			set
			{
				this.Core.Monochrome = value;
			}
		}

		#region HandleEvent Overrides
		//	Event Handlers

		protected override void OnHandleCreated(EventArgs eventArgs)
		{
			try
			{
				base.OnHandleCreated(eventArgs);

				// The view is built with a display Graphics created from the new handle; OnLoad,
				// OnResize, OnPaint and the mouse handlers rely on _Core.View existing from here
				// on.
				Graphics graphics = this.CreateGraphics();
				this._Core.BuildView(RenderDeviceKind.Display, graphics);
				this._Core.View.RedrawRequest +=
					new RootViewRedrawRequestHandler(this.HandleRedrawRequest);

				this.ProcessHandleCreated();
			}
			catch (Exception)
			{
			}
		}

		protected override void OnHandleDestroyed(EventArgs e)
		{
			try
			{
				// The subclass hook runs while the view still exists, before it is unsubscribed
				// and disposed.
				this.ProcessHandleDestroyed();

				if (this._Core.View != null)
				{
					this._Core.View.RedrawRequest -=
						new RootViewRedrawRequestHandler(this.HandleRedrawRequest);
					this._Core.DisposeView();
				}

				base.OnHandleDestroyed(e);
			}
			catch (Exception)
			{
			}
		}

		protected override void OnLoad(EventArgs eventArgs)
		{
			try
			{
				base.OnLoad(eventArgs);

				// Gives the view its first size; OnResize keeps it in step afterwards.
				this._Core.View.Size = this.Size;
				this.ProcessLoad();
			}
			catch (Exception)
			{
			}
		}

		protected override void OnResize(EventArgs eventArgs)
		{
			try
			{
				base.OnResize(eventArgs);

				// Before the handle exists there is no view to size, so only the subclass hook
				// runs.
				if (this.IsHandleCreated)
					this._Core.View.Size = this.Size;
				this.ProcessResize();
			}
			catch (Exception)
			{
			}
		}

		protected override void OnPaint(PaintEventArgs eventArgs)
		{
			try
			{
				// The view draws the whole surface from the origin; base.OnPaint is not called, so
				// Paint event subscribers are not raised.
				this._Core.View.Render(eventArgs.Graphics, new Point(0, 0));
			}
			catch (Exception)
			{
			}
		}

		protected override void OnGotFocus(EventArgs eventArgs)
		{
			try
			{
				base.OnGotFocus(eventArgs);
				this.ProcessGotFocus();
			}
			catch (Exception)
			{
			}
		}

		protected override void OnLostFocus(EventArgs eventArgs)
		{
			try
			{
				base.OnLostFocus(eventArgs);
				this.ProcessLostFocus();
			}
			catch (Exception)
			{
			}
		}

		protected virtual void ProcessHandleCreated() { }
		protected virtual void ProcessHandleDestroyed() { }
		protected virtual void ProcessResize() { }
		protected virtual void ProcessLoad() { }
		protected virtual void ProcessGotFocus() { }
		protected virtual void ProcessLostFocus() { }
		#endregion

		//	Event Handlers for User Interface
		//	Event Void Delegate
		//		defines event as a pure action occurs and be over.
		//	Event Boolean Delegate
		//		defines event as a guesture that platform would like to know
		//		if the application leaves it alone or properly respond to it.
		//		Thus "True" means the application has done something about it
		//		and "False" means that we should ignore the event.

		#region User Interface
		#region Mouse Event
		//	Mouse Down & Up
		protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
		{
			try
			{
				base.OnMouseDown(e);
				if (e.Button == MouseButtons.Left)
				{
					// Focus is taken on a left press so the arrow keys and Escape reach ProcessKey
					// afterwards.
					this.Focus();
					_MouseLeftPressed = true;
					_MouseLeftDownPosition = new Point(e.X, e.Y);
					this.ProcessLeftMouseDown();
				}
			}
			catch (Exception)
			{
			}
		}

		protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e)
		{
			try
			{
				base.OnMouseUp(e);
				// A release without a recorded press, for example one that started outside the
				// control, is ignored.
				if (e.Button == MouseButtons.Left && _MouseLeftPressed)
				{
					_MouseLeftUpPosition = new Point(e.X, e.Y);
					// The flag is still set while the release is processed and is cleared only
					// afterwards.
					this.ProcessLeftMouseUp();
					_MouseLeftPressed = false;
				}
			}
			catch (Exception)
			{
			}
		}

		protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e)
		{
			try
			{
				base.OnMouseMove(e);
				// While dragging, moves go to the interaction logic and tooltips are left as they
				// are.
				if (_MouseLeftPressed)
					ProcessLeftMouseMove(new Point(e.X, e.Y));
				else
				{
					string text = this._Core.View.QueryToolTipText(
						new Point(e.X, e.Y));
					if (text == null || text.Length == 0)
						_ToolTip.Active = false;
					else
					{
						// SetToolTip is called only when the text changes, so the tooltip is not
						// reset on every mouse move.
						if (_ToolTip.GetToolTip(this) != text)
							_ToolTip.SetToolTip(this, text);
						if (_ToolTip.Active == false) _ToolTip.Active = true;
					}
				}
			}
			catch (Exception)
			{
			}
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			try
			{
				base.OnDoubleClick(e);
				this.ProcessDoubleClick();
			}
			catch (Exception)
			{
			}
		}

		//	Virtual event handlers for sub-classes
		protected virtual void ProcessLeftMouseDown()
		{
			// ModifierKeys is tested only for Ctrl and Alt, so Shift has no effect. With neither
			// key pressed a zoom is armed, with both a range drag is armed, and with just one of
			// them nothing is armed.
			if ((ModifierKeys & (Keys.Control | Keys.Alt)) == 0)
				this.ArmZoomRectSpawning();
			if ((ModifierKeys & (Keys.Control | Keys.Alt)) ==
				(Keys.Control | Keys.Alt))
				this.ArmRangeSpawning();
		}

		/// <summary>
		/// Returns true when the move belongs to an interaction. The move that starts an
		/// interaction draws no feedback; drawing begins with the next move. After Escape, moves
		/// are swallowed until release.
		/// </summary>
		protected virtual bool ProcessLeftMouseMove(System.Drawing.Point point)
		{
			if (_InteractionId.Length != 0)
			{
				if (this._InteractionEscaped == false)
					this.InteractionMove(point);
				return true;
			}
			else if (this.StartZoomRectSpawning(point))
			{
				_InteractionId = "SpawnZoomRect";
				return true;
			}
			else if (this.StartRangeSpawning(point))
			{
				_InteractionId = "SpawnRange";
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns true when the release ended an interaction, whether or not it was committed.
		/// </summary>
		protected virtual bool ProcessLeftMouseUp()
		{
			if (_InteractionId.Length != 0)
			{
				this.EndInteraction();
				return true;
			}
			return false;
		}

		protected virtual void ProcessDoubleClick()
		{
		}
		#endregion

		#region Keyboard Event
		//	Keyboard events
		protected override void OnKeyDown(KeyEventArgs e)
		{
			try
			{
				// Keys consumed by ProcessKey are marked handled; others fall through to the base
				// class.
				if (this.ProcessKey(e.KeyData))
					e.Handled = true;
				else
					base.OnKeyDown(e);
			}
			catch (Exception)
			{
				base.OnKeyDown(e);
			}
		}

		/// <summary>
		/// Arrow keys and Escape can arrive here instead of OnKeyDown, so both paths go through
		/// ProcessKey.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			try
			{
				if (this.ProcessKey(keyData))
					return true;
				else
					return base.ProcessDialogKey(keyData);
			}
			catch (Exception)
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// Only the bare keys are matched, because KeyData includes modifier bits; Shift+Left, for
		/// example, returns false.
		/// </summary>
		protected virtual bool ProcessKey(Keys keyData)
		{
			switch (keyData)
			{
				case Keys.Left:
					return this.ProcessLeftKey();
				case Keys.Right:
					return this.ProcessRightKey();
				case Keys.Up:
					return this.ProcessUpKey();
				case Keys.Down:
					return this.ProcessDownKey();
				case Keys.Escape:
					return this.ProcessEscapeKey();
				default:
					return false;
			}
		}

		/// <summary>
		/// Moves the cursor one screen pixel left by converting its world X to a pixel, subtracting
		/// one and converting back; if world X 2.5 maps to pixel 120, the cursor moves to the world
		/// value of pixel 119. With no current cursor the key is still reported as handled.
		/// </summary>
		protected virtual bool ProcessLeftKey()
		{
			BaseCursor cursor = this.Core.CursorManager.CurrentCursor;
			if (cursor == null) return true;
			BaseSectionView section = this._Core.GetCursorHomeSection(cursor);

			//	convert position to pixel,
			int xPixel = section.XWorldToPixel(
				cursor.XScale,
				cursor.Position.X);

			//	modify the pixel position,
			xPixel--;

			//	convert position back to world
			float xWorld = section.XPixelToWorld(cursor.XScale, xPixel);

			cursor.Position = new PointF(xWorld, cursor.Position.Y);
			return true;
		}

		/// <summary>
		/// Same round trip as ProcessLeftKey, one pixel to the right; only X changes.
		/// </summary>
		protected virtual bool ProcessRightKey()
		{
			BaseCursor cursor = this.Core.CursorManager.CurrentCursor;
			if (cursor == null) return true;
			BaseSectionView section = this._Core.GetCursorHomeSection(cursor);

			//	convert position to pixel,
			int xPixel = section.XWorldToPixel(
				cursor.XScale,
				cursor.Position.X);

			//	modify the pixel position,
			xPixel++;

			//	convert position back to world
			float xWorld = section.XPixelToWorld(cursor.XScale, xPixel);

			cursor.Position = new PointF(xWorld, cursor.Position.Y);
			return true;
		}

		/// <summary>
		/// Same round trip on the Y scale with the pixel decremented; only Y changes.
		/// </summary>
		protected virtual bool ProcessUpKey()
		{
			BaseCursor cursor = this.Core.CursorManager.CurrentCursor;
			if (cursor == null) return true;
			BaseSectionView section = this._Core.GetCursorHomeSection(cursor);

			//	convert position to pixel,
			int yPixel = section.YWorldToPixel(
				cursor.YScale,
				cursor.Position.Y);

			//	modify the pixel position,
			yPixel--;

			//	convert position back to world
			float yWorld = section.YPixelToWorld(cursor.YScale, yPixel);

			cursor.Position = new PointF(cursor.Position.X, yWorld);
			return true;
		}

		/// <summary>
		/// Same round trip on the Y scale with the pixel incremented; only Y changes.
		/// </summary>
		protected virtual bool ProcessDownKey()
		{
			BaseCursor cursor = this.Core.CursorManager.CurrentCursor;
			if (cursor == null) return true;
			BaseSectionView section = this._Core.GetCursorHomeSection(cursor);

			//	convert position to pixel,
			int yPixel = section.YWorldToPixel(
				cursor.YScale,
				cursor.Position.Y);

			//	modify the pixel position,
			yPixel++;

			//	convert position back to world
			float yWorld = section.YPixelToWorld(cursor.YScale, yPixel);

			cursor.Position = new PointF(cursor.Position.X, yWorld);
			return true;
		}

		/// <summary>
		/// Escape is consumed only while an interaction runs; otherwise it goes to the base
		/// dialog-key handling.
		/// </summary>
		protected virtual bool ProcessEscapeKey()
		{
			if (_InteractionId.Length != 0)
			{
				this.EscapeInteraction();
				return true;
			}
			return false;
		}
		#endregion

		#region Interaction
		/// <summary>
		/// Unknown ids do nothing, so a subclass adding an interaction must extend this switch
		/// along with CommitInteraction and CancelInteraction.
		/// </summary>
		protected virtual void InteractionMove(Point point)
		{
			switch (this._InteractionId)
			{
				case "SpawnZoomRect":
					this.SpawnZoomRect(point);
					break;
				case "SpawnRange":
					this.SpawnRange(point);
					break;
			}
		}

		protected virtual void EscapeInteraction()
		{
			if (this._InteractionId.Length == 0) return;
			if (this._InteractionEscaped) return;

			// A cancel that returns false, as for an unknown id, leaves the interaction unescaped,
			// so it is still committed on release.
			if (this.CancelInteraction() == false) return;
			this._InteractionEscaped = true;
		}

		/// <summary>
		/// Called on button release; the id and the escape flag are cleared even when the commit
		/// was skipped, readying the control for the next press.
		/// </summary>
		protected virtual void EndInteraction()
		{
			if (this._InteractionId.Length == 0) return;

			if (this._InteractionEscaped == false)
				this.CommitInteraction();

			_InteractionId = "";
			_InteractionEscaped = false;
		}

		protected virtual void CommitInteraction()
		{
			switch (this._InteractionId)
			{
				case "SpawnZoomRect":
					this.CommitZoomRectSpawning();
					break;
				case "SpawnRange":
					this.CommitRangeSpawning();
					break;
			}
		}

		protected virtual bool CancelInteraction()
		{
			switch (this._InteractionId)
			{
				case "SpawnZoomRect":
					return this.CancelZoomRectSpawning();
				case "SpawnRange":
					return this.CancelRangeSpawning();
				default:
					return false;
			}
		}
		#endregion
		#endregion

		#region Spawning A Scale Range
		public event ZoomRectSpawningStartedHandler ZoomRectSpawningStarted;
		public event ZoomRectSpawningEndedHandler ZoomRectSpawningEnded;

		/// <summary>
		/// Picks the first visible child section whose content contains the press point and asks
		/// CanSpawnZoomRectInSection for the scales to zoom; any failure clears all three fields so
		/// no zoom can start.
		/// </summary>
		protected virtual void ArmZoomRectSpawning()
		{
			//	First identify the current section
			BaseSectionView section = null;
			foreach (BaseSectionView aSection in this._Core.View.ChildViews)
			{
				if (aSection.ViewModel.IsVisible == false) continue;
				if (this._Core.View.IsPointInContent(
					aSection,
					this._MouseLeftDownPosition))
				{
					section = aSection;
					break;
				}
			}

			if (section == null)
			{
				this._ZoomRectSpawningSection = null;
				this._ZoomRectSpawningXScales = null;
				this._ZoomRectSpawningYScales = null;
			}
			else
			{
				ICollection xScales, yScales;
				if (this.CanSpawnZoomRectInSection(section, out xScales, out yScales) == false)
				{
					this._ZoomRectSpawningSection = null;
					this._ZoomRectSpawningXScales = null;
					this._ZoomRectSpawningYScales = null;
				}
				else
				{
					this._ZoomRectSpawningSection = section;
					this._ZoomRectSpawningXScales = xScales;
					this._ZoomRectSpawningYScales = yScales;
				}
			}
		}

		/// <summary>
		/// The base class never allows a zoom; subclasses override this to supply the X and Y
		/// scales and return true.
		/// </summary>
		protected virtual bool CanSpawnZoomRectInSection(
			BaseSectionView section,
			out ICollection xScales,
			out ICollection yScales)
		{
			xScales = null; yScales = null;
			return false;
		}

		protected virtual bool StartZoomRectSpawning(Point point)
		{
			// A zoom starts only once the drag has moved at least 5 pixels on both axes, so a
			// plain click or a purely horizontal or vertical drag never starts one.
			if (this._MouseLeftPressed == false) return false;
			if (this._ZoomRectSpawningSection == null) return false;

			//	check minimum threshold
			if (Math.Abs(point.X - _MouseLeftDownPosition.X) < 5 ||
				Math.Abs(point.Y - _MouseLeftDownPosition.Y) < 5)
				return false;

			//	Translate start point into section relative
			Point sectionPoint = this._Core.View.PointToContentRelative(
				this._ZoomRectSpawningSection,
				this._MouseLeftDownPosition);

			// The started event gets the press point relative to the section content, not to the
			// control.
			this.OnZoomRectSpawningStarted(sectionPoint);

			return true;
		}

		protected virtual void SpawnZoomRect(Point point)
		{
			// Clamps the pointer to the section's content area, then draws the rubber band from
			// the press point; a press at (100,50) and a pointer at (40,80) give a 60 by 30 band
			// whose corner comes from Util.TopLeftPoint.
			if (this._MouseLeftPressed == false) return;

			point.X = Math.Max(point.X, 
				this._ZoomRectSpawningSection.ContentArea.Left);
			point.X = Math.Min(point.X,
				this._ZoomRectSpawningSection.ContentArea.Right);
			point.Y = Math.Max(point.Y,
				this._ZoomRectSpawningSection.ContentArea.Top);
			point.Y = Math.Min(point.Y,
				this._ZoomRectSpawningSection.ContentArea.Bottom);

			Point p1 = Util.TopLeftPoint(this._MouseLeftDownPosition, point);
			p1 = this._Core.View.PointToContentRelative(this._ZoomRectSpawningSection, p1);
			Size size = new Size(
				Math.Abs(point.X - this._MouseLeftDownPosition.X),
				Math.Abs(point.Y - this._MouseLeftDownPosition.Y));
			this._ZoomRectSpawningSection.Content.SetRubberBand(
				new Rectangle(p1, size));
		}

		/// <summary>
		/// Maps the press and release X pixels through each X scale, and the Y pixels through each
		/// Y scale, to world values and sends all new ranges to the scale manager in one request.
		/// </summary>
		protected virtual void CommitZoomRectSpawning()
		{
			Point p1 = this._Core.View.PointToContentRelative(
				this._ZoomRectSpawningSection,
				this._MouseLeftDownPosition);
			Point p2 = this._Core.View.PointToContentRelative(
				this._ZoomRectSpawningSection,
				this._MouseLeftUpPosition);

			this._ZoomRectSpawningSection.Content.ClearRubberBand();

			Hashtable request = new Hashtable();

			if (this._ZoomRectSpawningXScales != null)
			{
				foreach (BaseScale scale in this._ZoomRectSpawningXScales)
				{
					if (scale == null) continue;

					float px = this._ZoomRectSpawningSection.XPixelToWorld(scale, p1.X);
					float py = this._ZoomRectSpawningSection.XPixelToWorld(scale, p2.X);
					// Min and max order the range whatever the drag direction: pixels 200 and 80
					// mapping to 4.0 and 1.6 give the range 1.6 to 4.0.
					ScaleRange range = new ScaleRange(
						Math.Min(px, py), Math.Max(px, py));
					request.Add(scale, range);
				}
			}

			if (this._ZoomRectSpawningYScales != null)
			{
				foreach (BaseScale scale in this._ZoomRectSpawningYScales)
				{
					if (scale == null) continue;

					float px = this._ZoomRectSpawningSection.YPixelToWorld(scale, p1.Y);
					float py = this._ZoomRectSpawningSection.YPixelToWorld(scale, p2.Y);
					ScaleRange range = new ScaleRange(
						Math.Min(px, py), Math.Max(px, py));
					request.Add(scale, range);
				}
			}

			this._Core.ScaleManager.ChangeRanges(request, true);

			// The reported area is not normalized, so its width or height is negative when the
			// drag went left or up.
			Size size = new Size(p2.X - p1.X, p2.Y - p1.Y);
			this.OnZoomRectSpawningEnded(new Rectangle(p1, size));
		}

		/// <summary>
		/// Returns true so EscapeInteraction marks the interaction escaped.
		/// </summary>
		protected virtual bool CancelZoomRectSpawning()
		{
			this._ZoomRectSpawningSection.Content.ClearRubberBand();
			this.OnZoomRectSpawningCanceled();
			return true;
		}

		protected virtual void OnZoomRectSpawningStarted(Point point)
		{
			if (this.ZoomRectSpawningStarted != null)
				this.ZoomRectSpawningStarted(
					this,
					new ZoomRectSpawningStartedEventArgs(point));
		}

		protected virtual void OnZoomRectSpawningEnded(Rectangle area)
		{
			if (this.ZoomRectSpawningEnded != null)
				this.ZoomRectSpawningEnded(
					this,
					new ZoomRectSpawningEndedEventArgs(area));
		}

		/// <summary>
		/// A cancel raises the same Ended event as a commit, using arguments built without an area.
		/// </summary>
		protected virtual void OnZoomRectSpawningCanceled()
		{
			if (this.ZoomRectSpawningEnded != null)
				this.ZoomRectSpawningEnded(
					this,
					new ZoomRectSpawningEndedEventArgs());
		}
		#endregion

		#region Spawning A Horizontal Range
		public event RangeSpawningStartedHandler RangeSpawningStarted;
		public event RangeSpawningEndedHandler RangeSpawningEnded;

		/// <summary>
		/// Same section search as ArmZoomRectSpawning, asking CanSpawnRangeInSection for scale
		/// domains instead of scales.
		/// </summary>
		protected virtual void ArmRangeSpawning()
		{
			//	First identify the current section
			BaseSectionView section = null;
			foreach (BaseSectionView aSection in this._Core.View.ChildViews)
			{
				if (aSection.ViewModel.IsVisible == false) continue;
				if (this._Core.View.IsPointInContent(
					aSection,
					this._MouseLeftDownPosition))
				{
					section = aSection;
					break;
				}
			}

			if (section == null)
			{
				this._RangeSpawningSection = null;
				this._RangeSpawningScaleDomains = null;
			}
			else
			{
				ArrayList scaleDomains;
				if (this.CanSpawnRangeInSection(section, out scaleDomains) == false)
				{
					this._RangeSpawningSection = null;
					this._RangeSpawningScaleDomains = null;
				}
				else
				{
					this._RangeSpawningSection = section;
					this._RangeSpawningScaleDomains = scaleDomains;
				}
			}
		}

		/// <summary>
		/// The base class never allows a range drag; subclasses override this to return true and
		/// supply the scale domains.
		/// </summary>
		protected virtual bool CanSpawnRangeInSection(
			BaseSectionView section,
			out ArrayList scaleDomains)
		{
			scaleDomains = null;
			return false;
		}

		protected virtual bool StartRangeSpawning(Point point)
		{
			if (this._MouseLeftPressed == false) return false;
			if (this._RangeSpawningSection == null) return false;

			//	check minimum threshold
			if (Math.Abs(point.X - _MouseLeftDownPosition.X) < 5)
				return false;

			//	Translate start point into section relative
			int position = this._Core.View.XToContentRelative(
				this._RangeSpawningSection,
				this._MouseLeftDownPosition.X);

			if (this.RangeSpawningStarted != null)
				this.RangeSpawningStarted(
					this,
					new RangeSpawningStartedEventArgs(position));

			return true;
		}

		/// <summary>
		/// Only X matters: the bar spans the press and pointer X in content coordinates, passed
		/// smaller first.
		/// </summary>
		protected virtual void SpawnRange(Point point)
		{
			if (this._MouseLeftPressed == false) return;

			int x1 = this._Core.View.XToContentRelative(
				this._RangeSpawningSection, this._MouseLeftDownPosition.X);
			int x2 = this._Core.View.XToContentRelative(
				this._RangeSpawningSection, point.X);
			if (x1 < x2)
				this._RangeSpawningSection.Content.SetRangeBar(x1, x2);
			else
				this._RangeSpawningSection.Content.SetRangeBar(x2, x1);
		}

		/// <summary>
		/// Reports the dragged span in content pixels. The start is clamped only below zero, the
		/// end to 0 through the content width, then the two are swapped if reversed: a press at 120
		/// and a release at -30 give 0 to 120.
		/// </summary>
		protected virtual void CommitRangeSpawning()
		{
			//	start
			int start = this._Core.View.XToContentRelative(
				this._RangeSpawningSection,
				this._MouseLeftDownPosition.X);
			if (start < 0) start = 0;

			//	end
			int end = this._Core.View.XToContentRelative(
				this._RangeSpawningSection,
				this._MouseLeftUpPosition.X);
			if (end < 0) end = 0;
			else if (end > this._RangeSpawningSection.ContentArea.Width)
				end = this._RangeSpawningSection.ContentArea.Width;

			//	swap if reversed
			if (start > end)
			{
				int temp = start;
				start = end;
				end = temp;
			}

			this._RangeSpawningSection.Content.ClearRangeBar();

			//	Event Dispatch
			{
				if (this.RangeSpawningEnded != null)
					this.RangeSpawningEnded(
						this,
						new RangeSpawningEndedEventArgs(start, end));
			}
		}

		/// <summary>
		/// Clears the bar and raises RangeSpawningEnded with arguments built without a span; it
		/// returns true so the interaction is marked escaped.
		/// </summary>
		protected virtual bool CancelRangeSpawning()
		{
			this._RangeSpawningSection.Content.ClearRangeBar();

			//	Event Dispatch
			{
				if (this.RangeSpawningEnded != null)
					this.RangeSpawningEnded(
						this,
						new RangeSpawningEndedEventArgs());
			}

			return true;
		}
		#endregion

		//	Printing
		public virtual void Print(
			Graphics pad, Rectangle targetArea)
		{
			// The printer draws from the view model rather than the screen view, and the using
			// block disposes it after printing.
			using (BaseDiagramPrinter printer =
				this.CreatePrinter(this._Core.ViewModel))
			{
				printer.Print(pad, targetArea);
			}
		}

		/// <summary>
		/// Override point for subclasses that need their own printer type.
		/// </summary>
		protected virtual BaseDiagramPrinter CreatePrinter(
			BaseRootViewModel viewModel)
		{
			return new BaseDiagramPrinter(viewModel);
		}
	}
}
