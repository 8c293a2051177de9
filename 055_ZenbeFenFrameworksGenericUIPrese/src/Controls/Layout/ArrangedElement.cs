namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{

    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ZenbeFen.Frameworks.GenericUI.Core;
    using global::CoDIA.Infrastructure.DesignByContract;
    /// <summary>
    ///  This class provides layout information about a control so that a LayoutEngine
    ///  can deal with it. It provides default implementations for basic layout-related
    ///  functions that can be augumented by custom LayoutEngine implementations.
    /// </summary>

    public class ArrangedElement:IArrangedElement,IComponent,IDisposable, IDisposedProperty
    {

        // cache property store key. (static, but there may be many Layout Engines in memory)
        private static readonly int PropArrangedElementInstance = PropertyStoreReflector.CreateKey();

        private readonly Control _Control;
        private readonly PropertyStoreReflector _PropertyStore;
        private ArrangedElement _ParentArrangedElement;
        private LayoutEventArgs _CachedLayoutEventArgs;

        internal BitVector32 _State;
        private static readonly int stateUsePreferredSizeCache = BitVector32.CreateMask();
        // when PerformLayout is suppressed due to layout being suspended, we use this bit
        // to track whether a layout needs to be performed once layout is resumed.
        internal static readonly int stateLayoutIsDirty = BitVector32.CreateMask(stateUsePreferredSizeCache);
        // state bit that tracks whether clearing layout args are set
        private static readonly int stateClearLayoutArgs = BitVector32.CreateMask(stateLayoutIsDirty);
        // state bit that tracks whether the visible layout change state has been processed
        // by the OnVisibleChanged event handler.
        private static readonly int stateVisibleCoreChanging = BitVector32.CreateMask(stateClearLayoutArgs);

        bool _ExtendedLayoutEventsEnabled;

        private static readonly int STATE_VISIBLE = 0x00000002;
        private static readonly int STATE_LAYOUTDEFERRED = 0x00000200; // only used on the parent control...

        private bool _disposed=false;


        internal ArrangedElement(Control control)
        {

            DbC.RequireParameterNotNull(this, control);

            _Control = control;
            _PropertyStore = new PropertyStoreReflector(control);
            _State = new BitVector32();
            _State[stateUsePreferredSizeCache] = true; // set by default

            _ParentArrangedElement = GetParentArrangedElement();
            _CachedLayoutEventArgs = null;
            ExtendedLayoutEventsEnabled = false;

            // Defaults are written into the property store only when a subclass overrides them, so
            // the base case stores nothing.
            if (DefaultMargin != CommonProperties.DefaultMargin)
            {
                Margin = DefaultMargin;
            }
            if (DefaultMinimumSize != CommonProperties.DefaultMinimumSize)
            {
                MinimumSize = DefaultMinimumSize;
            }
            if (DefaultMaximumSize != CommonProperties.DefaultMaximumSize)
            {
                MaximumSize = DefaultMaximumSize;
            }

            // Lets assign both of these as the controls might not be using their
            // default values and we are only looking at properties on ourselves.
            Anchor = control.Anchor;
            Dock = control.Dock;
          
            // Fire InitLayout
            LayoutEngine.InitLayout(this, BoundsSpecified.All);
            // InitLayout can leave a preferred size in the cache that was measured before setup
            // finished, so it is cleared here.
            CommonProperties.xClearPreferredSizeCache(this);

            // subscribe to events.
            SubscribeControlEvents();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                // _disposed is set only on the disposing path, so a call with false leaves the
                // element undisposed and able to be disposed again.
                if (disposing)
                {
                    // Release managed resources.
                    UnsubscribeControlEvents();

                    _disposed = true;
                }
            }
        }

        public bool IsDisposed
        {
            get { return _disposed; }
        }

        public event EventHandler Disposed;

        public ISite Site { get; set; }


      

        /// <summary>
        ///  Gets the preferred size of the Control. In reality this is a misnomer as it will actually return the
        ///  current size of the Control if that is larger than the preferred.
        /// </summary>
        public virtual Size GetPreferredSize(Size proposedSize)
        {
            // A disposing control is not measured again; the last cached preferred size is
            // returned, which is empty if nothing was cached.
            if (Control.IsDisposed || Control.Disposing)
            {
                return CommonProperties.xGetPreferredSizeCache(this);
            }

            // A zero width or height means "no limit", e.g. (0, 50) becomes (int.MaxValue, 50)
            // before the size limits are applied.
            proposedSize = LayoutUtils.ConvertZeroToUnbounded(proposedSize);
            proposedSize = ApplySizeConstraints(proposedSize);
            Size preferredSize;
            if (_State[stateUsePreferredSizeCache])
            {

                preferredSize = CommonProperties.xGetPreferredSizeCache(this);
                // The cache holds only the unconstrained result, so it is used only for a MaxSize
                // proposal and only when non-empty; an empty cached size is treated as "not
                // cached".
                if (!preferredSize.IsEmpty && proposedSize == LayoutUtils.MaxSize)
                {
                    return preferredSize;
                }

            }

            preferredSize = GetPreferredSizeCore(proposedSize);

            // apply our constraints once more to the value we got back from adjust preffered size.
            // This guarantees that GetPrefferedSzie will always return a value between the MinSize an MaxSize.
            preferredSize = ApplySizeConstraints(preferredSize);

            // Only results for the unbounded proposal are stored, matching the lookup rule above;
            // results for a bounded proposal depend on that proposal and are never cached.
            if (_State[stateUsePreferredSizeCache] && proposedSize == LayoutUtils.MaxSize)
            {
                CommonProperties.xSetPreferredSizeCache(this, preferredSize);
            }

            return preferredSize;
        }

        public void SetBounds(Rectangle bounds, BoundsSpecified specified)
        {
          
            ControlReflector.SetBoundsCore(Control,bounds.X, bounds.Y, bounds.Width, bounds.Height, specified);
        }

        public Rectangle Bounds
        {
            get
            {
                return Control.Bounds;
            }
        }

        public Control.ControlCollection Children
        {
            get
            {
                return Control.Controls;
            }
        }

        public void ClearChildren()
        {
            if (HasChildren)
            {
                // The suspend/resume pair batches the removal so the parent lays out once, not
                // once per removed child.
                SuspendLayout();

                // PERF : To avoid perf hits we need to both clear the pref size caches on all child controls
                // here as well as becareful about resuming layout so its not performed if we actually dont
                // remove any controls.
                CommonProperties.xClearAllPreferredSizeCaches(this);

                try
                {
                    // Clear is skipped when there are no children, though ResumeLayout in the
                    // finally block still runs.
                    if (Children.Count > 0)
                    {
                        Children.Clear();
                    }
                }
                finally
                {
                    ResumeLayout();
                }
            }
        }

        public Rectangle DisplayRectangle
        {
            get
            {
                return Control.DisplayRectangle;
            }
        }

        public bool ParticipatesInLayout
        {
            get
            {
                // Participation reads the control's own visible state bit, not Visible, which is
                // also false while any ancestor is hidden.
                return ControlReflector.GetState(Control, STATE_VISIBLE);
            }
        }

        internal PropertyStoreReflector Properties
        {
            get
            {
                return _PropertyStore;
            }
        }

        public Control Control
        {
            get
            {
                return _Control;
            }
        }

        public virtual bool HasChildren
        {
            get
            {
                return false;
            }
        }

        #region IArrangedElement

        /// <summary>
        /// Explicit interface impl.
        /// </summary>
        void IArrangedElement.PerformLayout(IArrangedElement affectedElement, string propertyName)
        {
            // implicit cast - calls this.PerformLayout( affectedControl as Control, propertyName);
            PerformLayout(new LayoutEventArgs(affectedElement != null ? affectedElement.Control : null, propertyName));
        }

        IArrangedElement IArrangedElement.Container
        {
            // We do not support containment outside of the direct control heirarchy
            // hence we do not need to do anything special here.
            get
            {
                return ParentArrangedElement;
            }
        }

        PropertyStoreReflector IArrangedElement.Properties
        {
            get
            {
                return Properties;
            }
        }

        #endregion IArrangedElement

        #region API

        internal bool ExtendedLayoutEventsEnabled
        {
            get
            {
                return _ExtendedLayoutEventsEnabled;
            }
            set
            {
                _ExtendedLayoutEventsEnabled = value;
            }
        }

        /// <summary>
        ///  This method is automatically called when the Control is initialized.
        ///  Descendent controls can override the method to alter their initial
        ///  state without adding an event handler.
        /// </summary>
        internal virtual void InitLayout()
        {
            this.LayoutEngine.InitLayout(this, BoundsSpecified.All);
        }

        /// <summary>
        ///  Performs layout on the control and notifies the control that layout has changed.
        /// </summary>
        internal void PerformLayout(LayoutEventArgs args)
        {
            if (!GetAnyDisposingInHierarchy())
            {
                // While suspended, the layout request is recorded rather than run: the
                // parent-deferred flag is set on the control so ResumeLayout knows a layout is
                // owed, and the args are cached for replay.
                if (layoutSuspendCount > 0)
                {
                    ControlReflector.SetState(Control, STATE_LAYOUTDEFERRED, true);

                    // The first args seen while suspended are kept; later ones replace them only
                    // when stateClearLayoutArgs is set, i.e. after a resume that did not replay
                    // cached args, and only if the new args are non-null.
                    if (_CachedLayoutEventArgs == null || (_State[stateClearLayoutArgs] && args != null))
                    {
                        // When we cache the layout event args there is one special case.
                        // Suppose we are in the middle of a layout and westarted out w/ something that would clear
                        // so we are w/ _cachedLayoutEventArgs == null, then we suspend layout and add something to the layout 
                        // queue w/ propertyname.  When we come back the first PerformLayout (from setbounds IE during Layout)
                        // empties the cache and calls OnLayout, however the second call comes in with a valid args
                        // we need to make sure that this cached value doesnt stick around and turn the subsequent OnLayouts
                        // forced though, because then were back to an infinite layout loop.
                        _CachedLayoutEventArgs = args;

                        if (_State[stateClearLayoutArgs])
                        {
                            _State[stateClearLayoutArgs] = false;
                        }

                    }

                    //also have the engine process it.
                    LayoutEngine.ProcessSuspendedLayoutEventArgs(this, args);

                    return;
                }

                // As we are going to do a layout here, clear out any previously deferred layout events.
                layoutSuspendCount = 1;
                try
                {
                    OnLayout(args);
                }
                finally
                {
                    // Cleared in finally so an exception in the layout engine does not leave the
                    // control marked as deferred or dirty.
                    ControlReflector.SetState(Control, STATE_LAYOUTDEFERRED, false);
                    _State[stateLayoutIsDirty] = false;
                    layoutSuspendCount = 0;

                    // Ensure parent knows it needs layout after BoundsChanged
                    if (ParentArrangedElement != null && ParentArrangedElement._State[stateLayoutIsDirty] )
                    {
                        LayoutTransaction.DoLayout(ParentArrangedElement, this, PropertyNames.PreferredSize);
                    }
                }

            }
        }


        internal Size ApplySizeConstraints(Size proposedSize)
        {
            return ApplyBoundsConstraints(0, 0, proposedSize.Width, proposedSize.Height).Size;
        }

        internal Size ApplySizeConstraints(int width, int height)
        {
            return ApplyBoundsConstraints(0, 0, width, height).Size;
        }

        internal virtual Rectangle ApplyBoundsConstraints(int suggestedX, int suggestedY, int proposedWidth, int proposedHeight)
        {

            // if its all constrained only, then no point in constraining the different dimensions.
            if (MaximumSize == Size.Empty && MinimumSize == Size.Empty)
            { // equivilant to (but faster than) == new Rectangle(suggestedX, suggestedY, proposedWidth, proposedHeight);
                return new Rectangle(suggestedX, suggestedY, proposedWidth, proposedHeight);
            }

            // A zero maximum dimension means "no maximum" on that axis.
            Size maximumSize = LayoutUtils.ConvertZeroToUnbounded(MaximumSize);

            // To straighten out Min/Max confusion: trim the max BEFORE considering mins..
            Rectangle newBounds = new Rectangle(suggestedX, suggestedY, 0, 0);
            // The maximum is applied first and the minimum second, so when they conflict the
            // minimum wins. Example: proposed 300x40, max 200x0, min 0x60 gives 200x40 after the
            // max and 200x60 after the min.
            newBounds.Size = LayoutUtils.IntersectSizes(new Size(proposedWidth, proposedHeight), maximumSize);

            // minimums trump everything
            newBounds.Size = LayoutUtils.UnionSizes(newBounds.Size, MinimumSize);

            return newBounds;
        }



        /// <summary>
        /// Indicates that the control should return the currently specified size
        /// </summary>
        internal virtual Size GetPreferredSizeCore(Size proposedSize)
        {
            return CommonProperties.GetSpecifiedBounds(this).Size;
        }

        internal Size SizeFromClientSize(int width, int height)
        {
            GuiNativeMethods.RECT rect = new GuiNativeMethods.RECT(0, 0, width, height);

            // Adjusting the client rectangle with the window's style, extended style and menu flag
            // gives the full window size, including borders and caption.
            CreateParams cp = ControlReflector.Get_CreateParams(Control);
            try
            {
            GuiSafeNativeMethods.AdjustWindowRectEx(ref rect,
                                             cp.Style,
                                             ControlReflector.Get_HasMenu(Control),
                                             cp.ExStyle);
            }
            catch (TypeLoadException)
            {
                // No user32 function (Mono off Windows): the chrome is what the control adds to its client area.
                return new Size(width + Control.Width - Control.ClientSize.Width, height + Control.Height - Control.ClientSize.Height);
            }
            return rect.Size;
        }

        #endregion API

        #region State


        public ArrangedElement ParentArrangedElement
        {
            get
            {
                return _ParentArrangedElement;
            }
        }

        public Control ParentControl
        {
            get
            {
                if (ParentArrangedElement == null)
                {
                    return null;
                }
                return ParentArrangedElement.Control;
            }
        }

        public virtual LayoutEngine LayoutEngine
        {
            get
            {
                return DefaultLayout.Instance;
            }
        }

        public Size PreferredSize
        {
            get
            {
                return GetPreferredSize(Size.Empty);
            }
        }

        #endregion State

        #region Layout


        /// <summary>
        ///  The byte reflection object for the layoutSuspendCount property on Control.
        /// </summary>
        private byte layoutSuspendCount
        {
            get { return ControlReflector.Get_layoutSuspendCount(Control); }
            set { ControlReflector.Set_layoutSuspendCount(Control, value); }
        }

        public void SuspendLayout()
        {
            Control.SuspendLayout();
        }

        public void PerformLayout()
        {
            // Replaying the cached args before clearing them means the deferred layout sees the
            // property that was queued; with nothing cached, a layout with no affected control or
            // property is run.
            if (_CachedLayoutEventArgs != null)
            {
                PerformLayout(_CachedLayoutEventArgs);
                _CachedLayoutEventArgs = null;
                _State[stateClearLayoutArgs] = false;
            }
            else
            {
                PerformLayout(null, null);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void PerformLayout(Control affectedControl, string affectedProperty)
        {
            PerformLayout(new LayoutEventArgs(affectedControl, affectedProperty));
        }

        public void ResumeLayout()
        {
            ResumeLayout(true);
        }

        public void ResumeLayout(bool performLayout)
        {
            bool useDeferredLayoutEventArgs = false;

            // Resuming when not suspended leaves the count at zero rather than wrapping the byte
            // counter.
            if (layoutSuspendCount > 0)
            {
                --layoutSuspendCount;

                // The deferred layout runs only when the outermost suspend is released and a
                // layout was actually deferred meanwhile.
                if (layoutSuspendCount == 0 && ControlReflector.GetState(Control, STATE_LAYOUTDEFERRED))
                {
                    if (performLayout)
                    {
                        PerformLayout();
                        useDeferredLayoutEventArgs = true;
                    }
                }
            }

            // If the cached args were not replayed, the next PerformLayout made while suspended
            // may replace them.
            if (!useDeferredLayoutEventArgs)
            {
                _State[stateClearLayoutArgs] = true;
            }

            // Ensure deferred child layout requests are cleared as well.
            // this is basically a controlled flush - where we wont go through and check/init
            // anchors again, but we will get rid of any cached preferred sizes.
            if (!performLayout)
            {
                // see if any of our poor children are holding onto preffered sizes - 
                // someone might care later - they'd better not.
                CommonProperties.xClearPreferredSizeCache(this);

                if (HasChildren)
                {
                    // Get rid of cached calculations from children as we are flushing whats been queued
                    // via PerformLayout( ctl, prop )
                    Control.ControlCollection children = Control.Controls;
                    for (int i = 0; i < children.Count; i++)
                    {
                        // Each child needs an element here; one is created on demand if the
                        // control has none.
                        ArrangedElement element = ArrangedElement.FromControlForceCreate(children[i]);
                        LayoutEngine.InitLayout(element, BoundsSpecified.All);
                        CommonProperties.xClearPreferredSizeCache(element);
                    }
                }
            }

        }


        // This retrieves an ArrangedElement instance, creating it if required.
        public static ArrangedElement FromControl(Control control)
        {
            return FromControl(control, false);
        }

        public static ArrangedElement FromControl(Control control, bool throwException)
        {
            ArrangedElement element = null;
            if (control != null)
            {
                // Controls that provide their own element return it directly; others are looked up
                // in the control's property store under a key shared across this type.
                if ((control is IGuiArrangedElementSupport))
                {
                    element = ((IGuiArrangedElementSupport)control).ArrangedElementImpl;
                }
                else
                {
                    PropertyStoreReflector store = new PropertyStoreReflector(control);
                    element = store.GetObject(PropArrangedElementInstance) as ArrangedElement;
                }

                // A null control always returns null without failing, even when throwException is
                // true.
                if (throwException && element == null)
                {
                    DbC.Fail(typeof(ArrangedElement), string.Format("Failed to get an ArrangedElement instance from a Control: Name = {0}; Type = {1}", control.Name, control.GetType()));
                }
            }
            return element;
        }



        internal static ArrangedElement FromControlForceCreate(Control control)
        {
            ArrangedElement element = null;
            if (control != null)
            {
                if ((control is IGuiArrangedElementSupport))
                {
                    element = ((IGuiArrangedElementSupport)control).ArrangedElementImpl;
                }
                else
                {
                    PropertyStoreReflector store = new PropertyStoreReflector(control);
                    element = store.GetObject(PropArrangedElementInstance) as ArrangedElement;
                    if (element == null)
                    {

                        // The created element is stored so later lookups return the same instance.
                        element = new ArrangedElement(control);
                        store.SetObject(PropArrangedElementInstance, element);
                        global::CoDIA.Infrastructure.Logging.Log.Severe(typeof(ArrangedElement), "An ArrangedElement is automatically provided for a control, but not properly initialized.");
                    }
                }

                DbC.Ensure(typeof(ArrangedElement), element != null, string.Format("Failed to get/create an ArrangedElement instance from a Control: Name = {0}; Type = {1}", control.Name, control.GetType()));
            }
            return element;
        }

        #endregion Layout

        #region Events

        public delegate void OnVisibleChangedDelegate(EventArgs e);
        public delegate void SetVisibleCoreDelegate(bool value);
        public delegate void SetBoundsCoreDelegate(int x, int y, int width, int height, BoundsSpecified specified);


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified, ArrangedElement.SetBoundsCoreDelegate baseSetBoundsCore)
        {
            DbC.RequireParameterNotNull(this, baseSetBoundsCore);

            bool layoutRequired = false;
            try
            {
                Rectangle currentBounds = Control.Bounds;
                // Only a real change in position or size updates the specified bounds and triggers
                // a layout; setting the same bounds again just forwards to the base
                // implementation.
                if (currentBounds.X != x || currentBounds.Y != y || currentBounds.Width != width || currentBounds.Height != height)
                {
                    CommonProperties.UpdateSpecifiedBounds(this, x, y, width, height, specified);

                    // WM_WINDOWPOSCHANGING will not be
                    // called when we call SetWindowPosition with SWP_NOSIZE | SWP_NOMOVE, so we need to do
                    // the size constraints here.
                    Rectangle adjustedBounds = ApplyBoundsConstraints(x, y, width, height);
                    width = adjustedBounds.Width;
                    height = adjustedBounds.Height;
                    x = adjustedBounds.X;
                    y = adjustedBounds.Y;

                    layoutRequired = true;
                }

                // The base call always runs, with the constrained values when the bounds changed
                // and the original ones otherwise.
                baseSetBoundsCore(x, y, width, height, specified);
            }
            finally
            {
                // The layout request sits in finally so the parent is asked to relayout even if
                // the base call throws.
                if (layoutRequired)
                {
                    ArrangedElement parent = ParentArrangedElement;
                    // When the control already has a parent but no parent element is cached yet,
                    // layout is run on this element itself instead of being skipped.
                    if (parent == null && Control.Parent != null)
                    {
                        // DEFERRED LAYOUT CASE :
                        // if this element isnt layed out, but the control has a parent, say it has been added to the collection
                        // and ask the parent for layout, this is the case where the control has been added, but the parent hasnt
                        // been asked for layout - so it hasnt decide what to do w/ the control.
                        parent = this;
                    }
                    LayoutTransaction.DoLayout(parent, this, PropertyNames.Bounds);
                }
            }


        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual void SetVisibleCore(bool value, ArrangedElement.SetVisibleCoreDelegate baseSetVisibleCore)
        {
            // The flag lets OnVisibleChanged and OnControlLayout tell a visibility change made
            // through SetVisibleCore apart from other calls; finally clears it even if the base
            // call throws.
            _State[stateVisibleCoreChanging] = true;
            try
            {
                baseSetVisibleCore(value);
            }
            finally
            {
                _State[stateVisibleCoreChanging] = false;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual void OnVisibleChanged(EventArgs e, ArrangedElement.OnVisibleChangedDelegate baseOnVisibleChanged)
        {

            // Only visibility changes flagged by SetVisibleCore open a layout transaction on the
            // parent; otherwise the base handler runs with no extra layout.
            if (_State[stateVisibleCoreChanging])
            {
                using (new LayoutTransaction(ParentArrangedElement, this, PropertyNames.Visible))
                {
                    // We need to set this here as well as in SetVisibleCore as the SetVisibleCore will not be called
                    // when the visible property is set from Control.Show/Control.Hide
                    _State[stateVisibleCoreChanging] = false; // reset so that the LayoutEngine inside OnVisibleChanged can flow properly.
                    baseOnVisibleChanged(e);

                }

            }
            else
            {
                baseOnVisibleChanged(e);
            }
        }

        #endregion Events

        #region Layout properties

        /// <summary>
        ///  The anchor configuration for this Control. The anchor specifies the Control's
        ///  resizing behavior.
        /// </summary>
        public virtual AnchorStyles Anchor
        {
            get
            {
                return DefaultLayout.GetAnchor(this);

            }
            set
            {
                // The native control is kept anchored top/left; the anchoring is handled by the ArrangedElement.
                Control.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                DefaultLayout.SetAnchor(ParentArrangedElement, this, value);

            }
        }

        /// <summary>
        ///  This is used for DockStyle, Anchor
        /// </summary>
        public virtual DockStyle Dock
        {
            get
            {
                return DefaultLayout.GetDock(this);

            }
            set
            {
                // Suspending around both assignments means setting Dock on the control, which can
                // raise DockChanged, does not trigger a separate layout before the element's dock
                // is updated.
                SuspendLayout();
                try
                {
                    Control.Dock = value;
                    DefaultLayout.SetDock(this, value);
                }
                finally
                {
                    ResumeLayout();
                }

            }
        }


        /// <summary>
        ///  Gets or sets whether the element sizes itself automatically.
        /// </summary>
        public virtual bool AutoSize
        {
            get
            {
                return CommonProperties.GetAutoSize(this);
                        

            }
            set
            {

                // Setting the current value again raises no layout and no AutoSizeChanged event.
                if (value != AutoSize)
                {

                    CommonProperties.SetAutoSize(this, value);

                    if (ParentArrangedElement != null)
                    {
                        // The engine is re-initialised only when AutoSize is turned on and the
                        // parent uses the default engine.
                        if (value && ParentArrangedElement.LayoutEngine == DefaultLayout.Instance)
                        {
                            // we need to recache the GuiDock and GuiAnchor on the control as the AutoSize change can
                            // result in dock changes.
                            ParentArrangedElement.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                        }

                        // perform layout regardless of the visibility so panel w/ fillmode
                        // will collapse.
                        LayoutTransaction.DoLayout(ParentArrangedElement, this, PropertyNames.AutoSize);
                    }
                    
                    OnAutoSizeChanged();
                }

            }
        }

        public event EventHandler AutoSizeChanged;

        /// <summary>
        /// Called when the AutoSize property value changes so that
        /// inheriting controls can apply modifications.
        /// </summary>
        protected virtual void OnAutoSizeChanged()
        {
            EventHandler handler = AutoSizeChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Gets the value that can be specified for <see cref="AutoSizeMode"/>.
        /// </summary>
        public virtual GuiAutoSizeMode AutoSizeMode//CrossFramework:Changed to GuiAutoSizeMode
        {
            get
            {
                return CommonProperties.GetAutoSizeMode(this);
                
            }

            set
            {
                CommonProperties.SetAutoSizeMode(this, value);
                
            }    
        } 


        /// <summary>
        ///  Controls MaximumSize
        /// </summary>
        public Size MaximumSize
        {
            get
            {
                return CommonProperties.GetMaximumSize(this, DefaultMaximumSize);

            }

            set
            {
                // Size.Empty removes any stored maximum, so the getter falls back to
                // DefaultMaximumSize.
                if (value == Size.Empty)
                {
                    CommonProperties.ClearMaximumSize(this);

                    return;
                }

                if (value != MaximumSize)
                {
                    CommonProperties.SetMaximumSize(this, value);

                }
            }
        }

        /// <summary>
        ///  Controls MinimumSize
        /// </summary>
        public Size MinimumSize
        {
            get
            {
                return CommonProperties.GetMinimumSize(this, DefaultMinimumSize);

            }
            set
            {
                if (value != MinimumSize)
                {
                    CommonProperties.SetMinimumSize(this, value);

                }
            }
        }


        /// <summary>
        ///  Controls the margin
        /// </summary>
        public GuiPadding Margin//CrossFramework:Changed to GuiPadding
        {
            get
            {
                return CommonProperties.GetMargin(this);

            }
            set
            {
                // Negative margin sides are raised to zero before comparing, so a negative-only
                // change can turn into no change and raise no event.
                value = LayoutUtils.ClampNegativePaddingToZero(value);
                if (value != Margin)
                {
                    CommonProperties.SetMargin(this, value);                    
                    OnMarginChanged();
                }
            }
        }

        public event EventHandler MarginChanged;

        /// <summary>
        ///  Gets or sets padding within the arranged element.
        /// </summary>
        public GuiPadding Padding//CrossFramework:Changed to GuiPadding
        {
            get
            {
                return CommonProperties.GetPadding(this, DefaultPadding);

            }
            set
            {
                if (value != Padding)
                {
                    CommonProperties.SetPadding(this, value);
                    
                    // The dirty flag is set before the transaction; if layout during
                    // OnPaddingChanged clears it, the extra layout below is skipped.
                    _State[stateLayoutIsDirty] = true;

                    using (new LayoutTransaction(ParentArrangedElement, this, PropertyNames.GuiPadding))
                    {
                        OnPaddingChanged();
                    }

                    if (_State[stateLayoutIsDirty])
                    {
                        LayoutTransaction.DoLayout(this, this, PropertyNames.GuiPadding);
                    }
                }
            }
        }

        public event EventHandler PaddingChanged;
        
        #endregion Layout properties

        #region Defaults

        /// <summary>
        /// Determine the default property values.
        /// </summary>
        protected virtual GuiPadding DefaultMargin//CrossFramework:Changed to GuiPadding
        {
            get
            {
                return CommonProperties.DefaultMargin;
            }
        }

        protected virtual Size DefaultMaximumSize
        {
            get
            {
                return CommonProperties.DefaultMaximumSize;
            }
        }

        protected virtual Size DefaultMinimumSize
        {
            get
            {
                return CommonProperties.DefaultMinimumSize;
            }
        }


        protected virtual GuiPadding DefaultPadding
        {
            get
            {
                return GuiPadding.Empty; //CrossFramework: Changed from Padding
            }
        }

        protected virtual Size DefaultSize
        {
            get
            {
                return Size.Empty;
            }
        }

        #endregion Defaults

        #region Change Events

        /// <summary>
        /// Called when the Margin property value changes so that inheriting controls
        /// can apply modifications.
        /// </summary>
        protected virtual void OnMarginChanged()
        {
            EventHandler handler = MarginChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }


        /// <summary>
        ///  Called when the Control's padding is changed
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void OnPaddingChanged()
        {
            if (ControlReflector.GetStyle(Control,ControlStyles.ResizeRedraw))
            {
                Control.Invalidate();
            }

            EventHandler handler = PaddingChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        #endregion Change Events

        #region New Events

        protected virtual void OnLayout(LayoutEventArgs e)
        {
            if (LayoutEngine.Layout(this, e))
            {
                // A true result from the engine means the parent's layout depends on this element,
                // so the parent is marked for the relayout done after PerformLayout.
                if(ParentArrangedElement!=null)
                { ParentArrangedElement._State[stateLayoutIsDirty]=true;}
            }
        }


        /// <summary>
        /// Returns a new size that is adjusted by the chrome metrics defined by the current theme
        /// ie.. borders, padding, etc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected virtual Size SizeFromClientSize(Size clientSize)
        {
            return SizeFromClientSize(clientSize.Width, clientSize.Height);
        }

        protected ArrangedElement GetParentArrangedElement()
        {
            return FromControl(Control.Parent);
        }



        #region EventSubscription

        protected virtual void OnControlDockChanged(object sender, EventArgs e)
        {

            // Acts only when the control's anchor or dock differs from what this element holds,
            // which also stops the Dock setter's own DockChanged from looping.
            if (Anchor != Control.Anchor || Dock != Control.Dock)
            {

                SuspendLayout();
                Anchor = Control.Anchor;
                Dock = Control.Dock;

                // We only need to do this in the case where Anchor changes below, however greater good..
                LayoutEngine.InitLayout(this, BoundsSpecified.All);
                ResumeLayout();
            }
            
        }


        /// <summary>
        ///  When the control's size changes, the control does a layout
        /// </summary>
        protected virtual void OnControlSizeChanged(object sender, EventArgs e)
        {

            // Without a parent element the size change lays out this element itself.
            LayoutTransaction.DoLayout(ParentArrangedElement == null ? this : ParentArrangedElement, this, PropertyNames.Bounds);
        }

        /// This event is handled to cache layout properties.
        protected virtual void OnControlParentChanged(object sender, EventArgs e)
        {
            // The parent element is looked up again on every parent change; it is null when the
            // new parent has no element, and then no layout is requested.
            _ParentArrangedElement = GetParentArrangedElement();

            if (_ParentArrangedElement != null)
            {
                LayoutTransaction.DoLayout(ParentArrangedElement, this, PropertyNames.Bounds);
            }

               
        }
        
        /// <summary>
        ///  Called after a layout event.
        /// </summary>
        protected virtual void OnControlLayout(object sender, LayoutEventArgs e)
        {

            // This handler acts only when all three hold: the event names an affected property,
            // extended events are enabled, and a SetVisibleCore call is in progress.
            if(e.AffectedProperty !=null && _ExtendedLayoutEventsEnabled && _State[stateVisibleCoreChanging])
            {
                // NOTE - extended layout event sent by SetVisibleCore to indicate when visible changes are to be taken into account.
                // only accepts "Visible" as valid.
                if (WindowsFormsUtils.SafeCompareStrings(e.AffectedProperty, PropertyNames.Visible, true))
                {
                    OnLayout(e);
                    if (ParentArrangedElement != null && ParentArrangedElement._State[stateLayoutIsDirty])
                    {
                        LayoutTransaction.DoLayout(ParentArrangedElement, this, PropertyNames.PreferredSize);
                    }
                }
            }
        }

        private void SubscribeControlEvents()
        {
            Control.DockChanged += new EventHandler(OnControlDockChanged);
            Control.SizeChanged += new EventHandler(OnControlSizeChanged);
            Control.ParentChanged += new EventHandler(OnControlParentChanged);
            Control.Layout += new LayoutEventHandler(OnControlLayout);
        }

        private void UnsubscribeControlEvents()
        {
            
            Control.DockChanged -= new EventHandler(OnControlDockChanged);
            Control.SizeChanged -= new EventHandler(OnControlSizeChanged);
            Control.ParentChanged -= new EventHandler(OnControlParentChanged);
            Control.Layout -= new LayoutEventHandler(OnControlLayout);
        
        }

        #endregion EventSubscription

        private bool GetAnyDisposingInHierarchy()
        {
            Control ctl = Control;
            while (ctl != null)
            {
                // Any control that is disposing, this one or an ancestor, cancels layout; past the
                // root, the element's own disposed flag decides.
                if (ctl.Disposing)
                {
                    return true;
                }
                ctl = ctl.Parent;
            }
            return _disposed;
        }

        #endregion New Events

    }

}
