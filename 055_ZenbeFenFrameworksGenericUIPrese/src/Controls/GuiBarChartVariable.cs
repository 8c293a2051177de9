/*
 * Turns a DevExpress progress bar into a scale chart. OnPaint draws a cached bitmap of coloured
 * ranges, major and minor ticks, numeric labels and an optional base line. The inherited painter
 * then draws the bar over it, with Position derived from Value. The bitmap is rebuilt only while
 * _DrawBarChartBackground is set, which resizing, EndUpdate and most layout and appearance setters
 * raise; at runtime a Value change only repaints the bar over the cached image. A nested style
 * object supplies the scale limits through UpdateScaling and the minimum size, and its constructor
 * writes drawing defaults into this control's private fields. Vertical charts are laid out
 * horizontally and rotated onto the control, and bounds, visibility and preferred size go through
 * an ArrangedElement created on first use.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Displays a value on an analog bar chart. Raises an event if the value enters one of the definable ranges.
    /// </summary>
    [DescriptionAttribute("Displays a value on an analog bar chart. Raises an event if the value enters one of the definable ranges.")]
    public partial class GuiBarChartVariable : ProgressBarControl, IGuiArrangedElementSupport
    {
        #region Enums
        /// <summary>
        /// Defines the constants that are used to specify the orientation of the bar chart.
        /// </summary>
        public enum GuiBarChartOrientation
        {
            /// <summary>
            /// Places the scale on the horizontal axis, with values increasing from left to right.
            /// </summary>
            Horizontal = 0, // Must be 0 for default use in designer
            /// <summary>
            /// Places the scale on the vertical axis, with values increasing from bottom to top.
            /// </summary>
            Vertical = 1
        }
        #endregion

        #region Variables
        /// <summary>
        /// Created last in the constructor. OnPaint reads ScaleMin and ScaleMax from it and calls
        /// UpdateScaling on each background rebuild, and GetMinSize delegates to it.
        /// </summary>
        private GuiBarChartStyle _BarChartStyle;
        #endregion

        #region ScaleRange
        /// <summary>
        /// One coloured band on the scale, with StartValue and EndValue in scale units. OnPaint
        /// fills it only when Enabled is true and EndValue is greater than StartValue, so a default
        /// instance (disabled, 0 to 0, red) draws nothing.
        /// </summary>
        public class ScaleRange
        {
            #region Enabled
            public bool Enabled
            {
                get
                {
                    return _Enabled;
                }
                set
                {
                    _Enabled = value;
                }
            }
            private bool _Enabled = false;
            #endregion

            #region Color
            public Color Color
            {
                get
                {
                    return _Color;
                }
                set
                {
                    _Color = value;
                }
            }
            private Color _Color = Color.Red;
            #endregion

            #region StartValue
            public double StartValue
            {
                get
                {
                    return _StartValue;
                }
                set
                {
                    _StartValue = value;
                }
            }
            private double _StartValue = 0;
            #endregion

            #region EndValue
            public double EndValue
            {
                get
                {
                    return _EndValue;
                }
                set
                {
                    _EndValue = value;
                }
            }
            private double _EndValue = 0;
            #endregion
        }
        #endregion

        #region ScaleRangeCollection
        /// <summary>
        /// Typed wrapper over CollectionBase's untyped List. Adds, inserts and index assignments
        /// made through List pass OnValidate before the item is stored, so the cast in the indexer
        /// and the ScaleRange loop in OnPaint hold for every stored item.
        /// </summary>
        public class ScaleRangeCollection : CollectionBase
        {
            public ScaleRange this[int index]
            {
                get
                {
                    return (ScaleRange)this.List[index];
                }
                set
                {
                    this.List[index] = value;
                }
            }

            public int IndexOf(ScaleRange value)
            {
                return List.IndexOf(value);
            }

            public int Add(ScaleRange value)
            {
                return this.List.Add(value);
            }

            public void Insert(int index, ScaleRange value)
            {
                this.List.Insert(index, value);
            }

            public void Remove(ScaleRange value)
            {
                this.List.Remove(value);
            }

            /// <summary>
            /// A null item raises ArgumentNullException and any other non-ScaleRange raises
            /// ArgumentException, so nothing else reaches the list.
            /// </summary>
            protected override void OnValidate(Object value)
            {
                if (!(value is ScaleRange))
                {
                    if (value == null)
                    {
                        throw new ArgumentNullException("value");
                    }
                    else
                    {
                        throw new ArgumentException("The argument must be of the ScaleRange type.", "value");
                    }
                }
            }
        }
        #endregion

        #region Value
        /// <summary>
        /// The value.
        /// </summary>
        [
        DefaultValue((double)0),
        BrowsableAttribute(true),
        CategoryAttribute("BarChart"),
        DescriptionAttribute("The value.")
        ]
        public double Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // The equality check avoids needless repaints. Outside design mode the cached
                // scale bitmap is kept and only the bar is redrawn at its new position; in the
                // designer the whole background is rebuilt as well.
                if (_Value != value)
                {
                    _Value = value;
                    if (this.DesignMode)
                        _DrawBarChartBackground = true;
                    Invalidate();
                }
            }
        }
        private double _Value = 0;
        #endregion

        #region Orientation
        /// <summary>
        /// The scale orientation.
        /// </summary>
        [
        DefaultValue(0),
        BrowsableAttribute(true),
        CategoryAttribute("BarChart"),
        DescriptionAttribute("The scale orientation.")
        ]
        public GuiBarChartOrientation Orientation
        {
            get
            {
                return _Orientation;
            }
            set
            {
                // A change swaps the bitmap's width and height and switches the label text
                // direction, so the cached background must be rebuilt.
                if (_Orientation != value)
                {
                    _Orientation = value;
                    _DrawBarChartBackground = true;
                    Invalidate();
                }
            }
        }
        private GuiBarChartOrientation _Orientation = GuiBarChartOrientation.Horizontal;
        #endregion

        #region BarThickenss
        /// <summary>
        /// The thickness of the bar.
        /// </summary>
        [
        DefaultValue(24),
        BrowsableAttribute(true),
        CategoryAttribute("BarChart"),
        DescriptionAttribute("The thickness of the bar.")
        ]
        public int BarThickenss
        {
            get
            {
                return _BarThickenss;
            }
            set
            {
                // The thickness sizes the bar rectangle built in UpdateViewInfo. The property
                // default is 24, and the simple style's constructor assigns 24 through this
                // setter, replacing the field's initial 20.
                if (_BarThickenss != value)
                {
                    _BarThickenss = value;
                    _DrawBarChartBackground = true;
                    Invalidate();
                }
            }
        }
        private int _BarThickenss = 20;
        #endregion

        #region BarY
        /// <summary>
        /// Used by UpdateViewInfo: the bar's top edge in horizontal mode and its left edge in
        /// vertical mode.
        /// </summary>
        private int _BarY = 20;
        #endregion

        #region BarX
        /// <summary>
        /// In vertical mode _BarX minus 2 is the bar's top edge; horizontal mode uses _ScaleStartX
        /// minus 2 instead.
        /// </summary>
        private int _BarX = 20;
        #endregion

        #region ShowScale
        /// <summary>
        /// Decides whether OnPaint draws ticks and labels into the background bitmap. Ranges are
        /// drawn regardless, and the base line has its own flag.
        /// </summary>
        public bool ShowScale
        {
            get
            {
                return _ShowScale;
            }
            set
            {
                _ShowScale = value;
            }
        }
        private bool _ShowScale = true;
        #endregion

        #region ScaleColor
        private Color _ScaleColor = Color.Gray;
        #endregion

        #region ScaleLength
        /// <summary>
        /// Width of the scale in bitmap pixels. Every value-to-x mapping in OnPaint is _ScaleStartX
        /// + offset * _ScaleLength / scaleSpan; with start 10, length 200 and span 100, an offset
        /// of 25 lands at x = 60.
        /// </summary>
        private int _ScaleLength = 100;
        #endregion

        #region ScaleStartX
        private int _ScaleStartX = 0;
        #endregion

        #region ScaleStartY
        /// <summary>
        /// Y of the base line drawn at the end of the rebuild; _ScaleThickness is that line's pen
        /// width.
        /// </summary>
        private int _ScaleStartY = 0;
        #endregion

        #region ScaleThickness
        private int _ScaleThickness = 2;
        #endregion

        #region ScaleBaseLineVisible
        /// <summary>
        /// The scale base line visibility.
        /// </summary>
        [
        DefaultValue(false),
        BrowsableAttribute(true),
        CategoryAttribute("BarChart"),
        DescriptionAttribute("The scale base line visibility.")
        ]
        public bool ScaleBaseLineVisible
        {
            get
            {
                return _ScaleBaseLineVisible;
            }
            set
            {
                if (_ScaleBaseLineVisible != value)
                {
                    _ScaleBaseLineVisible = value;
                    _DrawBarChartBackground = true;
                    Invalidate();
                }
            }
        }
        private bool _ScaleBaseLineVisible = true;
        #endregion

        #region ScaleRangeInnerY
        /// <summary>
        /// Top and bottom y of the band filled for each enabled ScaleRange in the unrotated bitmap.
        /// </summary>
        private int _ScaleRangeInnerY = 73;
        #endregion

        #region ScaleRangeOuterY
        private int _ScaleRangeOuterY = 80;
        #endregion

        #region ScaleLinesInterColor
        private Color _ScaleLinesInterColor = Color.Black;
        #endregion

        #region ScaleLinesInterInnerY
        /// <summary>
        /// Inner and outer y, colour and pen width exist for each of the three tick kinds:
        /// intermediate, minor and major. OnPaint draws every tick as a vertical segment between
        /// its inner and outer y.
        /// </summary>
        private int _ScaleLinesInterInnerY = 73;
        #endregion

        #region ScaleLinesInterOuterY
        private int _ScaleLinesInterOuterY = 80;
        #endregion

        #region ScaleLinesInterThickness
        private int _ScaleLinesInterThickness = 1;
        #endregion

        #region ScaleLinesMinorNumOf
        /// <summary>
        /// Number of sub-ticks between two major ticks on a full step; with 9 they split each major
        /// step into 10 equal parts.
        /// </summary>
        private int _ScaleLinesMinorNumOf = 9;
        #endregion

        #region ScaleLinesMinorColor
        private Color _ScaleLinesMinorColor = Color.Gray;
        #endregion

        #region ScaleLinesMinorInnerY
        private int _ScaleLinesMinorInnerY = 75;
        #endregion

        #region ScaleLinesMinorOuterY
        private int _ScaleLinesMinorOuterY = 80;
        #endregion

        #region ScaleLinesMinorThickness
        private int _ScaleLinesMinorThickness = 1;
        #endregion
        #region ScaleLinesMajorStepValue
        /// <summary>
        /// Distance between major ticks in scale units, added to the current offset on each regular
        /// pass of OnPaint's tick loop.
        /// </summary>
        private double _ScaleLinesMajorStepValue = 10;
        #endregion

        #region ScaleLinesMajorColor
        private Color _ScaleLinesMajorColor = Color.Black;
        #endregion

        #region ScaleLinesMajorInnerY
        private int _ScaleLinesMajorInnerY = 70;
        #endregion

        #region ScaleLinesMajorOuterY
        private int _ScaleLinesMajorOuterY = 80;
        #endregion

        #region ScaleLinesMajorThickness
        private int _ScaleLinesMajorThickness = 2;
        #endregion

        #region ScaleNumbersY
        /// <summary>
        /// Top y at which tick labels are drawn; _ScaleNumbersFormat is the format passed to
        /// double.ToString for every label.
        /// </summary>
        private int _ScaleNumbersY = 95;
        #endregion

        #region ScaleNumbersColor
        private Color _ScaleNumbersColor = Color.Black;
        #endregion

        #region ScaleNumbersFormat
        private string _ScaleNumbersFormat = string.Empty;
        #endregion

        #region MinValue
        /// <summary>
        /// The minimum value to show on the scale.
        /// </summary>
        [
        DefaultValue((double)0),
        BrowsableAttribute(true),
        CategoryAttribute("BarChart"),
        DescriptionAttribute("The minimum value to show on the scale.")
        ]
        public double MinValue
        {
            get
            {
                return _MinValue;
            }
            set
            {
                // A change rebuilds the background. While MinValue is not below MaxValue, OnPaint
                // shows only a BackColor fill; the limits actually drawn come from the style's
                // ScaleMin and ScaleMax.
                if (_MinValue != value)
                {
                    _MinValue = value;
                    _DrawBarChartBackground = true;
                    Invalidate();
                }
            }
        }
        private double _MinValue = 0;
        #endregion

        #region MaxValue
        /// <summary>
        /// The maximum value to show on the scale.
        /// </summary>
        [
        DefaultValue((double)100),
        BrowsableAttribute(true),
        CategoryAttribute("BarChart"),
        DescriptionAttribute("The maximum value to show on the scale.")
        ]
        public double MaxValue
        {
            get
            {
                return _MaxValue;
            }
            set
            {
                if (_MaxValue != value)
                {
                    _MaxValue = value;
                    _DrawBarChartBackground = true;
                    Invalidate();
                }
            }
        }
        private double _MaxValue = 100;
        #endregion

        #region Caption
        /// <summary>
        /// The text of the caption.
        /// </summary>
        [
        DefaultValue(""),
        CategoryAttribute("BarChart"),
        BrowsableAttribute(true),
        DescriptionAttribute("The text of the caption.")
        ]
        public string Caption
        {
            get
            {
                return _Caption;
            }
            set
            {
                // Null is normalised to an empty string so the getter never returns null; only a
                // real change rebuilds the background.
                if (value == null)
                    value = string.Empty;
                if (_Caption != value)
                {
                    _Caption = value;
                    _DrawBarChartBackground = true;
                    Invalidate();
                }
            }
        }
        private string _Caption = string.Empty;
        #endregion

        #region CaptionColor
        /// <summary>
        /// The color of the caption text.
        /// </summary>
        [
        BrowsableAttribute(true),
        CategoryAttribute("BarChart"),
        DescriptionAttribute("The color of the caption text.")
        ]
        public Color CaptionColor
        {
            get
            {
                return _CaptionColor;
            }
            // No equality check here, so every assignment rebuilds the background and repaints.
            set
            {
                _CaptionColor = value;
                _DrawBarChartBackground = true;
                Invalidate();
            }
        }
        private Color _CaptionColor = Color.Black;
        #endregion

        #region CaptionFont
        /// <summary>
        /// The font of the caption text.
        /// </summary>
        [
        BrowsableAttribute(true),
        CategoryAttribute("BarChart"),
        DescriptionAttribute("The font of the caption text.")
        ]
        public Font CaptionFont
        {
            // Falls back to the default font the control creates. Dispose frees only that default,
            // so a font assigned here stays owned by the caller.
            get
            {
                if (_CaptionFont != null)
                    return _CaptionFont;
                else
                    return _DefaultCaptionFont;
            }
            set
            {
                _CaptionFont = value;
                _DrawBarChartBackground = true;
                Invalidate();
            }
        }
        private Font _CaptionFont = null;
        private Font _DefaultCaptionFont = new Font(FontFamily.GenericSansSerif, 10.5F);
        #endregion

        #region ValueStringRectangle
        private RectangleF _ValueStringRectangle = RectangleF.Empty;
        #endregion

        #region ValueUnit
        /// <summary>
        /// The text of the value unit.
        /// </summary>
        [
        DefaultValue(""),
        BrowsableAttribute(true),
        CategoryAttribute("BarChart"),
        DescriptionAttribute("The text of the value unit.")
        ]
        public string ValueUnit
        {
            get
            {
                return _ValueUnit;
            }
            set
            {
                // Null is normalised to empty. As with Value, at runtime a change only repaints
                // over the cached bitmap; only the designer forces a rebuild.
                if (value == null)
                    value = string.Empty;
                if (_ValueUnit != value)
                {
                    _ValueUnit = value;
                    if (this.DesignMode)
                        _DrawBarChartBackground = true;
                    Invalidate();
                }
            }
        }
        private string _ValueUnit = string.Empty;
        #endregion

        #region ValueUnitColor
        /// <summary>
        /// The color of the value unit text.
        /// </summary>
        [
        BrowsableAttribute(true),
        CategoryAttribute("BarChart"),
        DescriptionAttribute("The color of the value unit text.")
        ]
        public Color ValueUnitColor
        {
            get
            {
                return _ValueUnitColor;
            }
            set
            {
                _ValueUnitColor = value;
                if (this.DesignMode)
                    _DrawBarChartBackground = true;
                Invalidate();
            }
        }
        private Color _ValueUnitColor = Color.Black;
        #endregion

        #region ValueUnitFont
        /// <summary>
        /// The font of the value unit text.
        /// </summary>
        [
        BrowsableAttribute(true),
        CategoryAttribute("BarChart"),
        DescriptionAttribute("The font of the value unit text.")
        ]
        public Font ValueUnitFont
        {
            // Falls back to the control-owned default, which Dispose frees; an assigned font
            // remains the caller's to dispose.
            get
            {
                if (_ValueUnitFont != null)
                    return _ValueUnitFont;
                else
                    return _DefaultValueUnitFont;
            }
            set
            {
                _ValueUnitFont = value;
                if (this.DesignMode)
                    _DrawBarChartBackground = true;
                Invalidate();
            }
        }
        private Font _ValueUnitFont = null;
        /// <summary>
        /// Per-instance default fonts, disposed and set to null in Dispose.
        /// </summary>
        private Font _DefaultValueUnitFont = new Font(FontFamily.GenericSansSerif, 9.25F);
        #endregion

        #region Ranges
        /// <summary>
        /// Ranges collection of the scale.
        /// </summary>
        [
        CategoryAttribute("BarChart"),
        BrowsableAttribute(true),
        DescriptionAttribute("Ranges collection of the scale."),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)
        ]
        public ScaleRangeCollection Ranges
        {
            // Read-only reference; callers edit the collection in place. Content serialization
            // makes the designer write the items rather than the reference, and
            // ShouldSerializeRanges skips an empty collection.
            get
            {
                return this._Ranges;
            }
        }
        private ScaleRangeCollection _Ranges = new ScaleRangeCollection();
        #endregion

        #region LockUpdateCount
        /// <summary>
        /// Nesting depth of BeginUpdate. While above zero, OnPaint only fills BackColor. Dispose
        /// sets it to 1000 so any later paint takes that blank path.
        /// </summary>
        private int _LockUpdateCount = 0;
        #endregion

        #region BarChartBitmap
        /// <summary>
        /// Cached background in the unrotated layout; for vertical charts its width is the control
        /// height plus one and its height the control width. OnPaint disposes and replaces it on
        /// each rebuild, and Dispose frees it.
        /// </summary>
        private Bitmap _BarChartBitmap = null;
        #endregion

        #region DrawBarChartBackground
        /// <summary>
        /// Starts true so the first paint that passes OnPaint's checks builds the bitmap. It must
        /// stay set until a bitmap exists, because OnPaint draws _BarChartBitmap without a null
        /// check.
        /// </summary>
        private bool _DrawBarChartBackground = true;
        #endregion

        #region Constructor, OnLayout, SetBoundsCore, SetVisibleCore, OnVisibleChanged
        public GuiBarChartVariable()
        {
            ((System.ComponentModel.ISupportInitialize)(this.Properties)).BeginInit();
            // Position runs from 0 to 100000, which OnPaint's value mapping relies on. BeginInit
            // and EndInit batch these property changes into one update.
            this.Properties.Minimum = 0;
            this.Properties.Maximum = 100000;
            // With the default look and feel off, the flat style set next applies to this control
            // alone.
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.SetFlatStyle();
            this.Properties.ProgressViewStyle = ProgressViewStyle.Broken;
            ((System.ComponentModel.ISupportInitialize)(this.Properties)).EndInit();
            // The control paints everything itself, double buffered, with background erasing
            // folded into OnPaint.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.UserPaint, true);
            // The style constructor writes its defaults into this control's fields and goes
            // through the BarThickenss setter. This overrides several field initializers; for
            // example _ScaleBaseLineVisible becomes false and _ScaleColor becomes DarkGray.
            _BarChartStyle = new GuiBarChartSimpleStyle(this);
        }
        #region ArrangedElementImpl
        /// <summary>
        /// Backing field for the lazily created arranged element.
        /// </summary>
        ArrangedElement _ArrangedElement = null;

        /// <summary>
        /// Created on first access through the virtual CreateArrangedElement, so a derived control
        /// can supply its own element. The layout overrides below may be the first to reach it.
        /// </summary>
        public ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement ArrangedElementImpl
        {

            get
            {
                if (this._ArrangedElement == null)
                {
                    this._ArrangedElement = CreateArrangedElement();
                }

                return this._ArrangedElement;
            }

        }

        /// <summary>
        /// The default element is GuiBarChartArrangedElement, whose preferred size comes from this
        /// control's GetMinSize.
        /// </summary>
        protected virtual ArrangedElement CreateArrangedElement()
        {

            return new GuiBarChartArrangedElement(this);
        }
        #endregion ArrangedElementImpl

        /// <summary>
        /// Runs the base first, then lets the arranged element initialise its own layout state.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            ArrangedElementImpl.InitLayout();
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // Bounds changes go through the arranged element, which is handed base.SetBoundsCore
            // as a delegate for applying the real bounds.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // Visibility changes are routed the same way, with base.SetVisibleCore passed as the
            // delegate.
            ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // The arranged element handles the notification and is given base.OnVisibleChanged to
            // raise the base behaviour.
            ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
        }
        #endregion

        #region OnPaintBackground
        /// <summary>
        /// Left empty so nothing erases the client area before OnPaint, which covers it with either
        /// a BackColor fill or the cached bitmap.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pe)
        {

        }
        #endregion

        #region OnPaint
        protected override void OnPaint(PaintEventArgs pe)
        {
            // A control under 10 px either way, an update lock or a disposed control, or an empty
            // or inverted value range all give a plain BackColor fill without bitmap or bar. The
            // redraw flag is left as it is, so the background is built on the first paint that
            // passes.
            if (this.Width < 10 || this.Height < 10 || _LockUpdateCount > 0 || MinValue >= MaxValue)
            {
                using (SolidBrush brush = new SolidBrush(BackColor))
                    pe.Graphics.FillRectangle(brush, this.ClientRectangle);
                return;
            }

            // Limits from the style's last scaling. They are read again after UpdateScaling when
            // the bitmap is rebuilt, and the bar position further down uses whichever values are
            // current.
            double scaleMax = _BarChartStyle.ScaleMax;
            double scaleMin = _BarChartStyle.ScaleMin;
            double scaleSpan = scaleMax - scaleMin;

            int imageWidth = this.Width;
            int imageHeight = this.Height;
            // A vertical chart is laid out horizontally in a bitmap whose width is the control's
            // height plus one and whose height is the control's width, then rotated onto the
            // control below.
            if (_Orientation == GuiBarChartOrientation.Vertical)
            {
                imageWidth = this.Height + 1;
                imageHeight = this.Width;
            }

            Rectangle fullBounds = new Rectangle(0, 0, imageWidth, imageHeight);

            // Draw background
            if (_DrawBarChartBackground)
            {
                // The flag is cleared first. The old bitmap is disposed before a new one of the
                // current size is created with the resolution of the paint Graphics.
                _DrawBarChartBackground = false;

                if (_BarChartBitmap != null)
                {
                    _BarChartBitmap.Dispose();
                    _BarChartBitmap = null;
                }

                _BarChartBitmap = new Bitmap(imageWidth, imageHeight, pe.Graphics);

                using (Graphics bitmapGraphics = Graphics.FromImage(_BarChartBitmap))
                {
                    using (SolidBrush brush = new SolidBrush(BackColor))
                        bitmapGraphics.FillRectangle(brush, fullBounds);
                    bitmapGraphics.SmoothingMode = SmoothingMode.HighQuality;
                    bitmapGraphics.PixelOffsetMode = PixelOffsetMode.HighQuality;

                    // The style recomputes its scaling against this bitmap. The limits are re-read
                    // right after it so that ranges, ticks, labels and the bar all use the values
                    // it produced.
                    _BarChartStyle.UpdateScaling(bitmapGraphics);

                    scaleMax = _BarChartStyle.ScaleMax;
                    scaleMin = _BarChartStyle.ScaleMin;
                    scaleSpan = scaleMax - scaleMin;

                    // Draw scale ranges
                    foreach (ScaleRange range in _Ranges)
                    {
                        // Ranges map from scale units to pixels the same way as ticks. For
                        // example, minimum 0, span 100, _ScaleStartX 10, _ScaleLength 200 and a
                        // range from 20 to 50 give startX 10 + 20*200/100 = 50 and width
                        // 30*200/100 = 60.
                        if (range.Enabled && range.EndValue > range.StartValue)
                        {
                            float startX = Convert.ToSingle(_ScaleStartX + (range.StartValue - scaleMin) * _ScaleLength / scaleSpan);
                            float width = Convert.ToSingle((range.EndValue - range.StartValue) * _ScaleLength / scaleSpan);

                            using (SolidBrush brush = new SolidBrush(range.Color))
                                bitmapGraphics.FillRectangle(brush, startX, _ScaleRangeInnerY, width, _ScaleRangeOuterY - _ScaleRangeInnerY);
                        }
                    }

                    if (_ShowScale)
                    {
                        // Draw scale axis ticks
                        using (Pen tickPen = new Pen(_ScaleLinesMajorColor, _ScaleLinesMajorThickness))
                        using (Pen intermediateTickPen = new Pen(_ScaleLinesInterColor, _ScaleLinesInterThickness))
                        using (Pen subTickPen = new Pen(_ScaleLinesMinorColor, _ScaleLinesMinorThickness))
                        using (SolidBrush numberBrush = new SolidBrush(_ScaleNumbersColor))
                        {
                            // Anti-aliased text for the labels baked into the bitmap.
                            bitmapGraphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

                            // Set when the label after a shortened first step would overlap the
                            // first label; the next pass then draws its tick without a label.
                            bool skipNextLabel = false;
                            // Here value is the offset above scaleMin of the current major tick.
                            // Each pass draws that tick, the sub-ticks up to the next tick and the
                            // label, then moves value to drawAtValue. With a positive step, the
                            // pass at value == scaleSpan draws the last tick, and its drawAtValue
                            // lies beyond the span, ending the loop.
                            for (double value = 0; value <= scaleSpan; )
                            {
                                string numberLabel = null;
                                SizeF numberSize = SizeF.Empty;
                                if (skipNextLabel)
                                {
                                    skipNextLabel = false;
                                }
                                else
                                {
                                    // The label and its size are computed up front because both
                                    // overlap checks below need the current label's width. When
                                    // the label is skipped, numberSize stays empty and counts as
                                    // zero width.
                                    numberLabel = (scaleMin + value).ToString(_ScaleNumbersFormat);
                                    numberSize = bitmapGraphics.MeasureString(numberLabel, Font, -1, StringFormat.GenericTypographic);
                                }

                                double drawAtValue = value;
                                double drawStepValue = _ScaleLinesMajorStepValue;
                                double drawSubTicksNum = _ScaleLinesMinorNumOf;
                                // On the first tick, when the minimum is not a multiple of 10 and
                                // the step exceeds 2, the first step is shortened to reach the
                                // next multiple of 10, with one sub-tick per unit. For example,
                                // scaleMin 23 gives drawAtValue = 20 + 10 - 23 = 7, so ticks fall
                                // at 23 and 30 with 6 sub-ticks between.
                                if (drawAtValue == 0 && drawStepValue > 2 && scaleMin % 10 != 0)
                                {
                                    drawAtValue = Math.Floor(scaleMin / 10) * 10 + 10 - scaleMin;
                                    drawStepValue = drawAtValue;
                                    drawSubTicksNum = drawStepValue - 1;
                                    double xStep = drawStepValue * _ScaleLength / scaleSpan;
                                    string nextNumberLabel = (scaleMin + drawAtValue).ToString(_ScaleNumbersFormat);
                                    SizeF nextNumberSize = bitmapGraphics.MeasureString(nextNumberLabel, Font, -1, StringFormat.GenericTypographic);
                                    // If half of each label's width plus 4 px exceeds the pixel
                                    // distance to the next tick, the label at the next tick is
                                    // suppressed and the first one is kept.
                                    skipNextLabel = numberSize.Width / 2.0 + nextNumberSize.Width / 2.0 + 4 > xStep;
                                }
                                else
                                {
                                    // Regular step: the next major tick is the current offset plus
                                    // the configured step, with the configured number of
                                    // sub-ticks.
                                    drawSubTicksNum = _ScaleLinesMinorNumOf;
                                    drawAtValue += drawStepValue;
                                    // If that overshoots the span, the last step is shortened to
                                    // end exactly at the maximum and the sub-tick count scales
                                    // down. Span 25, value 20, step 10 and 9 minor ticks give step
                                    // 5, floor(9*5/10) = 4 sub-ticks and a next value of 25. The
                                    // current label is dropped when it would touch the maximum's
                                    // label.
                                    if (drawAtValue > scaleSpan && value < scaleSpan)
                                    {
                                        drawStepValue = scaleSpan - value;
                                        drawSubTicksNum = Math.Floor(drawSubTicksNum * (scaleSpan - value) / _ScaleLinesMajorStepValue);
                                        drawAtValue = scaleSpan;
                                        double xStep = drawStepValue * _ScaleLength / scaleSpan;
                                        string nextNumberLabel = scaleMax.ToString(_ScaleNumbersFormat);
                                        SizeF nextNumberSize = bitmapGraphics.MeasureString(nextNumberLabel, Font, -1, StringFormat.GenericTypographic);
                                        if (numberSize.Width / 2.0 + nextNumberSize.Width / 2.0 + 4 > xStep)
                                            numberLabel = null;
                                    }
                                }

                                // The major tick at the current offset spans the major y band.
                                float x = Convert.ToSingle(_ScaleStartX + value * _ScaleLength / scaleSpan);
                                bitmapGraphics.DrawLine(tickPen, x, _ScaleLinesMajorInnerY, x, _ScaleLinesMajorOuterY);
                                // The final tick at the maximum gets no sub-ticks after it.
                                if (value < scaleSpan)
                                {
                                    for (int subTickIndex = 1; subTickIndex <= drawSubTicksNum; subTickIndex++)
                                    {
                                        // Each sub-tick sits subTickIndex / (drawSubTicksNum + 1)
                                        // of the step's pixel width past the major tick. Length
                                        // 200, span 100, step 10 and 9 sub-ticks give 20 px per
                                        // step and 2 px spacing. Sub-ticks meeting this condition
                                        // use the intermediate pen and y band; all others use the
                                        // minor ones.
                                        if (drawSubTicksNum == _ScaleLinesMinorNumOf && drawSubTicksNum % 2 == 1.0 &&
                                            (drawSubTicksNum / 2) + 1 == subTickIndex)
                                        {
                                            float subTickX = Convert.ToSingle(_ScaleStartX + value * _ScaleLength / scaleSpan + subTickIndex * _ScaleLength / (scaleSpan / drawStepValue * (drawSubTicksNum + 1)));
                                            bitmapGraphics.DrawLine(intermediateTickPen, subTickX, _ScaleLinesInterInnerY, subTickX, _ScaleLinesInterOuterY);
                                        }
                                        else
                                        {
                                            float subTickX = Convert.ToSingle(_ScaleStartX + value * _ScaleLength / scaleSpan + subTickIndex * _ScaleLength / (scaleSpan / drawStepValue * (drawSubTicksNum + 1)));
                                            bitmapGraphics.DrawLine(subTickPen, subTickX, _ScaleLinesMinorInnerY, subTickX, _ScaleLinesMinorOuterY);
                                        }
                                    }
                                }

                                if (numberLabel != null)
                                {
                                    StringFormat s = new StringFormat(StringFormat.GenericTypographic);

                                    // In vertical mode the label uses vertical text direction and
                                    // is centred on the tick by half its measured height;
                                    // otherwise it is centred by half its width.
                                    if (_Orientation == GuiBarChartOrientation.Vertical)
                                    {
                                        s.FormatFlags |= StringFormatFlags.DirectionVertical;
                                        bitmapGraphics.DrawString(numberLabel, Font, numberBrush, x - numberSize.Height / 2, _ScaleNumbersY, s);
                                    }
                                    else
                                    {
                                        bitmapGraphics.DrawString(numberLabel, Font, numberBrush, x - numberSize.Width / 2, _ScaleNumbersY, s);
                                    }
                                }

                                value = drawAtValue;
                            }
                        }
                    }

                    // Draw base line
                    if (_ScaleBaseLineVisible && _ScaleLength > 0)
                    {
                        // An optional horizontal base line runs from _ScaleStartX over
                        // _ScaleLength at _ScaleStartY; it is skipped when the length is zero or
                        // negative.
                        using (Pen pen = new Pen(_ScaleColor, _ScaleThickness))
                            bitmapGraphics.DrawLine(pen, _ScaleStartX, _ScaleStartY, _ScaleStartX + _ScaleLength, _ScaleStartY);
                    }
                }
            }

            if (_Orientation == GuiBarChartOrientation.Vertical)
            {
                // Translating down by the client height and rotating by -90 degrees maps bitmap x
                // onto the control's upward direction and bitmap y onto control x. The scale
                // minimum therefore sits at the bottom and values grow upwards.
                pe.Graphics.TranslateTransform(0, this.ClientRectangle.Height);
                pe.Graphics.RotateTransform(-90);
            }

            // Draw background cache
            pe.Graphics.DrawImageUnscaled(_BarChartBitmap, 0, 0);

            // Draw bar
            pe.Graphics.ResetTransform();
            // Once the transform is reset, the bar is painted in plain control coordinates; for
            // vertical mode UpdateViewInfo already swaps its rectangle.
            pe.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            pe.Graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;

            // Clearing IsReady makes UpdateViewInfo recalculate the bar bounds on this paint.
            this.ViewInfo.IsReady = false;
            // Value is clamped to the scale so Position stays within 0..100000. For example,
            // scaleMin 0, scaleMax 200 and Value 50 give 50/200*100000 = 25000, while Value 250
            // gives 100000.
            double currentValue = Math.Min(Math.Max(Value, scaleMin), scaleMax);
            Properties.ProgressKind = _Orientation == GuiBarChartOrientation.Horizontal ? ProgressKind.Horizontal : ProgressKind.Vertical;
            Position = (int)((currentValue - scaleMin) / scaleSpan * 100000);
            UpdateViewInfo(pe.Graphics);

            // The inherited painter draws the bar inside the computed view-info bounds, on top of
            // the bitmap already drawn.
            using (GraphicsCache c = new GraphicsCache(new DXPaintEventArgs(pe)))
            {
                ControlGraphicsInfoArgs info = new ControlGraphicsInfoArgs(this.ViewInfo, c, this.ViewInfo.Bounds);
                this.Painter.Draw(info);
            }
        }
        #endregion

        #region Font, BackColor, ForeColor, OnSizeChanged
        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                // Tick labels are measured and drawn with Font, so a change rebuilds the bitmap.
                base.Font = value;
                _DrawBarChartBackground = true;
                Invalidate();
            }
        }

        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                // BackColor is baked into the bitmap and used for the blank fill, so a change
                // forces a rebuild.
                base.BackColor = value;
                _DrawBarChartBackground = true;
                Invalidate();
            }
        }

        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                // ForeColor also colours the bar's start and end. A colour with zero alpha, such
                // as Color.Empty, leaves the bar colours unchanged.
                if (value.A != 0)
                {
                    Properties.StartColor = value;
                    Properties.EndColor = value;
                }
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            // Bitmap dimensions follow the control size, so any resize forces a rebuild.
            base.OnSizeChanged(e);
            this._DrawBarChartBackground = true;
            Invalidate();
        }
        #endregion

        #region DefaultSize, Dispose, BeginUpdate, EndUpdate
        protected override Size DefaultSize
        {
            get
            {
                // Default size when the control is created, for example when dropped in the
                // designer.
                return new Size(250, 85);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The lock count is raised so any paint arriving during or after disposal takes
                // the blank path instead of touching freed resources. Only the default fonts and
                // the bitmap belong to this control and are freed here.
                _LockUpdateCount = 1000;
                if (_DefaultCaptionFont != null)
                {
                    _DefaultCaptionFont.Dispose();
                    _DefaultCaptionFont = null;
                }
                if (_DefaultValueUnitFont != null)
                {
                    _DefaultValueUnitFont.Dispose();
                    _DefaultValueUnitFont = null;
                }

                if (_BarChartBitmap != null)
                {
                    _BarChartBitmap.Dispose();
                    _BarChartBitmap = null;
                }
            }
            base.Dispose(disposing);
        }

        public void BeginUpdate()
        {
            // Calls nest; each one must be matched by an EndUpdate before the chart paints again.
            _LockUpdateCount++;
        }

        public void EndUpdate()
        {
            _LockUpdateCount--;
            // Only the outermost EndUpdate rebuilds and repaints, picking up everything changed
            // while the control was locked.
            if (_LockUpdateCount == 0)
            {
                _DrawBarChartBackground = true;
                Invalidate();
            }
        }
        #endregion

        #region GetMinSize
        public Size GetMinSize()
        {
            // Supplies the style's minimum size; the arranged element uses it for its preferred
            // size.
            return this._BarChartStyle.GetMinSize();
        }
        #endregion

        #region CreateNearAlignedFormat
        private StringFormat CreateNearAlignedFormat()
        {
            // Returns a new typographic format, near-aligned, with LineLimit so only whole lines
            // are laid out. The caller owns the result and must dispose it.
            StringFormat stringFormat = new StringFormat(StringFormat.GenericTypographic);
            stringFormat.Alignment = StringAlignment.Near;
            stringFormat.FormatFlags |= StringFormatFlags.LineLimit;
            return stringFormat;
        }
        #endregion

        #region CreateFarAlignedFormat
        private StringFormat CreateFarAlignedFormat()
        {
            // Same as the near-aligned variant but far-aligned; the caller disposes the returned
            // format.
            StringFormat stringFormat = new StringFormat(StringFormat.GenericTypographic);
            stringFormat.Alignment = StringAlignment.Far;
            stringFormat.FormatFlags |= StringFormatFlags.LineLimit;
            return stringFormat;
        }
        #endregion

        #region ShouldSerializeRanges, ShouldSerializeCaptionColor, ShouldSerializeValueUnitColor, ShouldSerializeCaptionFont, ShouldSerializeValueUnitFont
        /// <summary>
        /// Designer serialization hooks matched by name. Ranges are written only when there are
        /// any, colours only when they differ from the Black default, and fonts only when one was
        /// explicitly assigned.
        /// </summary>
        private bool ShouldSerializeRanges()
        {
            return this._Ranges.Count > 0;
        }

        private bool ShouldSerializeCaptionColor()
        {
            return this._CaptionColor != Color.Black;
        }

        private bool ShouldSerializeValueUnitColor()
        {
            return this._ValueUnitColor != Color.Black;
        }

        private bool ShouldSerializeCaptionFont()
        {
            return _CaptionFont != null;
        }

        private bool ShouldSerializeValueUnitFont()
        {
            return _ValueUnitFont != null;
        }
        #endregion

        #region UpdateViewInfo, LayoutChanged
        protected override void UpdateViewInfo(Graphics g)
        {
            // Recomputes only when IsReady is cleared, as OnPaint does, and the control has a live
            // handle. The bar rectangle spans the scale plus 2 px on each side. Start 10, length
            // 200, _BarY 20 and thickness 24 give (8, 20, 204, 24) horizontally; vertically x
            // becomes _BarY and y becomes _BarX - 2.
            if (!this.ViewInfo.IsReady && IsHandleCreated && !IsDisposed)
            {
                this.OnBeforeUpdateViewInfo();
                Rectangle r;
                if (_Orientation == GuiBarChartOrientation.Horizontal)
                    r = new Rectangle(_ScaleStartX - 2, _BarY, _ScaleLength + 4, _BarThickenss);
                else
                    r = new Rectangle(_BarY, _BarX - 2, _BarThickenss, _ScaleLength + 4);
                this.ViewInfo.CalcViewInfo(g, MouseButtons, PointToClient(MousePosition), r);
                this.OnAfterUpdateViewInfo();
            }
        }

        /// <summary>
        /// Empty, so the base implementation does not run on layout changes; the bar bounds are
        /// rebuilt only through OnPaint.
        /// </summary>
        protected override void LayoutChanged()
        {
        }
        #endregion

        #region GuiBarChartStyle
        /// <summary>
        /// Strategy for scale limits and minimum size. Limits start at 0..1 and the minimum size
        /// starts empty until UpdateScaling has run.
        /// </summary>
        private abstract class GuiBarChartStyle
        {
            protected readonly GuiBarChartVariable _BarChartVariable;
            protected double _ScaleMin;
            protected double _ScaleMax;
            protected Size _MinSize;
            protected bool _MinSizeNeverCalculated;

            public GuiBarChartStyle(GuiBarChartVariable barChartVariable)
            {
                _BarChartVariable = barChartVariable;
                _ScaleMin = 0;
                _ScaleMax = 1;
                _MinSize = Size.Empty;
                _MinSizeNeverCalculated = true;
            }

            public double ScaleMin
            {
                get
                {
                    return _ScaleMin;
                }
            }

            public double ScaleMax
            {
                get
                {
                    return _ScaleMax;
                }
            }

            /// <summary>
            /// Computes the scale limits for the given Graphics. OnPaint calls it on each
            /// background rebuild, and GetMinSize calls it on a scratch bitmap.
            /// </summary>
            public abstract void UpdateScaling(Graphics g);

            public Size GetMinSize()
            {
                // While the flag says no size has been computed, UpdateScaling runs on a throwaway
                // bitmap sized like the chart, swapped for vertical, so that _MinSize can be
                // filled in. This method never clears the flag itself, so it probes again on every
                // call unless UpdateScaling clears it.
                if (_MinSizeNeverCalculated)
                {
                    int imageWidth = _BarChartVariable.Width;
                    int imageHeight = _BarChartVariable.Height;
                    if (_BarChartVariable.Orientation == GuiBarChartOrientation.Vertical)
                    {
                        imageWidth = _BarChartVariable.Height + 1;
                        imageHeight = _BarChartVariable.Width;
                    }

                    using (Graphics controlGraphics = _BarChartVariable.CreateGraphics())
                    using (Bitmap bitmap = new Bitmap(imageWidth, imageHeight, controlGraphics))
                    using (Graphics bitmapGraphics = Graphics.FromImage(bitmap))
                    {
                        UpdateScaling(bitmapGraphics);
                    }
                }
                return _MinSize;
            }
        }
        #endregion

        #region GuiBarChartSimpleStyle
        private sealed partial class GuiBarChartSimpleStyle : GuiBarChartStyle
        {
            private static readonly int _TextPadding = 4;
            private static readonly int _BarGapTop = 6;
            private static readonly int _BarGapBottom = 4;
            private static readonly int _ScaleLinesMinorLength = 4;
            private static readonly int _ScaleLinesInterLength = 6;
            private static readonly int _ScaleLinesMajorLength = 9;
            /// <summary>
            /// Bar thickness this style pushes into the control in its constructor.
            /// </summary>
            private static readonly int _BarThickenss = 24;

            /// <summary>
            /// Step and truncated count from the last LabelsFit call that got past its 1000-step
            /// limit.
            /// </summary>
            private double _MajorStepSize = 10;
            private double _MajorCount = 10;

            public GuiBarChartSimpleStyle(GuiBarChartVariable barChartVariable)
                : base(barChartVariable)
            {
                // This runs inside the control's constructor and overwrites its field
                // initializers. Changes include a hidden base line, a DarkGray base line colour, a
                // Gray intermediate pen of width 2 and a major pen of width 1.
                _BarChartVariable._ScaleLinesMinorColor = Color.Gray;
                _BarChartVariable._ScaleNumbersColor = Color.Black;
                _BarChartVariable.BarThickenss = _BarThickenss;
                _BarChartVariable._ScaleColor = Color.DarkGray;
                _BarChartVariable._ScaleThickness = 2;
                _BarChartVariable._ScaleBaseLineVisible = false;
                _BarChartVariable._ScaleLinesInterColor = Color.Gray;
                _BarChartVariable._ScaleLinesInterThickness = 2;
                _BarChartVariable._ScaleLinesMajorColor = Color.Black;
                _BarChartVariable._ScaleLinesMajorStepValue = 10;
                _BarChartVariable._ScaleLinesMajorThickness = 1;
                _BarChartVariable._ScaleLinesMinorNumOf = 9;
                _BarChartVariable._ScaleLinesMinorThickness = 1;
            }

            public bool LabelsFit(double span, double increment, int maxTicks)
            {
                // Tests whether span / increment major steps fit within maxTicks. More than 1000
                // steps fails at once and leaves the stored values unchanged. Otherwise the
                // increment and truncated count are stored even when the result is false. Span
                // 100, increment 10 and maxTicks 12 give count 10: 19 > 12 but 10 <= 12, so true;
                // maxTicks 8 gives false.
                double count = span / increment;
                if (count > 1000)
                    return false;
                _MajorStepSize = increment;
                _MajorCount = (int)count;
                // For a count of one or more the first test implies the second, so the result
                // equals count <= maxTicks.
                return 2 * _MajorCount - 1 <= maxTicks || _MajorCount <= maxTicks;
            }
        }
        #endregion

        #region GuiBarChartArrangedElement
        public class GuiBarChartArrangedElement : ArrangedElement
        {
            public GuiBarChartArrangedElement(GuiBarChartVariable control) : base(control) { }

            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    // Acts only on a real change. Turning AutoSize off restores the control size
                    // from the element's specified bounds; either way a layout pass runs on this
                    // element.
                    if (value != this.AutoSize)
                    {
                        base.AutoSize = value;

                        if (!this.AutoSize)
                        {
                            this.Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }
                        // Make sure layout gets done  
                        LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
                    }
                }
            }

            public override ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiAutoSizeMode AutoSizeMode
            {
                get
                {
                    return base.AutoSizeMode;
                }
                set
                {
                    if (this.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;
                        // since add or remove can occur during load --> PerformLayout is not Allowed:
                        ArrangedElement container = (((GuiBarChartVariable)this.Control).DesignMode || this.ParentArrangedElement == null) ? this : this.ParentArrangedElement;

                        if (container != null)
                        {

                            // GetControl container just in case PerformLayout reaches controls collection

                            // and adds have not happened yet -- the best thing to do is blast it for the designer.

                            if (container.LayoutEngine == DefaultLayout.Instance)
                            {
                                // A container on DefaultLayout gets InitLayout with
                                // BoundsSpecified.None before the layout pass.
                                container.LayoutEngine.InitLayout(this, BoundsSpecified.None);
                            }

                            // Make sure layout gets done  
                            LayoutTransaction.DoLayout(container, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            public override Size GetPreferredSize(Size proposedSize)
            {
                // A proposed width or height of 1 is passed on as 0 before the base computes the
                // preferred size.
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
                // The preferred size is the style's minimum chart size grown by the padding,
                // combined with MinimumSize through LayoutUtils.UnionSizes.
                return LayoutUtils.UnionSizes(((GuiBarChartVariable)Control).GetMinSize() + this.Padding.Size, MinimumSize);
            }

        }
        #endregion

    }
}
