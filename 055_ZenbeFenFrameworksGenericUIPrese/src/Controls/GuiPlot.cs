/*
 * A WinForms plot control built on the Iocomp Plot base that shows one data view, a hidden caption
 * label and a single x-axis, and feeds channel values in a way chosen by its draw type. Layout
 * calls are routed through a lazily created arranged element, which passes the real work back to
 * the base control through delegates. DrawType decides which channel class CreateChannel builds,
 * and changing it clears all channels and limits, so it must be set before channels are created.
 * AddChannelValue keeps channels that start late aligned by padding them with copies of their
 * first value up to the furthest channel's position. The styling methods switch on the concrete
 * channel class and leave channels of other classes unchanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Windows.Forms;
using Iocomp.Classes;
using Iocomp.Types;
using Iocomp.Instrumentation.WF.Plot;
using Iocomp.Instrumentation.WF.Common;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Plot control that supports the arranged-element layout through ArrangedElementImpl and keeps
    /// its channels, limits and axes in the base Plot collections.
    /// </summary>
    public class GuiPlot : Iocomp.Instrumentation.Plotting.Plot, IGuiArrangedElementSupport
    {
        /// <summary>
        /// Once a trace channel holds more than this many points, AddChannelValue drops the oldest
        /// one per call, so a channel fed one value at a time levels off at this count.
        /// </summary>
        private const int MaxDataPointCount = 86500;
        /// <summary>
        /// Starting size for GetMinSize, before axis and caption sizes are added to it.
        /// </summary>
        private static readonly Size PlotAreaMinSize = new Size(200, 100);
        /// <summary>
        /// Caption minimum used by the parameterless GetMinSize, which the arranged element calls
        /// for its preferred size.
        /// </summary>
        private static readonly Size DefaultCaptionMinSize = new Size(2, 2);
        /// <summary>
        /// The caption label docks to the data view by this name, so the two must match.
        /// </summary>
        internal static readonly string DataViewElementName = "GuiPlotDataViewInternal";
        private static readonly Color _RetraceLineColor = Color.DarkGray;

        /// <summary>
        /// Created on first use by ArrangedElementImpl.
        /// </summary>
        private ArrangedElement _ArrangedElement = null;
        /// <summary>
        /// Unknown until set; CreateChannel needs one of the other values to build a channel.
        /// </summary>
        private GuiPlotDrawType _DrawType = GuiPlotDrawType.Unknown;
        /// <summary>
        /// The only x-axis of the plot; ChangeXAxis replaces it, and the XAxis property exposes its
        /// EddAxis.
        /// </summary>
        private EddPlotXAxis _XAxis;



        public GuiPlot()
        {
            // Initialization becomes volatile after InitComponent() so we need a loading guard since we might change the layout ourselves
            LoadingBegin();

            // Set instrument look and feel
            BackColor = Color.White;
            ForeColor = Color.Black;
            Border.Color = Color.Tan;
            Border.Margin = 2;
            Border.Style = BorderStyleControl.Gradient;
            // Context menus and editing are switched off here and on every element this class
            // creates, so users can only pan and zoom.
            ContextMenusEnabled = false;
            PrintAdapter.ShowPrintDialog = false;
            DefaultGridLineColor = Color.LightGray;

            // Add one dataview that covers the whole plot.
            PlotDataView dataView = new PlotDataView();
            dataView.CanFocus = false;
            dataView.UserCanEdit = false;
            dataView.ContextMenuEnabled = false;
            dataView.Name = DataViewElementName;
            dataView.TitleText = DataViewElementName;
            DataViews.Add(dataView);

            // Add a hidden place holder label
            PlotLabelBasic label = new PlotLabelBasic();
            // The Label property reaches this label as Labels[0], so it must stay the first label.
            label.Name = "GuiPlotLabel";
            label.CanFocus = false;
            label.UserCanEdit = false;
            label.ContextMenuEnabled = false;
            label.DockOrder = 0;
            // Docking to the data view by name places the caption against the plot area.
            label.DockDataViewName = DataViewElementName;
            label.Text = String.Empty;
            label.Visible = false;
            Labels.Add(label);

            // Add an x-axis
            _XAxis = new EddPlotXAxis("GuiPlotXAxisInternal");
            XAxes.Add(_XAxis);

            LoadingEnd();
        }



        /// <summary>
        /// Created through the virtual CreateArrangedElement on first access, so a subclass can
        /// supply its own element type.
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
        /// Override to substitute another arranged element; it is called once per control.
        /// </summary>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiPlotArrangedElement(this);
        }

        protected override void InitLayout()
        {
            base.InitLayout();
            // The base layout is initialised first, then the arranged element's own layout state.
            this.ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The arranged element decides the final bounds and reaches base.SetBoundsCore only
            // through this delegate, since it cannot call the base implementation itself.
            this.ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, delegate(int xx, int yy, int ww, int hh, BoundsSpecified ss) { base.SetBoundsCore(xx, yy, ww, hh, ss); });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void SetVisibleCore(bool value)
        {
            // It is ok to defer the setting of the visible bit even if the PlotContainerControl uses the layout engine
            // because we don't need to create the a real arranged element behind.
            this.ArrangedElementImpl.SetVisibleCore(value, delegate(bool val) { base.SetVisibleCore(val); });
        }

        /// <summary>
        /// Same delegate pattern as SetVisibleCore, so the base event runs only when the arranged
        /// element passes it on.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            // It is ok to defer the setting of the visible bit even if the PlotContainerControl uses the layout engine
            // because we don't need to create the a real arranged element behind.
            this.ArrangedElementImpl.OnVisibleChanged(e, delegate(EventArgs args) { base.OnVisibleChanged(args); });
        }



        /// <summary>
        /// Gets or sets the caption text; a null or empty value hides the label, which also removes
        /// its height from GetMinSize.
        /// </summary>
        public string Label
        {
            get
            {
                return Labels[0].Text;
            }
            set
            {
                Labels[0].Text = value;
                Labels[0].Visible = !GuiHelper.IsNullOrEmptyString(value);
            }
        }

        public GuiPlotDrawType DrawType
        {
            get
            {
                return _DrawType;
            }
            set
            {
                // Acts only on a real change; existing channels and limits are cleared because
                // they were created for the previous type's channel class.
                if (_DrawType != value)
                {
                    _DrawType = value;
                    Channels.Clear();
                    Limits.Clear();
                }
            }
        }

        /// <summary>
        /// Always reflects the current _XAxis, so after ChangeXAxis it returns the new axis.
        /// </summary>
        public EddXAxis XAxis
        {
            get
            {
                return _XAxis.EddAxis;
            }
        }

        /// <summary>
        /// Infers a min and max from the channels tracked by the x-axis and hands both to the axis
        /// so its ranges follow the data.
        /// </summary>
        public void UpdateXAxisByTrackingData()
        {
            double min;
            double max;
            EddPlotAxisHelper.InferRangeFromChannels(_XAxis, out min, out max);
            _XAxis.EddAxis.UpdateRangesByValue(min, max);
        }

        /// <summary>
        /// Replaces the single x-axis and points every existing channel and limit at the name
        /// reported by XAxis, so none of them keeps the removed axis name.
        /// </summary>
        public void ChangeXAxis(EddPlotXAxis axis)
        {
            DbC.RequireParameterNotNull(this, axis);
            XAxes.Clear();
            _XAxis = axis;
            XAxes.Add(axis);
            foreach (PlotChannelBase channel in Channels)
            {
                channel.XAxisName = XAxis.Name;
            }
            foreach (PlotLimitLineBase limit in Limits)
            {
                limit.XAxisName = XAxis.Name;
            }
        }

        /// <summary>
        /// Resets every channel from the current time scale, which discards all data already
        /// plotted.
        /// </summary>
        public void UpdateChannelsByXAxis()
        {
            foreach (PlotChannelBase channel in Channels)
            {
                UpdateChannelByXAxis(channel);
            }
        }

        /// <summary>
        /// Dispatches on the runtime class, because a call with the static type PlotChannelBase
        /// would resolve to this overload again; channels of other classes are left as they are.
        /// </summary>
        public void UpdateChannelByXAxis(PlotChannelBase channel)
        {
            if (channel is PlotChannelSweepInterval)
            {
                UpdateChannelByXAxis((PlotChannelSweepInterval)channel);
            }
            else if (channel is PlotChannelTrace)
            {
                UpdateChannelByXAxis((PlotChannelTrace)channel);
            }
        }

        /// <summary>
        /// Rebuilds the sweep buffer: IntervalCount slots starting at x = 0 and spaced by Interval,
        /// with unfilled slots defaulting to null rather than zero; e.g. 100 intervals of 0.5 give
        /// slots from 0 to 49.5.
        /// </summary>
        public void UpdateChannelByXAxis(PlotChannelSweepInterval channel)
        {
            channel.Clear();
            channel.SweepCount = XAxis.TimeScale.IntervalCount;
            channel.SweepXStart = 0;
            channel.SweepXInterval = XAxis.TimeScale.Interval;
            channel.SweepYDefaultNull = true;
            channel.SweepYDefaultValue = 0;
        }

        /// <summary>
        /// Trace channels only need clearing, because AddChannelValue computes their x values from
        /// the time scale.
        /// </summary>
        public void UpdateChannelByXAxis(PlotChannelTrace channel)
        {
            channel.Clear();
        }

        /// <summary>
        /// Graph gives an XY trace, Scope and Sweep a sweep channel that clears on retrace only for
        /// Scope, and Strip a plain trace; with Unknown no channel is built, so DrawType must be
        /// set first.
        /// </summary>
        public PlotChannelBase CreateChannel(string name)
        {
            PlotChannelBase channel = null;
            switch (_DrawType)
            {
                case GuiPlotDrawType.Graph:
                    channel = new GuiPlotChannelTraceXY();
                    break;
                case GuiPlotDrawType.Scope:
                case GuiPlotDrawType.Sweep:
                    channel = new PlotChannelSweepInterval();
                    ((PlotChannelSweepInterval)channel).ClearOnRetrace = _DrawType == GuiPlotDrawType.Scope;
                    ((PlotChannelSweepInterval)channel).RetraceLine.Color = _RetraceLineColor;
                    ((PlotChannelSweepInterval)channel).RetraceLine.Thickness = 2;
                    break;
                case GuiPlotDrawType.Strip:
                    channel = new PlotChannelTrace();
                    break;
                default:
                    break;
            }
            channel.Name = name;
            channel.TitleText = name;
            channel.CanFocus = false;
            channel.UserCanEdit = false;
            channel.ContextMenuEnabled = false;
            // Binds the new channel to the current x-axis, and the following steps register it and
            // size it from the time scale.
            channel.XAxisName = XAxis.Name;
            channel.SendYAxisTrackingData = false;
            Channels.Add(channel);
            UpdateChannelByXAxis(channel);
            return channel;
        }

        /// <summary>
        /// Appends one value; firstChannel is true for the first channel fed in a round, whose
        /// index is already ahead of the others once it has been fed.
        /// </summary>
        public void AddChannelValue(PlotChannelBase channel, double value, bool firstChannel)
        {
            if (channel is PlotChannelSweepInterval)
            {
                PlotChannelSweepInterval sweepChannel = (PlotChannelSweepInterval)channel;
                if (sweepChannel.SweepIndex == 0)
                {
                    // First value
                    // Set also the previous point to this value
                    sweepChannel.SetY(0, value);
                    sweepChannel[0].Null = false;
                    sweepChannel[0].Empty = false;
                    // Expects every channel to be a sweep channel, since the loop casts each one;
                    // a value above 0 means other channels already hold data and this one is
                    // joining late.
                    int maxIndex = GetMaxIndexFromAllSweepChannels();
                    if (maxIndex > 0)
                    {
                        // Previous data exists
                        // Catch up with last channel, which might lag 1 position
                        if (!firstChannel)
                        {
                            // The first channel has already advanced in this round, so a later
                            // channel needs one pad fewer; e.g. a maximum of 5 gives 4 copies
                            // here, then the value itself.
                            maxIndex -= 1;
                        }
                        // Insert dummy points to catch up
                        for (int index = 0; index < maxIndex; ++index)
                        {
                            sweepChannel.Add(value);
                        }
                    }
                    else
                    {
                        // Start a new plot
                        XAxis.UpdateStartTime();
                    }
                }
                else if (sweepChannel.SweepIndex == sweepChannel.SweepCount - 1)
                {
                    // Wraparound!
                    // Duplicate last value to make horizontal line with switch to zero time
                    sweepChannel.Add(sweepChannel.GetY(sweepChannel.SweepIndex));
                    if (firstChannel)
                    {
                        XAxis.UpdateStartTime();
                    }
                }
                // In every case the new value is appended after any padding or duplicate point.
                sweepChannel.Add(value);
            }
            else if (channel is PlotChannelTrace)
            {
                PlotChannelTrace traceChannel = (PlotChannelTrace)channel;
                double time = 0;
                // A channel with data continues its own timeline; e.g. a last x of 3.0 with an
                // Interval of 0.5 gives 3.5.
                if (traceChannel.IndexLast >= 0)
                {
                    time = traceChannel.GetX(traceChannel.IndexLast) + XAxis.TimeScale.Interval;
                }
                else
                {
                    // Returns -1 when every trace channel is empty, which leads to the new-plot
                    // branch below.
                    int maxIndex = GetMaxIndexFromAllTraceChannels();
                    if (maxIndex >= 0)
                    {
                        // Catch up with last channel, which might lag 1 position
                        if (!firstChannel)
                        {
                            // E.g. other channels with IndexLast 9 and this one not first:
                            // maxIndex becomes 8, nine padding points are added at x 0 to 8
                            // intervals, and the value lands at 9 intervals, level with the rest.
                            maxIndex -= 1;
                        }
                        // Insert dummy points to catch up
                        for (int index = 0; index <= maxIndex; ++index)
                        {
                            traceChannel.AddXY(time, value);
                            time += XAxis.TimeScale.Interval;
                        }
                    }
                    else
                    {
                        // Start a new plot
                        XAxis.UpdateStartTime();
                    }
                }
                channel.AddXY(time, value);
                // Only one point is removed per call, so a large padding burst can leave the count
                // above the cap for a while.
                if (traceChannel.DataCollection.Count > MaxDataPointCount)
                {
                    traceChannel.DataCollection.RemoveAt(0);
                }
            }
        }

        /// <summary>
        /// Starts at 0, so it returns 0 both when there are no channels and when all of them are at
        /// index 0; each channel is cast to a sweep channel.
        /// </summary>
        private int GetMaxIndexFromAllSweepChannels()
        {
            int maxIndex = 0;
            foreach (PlotChannelSweepInterval channel in Channels)
            {
                maxIndex = Math.Max(maxIndex, channel.SweepIndex);
            }
            return maxIndex;
        }

        /// <summary>
        /// Starts at -1 so that "no data anywhere" can be told apart from a channel holding one
        /// point at index 0.
        /// </summary>
        private int GetMaxIndexFromAllTraceChannels()
        {
            int maxIndex = -1;
            foreach (PlotChannelTrace channel in Channels)
            {
                maxIndex = Math.Max(maxIndex, channel.IndexLast);
            }
            return maxIndex;
        }

        /// <summary>
        /// Only PlotChannelTraceXY takes arrays; calls with any other channel class do nothing.
        /// </summary>
        public void AddChannelValues(PlotChannelBase channel, double[] xvalues, double[] yvalues)
        {
            if (channel is PlotChannelTraceXY)
            {
                ((PlotChannelTraceXY)channel).AddDataArray(xvalues, yvalues);
            }
        }

        /// <summary>
        /// The channel refers to the y-axis by name only.
        /// </summary>
        public void SetChannelYAxis(PlotChannelBase channel, PlotYAxis axis)
        {
            channel.YAxisName = axis.Name;
        }

        /// <summary>
        /// Color.Empty means keep the current color; otherwise both the channel color and its trace
        /// color are set.
        /// </summary>
        public void SetChannelColor(PlotChannelBase channel, Color color)
        {
            if (color != Color.Empty)
            {
                channel.Color = color;
                if (channel is PlotChannelTrace)
                {
                    ((PlotChannelTrace)channel).Trace.Color = color;
                }
                else if (channel is PlotChannelSweepInterval)
                {
                    ((PlotChannelSweepInterval)channel).Trace.Color = color;
                }
                else if (channel is PlotChannelTraceXY)
                {
                    ((PlotChannelTraceXY)channel).Trace.Color = color;
                }
            }
        }

        /// <summary>
        /// Emphasis doubles the line thickness from 2 to 4 and the marker size from 4 to 8.
        /// </summary>
        public void SetChannelEmphasis(PlotChannelBase channel, bool emphasis)
        {
            if (channel is PlotChannelTrace)
            {
                ((PlotChannelTrace)channel).Trace.Thickness = emphasis ? 4 : 2;
                ((PlotChannelTrace)channel).Markers.Size = emphasis ? 8 : 4;
            }
            else if (channel is PlotChannelSweepInterval)
            {
                ((PlotChannelSweepInterval)channel).Trace.Thickness = emphasis ? 4 : 2;
                ((PlotChannelSweepInterval)channel).Markers.Size = emphasis ? 8 : 4;
            }
            else if (channel is PlotChannelTraceXY)
            {
                ((PlotChannelTraceXY)channel).Trace.Thickness = emphasis ? 4 : 2;
                ((PlotChannelTraceXY)channel).Markers.Size = emphasis ? 8 : 4;
            }
        }

        /// <summary>
        /// Converts the data line index to a DashStyle through ClientUtils, then to the matching
        /// plot pen style; any other style, such as Custom, throws ArgumentOutOfRangeException.
        /// </summary>
        public void SetChannelLineStyle(PlotChannelBase channel, int dataLineIndex)
        {
            PlotPenStyle style;
            switch (ClientUtils.ConvertDataLineIndexToStyle(dataLineIndex))
            {
                // We only match those line styles currently used in the ContentPresenter.
                case DashStyle.Solid:
                    style = PlotPenStyle.Solid;
                    break;
                case DashStyle.Dash:
                    style = PlotPenStyle.Dash;
                    break;
                case DashStyle.Dot:
                    style = PlotPenStyle.Dot;
                    break;
                case DashStyle.DashDot:
                    style = PlotPenStyle.DashDot;
                    break;
                case DashStyle.DashDotDot:
                    style = PlotPenStyle.DashDotDot;
                    break;
                default:
                    throw new ArgumentOutOfRangeException("dataLineIndex");
            }
            SetChannelLineStyle(channel, style);
        }

        /// <summary>
        /// Channel classes other than the three listed keep their current style.
        /// </summary>
        public void SetChannelLineStyle(PlotChannelBase channel, PlotPenStyle style)
        {
            if (channel is PlotChannelTrace)
            {
                ((PlotChannelTrace)channel).Trace.Style = style;
            }
            else if (channel is PlotChannelSweepInterval)
            {
                ((PlotChannelSweepInterval)channel).Trace.Style = style;
            }
            else if (channel is PlotChannelTraceXY)
            {
                ((PlotChannelTraceXY)channel).Trace.Style = style;
            }
        }

        /// <summary>
        /// Transparent hides the line and shows the markers, so only the points are drawn; this
        /// also overrides any marker visibility set by SetChannelMarkers, and whichever call runs
        /// last decides it.
        /// </summary>
        public void SetChannelTransparent(PlotChannelBase channel, bool transparent)
        {
            if (channel is PlotChannelTrace)
            {
                ((PlotChannelTrace)channel).Trace.Visible = !transparent;
                ((PlotChannelTrace)channel).Markers.Visible = transparent;
            }
            else if (channel is PlotChannelSweepInterval)
            {
                ((PlotChannelSweepInterval)channel).Trace.Visible = !transparent;
                ((PlotChannelSweepInterval)channel).Markers.Visible = transparent;
            }
            else if (channel is PlotChannelTraceXY)
            {
                ((PlotChannelTraceXY)channel).Trace.Visible = !transparent;
                ((PlotChannelTraceXY)channel).Markers.Visible = transparent;
            }
        }

        /// <summary>
        /// Only PlotChannelTrace gets a marker style mapped; sweep and XY channels just toggle
        /// visibility and keep their current style.
        /// </summary>
        public void SetChannelMarkers(PlotChannelBase channel, bool useMarkers, GuiMarkerStyle markerStyle)
        {
            PlotMarker markers = null;

            if (channel is PlotChannelTrace)
            {
                markers = ((PlotChannelTrace)channel).Markers;
            }
            else if (channel is PlotChannelSweepInterval)
            {
                ((PlotChannelSweepInterval)channel).Markers.Visible = useMarkers;
            }
            else if (channel is PlotChannelTraceXY)
            {
                ((PlotChannelTraceXY)channel).Markers.Visible = useMarkers;
            }

            if (markers != null)
            {
                markers.Visible = useMarkers;
                if (useMarkers)
                {
                    switch (markerStyle)
                    {
                        case GuiMarkerStyle.Square:
                            markers.Style = PlotMarkerStyle.Rectangle;
                            break;
                        case GuiMarkerStyle.Diamond:
                            markers.Style = PlotMarkerStyle.Diamond;
                            break;
                        case GuiMarkerStyle.Circle:
                            markers.Style = PlotMarkerStyle.Ellipse;
                            break;
                        case GuiMarkerStyle.TriangleUp:
                            markers.Style = PlotMarkerStyle.TriangleUp;
                            break;
                        case GuiMarkerStyle.TriangleDown:
                            markers.Style = PlotMarkerStyle.TriangleDown;
                            break;
                        case GuiMarkerStyle.TriangleRight:
                            markers.Style = PlotMarkerStyle.TriangleRight;
                            break;
                        case GuiMarkerStyle.TriangleLeft:
                            markers.Style = PlotMarkerStyle.TriangleLeft;
                            break;
                        default:
                            // An unmapped style trips the assertion in debug builds and leaves the
                            // current style unchanged.
                            Debug.Assert(false);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Only GuiPlotChannelTraceXY supports key points; pointIndex must address a point the
        /// channel already holds.
        /// </summary>
        public void SetChannelKeyPoint(PlotChannelBase channel, int pointIndex, PlotMarker keyPointMarker)
        {
            if (channel is GuiPlotChannelTraceXY)
            {
                (channel as GuiPlotChannelTraceXY).HasKeyPoints = true;
                (channel as GuiPlotChannelTraceXY)[pointIndex].Marker = keyPointMarker;
            }
        }

        /// <summary>
        /// Returns null unless the channel is an XY trace with at least one point; the marker keeps
        /// the channel's style and is one size larger, e.g. 4 gives 5 and an emphasized 8 gives 9.
        /// </summary>
        public PlotMarker GetKeyPointMarker(PlotChannelBase channel)
        {
            PlotMarker keyPointMarker = null;

            if (channel is PlotChannelTraceXY && channel.DataCollection.Count > 0)
            {
                PlotMarker markers = (channel as PlotChannelTraceXY).Markers;
                keyPointMarker = new PlotMarker();
                keyPointMarker.Size = markers.Size + 1;
                keyPointMarker.Style = markers.Style;
                keyPointMarker.Visible = true;

            }

            return keyPointMarker;
        }

        /// <summary>
        /// Creates and registers the horizontal limit only when none of that class exists under the
        /// name; axis, color, thickness and value are updated on every call, so it can be called
        /// repeatedly.
        /// </summary>
        public void SetLimitLineHorizontal(string name, string yaxis, double limitValue, Color color, bool emphasis)
        {
            PlotLimitLineY limitLine = Limits[name] as PlotLimitLineY;
            if (limitLine == null)
            {
                limitLine = new PlotLimitLineY();
                limitLine.CanFocus = false;
                limitLine.UserCanEdit = false;
                limitLine.ContextMenuEnabled = false;
                limitLine.Name = name;
                limitLine.TitleText = name;
                limitLine.XAxisName = XAxis.Name;
                Limits.Add(limitLine);
            }
            limitLine.YAxisName = yaxis;
            limitLine.Line.Color = color;
            limitLine.Line.Thickness = emphasis ? 4 : 2;
            limitLine.YReference = limitValue;
            SendXAxisTrackingData(1);
        }

        /// <summary>
        /// Like SetLimitLineHorizontal, but the line sits at an x value, which is also fed to x
        /// tracking so that in Graph mode an inferred x range covers it.
        /// </summary>
        public void SetLimitLineVertical(string name, string yaxis, double limitValue, Color color, bool emphasis)
        {
            PlotLimitLineX limitLine = Limits[name] as PlotLimitLineX;
            if (limitLine == null)
            {
                limitLine = new PlotLimitLineX();
                limitLine.CanFocus = false;
                limitLine.UserCanEdit = false;
                limitLine.ContextMenuEnabled = false;
                limitLine.Name = name;
                limitLine.TitleText = name;
                limitLine.XAxisName = XAxis.Name;
                Limits.Add(limitLine);
            }
            limitLine.YAxisName = yaxis;
            limitLine.Line.Color = color;
            limitLine.Line.Thickness = emphasis ? 4 : 2;
            limitLine.XReference = limitValue;
            SendXAxisTrackingData(limitValue);
        }

        /// <summary>
        /// Each removal list is built first and applied afterwards, so no collection is changed
        /// while it is being enumerated.
        /// </summary>
        public void RemoveUnknownChannelsLimitsAxes(StringCollection knownChannels, StringCollection knownAxes)
        {
            if (knownChannels.Count > 0)
            {
                ArrayList removeList = new ArrayList();
                foreach (PlotChannelBase channel in Channels)
                {
                    if (!knownChannels.Contains(channel.Name))
                    {
                        removeList.Add(channel);
                    }
                }
                foreach (PlotChannelBase channel in removeList)
                {
                    Channels.Remove(channel);
                }
                ArrayList removeLimitList = new ArrayList();
                foreach (PlotLimitBase limit in Limits)
                {
                    // Limits are matched against the channel names, so a limit survives only if a
                    // known channel shares its name.
                    if (!knownChannels.Contains(limit.Name))
                    {
                        removeLimitList.Add(limit);
                    }
                }
                foreach (PlotLimitBase limit in removeLimitList)
                {
                    Limits.Remove(limit);
                }
                ArrayList removeAxisList = new ArrayList();
                foreach (PlotYAxis axis in YAxes)
                {
                    if (!knownAxes.Contains(axis.Name))
                    {
                        removeAxisList.Add(axis);
                    }
                }
                // Dropping a y-axis also removes the horizontal limits attached to it, see
                // RemoveYAxisAndLimits.
                foreach (PlotYAxis axis in removeAxisList)
                {
                    RemoveYAxisAndLimits(axis);
                }
            }
            else
            {
                // An empty channel list clears all channels, all horizontal limits and all y-axes;
                // vertical limits are kept and knownAxes is not consulted.
                Channels.Clear();
                ArrayList removeLimitsList = new ArrayList();
                foreach (PlotLimitBase limit in Limits)
                {
                    PlotLimitLineY lineY = limit as PlotLimitLineY;
                    if (lineY != null)
                    {
                        removeLimitsList.Add(lineY);
                    }
                }
                foreach (PlotLimitLineY limit in removeLimitsList)
                {
                    Limits.Remove(limit);
                }
                YAxes.Clear();
            }
        }

        /// <summary>
        /// Horizontal limits on the axis go first, then the axis; vertical limits are not touched.
        /// </summary>
        private void RemoveYAxisAndLimits(PlotYAxis axis)
        {
            ArrayList removeLimitList = new ArrayList();
            foreach (PlotLimitBase limit in Limits)
            {
                PlotLimitLineY lineY = limit as PlotLimitLineY;
                if (lineY != null && lineY.YAxis == axis)
                {
                    removeLimitList.Add(lineY);
                }
            }
            foreach (PlotLimitLineY limit in removeLimitList)
            {
                Limits.Remove(limit);
            }
            YAxes.Remove(axis);
        }

        /// <summary>
        /// Adds a placeholder y-axis when none exists, for example after
        /// RemoveUnknownChannelsLimitsAxes has cleared them all.
        /// </summary>
        public void EnsureOneYAxisPresent()
        {
            if (YAxes.Count == 0)
            {
                EddPlotYAxis axis = new EddPlotYAxis("Auto_Inferred_Y_Axis", 0, 0);
                YAxes.Add(axis);
            }
        }

        /// <summary>
        /// Does nothing outside Graph mode; otherwise the value is tracked, and if the axis range
        /// is inferred, the range is also set from it.
        /// </summary>
        private void SendXAxisTrackingData(double x)
        {
            //Only update ranges and limit lines in Graph
            if (_DrawType == GuiPlotDrawType.Graph)
            {
                _XAxis.Tracking.NewData(x);
                if (_XAxis.EddAxis.IsInferred)
                {
                    _XAxis.EddAxis.SetRangeByValue(x);
                }
            }
        }

        /// <summary>
        /// E.g. two y-axes 40 wide, an x-axis 30 high and a caption measuring 80x15 with a 2x2
        /// minimum: width max(200+80, 82) = 280, height 100+30+15 = 145.
        /// </summary>
        public Size GetMinSize(Size captionMinSize)
        {
            int width = PlotAreaMinSize.Width;
            int height = PlotAreaMinSize.Height;
            foreach (PlotYAxis yaxis in YAxes)
            {
                width += yaxis.Bounds.Width;
            }
            if (XAxes.Count > 0)
            {
                PlotXAxis xaxis = XAxes[0];
                height += xaxis.Bounds.Height;
            }
            int netwidth = 0;
            if (Labels.Count > 0)
            {
                PlotLabelBase label = Labels[0];
                if (label.Visible)
                {
                    Size bounds;
                    // The Graphics object is only needed for measuring, and the using block
                    // disposes it straight away.
                    using (Graphics graphics = CreateGraphics())
                    {
                        bounds = graphics.MeasureString(label.Text, label.Font).ToSize();
                    }
                    height += Math.Max(bounds.Height, captionMinSize.Height);
                    netwidth = bounds.Width + captionMinSize.Width;
                }
            }
            width = Math.Max(width, netwidth);

            return new Size(width, height);
        }

        /// <summary>
        /// Used by the arranged element when it computes the preferred size.
        /// </summary>
        private Size GetMinSize()
        {
            return GetMinSize(DefaultCaptionMinSize);
        }

        protected override void InternalOnMouseLeft(MouseEventArgs e)
        {
            // Only Alt alone matches; Alt combined with Ctrl or Shift keeps the current mouse
            // mode.
            if (ModifierKeys == Keys.Alt)
            {
                // Switch to mode "Zoom Plot Area"
                ToolBarAdapter.DataViewMouseMode = PlotDataViewMouseMode.Zoom;
            }
            base.InternalOnMouseLeft(e);
        }


        protected override void InternalOnMouseUp(MouseEventArgs e)
        {
            // After the base handles the release, the mode always returns to Pan, whether or not
            // zoom was switched on.
            base.InternalOnMouseUp(e);
            // Return to mode "Pan Plot Area"
            ToolBarAdapter.DataViewMouseMode = PlotDataViewMouseMode.Pan;
        }



        /// <summary>
        /// Arranged element for GuiPlot whose preferred size comes from the plot's minimum size.
        /// </summary>
        public class GuiPlotArrangedElement : ArrangedElement
        {
            public GuiPlotArrangedElement(GuiPlot control)
                : base(control)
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
                    if (value != AutoSize)
                    {
                        base.AutoSize = value;
                        if (!AutoSize)
                        {
                            // Transition to not auto-growing. Make sure size is reset back to default because 
                            // we may have hijacked it if SetBoundsCore was called before the props. It is
                            // safe here, because the App developer has to go out of her way to call AutoSize = false.
                            Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }
                        // Layout is redone only when the value actually changed.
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
                        // In design mode, or with no parent element, the element lays itself out;
                        // otherwise its parent does.
                        ArrangedElement container = ((GuiPlot)Control).DesignMode || ParentArrangedElement == null ? this : ParentArrangedElement;
                        if (container != null)
                        {
                            if (container.LayoutEngine == DefaultLayout.Instance)
                            {
                                // layout engine doesnt handle AutoSizeMode, invalidate the size to cause reposition.
                                container.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                            }
                            LayoutTransaction.DoLayout(container, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            public override Size GetPreferredSize(Size proposedSize)
            {
                // A proposed width or height of exactly 1 is replaced by 0 before reaching the
                // base implementation; other values pass unchanged.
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
                GuiPlot plot = Control as GuiPlot;
                // Adds the padding to the plot's minimum size, e.g. 280x145 with a padding of 4x4
                // gives 284x149, then combines the result with MinimumSize.
                Size size = plot.GetMinSize() + Padding.Size;
                return LayoutUtils.UnionSizes(size, MinimumSize);
            }
        }
    }

    public enum GuiPlotButtonKind
    {
        Trace,
        ZoomOut,
        Help
    }

    /// <summary>
    /// Unknown is the initial DrawType; each other value selects a channel class in CreateChannel.
    /// </summary>
    public enum GuiPlotDrawType
    {
        Unknown = 0,
        Graph,
        Strip,
        Scope,
        Sweep
    }
}
