/*
 * Provides a DevExpress form that takes part in the framework's layout system through a lazily
 * created arranged element, and accepts child controls through IGuiContainer. Its arranged element
 * can auto-size a form that has no parent arranged element. The size is bounded by the WinForms
 * parent's client area according to Dock, and that parent is then asked to lay out again.
 * GuiEmbeddedForm is an auto-sizing tool-window variant without control box. When it is not
 * top-level, it sends WM_NCACTIVATE whenever a focus helper reports a change, so its caption is
 * drawn active or inactive.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using Presentation.Controls;
    using global::CoDIA.Infrastructure.DesignByContract;
    using GenericUI.Core;
    using DxControls.Controls.Layout;
    using DevExpress.XtraEditors;

    public class GuiForm : XtraForm,
        IGuiForm,
        IGuiContainer,
        IGuiControl,
        IGuiArrangedElementSupport
    {
        #region METODS : CONSTRUCTORS

        public GuiForm()
            : base()
        {
        }

        #endregion METODS : CONSTRUCTORS

        #region METODS : LOCAL

        public ArrangedElement ArrangedElementImpl
        {
            get
            {
                if (_ArrangedElement == null)
                {
                    _ArrangedElement = CreateArrangedElement();
                }
                return _ArrangedElement;
            }
        }

        /// <summary>
        /// Built on first use through the virtual CreateArrangedElement. In GuiEmbeddedForm,
        /// InitializeComponent reads it during construction.
        /// </summary>
        private ArrangedElement _ArrangedElement = null;

        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiFormArrangedElement(this);
        }

        protected override void InitLayout()
        {
            base.InitLayout();
            ArrangedElementImpl.InitLayout();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // base.SetBoundsCore is passed as a delegate, and the arranged element is responsible
            // for invoking it.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, base.SetBoundsCore);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
        }

        #endregion METODS : LOCAL

        #region METODS : IGuiContainer

        public void AddControl(IGuiControl control)
        {
            // Only WinForms controls can be added. DbC.Require checks this before the cast, using
            // the message formatted from GuiHelper's format string.
            DbC.Require(this, control is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));
            Controls.Add((Control)control);
        }

        #endregion METODS : IGuiContainer

        #region METODS : IGuiForm

        event EventHandler IGuiForm.Closed
        {
            add { base.Closed += value; }
            remove { base.Closed -= value; }
        }

        #endregion METODS : IGuiForm

        #region METODS : IGuiControl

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

        #endregion METODS : IGuiControl

        #region METODS : IGuiDisposed

        bool GenericUI.Core.IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        #endregion METODS : IGuiDisposed

        #region PROPERTIES : CLASS : GuiFormArrangedElement

        public class GuiFormArrangedElement : ArrangedElement
        {
            #region METODS : CONSTRUCTORS

            public GuiFormArrangedElement(GuiForm control)
                : base(control)
            {
                this.ExtendedLayoutEventsEnabled = true;
            }

            #endregion METODS : CONSTRUCTORS

            #region PROPERTIES

            public override bool HasChildren
            {
                get
                {
                    // Reports children from the arranged element's Children collection.
                    return Children.Count > 0;
                }
            }

            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    if (value != AutoSize)
                    {
                        base.AutoSize = value;
                        if (!AutoSize)
                        {
                            Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }
                        LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
                    }
                }
            }

            public override GuiAutoSizeMode AutoSizeMode
            {
                get { return base.AutoSizeMode; }
                set
                {
                    if (base.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;

                        ArrangedElement layoutHost = ((GuiForm)Control).DesignMode || ParentArrangedElement == null ? this : ParentArrangedElement;

                        if (layoutHost != null)
                        {
                            if (layoutHost.LayoutEngine == DefaultLayout.Instance)
                            {
                                layoutHost.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            }
                            LayoutTransaction.DoLayout(layoutHost, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            protected override void OnLayout(LayoutEventArgs e)
            {
                // Auto-sizing here applies only to a form with AutoSize on and no parent arranged
                // element.
                bool isAutoscaling = AutoSize && ParentArrangedElement == null;
                if (isAutoscaling)
                {
                    int maxWidth = 0;
                    int maxHeight = 0;
                    Control parent = Control.Parent;

                    if (parent != null)
                    {
                        // Dock decides which dimension the parent limits. Top, Bottom or Fill take
                        // the parent's client width; Left, Right or Fill take its client height.
                        // An undocked form keeps both limits at 0.
                        if (Dock == DockStyle.Top || Dock == DockStyle.Bottom || Dock == DockStyle.Fill)
                        {
                            maxWidth = parent.ClientSize.Width;
                        }

                        if (Dock == DockStyle.Left || Dock == DockStyle.Right || Dock == DockStyle.Fill)
                        {
                            maxHeight = parent.ClientSize.Height;
                        }
                    }

                    Size preferredSize = this.PreferredSize;
                    // In GrowAndShrink mode the preferred size is merged with the dock limits,
                    // otherwise with the current size. For example, preferred 300x200 with Dock
                    // Top in a 500-wide parent merges 300x200 with 500x0.
                    Size finalSize = LayoutUtils.UnionSizes(
                            preferredSize,
                            AutoSizeMode == GuiAutoSizeMode.GrowAndShrink ? new Size(maxWidth, maxHeight) : Control.Size);

                    IArrangedElement iParentArrangedElement = this;
                    if (iParentArrangedElement != null)
                    {
                        // The location is kept and only the size changes, with
                        // BoundsSpecified.None.
                        iParentArrangedElement.SetBounds(new Rectangle(Control.Left, Control.Top, finalSize.Width, finalSize.Height), BoundsSpecified.None);
                    }
                }
                base.OnLayout(e);

                // After base layout, the WinForms parent lays out again with this form as the
                // affected control and Bounds as the cause.
                if (isAutoscaling)
                {
                    if (Control.Parent != null)
                    {
                        Control.Parent.PerformLayout(Control, PropertyNames.Bounds);
                    }
                }
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // Non-client size and padding are removed from the proposed size before the layout
                // engine measures, then added back. For example, extra 20x40 with proposed 400x300
                // asks the engine for 380x260 and returns its answer plus 20x40.
                Size extra = SizeFromClientSize(Size.Empty) + this.Padding.Size;
                return LayoutEngine.GetPreferredSize(this, proposedSize - extra) + extra;
            }

            #endregion PROPERTIES
        }

        #endregion PROPERTIES : CLASS : GuiFormArrangedElement
    }

    public class GuiEmbeddedForm :
        GuiForm
    {
        #region METODS : CLASS : CONSTRUCTORS

        public GuiEmbeddedForm()
        {
            // The helper is created before InitializeComponent, and its change event drives
            // caption emulation.
            _FocusHelper = new ControlFocusHelper(this);
            _FocusHelper.ControlFocusedChanged += new EventHandler(OnControlFocusedChanged);
            InitializeComponent();
        }

        #endregion METODS : CLASS : CONSTRUCTORS

        #region METODS : DISPOSE

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The helper is disposed and cleared, so EmulateFormFocus, which checks for null,
                // does nothing afterwards.
                if (_FocusHelper != null)
                {
                    _FocusHelper.Dispose();
                    _FocusHelper = null;
                }
            }
            base.Dispose(disposing);
        }

        #endregion METODS : DISPOSE

        #region METODS : LOCAL

        protected void EmulateFormFocus()
        {
            // Only a non-top-level form is affected; Windows itself sends WM_NCACTIVATE to
            // top-level windows.
            if (!TopLevel)
            {
                if (_FocusHelper != null)
                {
                    // WM_NCACTIVATE's wParam selects active or inactive caption drawing. The
                    // helper's ControlFocused value is passed as that wParam, with lParam 0.
                    Internal.GuiUnsafeNativeMethods.SendMessage(new System.Runtime.InteropServices.HandleRef(this, Handle), WM_NCACTIVATE, _FocusHelper.ControlFocused, 0);
                }
            }
        }

        #endregion METODS : LOCAL

        #region METODS : EVENT HANDLERS

        private void OnControlFocusedChanged(object sender, EventArgs e)
        {
            this.EmulateFormFocus();
        }

        #endregion METODS : EVENT HANDLERS

        #region METODS : DESIGNER

        /// <summary>
        /// The auto-size mode, AutoSize and window style settings are applied between SuspendLayout
        /// and ResumeLayout on the arranged element.
        /// </summary>
        private void InitializeComponent()
        {
            ArrangedElementImpl.SuspendLayout();
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            ArrangedElementImpl.AutoSize = true;
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GuiEmbeddedForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.Text = "";
            ArrangedElementImpl.ResumeLayout();
        }

        #endregion METODS : DESIGNER

        #region PRIVATE : MEMBERS

        /// <summary>
        /// Win32 message code for non-client activation, sent by EmulateFormFocus.
        /// </summary>
        private const int WM_NCACTIVATE = 0x0086;
        private ControlFocusHelper _FocusHelper;

        #endregion PRIVATE : MEMBERS
    }
}
