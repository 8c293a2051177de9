/*
 * Draws a round gauge as a custom-painted user control. Paint lays out the caption strip, a square
 * dial below it, the arc with its labelled major ticks, the unit text and one line per needle.
 * ValueToAngle maps every tick and needle value onto the arc. The size helpers report the space
 * that this layout needs. Changing the caption, unit or range repaints the control, but changes to
 * needles need a call to Redraw.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Round gauge: a 270 degree scale from MinValue to MaxValue with five major ticks, one
    /// coloured needle per value, the caption above the dial and the unit in its centre. Values
    /// outside the scale put the needle at its end.
    /// </summary>
    public class GuiGauge : GuiUserControl
    {
        /// <summary>
        /// The smallest dial, in pixels, that the size helpers report.
        /// </summary>
        private const int MinDialDiameter = 100;
        private const int DialMargin = 4;
        /// <summary>
        /// Angles are in GDI+ degrees, measured clockwise from the positive X axis, so the arc
        /// starts lower left and runs through the top to lower right.
        /// </summary>
        private const float StartAngle = 135f;
        private const float SweepAngle = 270f;
        /// <summary>
        /// Ticks fall at both ends and at evenly spaced points in between, for example 0, 25, 50,
        /// 75 and 100 on the default range.
        /// </summary>
        private const int MajorTicks = 5;

        private readonly List<GaugeNeedle> _Needles = new List<GaugeNeedle>();
        /// <summary>
        /// The gauge owns this tooltip and disposes it with itself.
        /// </summary>
        private readonly ToolTip _ToolTip = new ToolTip();
        private string _Caption = string.Empty;
        private string _Help = string.Empty;
        private string _ValueUnit = string.Empty;
        private Font _CaptionFont;
        private double _MinValue = 0;
        private double _MaxValue = 100;

        public GuiGauge()
        {
            // Painting is done entirely in OnPaint, double-buffered, and the whole control is
            // repainted on every resize.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public class GaugeNeedle
        {
            public GaugeNeedle(string name)
            {
                Name = name;
                Color = Color.Black;
            }

            public string Name { get; private set; }
            public double Value { get; set; }
            public Color Color { get; set; }
            public string Caption { get; set; }
        }

        /// <summary>
        /// The live list is returned, so adding, removing or changing needles here does not repaint
        /// the control until Redraw is called.
        /// </summary>
        public List<GaugeNeedle> Needles
        {
            get { return _Needles; }
        }

        /// <summary>
        /// Names are not checked, so the same name can be added twice.
        /// </summary>
        public GaugeNeedle AddNeedle(string name)
        {
            GaugeNeedle needle = new GaugeNeedle(name);
            _Needles.Add(needle);
            return needle;
        }

        public string Caption
        {
            get { return _Caption; }
            // Null is stored as empty, so CaptionHeight can rely on Length.
            set { _Caption = value ?? string.Empty; Invalidate(); }
        }

        public Font CaptionFont
        {
            // Falls back to the control's Font until a caption font is set.
            get { return _CaptionFont ?? Font; }
            set { _CaptionFont = value; Invalidate(); }
        }

        public string Help
        {
            get { return _Help; }
            // Each assignment replaces the tooltip text for the whole control.
            set { _Help = value ?? string.Empty; _ToolTip.SetToolTip(this, _Help); }
        }

        public string ValueUnit
        {
            get { return _ValueUnit; }
            set { _ValueUnit = value ?? string.Empty; Invalidate(); }
        }

        public double MinValue
        {
            get { return _MinValue; }
            // MinValue is not checked against MaxValue. A range with Min at or above Max puts
            // every tick and needle at the start angle.
            set { _MinValue = value; Invalidate(); }
        }

        public double MaxValue
        {
            get { return _MaxValue; }
            set { _MaxValue = value; Invalidate(); }
        }

        public void Redraw()
        {
            Invalidate();
        }

        private int CaptionHeight
        {
            // An empty caption takes no space. Otherwise the caption needs one font line plus a
            // margin.
            get { return _Caption.Length == 0 ? 0 : CaptionFont.Height + DialMargin; }
        }

        public Size GetMinSize()
        {
            // With no caption this is 108x108.
            return new Size(MinDialDiameter + 2 * DialMargin, MinDialDiameter + 2 * DialMargin + CaptionHeight);
        }

        /// <summary>
        /// The dial as wide as the proposed width, but not smaller than the minimum.
        /// </summary>
        public Size GetBestSize(Size proposedSize)
        {
            // For example, a proposed width of 300 gives a dial of 292 and a size of 300 by 300
            // plus the caption height. A width of 50 still gives the minimum dial of 100.
            int diameter = Math.Max(MinDialDiameter, proposedSize.Width - 2 * DialMargin);
            return new Size(diameter + 2 * DialMargin, diameter + 2 * DialMargin + CaptionHeight);
        }

        /// <summary>
        /// The angle of a value on the dial, clamped to the scale.
        /// </summary>
        internal float ValueToAngle(double value)
        {
            double span = _MaxValue - _MinValue;
            // For example, on 0 to 100 the value 50 gives 0.5 and an angle of 270, which is
            // straight up, while 150 is clamped to 1 and gives 405.
            double fraction = span <= 0 ? 0 : Math.Min(1, Math.Max(0, (value - _MinValue) / span));
            return StartAngle + (float)(fraction * SweepAngle);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            int captionHeight = CaptionHeight;
            if (captionHeight > 0)
            {
                TextRenderer.DrawText(g, _Caption, CaptionFont, new Rectangle(0, 0, Width, captionHeight), ForeColor, TextFormatFlags.HorizontalCenter);
            }
            // The dial fits the smaller of the width and the height left under the caption, less
            // the margins on both sides.
            int diameter = Math.Max(0, Math.Min(Width, Height - captionHeight) - 2 * DialMargin);
            // The caption is drawn even when the dial is too small to draw.
            if (diameter < 10)
            {
                return;
            }
            Rectangle dial = new Rectangle((Width - diameter) / 2, captionHeight + DialMargin, diameter, diameter);
            PointF center = new PointF(dial.X + diameter / 2f, dial.Y + diameter / 2f);
            float radius = diameter / 2f;

            using (Pen scalePen = new Pen(ForeColor, 2))
            using (Brush textBrush = new SolidBrush(ForeColor))
            {
                g.DrawArc(scalePen, dial, StartAngle, SweepAngle);
                for (int i = 0; i < MajorTicks; i++)
                {
                    // Tick values are spaced evenly over the raw range, and ValueToAngle then
                    // places each one on the arc.
                    double value = _MinValue + (_MaxValue - _MinValue) * i / (MajorTicks - 1);
                    double angle = ValueToAngle(value) * Math.PI / 180;
                    PointF outer = new PointF(center.X + (float)(radius * Math.Cos(angle)), center.Y + (float)(radius * Math.Sin(angle)));
                    // Ticks run from 85 percent of the radius out to the arc itself. Labels are
                    // centred at 65 percent and needles reach 80 percent.
                    PointF inner = new PointF(center.X + (float)(radius * 0.85 * Math.Cos(angle)), center.Y + (float)(radius * 0.85 * Math.Sin(angle)));
                    g.DrawLine(scalePen, inner, outer);
                    string label = value.ToString("G4");
                    SizeF labelSize = g.MeasureString(label, Font);
                    PointF labelCenter = new PointF(center.X + (float)(radius * 0.65 * Math.Cos(angle)), center.Y + (float)(radius * 0.65 * Math.Sin(angle)));
                    g.DrawString(label, Font, textBrush, labelCenter.X - labelSize.Width / 2, labelCenter.Y - labelSize.Height / 2);
                }
                SizeF unitSize = g.MeasureString(_ValueUnit, Font);
                // The unit is centred horizontally a third of the radius below the centre, under
                // the needle pivot.
                g.DrawString(_ValueUnit, Font, textBrush, center.X - unitSize.Width / 2, center.Y + radius / 3);
            }

            // Needles are drawn after the scale, in list order, so later needles lie on top of
            // earlier ones.
            foreach (GaugeNeedle needle in _Needles)
            {
                double angle = ValueToAngle(needle.Value) * Math.PI / 180;
                using (Pen needlePen = new Pen(needle.Color, 3))
                {
                    needlePen.EndCap = LineCap.Triangle;
                    g.DrawLine(needlePen, center, new PointF(center.X + (float)(radius * 0.8 * Math.Cos(angle)), center.Y + (float)(radius * 0.8 * Math.Sin(angle))));
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _ToolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
