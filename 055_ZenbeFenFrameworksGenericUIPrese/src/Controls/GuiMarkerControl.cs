using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Defines main <see cref="GuiMarkerControl"/> class.
    /// Useful in cases when the need to create marker on the fixed point on <see cref="Control"/>
    /// is applicable.
    /// </summary>    
    public sealed class GuiMarkerControl : Control, IGuiArrangedElementSupport
    {
        #region Child classes

        /// <summary>
        /// Defines GuiMarkerControl arrangment
        /// </summary>
        //****************************************************************************************************************
        public sealed class GuiMarkerControlArrangedElement : ArrangedElement
        {

            /// <summary>
            /// Creates new instance of the <see cref="GuiMarkerControlArrangedElement"/> object.
            /// </summary>
            /// <param name="control">Control to layout.</param>
            public GuiMarkerControlArrangedElement(GuiMarkerControl control)
                : base(control)
            {
                // Layout is suspended so that all settings are applied in one pass. Equal minimum
                // and maximum sizes pin the control to its fixed size.
                SuspendLayout();
                Anchor = AnchorStyles.None;
                Margin = GuiPadding.Empty;
                Padding = GuiPadding.Empty;
                // FixedControlSize depends on UseLineStyle at the time of creation. UseLineStyle
                // updates both limits later.
                MinimumSize = control.FixedControlSize;
                MaximumSize = control.FixedControlSize;
                ResumeLayout();
            }
        }

        #endregion Child classes

        #region Embedded constants

        // Default marker size
        private const int MarkerSize = 3;

        /// <summary>
        /// The default marker style.
        /// </summary>
        public static readonly GuiMarkerStyle DefaultStyle = GuiMarkerStyle.Square;

        /// <summary>
        /// The default line style. Use Custom line style to adjust DashPattern property (does not support in current version).
        /// </summary>
        public static readonly DashStyle DefaultLineStyle = DashStyle.Solid;
        #endregion Embedded constants

        #region Class definition

        /// <summary>
        /// The marker style.
        /// </summary>
        private GuiMarkerStyle _Style;

        /// <summary>
        /// The line style.
        /// </summary>
        private DashStyle _LineStyle;

        /// <summary>
        /// Indicates we have to draw not only marker but line.
        /// </summary>
        private bool _UseLineStyle;

        /// <summary>
        /// Indicates this control is disposed.
        /// Decided to create this variable to avoid the situation that this control 
        /// is being disposed but IsDisposed property is not yet set to true. In such case
        /// the user can notice the flickering because the Dispose method is thread blocking.
        /// </summary>
        private bool _IsDisposed = false;

        /// <summary>
        /// The bitmap representing the marker.
        /// </summary>
        private Bitmap _MarkerBitmap = null;

        /// <summary>
        /// <see cref="ArrangedElement"/> encapsulating layout owner data.
        /// </summary>
        private ArrangedElement _ArrangedElement = null;

        #endregion Class definition

        #region Constructor, Destructor

        /// <summary>
        /// Initializes a new instance of the GuiMarkerControl class.
        /// </summary>
        public GuiMarkerControl()
            : base()
        {
            // The control paints everything itself in OnPaint, double-buffered, and can never take
            // focus.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            // A transparent BackColor means no marker is drawn. BackColor is also the fill colour
            // of the marker and its line.
            BackColor = Color.Transparent;

            _Style = DefaultStyle;
            _LineStyle = DefaultLineStyle;
            _UseLineStyle = false;

            Invalidate();
        }

        #endregion Constructor, Destructor

        #region Public propeties

        /// <summary>
        /// The marker style.
        /// </summary>
        public GuiMarkerStyle Style
        {
            get { return _Style; }
            set
            {
                if (_Style != value)
                {
                    _Style = value;
                    // Drops the cached bitmap so the next paint uses the new shape.
                    Redraw();
                }
            }
        }

        /// <summary>
        /// The drawing line style. This value will be used if UseLineStyle property is set.
        /// </summary>
        public DashStyle LineStyle
        {
            get { return _LineStyle; }
            set
            {
                if (_LineStyle != value)
                {
                    _LineStyle = value;
                    // The line style only affects the picture when a line is drawn, so a repaint
                    // is skipped otherwise.
                    if (_UseLineStyle)
                    {
                        Redraw();
                    }
                }
            }
        }

        /// <summary>
        /// The flag indicating we have to draw the line. This value will be used if UseLineStyle property is set.
        /// </summary>
        public bool UseLineStyle
        {
            get { return _UseLineStyle; }
            set
            {
                if (_UseLineStyle != value)
                {
                    _UseLineStyle = value;

                    // The fixed size depends on the flag, switching between 6x6 and 40x6, so both
                    // limits are updated in one suspended pass.
                    ArrangedElementImpl.SuspendLayout();
                    ArrangedElementImpl.MinimumSize = FixedControlSize;
                    ArrangedElementImpl.MaximumSize = FixedControlSize;
                    ArrangedElementImpl.ResumeLayout();
                    Redraw();
                }
            }
        }

        #endregion Public propeties

        #region Public methods

        /// <summary>
        /// For the given disign mode style the method finds the next mode to use.
        /// </summary>
        /// <param name="style">Input style.</param>
        /// <returns>Ouput style.</returns>
        public static GuiMarkerStyle GetNextStyle(GuiMarkerStyle style)
        {
            // The value steps to the next integer and wraps to 0 when that value is not defined. A
            // gap in the enum values also restarts from 0.
            int st = (int)style;
            st++;
            if (!Enum.IsDefined(typeof(GuiMarkerStyle), st))
            {
                st = 0;
            }
            return (GuiMarkerStyle)st;
        }

        #endregion Public methods

        #region Private methods

        /// <summary>
        /// Return the control default size; this size will be used
        /// when adding control to container or resetting control
        /// size. 
        /// 
        /// Note that in current version control cannot be resized 
        /// and returns fixed size.
        /// </summary>
        protected override Size DefaultSize
        {
            get
            {
                return FixedControlSize;
            }
        }

        /// <summary>
        /// Called when the background of the control has been painted.
        /// </summary>
        /// <param name="pe">The PaintEventArgs to use to draw the background.</param>
        protected override void OnPaintBackground(PaintEventArgs pe)
        {
            // Do nothing to avoid painting background twice.
        }

        /// <summary>
        /// Repaint control with the marker.
        /// For performance reason the marker is drawn to bitmap only once
        /// (the Redraw method will reset the variable).
        /// </summary>
        /// <param name="pe">Painting parameters.</param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            if (!_IsDisposed)
            {
                // With a transparent BackColor the client area is only filled transparent, and no
                // marker bitmap is built.
                if (BackColor != Color.Transparent)
                {
                    Draw(pe.Graphics);
                }
                else
                {
                    using (var clear = new SolidBrush(Color.Transparent))
                        pe.Graphics.FillRectangle(clear, ClientRectangle);
                }
            }
        }

        /// <summary>
        /// Redraw the control when the background color is changed.
        /// </summary>
        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                // Every assignment, even of the same colour, discards the cached bitmap, because
                // the marker is filled with this colour.
                base.BackColor = value;
                Redraw();
            }
        }

        /// <summary>
        /// Some caramel like color used in drawings that must be tasnparent.
        /// </summary>
        private static readonly Color CaramelBackColor = Color.FromArgb(255, 247, 245, 241);

        //----------------------------------------------------------------
        /// <summary>
        /// Fixes control size.
        /// </summary>
        /// <returns>Fixed size.</returns>
        private Size FixedControlSize
        {
            get
            {
                // 6 is twice MarkerSize, so the marker fills the control exactly. The line variant
                // is 40 pixels wide with the same height.
                if (!_UseLineStyle)
                {
                    return new Size(6, 6);
                }
                return new Size(40, 6);
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Returns center of the marker.
        /// </summary>
        /// <returns></returns>
        private Point MarkerCenter
        {
            get
            {
                if (!_UseLineStyle)
                {
                    // The centre is (3, 3) for the marker alone. With a line it is (20, 3), the
                    // middle of the 40-pixel width.
                    return new Point(MarkerSize, MarkerSize);
                }
                return new Point(20, MarkerSize);
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// This method forces the control to be fully repainted.
        /// </summary>
        private void Redraw()
        {
            // This method is called whenever BackColor, or marker.
            // Style is changed. It will cause the control to be repainted.
            if (_MarkerBitmap != null)
            {
                // The cached bitmap is released here and rebuilt on the next paint.
                _MarkerBitmap.Dispose();
                _MarkerBitmap = null;
            }
            // After disposal no repaint is requested.
            if (!_IsDisposed)
            {
                Invalidate();
            }
        }

        #endregion Private methods

        #region Drawing methods - private
        /// <summary>
        /// Draw marker on the marker bitmap.
        /// </summary>
        /// <param name="graphics"></param>
        private void Draw(Graphics graphics)
        {
            if (_MarkerBitmap == null)
            {
                // The bitmap is built once at the fixed size and reused on every paint until
                // Redraw clears it.
                _MarkerBitmap = new Bitmap(FixedControlSize.Width, FixedControlSize.Height,
                                           graphics);
                using (Graphics markerGraphics = Graphics.FromImage(_MarkerBitmap))
                {
                    Rectangle toBounds = new Rectangle(0, 0, FixedControlSize.Width, FixedControlSize.Height);
                    // The whole bitmap is first filled with CaramelBackColor before the shape is
                    // drawn on top.
                    using (var backBrush = new SolidBrush(CaramelBackColor))
                        markerGraphics.FillRectangle(backBrush, toBounds);

                    markerGraphics.SmoothingMode = SmoothingMode.AntiAlias;
                    markerGraphics.PixelOffsetMode = PixelOffsetMode.HighQuality;

                    using (SolidBrush brush = new SolidBrush(BackColor))
                    {
                        int cX = MarkerCenter.X;
                        int cY = MarkerCenter.Y;
                        int r = MarkerSize;

                        // The square covering the marker. For example, centre (3, 3) with r = 3
                        // gives (0, 0, 6, 6), and in line mode (17, 0, 6, 6).
                        toBounds = new Rectangle(cX - r, cY - r, r * 2, r * 2);

                        switch (_Style)
                        {
                            case GuiMarkerStyle.Square:
                                markerGraphics.FillRectangle(brush, toBounds);
                                break;

                            case GuiMarkerStyle.Diamond:
                                // The points go clockwise from the top: top, right, bottom, left,
                                // each r pixels from the centre.
                                Point[] p = new Point[4];
                                p[0] = new Point(cX, cY - r);
                                p[1] = new Point(cX + r, cY);
                                p[2] = new Point(cX, cY + r);
                                p[3] = new Point(cX - r, cY);
                                markerGraphics.FillPolygon(brush, p);
                                break;

                            case GuiMarkerStyle.Circle:
                                markerGraphics.FillEllipse(brush, toBounds);
                                break;

                            case GuiMarkerStyle.TriangleUp:
                                p = new Point[3];
                                p[0] = new Point(cX, cY - r);
                                p[1] = new Point(cX + r, cY + r);
                                p[2] = new Point(cX - r, cY + r);
                                markerGraphics.FillPolygon(brush, p);
                                break;

                            case GuiMarkerStyle.TriangleDown:
                                p = new Point[3];
                                p[0] = new Point(cX, cY + r);
                                p[1] = new Point(cX + r, cY - r);
                                p[2] = new Point(cX - r, cY - r);
                                markerGraphics.FillPolygon(brush, p);
                                break;

                            case GuiMarkerStyle.TriangleRight:
                                p = new Point[3];
                                p[0] = new Point(cX + r, cY);
                                p[1] = new Point(cX - r, cY + r);
                                p[2] = new Point(cX - r, cY - r);
                                markerGraphics.FillPolygon(brush, p);
                                break;

                            case GuiMarkerStyle.TriangleLeft:
                                p = new Point[3];
                                p[0] = new Point(cX - r, cY);
                                p[1] = new Point(cX + r, cY + r);
                                p[2] = new Point(cX + r, cY - r);
                                markerGraphics.FillPolygon(brush, p);
                                break;
                        }

                        // A 2-pixel pen across the full width at the marker's centre height, using
                        // the current dash style.
                        if (_UseLineStyle)
                        {
                            using (Pen pen = new Pen(brush, 2))
                            {
                                pen.DashStyle = _LineStyle;
                                markerGraphics.DrawLine(pen, 0, cY, FixedControlSize.Width, cY);
                            }
                        }
                    }
                }
            }
            // Drawn at the origin without scaling, so the bitmap maps one to one onto the
            // fixed-size control.
            graphics.DrawImageUnscaled(_MarkerBitmap, 0, 0);
        }
        #endregion Drawing methods - private

        #region IArrangedElementSupport Members

        /// <summary>
        /// Gets underlined owner layout data.
        /// </summary>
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
        /// Creates layout for the current control.
        /// </summary>
        private ArrangedElement CreateArrangedElement()
        {
            // The element reads FixedControlSize when it is constructed, so the current
            // UseLineStyle decides its limits.
            return new GuiMarkerControlArrangedElement(this);
        }

        protected override void Dispose(bool disposing)
        {
            // The guard makes repeated Dispose calls skip the inner cleanup. base.Dispose is still
            // called every time.
            if (!_IsDisposed)
            {
                if (disposing)
                {
                    if (_ArrangedElement != null)
                    {
                        _ArrangedElement.Dispose();
                    }

                    // The flag is set before base.Dispose, so paints that arrive during disposal
                    // draw nothing.
                    _IsDisposed = true;
                    // Releases the cached bitmap. The Invalidate is skipped because the flag is
                    // already set.
                    Redraw();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Inits layout
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            ArrangedElementImpl.InitLayout();
        }

        /// <summary>
        /// Sets bounds core same way as <see cref="Control"/> does,
        /// but handles all internal cache layers through <see cref="ArrangedElement"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height,
            BoundsSpecified specified)
        {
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
            ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
        }


        /// <summary>
        /// Raises the VisibleChanged event through the <see cref="ArrangedElement"/>
        /// encapsulating layout owner data.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnVisibleChanged(EventArgs e)
        {
            ArrangedElementImpl.OnVisibleChanged(e,base.OnVisibleChanged);
        }

        #endregion
    }
}
