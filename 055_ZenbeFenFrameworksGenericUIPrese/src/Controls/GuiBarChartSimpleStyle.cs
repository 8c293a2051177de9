/*
 * Computes the geometry of the simple horizontal bar style and writes it into the owning
 * GuiBarChartVariable. This covers the bar position, the scale start and length, and the inner and
 * outer Y of the range, major, inter and minor tick lines and of the numbers. It also chooses the
 * tick step and records the minimum control size. Everything is derived from the Min and Max
 * labels as measured with the given Graphics.
 */
using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public partial class GuiBarChartVariable
    {
        private sealed partial class GuiBarChartSimpleStyle
        {
            /// <summary>
            /// Lays the bar and the scale out in the horizontal image: the bar at the top, the
            /// base line, ticks and numbers below it, the scale inset by half the widest end label.
            /// The major step is the smallest 1, 2 or 5 times a power of ten whose labels fit.
            /// </summary>
            public override void UpdateScaling(Graphics g)
            {
                GuiBarChartVariable v = _BarChartVariable;
                _ScaleMin = v.MinValue;
                _ScaleMax = v.MaxValue;
                double span = _ScaleMax - _ScaleMin;

                // Only the two end labels are measured, and the wider of them sets both the side
                // margins and the tick spacing.
                SizeF minLabel = g.MeasureString(_ScaleMin.ToString(v._ScaleNumbersFormat), v.Font, -1, StringFormat.GenericTypographic);
                SizeF maxLabel = g.MeasureString(_ScaleMax.ToString(v._ScaleNumbersFormat), v.Font, -1, StringFormat.GenericTypographic);
                float labelWidth = Math.Max(minLabel.Width, maxLabel.Width);
                float labelHeight = Math.Max(minLabel.Height, maxLabel.Height);

                // A vertical bar is drawn into a horizontal image that is rotated later, so the
                // image width comes from the control's height.
                int imageWidth = v._Orientation == GuiBarChartOrientation.Vertical ? v.Height + 1 : v.Width;
                int sideMargin = (int)Math.Ceiling(labelWidth / 2) + _TextPadding;

                v._ScaleStartX = sideMargin;
                // Clamped at zero so that a control too narrow for its labels gives an empty scale
                // instead of a negative one.
                v._ScaleLength = Math.Max(0, imageWidth - 2 * sideMargin);
                // In the horizontal case this works out to sideMargin - 1. For example, a width of
                // 200 with a margin of 20 gives a scale of 160 and a bar X of 19.
                v._BarX = imageWidth - 1 - v._ScaleStartX - v._ScaleLength;
                v._BarY = _BarGapTop;
                v._ScaleStartY = v._BarY + v._BarThickenss + _BarGapBottom;
                v._ScaleRangeInnerY = v._ScaleStartY;
                v._ScaleRangeOuterY = v._ScaleStartY + _ScaleLinesMajorLength;
                v._ScaleLinesMajorInnerY = v._ScaleStartY;
                v._ScaleLinesMajorOuterY = v._ScaleStartY + _ScaleLinesMajorLength;
                v._ScaleLinesInterInnerY = v._ScaleStartY;
                v._ScaleLinesInterOuterY = v._ScaleStartY + _ScaleLinesInterLength;
                v._ScaleLinesMinorInnerY = v._ScaleStartY;
                v._ScaleLinesMinorOuterY = v._ScaleStartY + _ScaleLinesMinorLength;
                // The numbers start two pixels below the ends of the major ticks.
                v._ScaleNumbersY = v._ScaleLinesMajorOuterY + 2;

                // With an empty or inverted range no step is searched for, and the step fields
                // keep their earlier values.
                if (span > 0)
                {
                    // This is the number of label widths, each with padding, that fit along the
                    // scale, and it is never below 1.
                    int maxTicks = Math.Max(1, (int)(v._ScaleLength / (labelWidth + _TextPadding)));
                    // The search starts at the power of ten at or below span/1000. For a span of
                    // 100 that is 0.1, so 0.1, 0.2 and 0.5 are tried before moving on to 1, 2 and
                    // 5.
                    double power = Math.Pow(10, Math.Floor(Math.Log10(span / 1000)));
                    int[] mantissas = { 1, 2, 5 };
                    int mantissa = 1;
                    bool fits = false;
                    while (!fits)
                    {
                        foreach (int m in mantissas)
                        {
                            if (LabelsFit(span, m * power, maxTicks))
                            {
                                mantissa = m;
                                fits = true;
                                break;
                            }
                        }
                        power *= 10;
                    }
                    v._ScaleLinesMajorStepValue = _MajorStepSize;
                    // The step's mantissa sets the minor lines between major ones: 9 for 1, 3 for
                    // 2 and 4 for 5.
                    v._ScaleLinesMinorNumOf = mantissa == 1 ? 9 : mantissa == 2 ? 3 : 4;
                }

                int height = v._ScaleNumbersY + (int)Math.Ceiling(labelHeight) + _TextPadding;
                int width = 2 * sideMargin + (int)Math.Ceiling(labelWidth);
                // Height and width are swapped for a vertical bar, matching the rotation of the
                // image.
                _MinSize = v._Orientation == GuiBarChartOrientation.Vertical ? new Size(height, width) : new Size(width, height);
                _MinSizeNeverCalculated = false;
            }
        }
    }
}
