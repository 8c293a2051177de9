namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    /// <summary>
    /// GuiPictureBox class can be used to display the picture.
    /// </summary>
    /// <seealso cref="IGuiPictureBox"/>
    public class GuiPictureBox : PictureEdit, IGuiPictureBox, IGuiArrangedElementSupport
    {
        /// <summary>
        /// NOTE: This has to be set to single whitespace to work around skin painting bug.
        /// </summary>
        private static readonly string _DefaultNullText = " ";

        private GuiPictureBoxSizeMode _SizeMode = GuiPictureBoxSizeMode.AutoSize;

        private ArrangedElement _ArrangedElement = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GuiPictureBox"/> class.
        /// </summary>
        public GuiPictureBox()
        {
            Text = "GuiPictureBox";
            // The picture box holds no child controls, so it is not marked as a container.
            SetStyle(ControlStyles.ContainerControl, false);
            // GrowAndShrink lets the control both grow and shrink to fit the image in auto-size
            // mode.
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

            /* DxPictureBox Initialization Start */

            Properties.BeginInit();

            // The control only displays an image, so it never takes focus and shows no context
            // menu.
            Properties.AllowFocused = false;
            Properties.Appearance.BackColor = Color.Transparent;
            Properties.Appearance.Options.UseBackColor = true;
            Properties.BorderStyle = BorderStyles.NoBorder;
            Properties.NullText = _DefaultNullText;
            Properties.PictureAlignment = ContentAlignment.TopLeft;
            Properties.SizeMode = PictureSizeMode.Clip;
            Properties.ShowMenu = false;

            Properties.EndInit();

            /* DxPictureBox Initialization End */

            // allows the default sizebehavior of SizeMode.AutoSize
            // NOTE: this can be dangerous if image is bigger the gui designer window.
            _SizeMode = GuiPictureBoxSizeMode.AutoSize;

            // The handler re-pins the control's size whenever the image is replaced while in
            // auto-size mode.
            ImageChanged += new EventHandler(OnImageChanged);
        }

        /// <summary>
        /// Gets arranged element object containing layout properties.
        /// </summary>
        /// <value>Arranged element object containing layout properties.</value>
        public ArrangedElement ArrangedElementImpl
        {
            get
            {
                // Created on first use, which can already happen in the constructor through the
                // AutoSizeMode assignment.
                if (_ArrangedElement == null)
                {
                    _ArrangedElement = CreateArrangedElement();
                }

                return _ArrangedElement;
            }
        }

        /// <summary>
        /// Creates arranged element object containing layout properties.
        /// </summary>
        /// <returns>Arranged element object containing layout properties.</returns>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            // Subclasses can override this to supply their own layout behaviour; the element is
            // created once and cached by ArrangedElementImpl.
            return new GuiPictureBoxArrangedElement(this);
        }

        /// <summary>
        /// Initializes the layout.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            // The arranged element is initialised after the base layout, once the control is
            // attached to its parent.
            ArrangedElementImpl.InitLayout();
        }

        /// <summary>
        /// Sets bounds core.
        /// </summary>        
        /// <param name="x">The new Left property value of the control.</param>
        /// <param name="y">The new Top property value of the control.</param>
        /// <param name="width">The new Width property value of the control.</param>
        /// <param name="height">The new Height property value of the control.</param>
        /// <param name="specified">A bitwise combination of the <see cref="BoundsSpecified"/> values.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // Bounds changes go through the arranged element, which decides whether and how to
            // pass them on to the base SetBoundsCore, so minimum and maximum sizes and auto-size
            // rules apply to every resize.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, base.SetBoundsCore);
        }

        /// <summary>
        /// Sets visible core.
        /// </summary>        
        /// <param name="value">New visible value.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // Visibility changes also go through the arranged element so the layout can react
            // before the base implementation runs.
            ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
        }

        /// <summary>
        /// Called when <see cref="Control.Visible"/> changes.
        /// </summary>        
        /// <param name="e">An <see cref="System.EventArgs"/> that contains the event data.</param>
        protected override void OnVisibleChanged(EventArgs e)
        {
            ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
        }

        #region Properties

        /// <summary>
        /// Gets the default size.
        /// </summary>
        /// <value>The default size.</value>
        protected override Size DefaultSize
        {
            get
            {
                // The default size is empty, so before an image arrives the control takes up no
                // space and its size comes from the image or the layout.
                return Size.Empty;
            }
        }

        #endregion Properties

        #region IGuiPictureBox Members

        /// <summary>
        /// Gets or sets a value representing the way an image is resized in the current instance of the <see cref="GuiPictureBox"/> class.
        /// </summary>
        /// <value>A value representing the way an image is resized in the current instance of the <see cref="GuiPictureBox"/> class.</value>
        /// <see cref="GuiPictureBoxSizeMode"/>
        public GuiPictureBoxSizeMode SizeMode
        {
            get
            {
                return _SizeMode;
            }
            set
            {
                if (_SizeMode != value)
                {
                    // Leaving auto size releases the limits that pinned the control to the image.
                    if (_SizeMode == GuiPictureBoxSizeMode.AutoSize)
                    {
                        ArrangedElementImpl.MinimumSize = Size.Empty;
                        ArrangedElementImpl.MaximumSize = Size.Empty;
                    }

                    // The field is updated before ApplySizeMode and the event, so handlers and the
                    // resize code see the new mode.
                    _SizeMode = value;
                    ApplySizeMode(value);
                    OnSizeModeChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether a border should be drawn around the current instance of the <see cref="GuiPictureBox"/> class.
        /// </summary>
        /// <value>
        /// <c>true</c> if a border should be drawn around the <see cref="GuiPictureBox"/> class; otherwise, <c>false</c>.
        /// The default value is <c>false</c>.
        /// </value>
        public bool DrawBorder
        {
            get
            {
                // Any border style other than NoBorder counts as drawn, so a style set directly on
                // BorderStyle also reads as true.
                return BorderStyle != BorderStyles.NoBorder;
            }
            set
            {
                // true sets the skin's default border rather than a particular style.
                BorderStyle = value ? BorderStyles.Default : BorderStyles.NoBorder;
            }
        }

        #endregion IGuiPictureBox Members

        #region PictureBox Implementation

        /// <summary>
        /// Occurs when the value of the <see cref="SizeMode"/> property changes.
        /// </summary>
        public event EventHandler SizeModeChanged;

        /// <summary>
        /// Raises the <see cref="SizeModeChanged"/> event.
        /// </summary>
        protected virtual void OnSizeModeChanged()
        {
            EventHandler handler = SizeModeChanged;
            // The handler is copied to a local first so that a subscriber removed on another
            // thread between the check and the call cannot cause a null call.
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void ApplySizeMode(GuiPictureBoxSizeMode value)
        {
            // BeginUpdate and EndUpdate group the alignment and size-mode changes into one
            // refresh, and finally ends the update even if a step throws.
            Properties.BeginUpdate();
            try
            {
                switch (value)
                {
                    case GuiPictureBoxSizeMode.Normal:
                        Properties.PictureAlignment = ContentAlignment.TopLeft;
                        Properties.SizeMode = PictureSizeMode.Clip;
                        break;

                    case GuiPictureBoxSizeMode.StretchImage:
                        Properties.PictureAlignment = ContentAlignment.TopLeft;
                        Properties.SizeMode = PictureSizeMode.Stretch;
                        break;

                    case GuiPictureBoxSizeMode.AutoSize:
                        Properties.PictureAlignment = ContentAlignment.TopLeft;
                        // Squeeze shrinks a large image to fit but does not enlarge a small one;
                        // here the client size is also set to the image size, or to empty when
                        // there is no image.
                        Properties.SizeMode = PictureSizeMode.Squeeze;

                        // Try to apply the new SizeMode
                        ClientSize = Image != null ? Image.Size : Size.Empty;
                        break;

                    case GuiPictureBoxSizeMode.CenterImage:
                        // Only CenterImage uses middle alignment; every other mode anchors the
                        // image at the top left.
                        Properties.PictureAlignment = ContentAlignment.MiddleCenter;
                        Properties.SizeMode = PictureSizeMode.Clip;
                        break;

                    case GuiPictureBoxSizeMode.Zoom:
                        Properties.PictureAlignment = ContentAlignment.TopLeft;
                        Properties.SizeMode = PictureSizeMode.Zoom;
                        break;
                }
            }
            finally
            {
                Properties.EndUpdate();
            }
        }

        /// <summary>
        /// Pins the size of the control to the preferred size of the image in auto size mode.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">An <see cref="System.EventArgs"/> that contains the event data.</param>
        private void OnImageChanged(object sender, EventArgs e)
        {
            if (SizeMode == GuiPictureBoxSizeMode.AutoSize)
            {
                // The preferred size is computed with the previous limits cleared, then used as
                // both minimum and maximum so the layout engine can neither grow nor shrink the
                // control away from the image size.
                // Layout is suspended so that setting the minimum and then the maximum triggers
                // one layout pass on resume instead of two, and no pass runs while the bounds are
                // half set.
                ArrangedElementImpl.SuspendLayout();
                ArrangedElementImpl.MinimumSize = Size.Empty;
                ArrangedElementImpl.MaximumSize = Size.Empty;
                Size preferredSize = ArrangedElementImpl.GetPreferredSize(Size.Empty);
                ArrangedElementImpl.MinimumSize = preferredSize;
                ArrangedElementImpl.MaximumSize = preferredSize;
                ArrangedElementImpl.ResumeLayout();
            }
        }

        #endregion PictureBox Implementation

        #region IGuiControl Members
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


        /// <summary>
        /// See <see cref="System.Windows.Forms.Control.Click"/>.
        /// </summary>
        event EventHandler IGuiControl.Click
        {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }

        /// <summary>
        /// See <see cref="System.Windows.Forms.Control.EnabledChanged"/>.
        /// </summary>
        event EventHandler IGuiControl.EnabledChanged
        {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }

        /// <summary>
        /// See <see cref="System.Windows.Forms.Control.VisibleChanged"/>.
        /// </summary>
        event EventHandler IGuiControl.VisibleChanged
        {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }
        #endregion


        bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
        {
            get
            {
                return base.IsDisposed;
            }
        }

        /// <summary>
        /// Represents arranged element object containing layout properties.
        /// </summary>
        public class GuiPictureBoxArrangedElement : ArrangedElement
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="GuiPictureBoxArrangedElement"/> class.
            /// </summary>
            /// <param name="control">Owner control.</param>
            public GuiPictureBoxArrangedElement(GuiPictureBox control)
                : base(control)
            {
            }

            /// <summary>
            /// Gets or sets whether the component is automatically resized to its preferred size.
            /// </summary>
            /// <value>
            /// A boolean value indicating whether the component is automatically resized to its preferred size.
            /// </value>
            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }

                set
                {
                    // Nothing is done, and no layout is started, when the value does not change.
                    if (value != AutoSize)
                    {
                        base.AutoSize = value;

                        // When auto-size is turned off, the control goes back to the bounds that
                        // were last set explicitly, not the size it was last auto-sized to.
                        if (!AutoSize)
                        {
                            Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }

                        LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
                    }
                }
            }

            /// <summary>
            /// Gets or sets which behavior is used when <see cref="AutoSize"/> is set to true.
            /// </summary>
            /// <value>
            /// An <see cref="GuiAutoSizeMode"/> value specifying which behavior is used when <see cref="AutoSize"/> is set to true.
            /// </value>
            public override GuiAutoSizeMode AutoSizeMode
            {
                get
                {
                    return base.AutoSizeMode;
                }

                set
                {
                    if (AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;
                        // In design mode, or when there is no parent element, this element lays
                        // itself out; otherwise the parent is asked to re-run layout, because a
                        // change in auto-size mode affects how the parent arranges its children.
                        ArrangedElement parent = (((GuiPictureBox)Control).DesignMode || ParentArrangedElement == null) ? this : ParentArrangedElement;
                        if (parent != null)
                        {
                            // InitLayout is called again only for the default layout engine, so
                            // the new auto-size mode is applied to its stored bounds before
                            // DoLayout runs.
                            if (parent.LayoutEngine == DefaultLayout.Instance)
                            {
                                parent.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            }

                            LayoutTransaction.DoLayout(parent, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets size object to pass it as plased size in the <see cref="Control.LayoutEngine"/>.
            /// </summary>
            /// <param name="proposedSize">Proposed size.</param>
            /// <returns>Size object to pass it as plased size in the <see cref="Control.LayoutEngine"/>.</returns>
            public override Size GetPreferredSize(Size proposedSize)
            {
                // A proposed width or height of 1 is treated as 0, so a one-pixel constraint does
                // not act as a real limit when the base class calculates the preferred size.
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

            /// <summary>
            /// Gets prefered size core.
            /// </summary>
            /// <param name="proposedSize">Proposed size.</param>
            /// <returns>Size object to pass it as plased size.</returns>
            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // The best size of the picture edit plus padding is combined with MinimumSize
                // through UnionSizes, so the preferred size never drops below the minimum. For
                // example, a best size of 40x20, padding of 2 on each side and a minimum of 50x10
                // give 50x24.
                return LayoutUtils.UnionSizes(((GuiPictureBox)Control).CalcBestSize() + Padding.Size, MinimumSize);
            }
        }
    }
}
