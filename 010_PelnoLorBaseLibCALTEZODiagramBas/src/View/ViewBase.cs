using System;
using System.Collections;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
{
	/// <summary>
	/// Basic view object for the diagram-base library.
	/// </summary>
	public class ViewBase : System.IDisposable
	{
        protected bool _RethinkOnChildViewsChanged;
		protected ViewBase _Parent;
		protected BaseViewEnvironment _Env;

		protected ViewModelBase _ViewModel;

		protected Size _Size = Size.Empty;

		protected Hashtable _ChildViews = new Hashtable();

        #region construction

        protected ViewBase(ViewBase parent, ViewModelBase viewModel)
        {
            if (parent == null) throw new ArgumentNullException("parent");
            if (viewModel == null) throw new ArgumentNullException("viewModel");

            // init parent, environment, view model
            _Parent = parent;
            // A child view shares its parent's environment object, so the parent must already have
            // its environment set when a child is constructed.
            _Env = _Parent._Env;
            _ViewModel = viewModel;

            // install scale hooks
            ViewModel.ScaleManager.ScaleAdded += new ScaleManagerScaleAddedHandler(HandleScaleAdded);
            ViewModel.ScaleManager.ScaleRemoved += new ScaleManagerScaleRemovedHandler(HandleScaleRemoved);
            // Only scales present now are hooked here; scales added later are hooked by
            // HandleScaleAdded, and removed ones are unhooked by HandleScaleRemoved.
            foreach (BaseScale scale in ViewModel.ScaleManager.Scales)
                scale.RangeChanged += new ScaleRangeChangedHandler(HandleScaleRangeChanged);
        }

        /// <summary>
        /// Root constructor: no parent is set, so Parent stays null and redraw requests stop at
        /// this view.
        /// </summary>
        protected ViewBase(BaseViewEnvironment env, ViewModelBase viewModel)
        {
            if (env == null) throw new ArgumentNullException("env");
            if (viewModel == null) throw new ArgumentNullException("viewModel");

            // init environment, view model
            _Env = env;
            _ViewModel = viewModel;

            // install scale hooks
            ViewModel.ScaleManager.ScaleAdded += new ScaleManagerScaleAddedHandler(HandleScaleAdded);
            ViewModel.ScaleManager.ScaleRemoved += new ScaleManagerScaleRemovedHandler(HandleScaleRemoved);
            foreach (BaseScale scale in ViewModel.ScaleManager.Scales)
                scale.RangeChanged += new ScaleRangeChangedHandler(HandleScaleRangeChanged);
        }

        #endregion

        #region destruction

        /// <summary>
        /// The finalizer passes false, so event unhooking, child disposal and bitmap release run
        /// only on an explicit Dispose call.
        /// </summary>
        ~ViewBase()
        {
            Dispose(false);
        }

        /// <summary>
        /// GC.SuppressFinalize is not called, so the finalizer still runs later with disposing
        /// false, which does nothing in the classes shown.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // unhook scale events
                if (ViewModel != null)
                {
                    // Removing a newly constructed delegate works because delegate equality
                    // compares target and method, so it matches the one added in the constructor.
                    ViewModel.ScaleManager.ScaleAdded -= new ScaleManagerScaleAddedHandler(HandleScaleAdded);
                    ViewModel.ScaleManager.ScaleRemoved -= new ScaleManagerScaleRemovedHandler(HandleScaleRemoved);
                    // Only scales still in the manager are unhooked; a scale removed earlier was
                    // already unhooked in HandleScaleRemoved.
                    foreach (BaseScale scale in ViewModel.ScaleManager.Scales)
                        scale.RangeChanged -= new ScaleRangeChangedHandler(HandleScaleRangeChanged);
                }

                // Children are disposed before the parent and environment references are cleared,
                // so a child's own Dispose still runs while this view is intact.
                DisposeChildViews();

                _Parent = null;
                _Env = null;
            }
        }

        #endregion

        #region properties

        /// <summary>
        /// Parent view object, if any; null if this view object is a root.
        /// </summary>
        public ViewBase Parent
        {
            get { return _Parent; }
        }

        /// <summary>
        /// View environment.
        /// </summary>
        public BaseViewEnvironment Env
        {
            get { return _Env; }
        }

        /// <summary>
        /// View model this view reflecs.
        /// 
        /// Note that view models can exist without a view reflecting them.
        /// They constitute the passive data structure of the user space
        /// implementation of diagram-base.
        /// </summary>
        public ViewModelBase ViewModel
        {
            get { return _ViewModel; }
        }

        /// <summary>
        /// Rendering device to lay out and render content.
        /// </summary>
        public RenderDeviceKind RenderDevice
        {
            get { return _Env.RenderDevice; }
        }

        /// <summary>
        /// Measuring graphics to measure text.
        /// </summary>
        public Graphics MeasureGfx
        {
            get { return _Env.MeasureGfx; }
        }

		/// <summary>
		/// Size in pixels the content of this view area will need for
		/// perfect realization.
		/// 
		/// The value is read mostly, but the user may also set it,
		/// typically to the size of the enclosing client space. This
		/// way, the view object can find layout ensure optimal layout
		/// regarding client space size.
		/// </summary>
        public Size Size
        {
            get { return _Size; }
            set
            {
                // Setting the same size is a no-op, so no rethink or redraw is triggered.
                if (value == _Size) return;

                _Size = value;
                OnSizeChanged();
            }
        }

        /// <summary>
        /// Set this to true if the necessity of a re-layout should be queried
        /// on whenever a child view is added or removed from this view.
        /// </summary>
        protected bool RethinkOnChildViewsChanged
        {
            get { return _RethinkOnChildViewsChanged; }
            set { _RethinkOnChildViewsChanged = value; }
        }

        #endregion

        #region operation

        /// <summary>
        /// Internal method triggered on size change.
        /// 
        /// Performs a layout update and a redraw of this view object by default.
        /// </summary>
        protected virtual void OnSizeChanged()
        {
            // Layout runs before the redraw request so the redraw sees the new arrangement.
            Rethink();
            Redraw();
        }

        /// <summary>
        /// Internal method triggered to arrange certain inner parts of this view object.
        /// 
        /// This may be called in a situation where the size of space available to this
        /// view object - its client size - has changed, but also to layout the view according
        /// to certain contextual layout rules that are beyond mere size.
        /// </summary>
        protected virtual void Rethink()
        {
        }

        /// <summary>
        /// Queues a redraw of the content graphics of this view area.
        /// 
        /// This method is the mechanism of convenience innovation and should be
        /// reimplemented with internal mechanisms to schedule the actual redraw
        /// according to the parallel mechanisms of the runtime environment.
        /// </summary>
        public virtual void Redraw()
        {
            // The request travels up the parent chain; at a root it ends here unless a subclass
            // overrides Redraw to schedule real painting.
            if (_Parent != null)
                _Parent.OnChildRedrawRequest(this);
        }

        /// <summary>
        /// Internal method receiving redraw requests from child view objects.
        /// 
        /// Reschedules a redraw for this view object itself by default.
        /// </summary>
        /// <param name="childView"></param>
        protected virtual void OnChildRedrawRequest(ViewBase childView)
        {
            Redraw();
        }

        /// <summary>
        /// Decides whether a range change on this scale affects this view; the default false means
        /// scale changes never redraw unless a subclass overrides it.
        /// </summary>
        protected virtual bool IsMappingScale(BaseScale scale)
        {
            return false;
        }

        #endregion

        #region child views

        public event ViewChildViewAddedHandler ChildViewAdded;
        public event ViewChildViewRemovedHandler ChildViewRemoved;

        public ICollection ChildViews
        {
            // Returns a snapshot copy, so callers may add or remove child views while iterating
            // it.
            get { return new ArrayList(_ChildViews.Values); }
        }

        /// <summary>
        /// Retrieve the child view object for a given child view model, if any.
        /// </summary>
        /// <param name="childViewModel"></param>
        /// <returns></returns>
        public virtual ViewBase GetChildView(ViewModelBase childViewModel)
        {
            if (childViewModel == null) return null;
            // A model without a child view gives null rather than throwing; a null model also
            // gives null.
            if (!_ChildViews.ContainsKey(childViewModel)) return null;
            return (ViewBase)_ChildViews[childViewModel];
        }

        public virtual ICollection GetChildViews(ArrayList childViewModels)
        {
            ArrayList result = new ArrayList();

            // Models with no child view are skipped silently, so the result can be shorter than
            // the input.
            foreach (ViewModelBase childViewModel in childViewModels)
                if (_ChildViews.ContainsKey(childViewModel))
                    result.Add(_ChildViews[childViewModel]);

            return result;
        }

        /// <summary>
        /// Internal method to dispose all child views.
        /// </summary>
        protected virtual void DisposeChildViews()
        {
            ArrayList childViews = new ArrayList(_ChildViews.Values);
            // The table is cleared before the children are disposed, so no lookup during disposal
            // can reach a child that is being disposed.
            _ChildViews.Clear();

            foreach (ViewBase childView in childViews)
                childView.Dispose();
        }

        /// <summary>
        /// Internal method to construct and add a child view for a given child view model.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="viewModel"></param>
        protected virtual void AddChildView(ViewBase parent, ViewModelBase viewModel)
        {
            if (parent == null) throw new ArgumentNullException("parent");
            if (viewModel == null) throw new ArgumentNullException("viewModel");

            // The child is built by the environment's factory, so the concrete view type depends
            // on that factory and not on this class.
            ViewBase childView = _Env.ViewFactory.CreateChildView(parent, viewModel);
            // Hashtable.Add throws ArgumentException if this model already has a child view, so
            // each model maps to at most one child.
            _ChildViews.Add(viewModel, childView);

            OnChildViewAdded(childView);
        }

        /// <summary>
        /// Internal method to remove a child view for a given child view mode.
        /// </summary>
        /// <param name="viewModel"></param>
        protected virtual void RemoveChildView(ViewModelBase viewModel)
        {
            if (viewModel == null) throw new ArgumentNullException("viewModel");
            // Removing a model that was never added is treated as a caller error, not a silent
            // no-op.
            if (!_ChildViews.ContainsKey(viewModel)) throw new ArgumentException("No child view has been added for the given view model.",
                "viewModel");

            ViewBase childView = (ViewBase)_ChildViews[viewModel];

            // The entry is removed before notifying and disposing, so handlers of ChildViewRemoved
            // no longer find the child through GetChildView.
            _ChildViews.Remove(viewModel);

            OnChildViewRemoved(childView);

            // The child is disposed only after the notification, so handlers still receive a live
            // view.
            childView.Dispose();
        }

        /// <summary>
        /// Internal method used to notify this view object of an added child view object.
        /// 
        /// Forces a redraw and a resize / rethink cycle for this view object.
        /// </summary>
        /// <param name="childView"></param>
        protected virtual void OnChildViewAdded(ViewBase childView)
        {
            // Layout is redone only when RethinkOnChildViewsChanged (or an override of the query)
            // asks for it; a redraw is always requested.
            if (QueryRethinkOnChildViewsChanged(childView))
                Rethink();

            Redraw();

            if (ChildViewAdded != null)
                 ChildViewAdded(this, childView);
        }

        /// <summary>
        /// Internal method used to notify this view object of a removed child view object.
        /// 
        /// Forces a redraw and a resize / rethink cycle for this view object.
        /// </summary>
        /// <param name="childView"></param>
        protected virtual void OnChildViewRemoved(ViewBase childView)
        {
            if (QueryRethinkOnChildViewsChanged(childView))
                Rethink();

            Redraw();

            if (ChildViewRemoved != null)
                ChildViewRemoved(this, childView);
        }

        protected virtual bool QueryRethinkOnChildViewsChanged(ViewBase childView)
        {
            return _RethinkOnChildViewsChanged;
        }

        #endregion

        #region mapping

        protected virtual ICoordinateMapperProvider MapperProvider
        {
            get
            {
                // Mapping is delegated up to the nearest ancestor that overrides this; a root that
                // does not override it yields null.
                if (_Parent != null)
                    return _Parent.MapperProvider;

                return null;
            }
        }

        #endregion

        #region scale-related methods

        protected virtual void HandleScaleAdded(BaseScaleManager sender, BaseScale scale)
        {
            // Exceptions are swallowed so that a failing handler cannot break the scale manager's
            // event dispatch.
            try
            {
                scale.RangeChanged += new ScaleRangeChangedHandler(HandleScaleRangeChanged);
            }
            catch (Exception) {}
        }

        private void HandleScaleRemoved(BaseScaleManager sender, BaseScale scale)
        {
            try
            {
                scale.RangeChanged -= new ScaleRangeChangedHandler(HandleScaleRangeChanged);
            }
            catch (Exception) {}
        }

        protected virtual void HandleScaleRangeChanged(BaseScale sender)
        {
            try
            {
                // Only scales this view maps with cause a redraw; any exception from the check or
                // the redraw is swallowed.
                if (IsMappingScale(sender))
                    Redraw();
            }
            catch (Exception) {}
        }

        #endregion
	}
}
