using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Implements primitive text display
    /// </summary>
    public class GuiLabel : LabelControl, IGuiLabel, IGuiArrangedElementSupport
    {
        #region Child classes

        //****************************************************************************************************************
        public class GuiLabelArrangedElement : ArrangedElement
        {
            /// <summary>
            /// Layout element for GuiLabel. Its preferred size comes from the label's own text
            /// measurement (CalcBestSize) rather than from the base layout calculation.
            /// </summary>
            public GuiLabelArrangedElement(GuiLabel control)
                : base(control)
            {
            }

            #region Members overridden from ArrangedElement

            /// <summary>
            /// Gets or sets a value indicating whether the control is automatically resized to display its entire contents.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Unlike  <see cref="GuiControl"/>, <see cref="GuiLabel"/> uses special strategy in terms of a control size and redrawing. 
            /// Suppose, the <see cref="GuiLabel"/> is docked to the parent client. 
            /// If the <see cref="GuiLabel"/>'s text is too long for the parent's client, 
            /// standard text handling procedures of the <see cref="GuiLabel"/> in case <see cref="GuiLabel.AutoSize"/>=true will 
            /// 
            /// - check the <see cref="GuiLabel"/>'s needed size;<br/>
            /// - resize the <see cref="GuiLabel"/>, so it is not docked any more;<br/>
            /// - repaint the <see cref="GuiLabel"/>.<br/>
            /// </para>
            /// <para>
            /// In this real life scenario, two repaintings per single text change occur, which is very time consuming if a user is typing text into a parent control.
            /// To avoid that, custom <see cref="GuiLabel"/> handling procedures check the length of the text first and if that length is exceeding predefined pixel count limit
            /// that limit is set as the <see cref="GuiLabel"/>'s control size. Thus only one repainting is needed.
            /// </para>
            /// </remarks>
            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    // Only a real change goes on to reset the size and force a layout, so
                    // assigning the same value costs nothing.
                    if (value != AutoSize)
                    {
                        base.AutoSize = value;

                        // Restore default size
                        if (!AutoSize)
                        {
                            // When auto-size is turned off, the size goes back to the bounds that
                            // were last explicitly specified, so a size derived from the text does
                            // not stay behind.
                            Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }

                        // An exception to the general rule, when the layout logic checks for
                        // !IsLayoutSuspended for the performing layout logic. We break that pattern
                        // because we need to force the layout to happen immediately so that the control
                        // shrinks to the correct size when toggling from AutoSize=True to AutoSize=False
                        //
                        LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
                    }
                }
            }

            /// <summary>
            /// Gets or sets a value indicating the situations in which a <see cref="GuiLabel"/> is allowed to derive its own size.
            /// </summary>
            /// <remarks>
            /// <para>
            /// Unlike  <see cref="GuiControl"/>, <see cref="GuiLabel"/> uses special strategy in terms of a control size and redrawing. 
            /// Suppose, the <see cref="GuiLabel"/> is docked to the parent client. 
            /// If the <see cref="GuiLabel"/>'s text is too long for the parent's client, 
            /// standard text handling procedures of the <see cref="GuiLabel"/> in case <see cref="GuiLabel.AutoSize"/>=true will 
            /// 
            /// - check the <see cref="GuiLabel"/>'s needed size;<br/>
            /// - resize the <see cref="GuiLabel"/>, so it is not docked any more;<br/>
            /// - repaint the <see cref="GuiLabel"/>.<br/>
            /// </para>
            /// <para>
            /// In this real life scenario, two repaintings per single text change occur, which is very time consuming if a user is typing text into a parent control.
            /// To avoid that, custom <see cref="GuiLabel"/> handling procedures check the length of the text first and if that length is exceeding predefined pixel count limit
            /// that limit is set as the <see cref="GuiLabel"/>'s control size. Thus only one repainting is needed.
            /// </para>
            /// </remarks>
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
                        // In design mode, or with no parent element, the layout runs on this
                        // element itself. Otherwise the parent re-arranges, because a change of
                        // sizing mode can move siblings.
                        ArrangedElement parent = ((GuiLabel)Control).DesignMode || ParentArrangedElement == null ? this : ParentArrangedElement;

                        if (parent != null)
                        {
                            // Only the default layout engine needs InitLayout re-run with all
                            // bounds before the layout pass.
                            if (parent.LayoutEngine == DefaultLayout.Instance)
                            {
                                parent.LayoutEngine.InitLayout(this, BoundsSpecified.All);
                            }

                            LayoutTransaction.DoLayout(parent, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            public override Size GetPreferredSize(Size proposedSize)
            {
                // When the dimension is equal to 1, that means that the 
                // control is trying to collapse to its smallest possible
                // size. The smallest possible size of any Control will be 0,
                // we just don't know that until the PreferredSize returns
                // zero.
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

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // LabelControl does not account for Padding in its in GetPreferableSize
                // so we add it here to compensate
                return LayoutUtils.UnionSizes(((GuiLabel)Control).CalcBestSize() + Padding.Size, MinimumSize);
            }
            #endregion
        }

        #endregion

        private bool _LinkEnabled;

        /// <summary>
        /// "Text align changed" event delegate
        /// </summary>
        public event EventHandler TextAlignChanged;

        /// <summary>
        /// "Link clicked " event delegate
        /// </summary>
        public event EventHandler LinkClicked;

        /// <summary>
        /// <see cref="ArrangedElement"/> encapsulating layout owner data.
        /// </summary>
        private ArrangedElement _ArrangedElement = null;

        /// <summary>
        /// Creates new instance of the <see cref="GuiLabel"/> object
        /// </summary>
        public GuiLabel()
            : base()
        {
            // Text is cached by the control instead of being read back from the window each time.
            SetStyle(ControlStyles.CacheText, true);
            _LinkEnabled = false;

            // Reading ArrangedElementImpl here creates the layout element inside the base
            // constructor. A derived CreateArrangedElement therefore runs before the derived
            // constructor body, and must not rely on fields that body sets.
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            // The layout side grows and shrinks, while the label itself sizes vertically only.
            AutoSizeMode = LabelAutoSizeMode.Vertical;

            // Every click is routed to the link logic, and OnLinkClicked drops it when the link is
            // disabled.
            Click += OnClick; // Bubble the Click event to the underline Link Clicked
        }

        /// <summary>
        /// Gets underlined owner layout data.
        /// </summary>
        public ArrangedElement ArrangedElementImpl
        {
            get
            {
                // Created lazily on first access, which is the constructor, and then kept for the
                // control's lifetime.
                if (_ArrangedElement == null)
                {
                    _ArrangedElement = CreateArrangedElement();
                }

                return _ArrangedElement;
            }
        }

        /// <summary>
        /// Creates layout for the current control.
        /// </summary>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiLabelArrangedElement(this);
        }


        #region Members overridden from Control and subscrine/publish

        /// <summary>
        /// Inits layout
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            ArrangedElementImpl.InitLayout();
        }

        /// <summary>
        /// Sets bounds core special for a <see cref="GuiLabel"/>,
        /// who treats user defined text labels specifically.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height,
            BoundsSpecified specified)
        {
            // All bounds changes pass through the layout element, which decides when to call
            // base.SetBoundsCore.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified,
                base.SetBoundsCore);
        }

        /// <summary>
        /// Sets visible core same way as <see cref="Control"/> do,
        /// but handles internal cache layer through <see cref="ArrangedElement"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // Visibility changes go through the layout element so its cached state stays in step
            // with the control.
            ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
        }

        /// <summary>
        /// Gets the default size of the control.
        /// </summary>
        /// <value>
        /// A <see cref="Size"/> representing the default size of the control.
        /// <see cref="GuiLabel"/> does not have standard default size.
        /// </value>
        protected override Size DefaultSize { get { return Size.Empty; } }

        /// <summary>
        /// Overrides default one to track user defined text label changes.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            // View info is recalculated before the layout transaction, so that the measured size
            // is current when the parent re-arranges.
            LayoutChangedNoInvalidate();

            // A transaction is opened only when AutoSize is on. The parent layout then runs when
            // the using block ends, after the TextChanged handlers have been called.
            using (LayoutTransaction.CreateTransactionIf(AutoSize,
                 ArrangedElementImpl.ParentArrangedElement,
                 ArrangedElementImpl, PropertyNames.Text))
            {

                // TextChanged is raised directly from the event list instead of calling
                // base.OnTextChanged.
                EventHandler eh = (EventHandler)Events[ControlReflector.EventText];
                if (eh != null)
                {
                    eh(this, e);
                }
            }
        }

        /// <summary>
        /// Overrides default one to provide more visual effectiveness.
        /// </summary>
        protected override void LayoutChanged()
        {
            // Without a handle, or while layout is locked, the view info is only marked not ready
            // so that it is recalculated later. Nothing is painted.
            if (IsLayoutLocked || !IsHandleCreated)
            {
                ViewInfo.IsReady = false;
                return;
            }

            // Empty text skips the recalculation and the repaint.
            if (!IsDisposed && !GuiHelper.IsNullOrEmptyString(this.Text))
            {
                ViewInfo.CalcViewInfo(null, MouseButtons, PointToClient(MousePosition), ClientRectangle);
                Invalidate();
            }
        }

        /// <summary>
        /// Reduce cost in terms of code execution, optimize user experience in the field of text display
        /// </summary>
        private void LayoutChangedNoInvalidate()
        {
            if (!IsDisposed)
            {
                // Size is captured before the recalculation. If the size changes, the resize leads
                // to the repaint, so an explicit Invalidate is needed only when the size stayed
                // the same. This keeps a text change to one repaint.
                Size localSize = this.Size;
                ViewInfo.CalcViewInfo(null, MouseButtons, PointToClient(MousePosition), ClientRectangle);

                // The repaint is necessary ONLY in this scenario...

                if (localSize.Equals(this.Size))
                    Invalidate();
            }
        }

        /// <summary>
        /// Calculate the best size.
        /// </summary>
        /// <returns></returns>
        public override Size CalcBestSize()
        {
            // Empty or null text yields Size.Empty, so an auto-sized label collapses.
            if (!GuiHelper.IsNullOrEmptyString(this.Text))
            {
                Size bestSize = base.ViewInfo.ContentSize;

                // The client rectangle offset is added on both sides. For example, content of
                // 80x13 with the client rect at (2, 1) gives 84x15.
                return new Size(bestSize.Width + ViewInfo.ClientRect.Left * 2,
                    bestSize.Height + ViewInfo.ClientRect.Top * 2);
            }
            return Size.Empty;
        }

        #endregion Members overridden from Control and subscrine/publish

        #region IGuiLabel Members

        /// <summary>
        /// Gets or sets label text horizontal and vertical alignment
        /// </summary>
        public ContentAlignment TextAlign
        {
            get
            {
                ContentAlignment value;
                // The getter maps Near and Default horizontally to Left, and Top and Default
                // vertically to Top. Any unmatched combination therefore reads as a left or top
                // alignment.
                switch (Appearance.TextOptions.HAlignment)
                {
                    case HorzAlignment.Center:
                        switch (Appearance.TextOptions.VAlignment)
                        {
                            case VertAlignment.Center:
                                value = ContentAlignment.MiddleCenter;
                                break;

                            case VertAlignment.Bottom:
                                value = ContentAlignment.BottomCenter;
                                break;

                            default:
                                value = ContentAlignment.TopCenter;
                                break;
                        }

                        break;

                    case HorzAlignment.Far:
                        switch (Appearance.TextOptions.VAlignment)
                        {
                            case VertAlignment.Center:
                                value = ContentAlignment.MiddleRight;
                                break;

                            case VertAlignment.Bottom:
                                value = ContentAlignment.BottomRight;
                                break;

                            default:
                                value = ContentAlignment.TopRight;
                                break;
                        }

                        break;

                    default:
                        switch (Appearance.TextOptions.VAlignment)
                        {
                            case VertAlignment.Center:
                                value = ContentAlignment.MiddleLeft;
                                break;

                            case VertAlignment.Bottom:
                                value = ContentAlignment.BottomLeft;
                                break;

                            default:
                                value = ContentAlignment.TopLeft;
                                break;
                        }

                        break;
                }

                return value;
            }

            set
            {
                // Comparison is made against the value derived from the appearance, so a setting
                // that maps to the same alignment does nothing.
                if (TextAlign != value)
                {
                    // Both alignments are changed inside one update, so a single change
                    // notification is raised. The finally block ends the update even if an
                    // assignment throws.
                    Appearance.BeginUpdate();

                    try
                    {
                        // Without UseTextOptions the appearance would not apply the alignment
                        // values set below.
                        Appearance.Options.UseTextOptions = true;

                        // TopLeft has no case of its own and falls to default. The Default values
                        // it sets are read back by the getter as TopLeft, so the round trip holds.
                        switch (value)
                        {
                            case ContentAlignment.TopCenter:
                                Appearance.TextOptions.VAlignment = VertAlignment.Top;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                                break;

                            case ContentAlignment.TopRight:
                                Appearance.TextOptions.VAlignment = VertAlignment.Top;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                                break;

                            case ContentAlignment.MiddleLeft:
                                Appearance.TextOptions.VAlignment = VertAlignment.Center;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Near;
                                break;

                            case ContentAlignment.MiddleCenter:
                                Appearance.TextOptions.VAlignment = VertAlignment.Center;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                                break;

                            case ContentAlignment.MiddleRight:
                                Appearance.TextOptions.VAlignment = VertAlignment.Center;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                                break;

                            case ContentAlignment.BottomLeft:
                                Appearance.TextOptions.VAlignment = VertAlignment.Bottom;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Near;
                                break;

                            case ContentAlignment.BottomCenter:
                                Appearance.TextOptions.VAlignment = VertAlignment.Bottom;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                                break;

                            case ContentAlignment.BottomRight:
                                Appearance.TextOptions.VAlignment = VertAlignment.Bottom;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                                break;

                            default:
                                Appearance.TextOptions.VAlignment = VertAlignment.Default;
                                Appearance.TextOptions.HAlignment = HorzAlignment.Default;
                                break;
                        }
                    }
                    finally
                    {
                        Appearance.EndUpdate();
                    }

                    // The event is raised after EndUpdate, so handlers see both alignments already
                    // applied.
                    OnTextAlignChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets whether an IGuiLabel automatically child controls and adjusts its size,
        /// so that all text is displayed.
        /// </summary>
        public bool AutoSize
        {
            get { return ArrangedElementImpl.AutoSize; }
            set { ArrangedElementImpl.AutoSize = value; }
        }

        /// <summary>
        /// Gets or sets whether an existing link in an IGuiLabel is enabled.
        /// </summary>
        public bool LinkEnabled
        {
            get
            {
                return _LinkEnabled;
            }

            set
            {
                // Link state drives three visuals together: cursor, fore colour and underline.
                if (_LinkEnabled != value)
                {
                    _LinkEnabled = value;
                    if (_LinkEnabled)
                        this.Cursor = Cursors.Hand;
                    else
                        this.Cursor = Cursors.Arrow;
                    // UseForeColor and UseFont are switched on so the appearance values override
                    // the inherited ones.
                    Appearance.Options.UseForeColor = true;
                    if (_LinkEnabled)
                        Appearance.ForeColor = SystemColors.HotTrack;
                    else
                        Appearance.ForeColor = SystemColors.ControlText;
                    Appearance.Options.UseFont = true;

                    FontStyle State;

                    if (_LinkEnabled)
                        State = FontStyle.Underline;
                    else
                        State = FontStyle.Regular;

                    // The font is rebuilt from the current one with exactly this style, so any
                    // bold or italic is replaced by Underline or Regular.
                    Appearance.Font = new Font(Appearance.Font, State);
                }

            }
        }

        /// <summary>
        /// Performs a click on the label as if user has clicked it with a pointing device.
        /// </summary>
        public void PerformLinkClick()
        {
            OnLinkClicked();
        }


        #endregion IGuiLabel Members

        #region GuiLabel Members

        /// <summary>
        /// Method responsible for the event LinkClicked C# style
        /// handlling.
        /// </summary>
        protected virtual void OnLinkClicked()
        {
            // When the link is disabled, a click, including PerformLinkClick, raises nothing.
            if (LinkEnabled)
            {
                LinkClicked?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raises the <see cref="TextAlignChanged"/> event.
        /// </summary>
        protected virtual void OnTextAlignChanged()
        {
            TextAlignChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Calls <see cref="PerformLinkClick"/> to invoke custom hadnlers in case the control has been clicked.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event argument.</param>
        private void OnClick(object sender, EventArgs e)
        {
            PerformLinkClick();
        }

        #endregion GuiLabel Members

        #region Members subscribed from IGuiLabel

        /// <summary>
        /// The explicit interface members forward to the base control's members, so interface
        /// callers and direct callers share the same handlers.
        /// </summary>
        event EventHandler IGuiLabel.TextChanged
        {
            add { base.TextChanged += value; }
            remove { base.TextChanged -= value; }
        }

        #endregion Members subscribed from IGuiLabel

        #region Members subscribed from IGuiControl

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


        #endregion Members subscribed from IGuiControl

        #region Members subscribed from IDisposedProperty

        bool IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        #endregion Members subscribed from IDisposedProperty

    }
}
