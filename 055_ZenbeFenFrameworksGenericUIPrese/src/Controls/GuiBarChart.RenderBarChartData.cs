/*
 * Synchronises the chart's bar controls with the current Source values, with one
 * GuiBarChartVariable for each value. Bars are cached in _Bars under a key built from the value's
 * name and its index. Missing bars are created and added to _ChartLayoutPanel, all bars are
 * restyled, and bars with no matching value are disposed. Layout of both the chart and the panel
 * is suspended for the whole pass. Afterwards the values, with their colours, are passed to
 * SourceContainer.
 */
using System;
using System.Collections;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public partial class GuiBarChart
    {
        /// <summary>
        /// Shows one bar per value of the source, scaled by the source's axis and coloured as in
        /// the legend, and hands the values to the source container. Bars of values that are gone
        /// are removed. The bar size follows the EDD width and height when they changed.
        /// </summary>
        public void RenderBarChartData(ref Color previousDefaultColor)
        {
            // The axis is refreshed first, because every bar's MinValue and MaxValue are copied
            // from _EddAxis.
            UpdateEddAxis();
            // previousDefaultColor is passed by reference through every GetColor call, so each
            // colour choice can see the one made before it.
            Color sourceColor = EddLegendData.GetColor(Source, ref previousDefaultColor, false);
            GuiChartSourceValue[] values = new GuiChartSourceValue[Source.Values.Count];
            ArrayList names = new ArrayList();

            // Layout is suspended on the outer element and then on the panel, and resumed in the
            // opposite order in the finally block, so an exception does not leave layout
            // suspended.
            ArrangedElementImpl.SuspendLayout();
            _ChartLayoutPanel.ArrangedElementImpl.SuspendLayout();
            try
            {
                for (int i = 0; i < Source.Values.Count; i++)
                {
                    SourceValueData valueData = Source.Values[i];
                    // Including the index keeps keys unique even when values share a name. For
                    // example, a value "Temp" at index 2 gets the key "Temp_2", so a value that
                    // changes position gets a new bar.
                    string name = String.Format("{0}_{1}", valueData.Name, i);
                    names.Add(name);
                    GuiBarChartVariable bar = _Bars[name] as GuiBarChartVariable;
                    if (bar == null)
                    {
                        bar = new GuiBarChartVariable();
                        bar.Name = name;
                        _Bars[name] = bar;
                        _ChartLayoutPanel.Controls.Add(bar);
                    }
                    Color color = EddLegendData.GetColor(Source, sourceColor, ref previousDefaultColor, i == 0, false);
                    // BeginUpdate and EndUpdate group all of the property changes made to one bar.
                    bar.BeginUpdate();
                    bar.Orientation = Orientation;
                    bar.Caption = valueData.Label;
                    bar.MinValue = _EddAxis.MinValue;
                    bar.MaxValue = _EddAxis.MaxValue;
                    bar.Value = valueData.Value;
                    bar.ValueUnit = valueData.Unit;
                    bar.Properties.StartColor = color;
                    bar.Properties.EndColor = color;
                    if (_EddSizeChanged)
                    {
                        Size size = new EddSize(EddWidth, EddHeight).ToSize();
                        // A vertical bar keeps its width and takes the EDD height, and a
                        // horizontal bar keeps its height and takes the EDD width.
                        bar.Size = Orientation == GuiBarChartVariable.GuiBarChartOrientation.Vertical ? new Size(bar.Width, size.Height) : new Size(size.Width, bar.Height);
                    }
                    bar.EndUpdate();
                    // values lines up with Source.Values by index, which is the order passed to
                    // SourceContainer.
                    values[i] = new GuiChartSourceValue(valueData.FormattedValue, valueData.Unit, color);
                }

                // Stale keys are collected first and removed in a second loop, so _Bars is not
                // changed while its Keys are being enumerated.
                ArrayList removed = new ArrayList();
                foreach (string name in _Bars.Keys)
                {
                    if (!names.Contains(name))
                    {
                        removed.Add(name);
                    }
                }
                foreach (string name in removed)
                {
                    GuiBarChartVariable bar = (GuiBarChartVariable)_Bars[name];
                    _Bars.Remove(name);
                    _ChartLayoutPanel.Controls.Remove(bar);
                    // The bar is taken out of the panel before it is disposed.
                    bar.Dispose();
                }
                // The flag is cleared only after every bar has been resized in this pass.
                _EddSizeChanged = false;
            }
            finally
            {
                _ChartLayoutPanel.ArrangedElementImpl.ResumeLayout();
                ArrangedElementImpl.ResumeLayout();
            }

            // The values are handed on after layout has resumed, and only when a container is
            // attached.
            if (SourceContainer != null)
            {
                SourceContainer.SetValues(values);
            }
        }
    }
}
