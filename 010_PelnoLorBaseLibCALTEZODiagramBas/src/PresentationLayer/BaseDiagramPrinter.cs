using System;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer
{
    /// <summary>
    /// Convenience diagram client code for CALTEZO planes for
    /// (polygraphic) plots.
    /// 
    /// It wraps a IBaseDiagramCore instance and offers all printing
    /// related services, including cursor management, which is concerned
    /// to the roles of data and cursor managers.
    ///</summary>
    public class BaseDiagramPrinter : IDisposable
    {
        protected IBaseDiagramCore _Core;

        /// <summary>
        /// Constructor.
        /// 
        /// Sets up a new model internally.
        ///</summary>
        public BaseDiagramPrinter()
        {
            // CreateCore is virtual and runs from the constructor, before a derived constructor
            // body.
            _Core = CreateCore();
        }

        /// <summary>
        /// Constructor.
        /// 
        /// Initializes the printer from the supplied view model.
        ///</summary>
        public BaseDiagramPrinter(BaseRootViewModel viewModel)
        {
            // The core keeps a clone of viewModel and does not dispose that clone's model.
            _Core = CreateCore(viewModel);
        }

        /* Implementational note: We could also try to derive from
           BaseDiagramCore instead of containing it. An advantage of
           such an approach is that we do not force a particular
           instance type -- modulo a required constructor semantic.
           We prefer to constrain the diagram printer to a particular
           diagram core interface, since we seem to have ultimately
           to depend on a concrete instance type anyway
           -- when instantiating it (e.g. predefined printers
           which use specialized diagram core types);
           aggregation has more degrees of freedom in this design. */

        /* Implementational note: See BaseDiagramCore.Dispose for comments
           on the dispose pattern we use. */

        /// <summary>
        /// Destructor.
        ///</summary>
        ~BaseDiagramPrinter()
        {
            // The finalizer passes false, which does nothing, so the core is only released through
            // Dispose.
            Dispose(false);
        }

        /// <summary>
        /// From IDisposable.Dispose.
        /// 
        /// Disposes the diagram printer.
        /// 
        /// The diagram printer must not be used after
        /// this is called.
        ///</summary>
        public void Dispose() { Dispose(true); }

        /// <summary>
        /// Virtual Dispose utility, which should be used
        /// by derived classes if they override Dispose() to
        /// do additional work.
        ///</summary>
        /// <param name="disposing"> True to invoke disposal
        /// business logic, false to suppress it. See the
        /// .Net framework's standard IDispsoable pattern for
        /// more discussion.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Disposing the core also disposes its managers, settings and view model, and the
            // model when the core created it.
            if (disposing)
            {
                // Dispose the diagram core.
                if (_Core != null)
                {
                    _Core.Dispose();
                    _Core = null;
                }
            }
        }


        /// <summary>
        /// The diagram core wrapped by the printer.
        ///</summary>
        public IBaseDiagramCore Core { get { return _Core; } }

        /// <summary>
        /// Invoked to create a diagram core.
        /// 
        /// A basic implementation that creates a
        /// base diagram core instance is provided out-of-the-box.
        /// Specialized diagrams can override this to specialize
        /// the diagram core.
        ///</summary>
        protected virtual IBaseDiagramCore CreateCore()
        {
            return new BaseDiagramCore();
        }

        /// <summary>
        /// Invoked to create a diagram core from the supplied view model.
        /// 
        /// The core initializes itself from a copy of the supplied
        /// view model.
        ///</summary>
        protected virtual IBaseDiagramCore CreateCore(BaseRootViewModel viewModel)
        {
            return new BaseDiagramCore(viewModel);
        }


        /// <summary>
        /// Gets the diagram model that the printer presents.
        ///</summary>
        public BaseModelRoot Model { get { return Core.Model; } }

        /// <summary>
        /// Gets the root view model that the printer displays.
        ///</summary>
        public BaseRootViewModel ViewModel { get { return Core.ViewModel; } }


        /// <summary>
        /// Gets the scale manager that the diagram printer operates with.
        ///</summary>
        public BaseScaleManager ScaleManager { get { return Core.ScaleManager; } }

        /// <summary>
        /// Gets the cursor manager that the diagram printer operates with.
        ///</summary>
        public BaseCursorManager CursorManager { get { return Core.CursorManager; } }

        /// <summary>
        /// The cursor that is currently set as current cursor.
        /// 
        /// If CurrentCurosr is set to the empty string, the current
        /// cursor is reset. Otehrwise the current cursor is set to
        /// the cursor that owns the given ID.
        /// 
        /// If no current cursor is set then CurrentCursor returns the
        /// empty string.
        ///</summary>
        public virtual string CurrentCursor
        {
            get
            {
                // The empty string stands for no current cursor, which matches the value the
                // setter accepts to clear it.
                BaseCursor cursor = Core.CursorManager.CurrentCursor;
                return ((cursor == null) ? "" : cursor.UniqueId);
            }
            set
            {
                // Null is rejected; the empty string is the way to clear. An unknown ID throws and
                // leaves the current cursor unchanged.
                if (value == null)
                    throw new ArgumentNullException("cursorId");

                BaseCursor theCursor;
                if (value.Length == 0)
                {
                    theCursor = null;
                }
                else
                {
                    theCursor = Core.CursorManager.LookupCursor(value);
                    if (theCursor == null)
                        throw new ArgumentException("Invalid cursor ID.", "cursorId");
                }

                Core.CursorManager.CurrentCursor = theCursor;
            }
        }

        /// <summary>
        /// Creates a new cursor by uniqueId and the scale IDs.
        /// 
        /// It is fatal to supply a uniqueId that is already in use.
        /// 
        /// Supply empty IDs if you do not want to rely on any scale,
        /// which is usually not the case.
        /// 
        /// The cursor will initially not be visible. It does not have
        /// a drawing position.  Some diagrams need data-free cursors for
        /// initialization of their cursor renderers.  If you do not want
        /// create a data-free cursor use AddCursor() with data point and
        /// supply are valid point.
        ///</summary>
        public virtual void AddCursor(string uniqueId,
                string xScaleId, string yScaleId, uint orderKey)
        {
            // The position passed here is ignored because posValid is false; the cursor gets a
            // cleared position.
            AddCursor(uniqueId, xScaleId, yScaleId, orderKey, false, PointF.Empty);
        }

        /// <summary>
        /// Creates a new cursor by uniqueId and the scale IDs and an initial position.
        /// 
        /// It is fatal to supply a uniqueId that is already in use.
        /// 
        /// Supply empty IDs if you do not want to rely on any scale,
        /// which is usually not the case.
        /// 
        /// The cursor will initially not be visible. To change this, call
        /// ShowCursor().
        ///</summary>
        public virtual void AddCursor(string uniqueId,
                string xScaleId, string yScaleId, uint orderKey, PointF pos)
        {
            AddCursor(uniqueId, xScaleId, yScaleId, orderKey, true, pos);
        }

        protected virtual void AddCursor(string uniqueId,
                string xScaleId, string yScaleId, uint orderKey, bool posValid, PointF pos)
        {
            // A null scale ID throws, and an empty one means no scale on that axis. An unknown ID
            // throws before any cursor is created.
            if (xScaleId == null)
                throw new ArgumentNullException("xScaleId");

            BaseScale xScale;
            if (xScaleId.Length == 0)
            {
                xScale = null;
            }
            else
            {
                xScale = ScaleManager.LookupScale(xScaleId);
                if (xScale == null)
                    throw new ArgumentException("Invalid X scale ID", xScaleId);
            }

            if (yScaleId == null)
                throw new ArgumentNullException("yScaleId");

            BaseScale yScale;
            if (yScaleId.Length == 0)
            {
                yScale = null;
            }
            else
            {
                yScale = ScaleManager.LookupScale(yScaleId);
                if (yScale == null)
                    throw new ArgumentException("Invalid Y scale ID", yScaleId);
            }

            // OrderKey and position are set before the manager receives the cursor.
            BaseCursor cursor = new BaseCursor(uniqueId, Model, ScaleManager,
                    xScale, yScale);
            cursor.OrderKey = orderKey;
            // ClearPosition leaves the cursor with no drawing position, rather than placing it at
            // PointF.Empty, which is (0, 0).
            if (posValid)
                cursor.Position = pos;
            else
                cursor.ClearPosition();
            Core.CursorManager.AddCursor(cursor);
        }

        /// <summary>
        /// Removes a cursor.
        ///</summary>
        public void RemoveCursor(string cursorId)
        {
            // An unknown ID throws an ArgumentException naming cursorId; the same check guards
            // every ID-based method below.
            BaseCursor cursor = CursorManager.LookupCursor(cursorId);
            if (cursor == null)
                throw new ArgumentException(String.Format("Invalid cursor ID {0}.", cursorId),
                        "cursorId");

            // The cursor is removed from the manager before disposal, so the manager never holds a
            // disposed cursor. The printer disposes it, so a caller's reference to this cursor
            // object is dead afterwards.
            Core.CursorManager.RemoveCursor(cursor);
            cursor.Dispose();
        }

        /// <summary>
        /// Determines the data point of a cursor.
        ///</summary>
        public virtual PointF GetCursorPosition(string cursorId)
        {
            BaseCursor cursor = CursorManager.LookupCursor(cursorId);
            if (cursor == null)
                throw new ArgumentException(String.Format("Invalid cursor ID {0}.", cursorId),
                        "cursorId");

            return cursor.Position;
        }

        /// <summary>
        /// Determines the point the current cursor sits at.
        ///</summary>
        public virtual PointF GetCurrentCursorPosition()
        {
            // The current-cursor variants throw ApplicationException, not ArgumentException, when
            // no current cursor is set.
            BaseCursor currentCursor = Core.CursorManager.CurrentCursor;
            if (currentCursor == null)
                throw new ApplicationException("No current cursor set.");

            return currentCursor.Position;
        }

        /// <summary>
        /// Moves a cursor to the given data point.
        ///</summary>
        public virtual void MoveCursor(string cursorId, PointF pos)
        {
            BaseCursor cursor = CursorManager.LookupCursor(cursorId);
            if (cursor == null)
                throw new ArgumentException(String.Format("Invalid cursor ID {0}.", cursorId),
                        "cursorId");

            cursor.Position = pos;
        }

        /// <summary>
        /// Moves the current cursor to the given data point.
        ///</summary>
        public virtual void MoveCurrentCursor(PointF pos)
        {
            BaseCursor currentCursor = Core.CursorManager.CurrentCursor;
            if (currentCursor == null)
                throw new ApplicationException("No current cursor set.");

            currentCursor.Position = pos;
        }

        /// <summary>
        /// Determines the visibility of a cursor.
        ///</summary>
        public virtual bool IsCursorVisible(string cursorId)
        {
            BaseCursor cursor = CursorManager.LookupCursor(cursorId);
            if (cursor == null)
                throw new ArgumentException(String.Format("Invalid cursor ID {0}.", cursorId),
                        "cursorId");

            return cursor.IsVisible;
        }

        /// <summary>
        /// Determines whether the current cursor is visible.
        ///</summary>
        public virtual bool IsCurrentCursorVisible()
        {
            BaseCursor currentCursor = Core.CursorManager.CurrentCursor;
            if (currentCursor == null)
                throw new ApplicationException("No current cursor set.");

            return currentCursor.IsVisible;
        }

        /// <summary>
        /// Toggles the visibility of a cursor.
        ///</summary>
        public virtual void ShowCursor(string cursorId, bool show)
        {
            BaseCursor cursor = CursorManager.LookupCursor(cursorId);
            if (cursor == null)
                throw new ArgumentException(String.Format("Invalid cursor ID {0}.", cursorId),
                        "cursorId");

            cursor.IsVisible = show;
        }

        /// <summary>
        /// Toggles the visibility of the current cursor.
        ///</summary>
        public virtual void ShowCurrentCursor(bool show)
        {
            BaseCursor currentCursor = Core.CursorManager.CurrentCursor;
            if (currentCursor == null)
                throw new ApplicationException("No current cursor set.");

            currentCursor.IsVisible = show;
        }


        public bool Monochrome
        {
            // Forwards to the core, which stores the flag in its settings.
            get { return Core.Monochrome; }
            set { Core.Monochrome = value; }
        }


        public void Print(Graphics gfx, Rectangle targetArea)
        {
            // Each call builds a fresh printer view measured with gfx, so measuring and drawing
            // use the same graphics context.
            try
            {
                _Core.BuildView(RenderDeviceKind.Printer, gfx);
                // Size is set before Render; the view is laid out for the size of targetArea and
                // drawn at its location.
                _Core.View.Size = targetArea.Size;
                _Core.View.Render(gfx, targetArea.Location);
            }
            finally
            {
                // This also runs on failure. DisposeView returns at once when BuildView threw
                // before a view was assigned, so a view never outlives one Print call.
                _Core.DisposeView();
            }
        }
    }
}
