using System;
using System.Collections;

using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Settings;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer
{
    /// <summary>
    /// Core diagram API implementation for CALTEZO (polygraphic)
    /// models. It can manage a base model instance and offers services for
    /// building and printing a view, for cursor management and for
    /// mapping points.
    ///</summary>
    public class BaseDiagramCore : IBaseDiagramCore, IViewFactory
    {
        /// <summary>
        /// Set from the clone's model on the copy path; it is disposed by this core only when
        /// _OwningModel is true.
        /// </summary>
        protected BaseModelRoot _Model;
        protected bool _OwningModel;

        protected IViewFactory _ViewFactory;
        protected BaseRootView _View;

        protected BaseRootViewModel _ViewModel;

        protected BaseScaleManager _ScaleManager;
        protected BaseCursorManager _CursorManager;
        protected BaseSettingsRoot _Settings;

        /// <summary>
        /// Constructor.
        /// 
        /// A new base model instance is created. It will be
        /// destroyed automatically when the diagram core instance
        /// is destroyed.
        ///</summary>
        public BaseDiagramCore()
        {
            // Order matters: each Create* hook reads the members set before it. The scale manager
            // needs Model, the cursor manager needs the model and the scale manager, settings need
            // all three, and the view model needs all four. These are virtual calls made from a
            // constructor, so an override runs before the derived class's constructor body.
            _OwningModel = true;
            _Model = CreateModel();

            _ScaleManager = CreateScaleManager();
            _CursorManager = CreateCursorManager();
            _Settings = CreateSettings();

            _ViewModel = CreateViewModel();

            // Subscriptions come last because the handlers read _Settings and _View, which must
            // exist first.
            _ScaleManager.ScalesChanged += new ScaleManagerScalesChangedHandler(
                    this.HandleScalesChanged);
            _Settings.AutoScaleGridChanged += new SettingsAutoScaleGridChangedHandler(
                    this.HandleAutoScaleGridChanged);
        }

        /// <summary>
        /// Constructor.
        /// 
        /// A copy of the base view model instance is created.
        /// This diagram core instance takes ownership
        /// of this copied view model. It will be destroyed
        /// automatically when the diagram core instance is destroyed.
        ///</summary>
        public BaseDiagramCore(BaseRootViewModel viewModel)
        {
            // The null parent selects the root clone. The core keeps the clone, not the
            // passed instance.
            _ViewModel = (BaseRootViewModel)(
                    viewModel.Clone((ViewModelBase)null));

            // The model, managers and settings all come from the clone, and no Create* hook runs
            // on this path. Only the model is exempt from disposal here. Dispose still disposes
            // the scale manager, cursor manager and settings taken from the clone.
            _OwningModel = false;
            _Model = _ViewModel.Model;

            _ScaleManager = _ViewModel.ScaleManager;
            _CursorManager = _ViewModel.CursorManager;
            _Settings = _ViewModel.Settings;

            // These are the same subscriptions as in the default constructor, so Dispose can
            // remove them the same way on both paths.
            _ScaleManager.ScalesChanged += new ScaleManagerScalesChangedHandler(
                    this.HandleScalesChanged);
            _Settings.AutoScaleGridChanged += new SettingsAutoScaleGridChangedHandler(
                    this.HandleAutoScaleGridChanged);
        }

        /* Implementational note: The dispose pattern is adapted from
           the Framework Design Guidelines. The actual dispose work is
           done in Dispose(bool). The finalizer calls Dispose(false). */

        /// <summary>
        /// Destructor.
        ///</summary>
        ~BaseDiagramCore()
        {
            // The finalizer passes false, and Dispose(bool) then does nothing, so no managed
            // member is touched from the finalizer thread.
            Dispose(false);
        }

        /// <summary>
        /// From IDisposable.Dispose.
        /// 
        /// Disposes the diagram core.
        /// 
        /// The diagram core must not be used after this
        /// is called.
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
            // Teardown runs from the view model down to the model, the reverse of construction in
            // the default constructor. Each member is nulled after disposal, so a second Dispose
            // call does nothing. The built view is not touched here; DisposeView handles it.
            if (disposing)
            {
                // Dispose the view model
                if (_ViewModel != null)
                {
                    _ViewModel.Dispose();
                    _ViewModel = null;
                }

                // Disconnect and dispose settings
                if (_Settings != null)
                {
                    // Removing a freshly created delegate works because delegates compare equal by
                    // target and method.
                    _Settings.AutoScaleGridChanged -= new
                        SettingsAutoScaleGridChangedHandler(
                            this.HandleAutoScaleGridChanged);

                    _Settings.Dispose();
                    _Settings = null;
                }

                // Dispose cursor manager
                if (_CursorManager != null)
                {
                    _CursorManager.Dispose();
                    _CursorManager = null;
                }

                // Disconnect and dispose scale manager
                if (_ScaleManager != null)
                {
                    _ScaleManager.ScalesChanged -= new
                        ScaleManagerScalesChangedHandler(
                            this.HandleScalesChanged);

                    _ScaleManager.Dispose();
                    _ScaleManager = null;
                }

                // Dispose the model if it is owned
                if (_Model != null)
                {
                    // The model is disposed only when this core created it. On the copy path it is
                    // dropped without being disposed.
                    if (_OwningModel)
                        _Model.Dispose();

                    _Model = null;
                }
            }
        }

        /// <summary>
        /// The model that the diagram core manages.
        ///</summary>
        public BaseModelRoot Model { get { return _Model; } }

        /// <summary>
        /// Invoked to create a new model.
        /// 
        /// A basic implementation that creates a
        /// base model instance is provided out-of-the-box.
        /// Specialized diagrams can override this to
        /// create specialized model types.
        ///</summary>
        protected virtual BaseModelRoot CreateModel()
        {
            return new BaseModelRoot();
        }


        /// <summary>
        /// The root view if it has been built.
        /// 
        /// Null if no view is built.
        ///</summary>
        public BaseRootView View { get { return _View; } }

        // Implementational note: We want to return
        // the root view, because it is the master
        // which can work with all contained views.
        // Since we know that the core builds the
        // view, we know that it is a root view
        // and can return it with non-abstract type.

        /// <summary>
        /// Builds the view, at least its base model
        /// layer.
        /// 
        /// The view model is there from the construction
        /// time (possibly copied from an alread existing one).
        /// Thus users can already operate with it and can
        /// check on its properties. For almost any operation
        /// on the view model users need the measuring graphics
        /// context of the view, which requires a build view.
        /// Without build views view models are detached platform
        /// agnostic business logic containers.
        /// 
        /// Beyond measuring graphics, users may specify the
        /// render device to be used for the views. They control
        /// whether the built view is aimed towards a screen display
        /// or for printing.
        ///</summary>
        /// <param name="renderDevice"> The render device that the
        /// view is built for.</param>
        /// <param name="measureGfx"> The measuring graphics to use. Users
        /// should reuse the same measuring graphics context during one
        /// diagram user session. It avoiding it is fast.</param>
        public virtual void BuildView(
            RenderDeviceKind renderDevice, /* Build view for printer or display. */
            Graphics measureGfx) /* Measuring surface for view. */
        {
            // A factory returned by an overridden GetViewFactory must produce a BaseRootView,
            // otherwise this cast throws.
            IViewFactory factory = GetViewFactory();
            _View = (BaseRootView)(factory.CreateRootView(_ViewModel, renderDevice, measureGfx));

            // Connect to all section views to add us for changes to the contentArea.
            foreach (ViewBase rootChildView in _View.ChildViews)
            {
                // Only section views raise content-area changes; other root children are skipped.
                if (rootChildView is BaseSectionView)
                {
                    ((BaseSectionView)rootChildView).ContentAreaChanged
                        += new SectionViewContentAreaChangedHandler(this.HandleContentAreaChanged);
                }
            }

            // Connect to the root for changes to the list of child views.
            _View.ChildViewAdded +=
                new ViewChildViewAddedHandler(this.HandleRootViewChildAdded);
            // Together with the loop above, this keeps every section of the root wired, including
            // sections added later. The grid fit that follows comes last because it needs _View to
            // be set.
            _View.ChildViewRemoved +=
                new ViewChildViewRemovedHandler(this.HandleRootViewChildRemoved);

            // Start to obey diagram settings.
            AdaptToAutoScaleGridMode();
        }

        /// <summary>
        /// Dispose the view if one is built.
        ///</summary>
        public virtual void DisposeView()
        {
            // Calling this with no view built, or calling it twice, does nothing.
            if (_View == null)
                return;

            // Handlers are removed in reverse of BuildView before the view is disposed, so the
            // core keeps no subscriptions on disposed views.
            _View.ChildViewAdded -=
                new ViewChildViewAddedHandler(this.HandleRootViewChildAdded);
            _View.ChildViewRemoved -=
                new ViewChildViewRemovedHandler(this.HandleRootViewChildRemoved);

            foreach (ViewBase rootChildView in _View.ChildViews)
            {
                if (rootChildView is BaseSectionView)
                {
                    ((BaseSectionView)rootChildView).ContentAreaChanged -=
                        new SectionViewContentAreaChangedHandler(this.HandleContentAreaChanged);
                }
            }

            _View.Dispose();
            _View = null;
        }

        /// <summary>
        /// This returned collection is set up by iterating over all scale
        /// groups, and thereby all scale stripe views.  It does not return the
        /// content layer, because this is always rendered on top if it. </summary>
        protected virtual ArrayList CollectStripeViews(
                BaseSectionView sectionView, Hashtable scaleFilter)
        {
            // The result order is left, right, top, then bottom groups, each in its stripe order.
            // A null filter takes every stripe. Otherwise only stripes whose scale is a key of the
            // filter are taken, and the values are ignored.
            ArrayList stripeViews = new ArrayList();
            BaseScaleGroupView groupView;

            // First get the left scale-group view.
            ViewBase child = sectionView.GetChildView(sectionView.ViewModel.LeftScaleGroup);
            // A side without a group view adds nothing.
            if (child != null)
            {
                groupView = (BaseScaleGroupView)child;

                // Loop over all view models of the scale group.
                foreach (BaseScaleStripeViewModel stripeViewModel
                        in groupView.ViewModel.Stripes)
                {
                    if ((scaleFilter == null)
                            || scaleFilter.ContainsKey(stripeViewModel.Scale))
                    {
                        stripeViews.Add(
                                (BaseScaleStripeView)groupView.GetChildView(stripeViewModel));
                    }
                }
            }

            // Now for the right scale-group view.
            child = sectionView.GetChildView(sectionView.ViewModel.RightScaleGroup);
            if (child != null)
            {
                groupView = (BaseScaleGroupView)child;

                foreach (BaseScaleStripeViewModel stripeViewModel
                        in groupView.ViewModel.Stripes)
                {
                    if ((scaleFilter == null)
                            || scaleFilter.ContainsKey(stripeViewModel.Scale))
                    {
                        stripeViews.Add(
                                (BaseScaleStripeView)groupView.GetChildView(stripeViewModel));
                    }
                }
            }

            // Now for the top scale-group view.
            child = sectionView.GetChildView(sectionView.ViewModel.TopScaleGroup);
            if (child != null)
            {
                groupView = (BaseScaleGroupView)child;

                foreach (BaseScaleStripeViewModel stripeViewModel
                        in groupView.ViewModel.Stripes)
                {
                    if ((scaleFilter == null)
                            || scaleFilter.ContainsKey(stripeViewModel.Scale))
                    {
                        stripeViews.Add(
                                (BaseScaleStripeView)groupView.GetChildView(stripeViewModel));
                    }
                }
            }

            // Now for the bottom scale-group view.
            child = sectionView.GetChildView(sectionView.ViewModel.BottomScaleGroup);
            if (child != null)
            {
                groupView = (BaseScaleGroupView)child;

                foreach (BaseScaleStripeViewModel stripeViewModel
                        in groupView.ViewModel.Stripes)
                {
                    if ((scaleFilter == null)
                            || scaleFilter.ContainsKey(stripeViewModel.Scale))
                    {
                        stripeViews.Add(
                                (BaseScaleStripeView)groupView.GetChildView(stripeViewModel));
                    }
                }
            }

            return stripeViews;
        }

        /// <summary>
        /// Handler method for the root view to signal it has changed.
        ///</summary>
        protected virtual void HandleRootViewChildAdded(ViewBase sender, ViewBase view)
        {
            // Exceptions are swallowed because this runs inside an event raised by the view. A
            // failure only leaves that section unwired.
            try
            {
                if (view is BaseSectionView)
                {
                    ((BaseSectionView)view).ContentAreaChanged
                        += new SectionViewContentAreaChangedHandler(this.HandleContentAreaChanged);
                }
            }
            catch (Exception)
            {
                // Just ignore all exceptions.
            }
        }

        /// <summary>
        /// Handler method for the root view to signal it has changed.
        ///</summary>
        protected virtual void HandleRootViewChildRemoved(ViewBase sender, ViewBase view)
        {
            try
            {
                if (view is BaseSectionView)
                {
                    ((BaseSectionView)view).ContentAreaChanged -=
                        new SectionViewContentAreaChangedHandler(this.HandleContentAreaChanged);
                }
            }
            catch (Exception)
            {
                // Just ignore all exceptions.
            }
        }

        /// <summary>
        /// Handler method for section view signalling changed content areas.
        ///</summary>
        protected virtual void HandleContentAreaChanged(BaseSectionView sender)
        {
            try
            {
                // Only the sender's stripes are refitted, for all of their scales, since a new
                // content size changes how many steps fit. An exception is dropped, and the fit
                // may then not be applied.
                if (_Settings.AutoScaleGrid)
                {
                    ArrayList stripeViews = CollectStripeViews(sender, null);
                    ApplyAutoScaleGridSettings(stripeViews);
                }
            }
            catch (Exception)
            {
                // Just ignore all exceptions.
            }
        }


        /// <summary>
        /// Gets the current view factory.
        /// 
        /// By default the diagram core acts as factory. Derived classes
        /// can override GetViewFactory() to dressup the
        /// diagram core as factory.
        ///</summary>
        protected virtual IViewFactory GetViewFactory()
        {
            return this;
        }

        /// <summary>
        /// From IViewFactory.
        /// 
        /// Creates a root view but does not attach the child views.
        /// The attachment is done separately because it is
        /// recursive.</summary>
        /// <remarks>
        /// The base model implementation also connects the new view to
        /// its view model at this stage.
        /// </remarks>
        public virtual ViewBase CreateRootView(ViewModelBase viewModel, RenderDeviceKind renderDevice,
                Graphics measureGfx)
        {
            // Any BaseRootViewModel, including subclasses, gets a plain BaseRootView unless this
            // method is overridden.
            if (viewModel == null)
                throw new ArgumentNullException("viewModel", "The given view model is null.");

            if (viewModel is BaseRootViewModel)
            {
                return (new BaseRootView(this, renderDevice,
                        measureGfx,
                        (BaseRootViewModel)viewModel));
            }
            else
            {
                throw new ApplicationException(String.Format(
                        "Unrecognized view model type {0}.",
                        viewModel.GetType()));
            }
        }

        /// <summary>
        /// From IViewFactory.
        /// 
        /// Creates a child view but does not attach the new view to its
        /// parent and does not attach any further child views.
        /// The attachment is done separately because it is
        /// recursive.
        /// 
        /// The base model implementation does connect the new view
        /// to its view model at this stage.
        ///</summary>
        public virtual ViewBase CreateChildView(ViewBase parent, ViewModelBase viewModel)
        {
            if (parent == null)
                throw new ArgumentNullException("parent", "The given parent is null.");
            if (viewModel == null)
                throw new ArgumentNullException("viewModel", "The given view model is null.");

            // The is-checks test against base types, so a derived view model gets the base view
            // unless an override tests for it first.
            if (viewModel is BaseSectionViewModel)
            {
                return (new BaseSectionView(parent, (BaseSectionViewModel)viewModel));
            }
            else if (viewModel is BaseScaleGroupViewModel)
            {
                return (new BaseScaleGroupView(parent, (BaseScaleGroupViewModel)viewModel));
            }
            else if (viewModel is BaseScaleStripeViewModel)
            {
                return (new BaseScaleStripeView(parent, (BaseScaleStripeViewModel)viewModel));
            }
            else if (viewModel is BaseContentViewModel)
            {
                // The flag is true only when the parent was built for display, and false when
                // built for printing.
                return (new BaseContentView(parent, (BaseContentViewModel)viewModel,
                        (parent.Env.RenderDevice == RenderDeviceKind.Display)));
            }
            else if (viewModel is BaseGridLayerViewModel)
            {
                return (new BaseGridLayerView(parent, (BaseGridLayerViewModel)viewModel,
                        (parent.Env.RenderDevice == RenderDeviceKind.Display)));
            }
            else if (viewModel is BaseCursorLayerViewModel)
            {
                return (new BaseCursorLayerView(parent, (BaseCursorLayerViewModel)viewModel));
            }
            else
            {
                throw new ApplicationException(String.Format(
                        "Unrecognized view model type {0}.",
                        viewModel.GetType()));
            }
        }

        // Implementational note on creating views: The diagram core does some
        // prework of the abstract view factory. The abstract factory's create
        // methods are implemented in the diagram core but call one-to-one
        // virtual hook methods that do the actual job, but cannot do all
        // the work, because the abstract factory defines a protocol of two
        // phases: creation and connection. Two derived classes could not detect
        // the phase that must partially handled in the core class, if we would
        // factor out the creation responsibility here.

        /// <summary>
        /// Gets the root view model.
        ///
        /// This is the starting point for accessing the view model.
        ///</summary>
        public BaseRootViewModel ViewModel { get { return _ViewModel; } }


        /// <summary>
        /// Invoked to create a new root view model.
        /// 
        /// A view model that can be connected to the
        /// built-in basic root view is created.
        /// Derived classes can override this in order
        /// to add more complex view to model connections.
        ///</summary>
        protected virtual BaseRootViewModel CreateViewModel()
        {
            // This runs from the default constructor after the model, managers and settings exist,
            // so these properties return fields that are already set.
            BaseViewModelEnvironment viewEnv =
                new BaseViewModelEnvironment(Model, ScaleManager, CursorManager, this.Settings);

            BaseRootViewModel viewModel =
                new BaseRootViewModel(
                    1u, 1u,
                    viewEnv);

            return viewModel;
        }


        /// <summary>
        /// Gets the scale manager.
        ///</summary>
        public BaseScaleManager ScaleManager { get { return _ScaleManager; } }

        /// <summary>
        /// Handler that signals when a scale changes.
        /// 
        /// This is used to adapt the view to the new grid
        /// settings if the auto scale grid setting is on.
        ///</summary>
        protected virtual void HandleScalesChanged(BaseScaleManager sender, Hashtable scaleChanges)
        {
            try
            {
                // Only scales whose range changed need a new grid. Keys of scaleChanges are
                // unique, so Add cannot meet a duplicate. A change that touched no range yields an
                // empty set, and ChangeGrids then receives an empty table.
                if (_Settings.AutoScaleGrid)
                {
                    // Determine which scales have seen a range change.
                    Hashtable rangeChangedScales = new Hashtable();
                    foreach (DictionaryEntry e in scaleChanges)
                    {
                        if (((ScaleChange)(e.Value)).IsRangeChanged)
                            rangeChangedScales.Add((BaseScale)(e.Key), null);
                    }

                    // Collect the stripe views of those scales
                    ArrayList stripeViews = new ArrayList();
                    // With no view built, no stripe is collected.
                    if (_View != null)
                    {
                        foreach (ViewBase rootChildView in _View.ChildViews)
                        {
                            if (!(rootChildView is BaseSectionView))
                                continue;

                            stripeViews.AddRange(
                                    CollectStripeViews((BaseSectionView)rootChildView,
                                        rangeChangedScales));
                        }
                    }

                    // Apply the auto scale grid settings.
                    ApplyAutoScaleGridSettings(stripeViews);
                }
            }
            catch (Exception)
            {
                // Just ignore all exceptions.
            }
        }

        /// <summary>
        /// Invoked to create a new scale manager.
        /// 
        /// A basic implementation that creates a standard scale manager
        /// is provided out-of-the-box.  Specialized diagram can override
        /// this to create specialized scale manager types.
        ///</summary>
        protected virtual BaseScaleManager CreateScaleManager()
        {
            // This runs first after the model is created; the cursor manager and settings do not
            // exist yet.
            return new BaseScaleManager(Model);
        }

        /// <summary>
        /// This is called after the auto scale grid setting is toggled,
        /// and also after the complete view hierarchy has been build.
        /// This is to adapt all grids to the current mode of the scale
        /// grid settings (manual or automatic).
        ///</summary>
        protected virtual void AdaptToAutoScaleGridMode()
        {
            // Manual mode leaves grids as they are. Switching to manual does not undo an earlier
            // automatic fit.
            if (!_Settings.AutoScaleGrid)
                return;

            if (_View == null)
                return; // No view has yet been built.

            ArrayList stripeViews = new ArrayList();
            foreach (ViewBase rootChildView in _View.ChildViews)
            {
                if (!(rootChildView is BaseSectionView))
                    continue;

                stripeViews.AddRange(
                        CollectStripeViews((BaseSectionView)rootChildView, null));
            }

            ApplyAutoScaleGridSettings(stripeViews);
        }


        /// <summary>
        /// Applies automatic grid settings for the given stripes.
        /// 
        /// The automatically derived grid fits to a nice standard scaling.
        /// Among the stripes it finds the one with the finest grid
        /// and applyies that grid to all rendered scales.
        ///</summary>
        protected virtual void ApplyAutoScaleGridSettings(ArrayList stripeViews)
        {
            // Determine the minimal step counts needed by
            // the views.
            Hashtable minNSteps = new Hashtable();
            // A scale can have stripes in several sections or on several sides. The smallest step
            // count wins, so the grid fits the shortest stripe. Example: stripes allowing 12 and 7
            // steps on one scale give 7.
            foreach (BaseScaleStripeView stripeView in stripeViews)
            {
                uint nSteps = this.CalculateMaxGridSteps(stripeView);
                if (!minNSteps.ContainsKey(stripeView.ViewModel.Scale)
                    || (nSteps < (uint)(minNSteps[stripeView.ViewModel.Scale])))
                {
                    minNSteps[stripeView.ViewModel.Scale] = nSteps;
                }
            }

            // Construct a new grid for all rendered scales.
            Hashtable stripeScaleGrids = new Hashtable();
            foreach (DictionaryEntry e in minNSteps)
            {
                // Each listed scale gets a grid from its current range and step count. Scales
                // without a stripe in the list keep their grids.
                BaseScale scale = (BaseScale)(e.Key);
                float day01, day12, day23;
                Util.CalculateStandardScaling(
                        scale.RangeLower, scale.RangeUpper, (uint)(e.Value),
                        out day01, out day12, out day23);
                stripeScaleGrids[scale] = new ScaleGrid(day01, day23);
            }

            // Apply the new grid settings.
            _ScaleManager.ChangeGrids(stripeScaleGrids, false);
        }

        /// <summary>
        /// Determines the maximum number of grid intervals that fit into
        /// a stripe of current size.
        /// 
        /// It assumes a grid on half inch measures of the measuring
        /// graphics' resolution.
        ///</summary>
        protected virtual uint CalculateMaxGridSteps(BaseScaleStripeView stripeView)
        {
            // Top and bottom stripes run horizontally, so width and DpiX count; all other
            // locations use height and DpiY.
            int l = 0;
            uint f = 0;

            if ((stripeView.ViewModel.Location == ScaleLocation.Top)
                || (stripeView.ViewModel.Location == ScaleLocation.Bottom))
            {
                l = stripeView.Size.Width;
                f = (uint)(stripeView.MeasureGfx.DpiX / 2f);
            }
            else
            {
                l = stripeView.Size.Height;
                f = (uint)(stripeView.MeasureGfx.DpiY / 2f);
            }

            // Integer division truncates. For example, 600 px at 96 dpi gives f = 48 and 12 steps,
            // and a stripe shorter than half an inch gives 0. Below 2 dpi, f is 0 and the division
            // throws.
            return ((uint)l) / f;
        }

        /// <summary>
        /// Hander that listens to changes in the auto scale grid setting.
        ///</summary>
        protected virtual void HandleAutoScaleGridChanged(BaseSettingsRoot sender)
        {
            try
            {
                AdaptToAutoScaleGridMode();
            }
            catch (Exception)
            {
                // Just ignore all exceptions.
            }
        }


        /// <summary>
        /// Gets the cursor manager the diagram core operates with.
        ///</summary>
        public BaseCursorManager CursorManager { get { return _CursorManager; } }

        /// <summary>
        /// Invoked to create a new cursor manager.
        /// 
        /// A basic implementation that creates a standard
        /// base cursor manager is provided out-of-the-box.
        /// Specialized diagrams can override
        /// this to create specialized cursor manager types.
        ///</summary>
        protected virtual BaseCursorManager CreateCursorManager()
        {
            // Needs _Model and _ScaleManager, which the constructor sets before this call.
            return new BaseCursorManager(_Model, _ScaleManager);
        }

        /// <summary>
        /// Determines the cursor home section.
        /// 
        /// Determines the section that a cursor belongs into,
        /// that means the to it plotted section that a cursor
        /// should be drawn into.
        ///</summary>
        /// <param name="cursor"> The cursor to determine the
        /// cursor home section for.</param>
        public virtual BaseSectionView GetCursorHomeSection(BaseCursor cursor)
        {
            // Throws when no view is built, since _View is then null. The root must have exactly
            // one child, and that child must be a section view, or the foreach cast throws.
            ICollection sectionViews =_View.ChildViews;

            if (sectionViews.Count != 1)
                throw new ApplicationException(
                    "Need exactly one session to automatically choose the cursor home section.");

            foreach (BaseSectionView result in sectionViews)
                return result;

            // Unreachable.
            return null;
        }

        /// <summary>
        /// Gets the settings.
        ///</summary>
        public BaseSettingsRoot Settings { get { return _Settings; } }

        public bool Monochrome
        {
            // Forwards to the settings; the core keeps no copy of this flag.
            get { return _Settings.Monochrome; }
            set { _Settings.Monochrome = value; }
        }

        /// <summary>
        /// Invoked to create a new settings management.
        /// 
        /// Creates a standard settings management. Specialized diagram
        /// core classes can override this to provide for specialized
        /// settings management.
        ///</summary>
        protected virtual BaseSettingsRoot CreateSettings()
        {
            // Relies on constructor order: _Model, _ScaleManager and _CursorManager are already
            // set.
            return new BaseSettingsRoot(_Model, _ScaleManager, _CursorManager);
        }
    }
}
