namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.DtmBridge;
    //using ZenbeFen.Frameworks.GenericUI.Core.Interfaces; // no such namespace in the program; nothing in this file needs it
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
    using global::CoDIA.Infrastructure.DesignByContract;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;


    // =====
    // class
    // =====

    /// <summary>
    /// 	<para>
    /// 		Defines a custom GUI bar control.
    /// 	</para>
    /// </summary>
    public class GuiBarControl : GuiUserControl, IGuiBarControl
    {
        // -------
        // members
        // -------

        /// <summary>
        /// 	<para>
        /// 		Required designer variable.
        /// 	</para>
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Controls

        /// <summary>
        /// 	<para>
        /// 		Contains the bar manager instance.
        /// 	</para>
        /// </summary>
        private GuiBarManager _BarManager;

        /// <summary>
        /// 	<para>
        /// 		Contains the top bar dock control instance.
        /// 	</para>
        /// </summary>
        private BarDockControl _BarDockControlTop;

        /// <summary>
        /// 	<para>
        /// 		Contains the bottom bar dock control instance.
        /// 	</para>
        /// </summary>
        private BarDockControl _BarDockControlBottom;

        /// <summary>
        /// 	<para>
        /// 		Contains the left bar dock control instance.
        /// 	</para>
        /// </summary>
        private BarDockControl _BarDockControlLeft;

        /// <summary>
        /// 	<para>
        /// 		Contains the right bar dock control instance.
        /// 	</para>
        /// </summary>
        private BarDockControl _BarDockControlRight;

        /// <summary>
        /// 	<para>
        /// 		Contains the bar instance.
        /// 	</para>
        /// </summary>
        private Bar _Bar;
        #endregion

        /// <summary>
        /// 	<para>
        /// 		Contains the bar behaviour.
        /// 	</para>
        /// </summary>
        private readonly GuiBarBehaviour _BarBehaviour;

        /// <summary>
        /// 	<para>
        /// 		Contains the bar items collection.
        /// 	</para>
        /// </summary>
        private GuiBarControlItemCollection _Items;

        /// <summary>
        /// Tooltip controller created in InitializeComponent and attached to the bar manager; its
        /// ToolTipType is set to SuperTip there so bar item tooltips render as super tips.
        /// </summary>
        private ToolTipController _BarTooltipController;


        // ------------
        // construction
        // ------------

        /// <summary>
        /// 	<para>
        /// 		Initializes a GuiBarControl object class.
        /// 	</para>
        /// </summary>
        public GuiBarControl()
            : this(GuiBarBehaviour.Toolbar)
        {
        }

        /// <summary>
        /// 	<para>
        /// 		Initializes a GuiBarControl object class.
        /// 	</para>
        /// </summary>
        public GuiBarControl(GuiBarBehaviour barBehaviour) : base()
        {
            // The bar control itself must not take focus; focus belongs to the bar items hosted by
            // the bar manager.
            SetStyle(ControlStyles.Selectable, false);

            _Items = null;
            // Fixed for the lifetime of the control: the dock side and the manager role are chosen
            // once below and never revisited.
            _BarBehaviour = barBehaviour;

            // Layout is suspended across component creation and bar setup so the arranged element
            // is measured once, after the dock side is final, in the matching ResumeLayout.
            ArrangedElementImpl.SuspendLayout();
            try
            {
                // required for Windows Form designer support
                //
                InitializeComponent();

                // initialize bar
                _BarManager.BeginUpdate();
                // BeginUpdate/EndUpdate brackets the dock style and MainMenu/StatusBar changes so
                // the manager applies them in one pass; the finally keeps the update counter
                // balanced if anything throws.
                try
                {
                    BarDockControl controlToTrack = null;

                    switch (barBehaviour)
                    {
                        // Registering the bar as the manager's MainMenu gives it main menu
                        // behaviour; a toolbar stays a plain top bar.
                        case GuiBarBehaviour.MainMenu:
                            _Bar.CanDockStyle = BarCanDockStyle.Top;
                            _Bar.DockStyle = BarDockStyle.Top;
                            _BarManager.MainMenu = _Bar;
                            controlToTrack = _BarDockControlTop;
                            break;

                        case GuiBarBehaviour.Toolbar:
                            _Bar.CanDockStyle = BarCanDockStyle.Top;
                            _Bar.DockStyle = BarDockStyle.Top;
                            controlToTrack = _BarDockControlTop;
                            break;

                        // A status bar docks to the bottom, so the bottom dock control is the one
                        // whose height must be tracked.
                        case GuiBarBehaviour.StatusBar:
                            _Bar.CanDockStyle = BarCanDockStyle.Bottom;
                            _Bar.DockStyle = BarDockStyle.Bottom;
                            _BarManager.StatusBar = _Bar;
                            controlToTrack = _BarDockControlBottom;
                            break;

                        // An unknown value leaves controlToTrack null, so no size tracking is
                        // attached and the minimum height is never set.
                        default:
                            DbC.Fail(this, String.Format("The 'barBehaviour' argument contains unknown value: {0}.", barBehaviour));
                            break;
                    }

                    // -----------------------------------------------------------
                    //
                    // The next code was introduced to correct problem with
                    // user control being overlaped by bar if it was docked to
                    // parent control.
                    //
                    //
                    // We have to track some events and set appropriate width and
                    // height for minimum arranged element size in this control.
                    //
                    // -----------------------------------------------------------

                    if (controlToTrack != null)
                    {
                        // The dock control's height is only final once its handle exists and can
                        // change later, for example when items or fonts change, so both events
                        // feed the same minimum size update.
                        controlToTrack.HandleCreated += new EventHandler(OnBarDockControlHandleCreated);
                        controlToTrack.SizeChanged += new EventHandler(OnBarDockControlSizeChanged);

                        // Applies the current height immediately, without waiting for the first
                        // event.
                        OnBarDockControlSizeChanged(controlToTrack, EventArgs.Empty);
                    }
                }
                finally
                {
                    _BarManager.EndUpdate();
                }
            }
            finally
            {
                // Balances the SuspendLayout above and is reached even if setup throws.
                ArrangedElementImpl.ResumeLayout();
            }

            // needed for startup speeding up
            //
            BarManager.ForceInitialize();
        }

        /// <summary>
        /// 	<para>
        /// 		Releases all resources used by the System.Windows.Forms.Control object.
        /// 	</para>
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the bar manager and the tooltip controller; it is null only if
            // InitializeComponent never ran.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// 	<para>
        /// 		Raises the System.Windows.Forms.Control.HandleCreated event.
        /// 	</para>
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);

            if (_BarManager != null)
            {
                // The manager may need activating once this control has a window handle;
                // ForceManagerActivation decides whether it does.
                _BarManager.ForceManagerActivation();
            }
        }

        #region GuiUserControl overriding

        protected override ArrangedElement CreateArrangedElement()
        {
            // Returns a layout element that reports no children, so the layout engine does not
            // arrange the internal dock controls itself.
            return new GuiBarControlArrangedElement(this);
        }

        #endregion

        /// <summary>
        /// 	<para>
        /// 		Required method for Designer support - do not modify
        /// 		the contents of this method with the code editor.
        /// 	</para>
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            _BarManager = new GuiBarManager(components);
            _Bar = new Bar();
            _BarDockControlTop = new BarDockControl();
            _BarDockControlBottom = new BarDockControl();
            _BarDockControlLeft = new BarDockControl();
            _BarDockControlRight = new BarDockControl();
            _BarTooltipController = new ToolTipController(components);
            ((ISupportInitialize)(BarManager)).BeginInit();
            ArrangedElementImpl.SuspendLayout();

            //
            //_BarTooltipController
            //
            _BarTooltipController.ToolTipType = ToolTipType.SuperTip;

            // 
            // _BarManager
            // 
            _BarManager.AllowCustomization = false;
            _BarManager.AllowMoveBarOnToolbar = false;
            _BarManager.AllowQuickCustomization = false;
            _BarManager.AllowShowToolbarsPopup = false;
            _BarManager.Bars.AddRange(new Bar[] { _Bar });
            _BarManager.DockControls.Add(_BarDockControlTop);
            _BarManager.DockControls.Add(_BarDockControlBottom);
            _BarManager.DockControls.Add(_BarDockControlLeft);
            _BarManager.DockControls.Add(_BarDockControlRight);
            _BarManager.Form = this;
            _BarManager.ShowFullMenus = true;
            _BarManager.ShowFullMenusAfterDelay = false;


            //Attach the ToolTip controller to bar manager
            _BarManager.ToolTipController = _BarTooltipController;

            // 
            // _Bar
            // 
            _Bar.BarName = "Bar";
            _Bar.CanDockStyle = BarCanDockStyle.Top;
            _Bar.DockCol = 0;
            _Bar.DockRow = 0;
            _Bar.DockStyle = BarDockStyle.Top;
            _Bar.OptionsBar.AllowQuickCustomization = false;
            _Bar.OptionsBar.DisableClose = true;
            _Bar.OptionsBar.DisableCustomization = true;
            _Bar.OptionsBar.DrawDragBorder = false;
            _Bar.OptionsBar.UseWholeRow = true;
            _Bar.Text = "Bar";

            // 
            // Window Layout
            // 
            ArrangedElementImpl.AutoSize = true;
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

            // 
            // GuiBarControl
            // 
            this.Controls.Add(_BarDockControlLeft);
            this.Controls.Add(_BarDockControlRight);
            this.Controls.Add(_BarDockControlBottom);
            this.Controls.Add(_BarDockControlTop);

            this.Name = "GuiBarControl";
            this.Size = new Size(800, 30);

            // 
            // Reset layout counters.
            //
            ((ISupportInitialize)(BarManager)).EndInit();
            ArrangedElementImpl.ResumeLayout();
        }

        // ----------
        // properties
        // ----------

        /// <summary>
        /// 	<para>
        /// 		Gets the bar behaviour.
        /// 	</para>
        /// </summary>
        public GuiBarBehaviour BarBehaviour
        {
            // Set only in the constructor.
            get { return _BarBehaviour; }
        }

        /// <summary>
        /// 	<para>
        /// 		Gets the bar items collection.
        /// 	</para>
        /// </summary>
        public GuiBarItemCollection Items
        {
            // Created lazily on first access through ItemsInternal.
            get { return ItemsInternal; }
        }

        /// <summary>
        /// 	<para>
        /// 		Gets the bar manager instance.
        /// 	</para>
        /// </summary>
        protected internal BarManager BarManager
        {
            get { return _BarManager; }
        }

        /// <summary>
        /// 	<para>
        /// 		Gets the bar instance.
        /// 	</para>
        /// </summary>
        protected internal Bar Bar
        {
            get { return _Bar; }
        }

        /// <summary>
        /// 	<para>
        /// 		Gets the bar items collection, creating it on first access.
        /// 	</para>
        /// </summary>
        protected GuiBarControlItemCollection ItemsInternal
        {
            get
            {
                // Lazy creation lets a derived class override CreateItemCollection, which would
                // not yet be safe to call from the base constructor.
                if (_Items == null)
                {
                    _Items = CreateItemCollection();
                    DbC.Ensure(this, _Items != null, "Failed to initialize the Items collection.");
                }

                return _Items;
            }
        }

        // -----------------
        // protected methods
        // -----------------

        /// <summary>
        /// 	<para>
        /// 		Creates the bar items collection.
        /// 	</para>
        /// </summary>
        protected virtual GuiBarControlItemCollection CreateItemCollection()
        {
            // Binds the collection to this control, so inserts and removes are mirrored onto the
            // bar and the DTM bridge comes from GetDtmBridge.
            return new GuiBarControlItemCollection(this);
        }

        /// <summary>
        /// 	<para>
        /// 		Determines the GUI DTM bridge used by the bar items.
        /// 	</para>
        /// </summary>
        protected internal virtual IDtmBridge GetDtmBridge()
        {
            // A null bridge makes the collection's bridge-dependent factory methods fail their
            // contract, so derived controls must override this to support those items.
            return null;
        }

        // --------------
        // event handlers
        // --------------

        private void OnBarDockControlHandleCreated(object sender, EventArgs e)
        {
            // The height may already have been laid out before the handle existed, so the size
            // handler is simply rerun.
            OnBarDockControlSizeChanged(sender, e);
        }

        private void OnBarDockControlSizeChanged(object sender, EventArgs e)
        {
            BarDockControl dockControl = sender as BarDockControl;
            if (dockControl != null)
            {
                // Only the height is enforced; width 0 leaves horizontal sizing free. The
                // comparison avoids pointless relayouts on every resize event.
                if (ArrangedElementImpl.MinimumSize.Height != dockControl.Height)
                {
                    // Example: a 26 px dock control yields MinimumSize (0, 26), so a parent
                    // docking this control cannot shrink it below the bar.
                    ArrangedElementImpl.MinimumSize = new Size(0, dockControl.Height);
                }
            }
        }

        // ---------------------
        // IGuiControl interface
        // ---------------------

        string IGuiControl.Name
        {
            get { return base.Name; }
            set { base.Name = value; }
        }

        bool IGuiControl.Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        bool IGuiControl.Visible
        {
            get { return base.Visible; }
            set { base.Visible = value; }
        }

        event EventHandler IGuiControl.Click
        {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }

        // ---------------------------
        // IDisposedProperty interface
        // ---------------------------

        bool IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        // --------------
        // custom classes
        // --------------

        public class GuiBarControlArrangedElement : GuiUserControlArrangedElement
        {
            // ------------
            // construction
            // ------------

            public GuiBarControlArrangedElement(GuiBarControl control)
                : base(control)
            {
                // Extended layout events are turned off for this element; child layout is left to
                // the bar manager.
                ExtendedLayoutEventsEnabled = false;
            }

            // ----------
            // properties
            // ----------

            public override bool HasChildren
            {
                // Reports no children so layout treats the bar as one leaf sized by MinimumSize.
                get { return false; }
            }
        }

        /// <summary>
        /// Exposes activation and editor initialization helpers for use inside this assembly.
        /// </summary>
        public class GuiBarManager : BarManager
        {
            // ------------
            // construction
            // ------------

            public GuiBarManager()
                : base()
            {
            }

            /// <summary>
            /// Registering with the container makes the container's Dispose also dispose this
            /// manager.
            /// </summary>
            public GuiBarManager(IContainer container)
                : this()
            {
                // Required for Windows.Forms Class Composition Designer support
                //
                container.Add(this);
            }

            // ----------------
            // internal methods
            // ----------------

            // HINT: This magic is needed to avoid problems connected with Bar::EnableActivation method.
            //
            internal void ForceManagerActivation()
            {
                // 3 steps are needed:
                //
                //  1) Check sure that we need activation - parent form has focus.
                //  2) Check sure parent form has focus.
                //  3) Activate bar manager if parent form has focus.
                //

                Control form = Form;
                // GetFocus and FromHandle need a live window, so nothing happens before the form
                // handle exists.
                if (form != null && form.IsHandleCreated)
                {
                    // GetFocus returns the focused window of the calling thread's message queue,
                    // or zero if none.
                    IntPtr hwndCurrentActiveControl;
                    try
                    {
                        hwndCurrentActiveControl = GuiUnsafeNativeMethods.GetFocus();
                    }
                    catch (TypeLoadException)
                    {
                        // No user32 function (Mono off Windows): the form's own focus state answers.
                        if (form.ContainsFocus)
                        {
                            this.Activate();
                        }
                        return;
                    }
                    if (hwndCurrentActiveControl != IntPtr.Zero)
                    {
                        // FromHandle returns null when the focused window is not a Windows Forms
                        // control, which ends the check.
                        Control currentActiveControl = Control.FromHandle(hwndCurrentActiveControl);
                        if (currentActiveControl != null && currentActiveControl.IsHandleCreated)
                        { 

                            // Assert equal creator threads
                            int activeControlThreadId = GuiSafeNativeMethods.GetControlCreateThreadId(currentActiveControl);
                            int formThreadId = GuiSafeNativeMethods.GetControlCreateThreadId(form);

                            // Activates only when the focused control and the form were created on
                            // the same thread, so activation never crosses into another thread's
                            // UI.
                            if (formThreadId == activeControlThreadId)
                            {
                                this.Activate();
                            }
                        }
                    }
                }
            }

            internal void ForceEditItemInitialization(GuiBarComboBoxItem item)
            {
                if (item != null)
                {
                    // Need to set top most or will be paint under active child windows.
                    //
                    this.EditorHelper.UpdateEditor(item.Edit, new DevExpress.XtraEditors.Container.UpdateEditorInfoArgs(false, 
                        Rectangle.Empty, item.Edit.Appearance, item.EditValue, PaintStyle.LinksLookAndFeel));
                }
            }
        }
    }
}
