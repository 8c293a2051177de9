/*
 * A DevExpress SimpleButton that joins the framework's own layout system through an
 * ArrangedElement, which it creates lazily and reaches through ArrangedElementImpl. Bounds and
 * visibility calls go to that element together with delegates to the base implementations. The
 * nested GuiButtonArrangedElement computes the preferred size from the button's best size, its
 * padding and its minimum size. Text changes recalculate the view info and run inside a layout
 * transaction when AutoSize is on. The rest maps the generic IGuiButton and IGuiControl
 * interfaces, including DialogResult, onto the WinForms and DevExpress members.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    #region Using Directives

    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
    using global::CoDIA.Infrastructure.DesignByContract;
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    #endregion

    public class GuiButton : SimpleButton, IGuiButton, IGuiArrangedElementSupport
    {
        /// <summary>
        /// Created on the first use of ArrangedElementImpl, which the constructor already triggers.
        /// </summary>
        private ArrangedElement _ArrangedElement = null;

        public GuiButton()
        {
            // Reading ArrangedElementImpl here calls the virtual CreateArrangedElement during
            // construction. An override therefore runs before the body of the derived class's
            // constructor.
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            // Padding of 5 left and right and 2 top and bottom, which GetPreferredSizeCore adds
            // around the button's best size.
            ArrangedElementImpl.Padding      = new GuiPadding(5, 2, 5, 2);
        }

        #region Arranged Element Support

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
        /// An override must return an element that wraps this control, because the nested element
        /// casts Control to GuiButton.
        /// </summary>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiButtonArrangedElement(this);
        }

        protected override void InitLayout()
        {
            base.InitLayout();
            // The base control is initialised first, then the arranged element.
            ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The element receives the base SetBoundsCore as a delegate and decides how to apply
            // the bounds. Calling base directly here would bypass the element.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(Boolean value)
        {
            // Same delegation as SetBoundsCore, so visibility changes also pass through the
            // element.
            ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
        }
        
        protected override void OnVisibleChanged(EventArgs e)
        {
            // The base handler goes in as a delegate, so the element controls when it is called.
            ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
        }

        /// <summary>
        /// The flag is stored on the arranged element rather than on the control, so layout code
        /// and this property see the same value.
        /// </summary>
        public bool AutoSize
        {
            get { return ArrangedElementImpl.AutoSize; }
            set { ArrangedElementImpl.AutoSize = value; }
        }

        public class GuiButtonArrangedElement : ArrangedElement
        {

            public GuiButtonArrangedElement(GuiButton control) : base(control)
            {
            }

            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    // Acts only on an actual change, so assigning the same value again triggers no
                    // layout.
                    if (value != this.AutoSize)
                    {
                        base.AutoSize = value;

                        if (!this.AutoSize)
                        {
                            // When auto-size is turned off, the control goes back to the bounds
                            // last specified for it instead of keeping its computed size.
                            this.Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }

                        LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
                    }
                }
            }

            public override GuiAutoSizeMode AutoSizeMode
            {
                get
                {
                    return base.AutoSizeMode;
                }
                set
                {
                    if (base.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;
                        // In design mode, or when there is no parent element, the element lays out
                        // itself. Otherwise its parent is asked to lay out again.
                        ArrangedElement parentToNotify = ((GuiButton)Control).DesignMode || ParentArrangedElement == null ? this : ParentArrangedElement;
                        if (parentToNotify != null)
                        {
                            // For the default layout engine, size initialisation is redone for
                            // this element before the layout pass.
                            if (parentToNotify.LayoutEngine == DefaultLayout.Instance)
                            {
                                parentToNotify.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            }
                            LayoutTransaction.DoLayout(parentToNotify, this, PropertyNames.AutoSize);
                        }

                    }
                }
            }

            public override Size GetPreferredSize(Size proposedSize)
            {
                // A proposed dimension of exactly 1 is treated as 0. A proposal of (1, 30) reaches
                // the base as (0, 30), while (2, 30) passes unchanged.
                if (proposedSize.Width == 1)
                {
                    proposedSize.Width = 0;
                }
                if (proposedSize.Height == 1)
                {
                    proposedSize.Height = 0;
                }
                return base.GetPreferredSize(proposedSize);
            }

            internal override Size GetPreferredSizeCore( Size proposedSize )
            {
                // Adds the padding's size to the button's own CalcBestSize, then unions the result
                // with MinimumSize.
                return LayoutUtils.UnionSizes((Control as GuiButton).CalcBestSize() + this.Padding.Size, this.MinimumSize);
            }
        }

        #endregion

        #region IGuiControl Members

        protected override Size DefaultSize
        {
            // Starts at 0x0, so no fixed default size is imposed before layout runs.
            get { return Size.Empty; }
        }

        #endregion


        #region IGuiButton Members

        GuiDialogResult IGuiButton.DialogResult
        {
            get
            {
                GuiDialogResult result = GuiDialogResult.None;

                // Any DialogResult without a case here reads as None.
                switch (base.DialogResult)
                {
                    case DialogResult.None:
                        result = GuiDialogResult.None;
                        break;
                    case DialogResult.OK:
                        result = GuiDialogResult.Ok;
                        break;
                    case DialogResult.Cancel:
                        result = GuiDialogResult.Cancel;
                        break;
                    case DialogResult.Abort:
                        result = GuiDialogResult.Abort;
                        break;
                    case DialogResult.Retry:
                        result = GuiDialogResult.Retry;
                        break;
                    case DialogResult.Ignore:
                        result = GuiDialogResult.Ignore;
                        break;
                    case DialogResult.Yes:
                        result = GuiDialogResult.Yes;
                        break;
                    case DialogResult.No:
                        result = GuiDialogResult.No;
                        break;
                }

                return result;
            }
            set
            {
                GuiDialogResult v = value;
                switch (v)
                {
                    case GuiDialogResult.None:
                        base.DialogResult = DialogResult.None;
                        break;
                    case GuiDialogResult.Ok:
                        base.DialogResult = DialogResult.OK;
                        break;
                    case GuiDialogResult.Cancel:
                        base.DialogResult = DialogResult.Cancel;
                        break;
                    case GuiDialogResult.Abort:
                        base.DialogResult = DialogResult.Abort;
                        break;
                    case GuiDialogResult.Retry:
                        base.DialogResult = DialogResult.Retry;
                        break;
                    case GuiDialogResult.Ignore:
                        base.DialogResult = DialogResult.Ignore;
                        break;
                    case GuiDialogResult.Yes:
                        base.DialogResult = DialogResult.Yes;
                        break;
                    case GuiDialogResult.No:
                        base.DialogResult = DialogResult.No;
                        break;
                    // Values outside the mapped set go to DbC.Fail and leave base.DialogResult as
                    // it was.
                    default:
                        DbC.Fail(this, string.Format("The GuiDialogResult value is unknown: {0}.", value));
                        break;
                }
            }
        }

        #endregion




        #region Internal

        /// <summary>
        /// Replaces the base handling. It recalculates the view info without painting, raises the
        /// TextChanged subscribers itself, and invalidates once at the end. The transaction is
        /// created only when AutoSize is on, and it ends when the using block closes, after the
        /// handlers have run.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            LayoutChangedNoInvalidate();
            using (LayoutTransaction.CreateTransactionIf(AutoSize, ArrangedElementImpl.ParentArrangedElement, ArrangedElementImpl, PropertyNames.Text))
            {
                // Handlers are read from the control's Events list under
                // ControlReflector.EventText instead of being raised by base.OnTextChanged.
                EventHandler handler = Events[ControlReflector.EventText] as EventHandler;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
            Invalidate();
        }

        protected override void LayoutChanged()
        {
            // While layout is locked or before the handle exists, this only marks the view info as
            // not ready and skips the calculation.
            if (this.IsLayoutLocked || !base.IsHandleCreated)
            {
                base.ViewInfo.IsReady = false;
                return;
            }
            // With empty text nothing is recalculated or repainted here.
            if (!IsDisposed && !GuiHelper.IsNullOrEmptyString(this.Text))
            {
                base.ViewInfo.CalcViewInfo(null, Control.MouseButtons,
                    this.PointToClient(Control.MousePosition), this.ClientRectangle);
                Invalidate();
            }
        }

        /// <summary>
        /// Unlike LayoutChanged, this skips the lock, handle and empty-text checks and does not
        /// repaint. OnTextChanged invalidates after its handlers instead.
        /// </summary>
        private void LayoutChangedNoInvalidate()
        {
            if (!IsDisposed)
            {
                base.ViewInfo.CalcViewInfo(null, Control.MouseButtons,
                    this.PointToClient(Control.MousePosition), this.ClientRectangle);
            }
        }
        #endregion

        #region IGuiControl Members

        /// <summary>
        /// Forwards to the base event, so subscribers added through the interface are among the
        /// handlers OnTextChanged raises.
        /// </summary>
        event EventHandler IGuiButton.TextChanged
        {
            add { base.TextChanged += value; }
            remove { base.TextChanged -= value; }
        }

        string IGuiControl.Name
        {
            get { return base.Name; }
            set { base.Name = value;}
        }

        bool IGuiControl.Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value;}
        }

        bool IGuiControl.Visible
        {
            get { return base.Visible; }
            set { base.Visible = value;}
        }

        event EventHandler IGuiControl.Click
        {
            add { base.Click += value;}
            remove { base.Click -= value;}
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

        #endregion

        #region IGuiDisposedPropertyProvider Members

        /// <summary>
        /// Exposes the control's own disposed state to the framework interface.
        /// </summary>
        bool IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        #endregion
    }

}
