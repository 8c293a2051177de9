namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    #region Usings

    using System;
	using System.Collections;
    using Iocomp.Classes;
    using Iocomp.Interfaces;
    using Iocomp.Types;
    using Iocomp.Instrumentation.Plotting;

    #endregion

    /// <summary>
    /// Helper class for methods which uses <see cref="Iocomp.Classes.PlotAxis" />.
    /// </summary>
    internal class EddPlotAxisHelper
    {
        #region Members - Constants

        /// <summary>
        /// This is the smallest min accepted as valid for a logarithmic scale, kept well above
        /// zero.
        /// </summary>
        private const double Log10MinValue = 1e-300;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates and returns a new instance of <see cref="EddPlotAxisHelper" />. 
        /// </summary>
        private EddPlotAxisHelper()
        {
        }

        #endregion

        #region Members - Public
        
        /// <summary>
        /// Corrects an invalid range if the scale type of the axis is logarithmic.
        /// Casues of problems:
        /// - Log10 of 0 or negative is not defined or -Infinity
        /// - Customer doesn't want to see -Infinity on the scale.
        /// Wrong range is not only reason for broken X axis! E.g. 'Title.Visible' must be set
        /// to 'false' otherwise X axis overrun Y axis.
        /// </summary>
        /// <param name="axis">
        /// The axis whose range should be fixed.
        /// </param>
        /// <param name="min">
        /// The minimum value of the axis that has to be fixed.
        /// </param>
        /// <param name="max">
        /// The maximum value of the axis that has to be fixed.
        /// </param>
        /// <param name="fixMin">
        /// The fixed minimum value of the axis.
        /// </param>
        /// <param name="fixMax">
        /// The fixed maximum value of the axis.
        /// </param>
        public static void FixRangeIfLogarithmic(PlotAxis axis, double min, double max, out double fixMin, out double fixMax)
        {
            fixMin = min;
            fixMax = max;
            // Linear axes, and log axes whose min is already positive, are returned unchanged.
            if ((axis.ScaleType == ScaleType.Logarithmic) && (min < EddPlotAxisHelper.Log10MinValue))
            {
                double inferredMin;
                double inferredMax;
                EddPlotAxisHelper.InferRangeFromChannels(axis, out inferredMin, out inferredMax);
                double adjustedMin = EddAxis.AdjustToScaleStep(inferredMin, AxisRangeValueType.Min);
                double adjustedMax = max;
                // When the data also reaches zero or below, the lower bound is set to 1, or to one
                // step under the rounded max when the max is at most 1 and that step is positive.
                if (adjustedMin < EddPlotAxisHelper.Log10MinValue)
                {
                    adjustedMax = EddAxis.AdjustToScaleStep(inferredMax, AxisRangeValueType.Max);
                    if (adjustedMax > 1)
                    {
                        adjustedMin = 1;
                    }
                    else
                    {
                        adjustedMin = EddAxis.AdjustToScaleStep(inferredMax, AxisRangeValueType.Min);
                        if (adjustedMin < EddPlotAxisHelper.Log10MinValue)
                        {
                            adjustedMin = 1;
                        }
                    }
                }
                double span = adjustedMax - adjustedMin;
                // The range is forced to a positive span so the control never receives a span of
                // zero or less.
                if (span <= 0)
                {
                    adjustedMax = adjustedMin + 1;
                }
                fixMin = adjustedMin;
                fixMax = adjustedMax;
            }
        }

        /// <summary>
        /// Returns an inferred minimum and maximum range by checking enabled/visible channels
        /// and their set X/Y axis. E.g. if the plot contains only one channel then inferred range is [channel.minvalue, channel.maxvalue]
        /// </summary>
        public static void InferRangeFromChannels(PlotAxis axis, out double min, out double max)
        {
            min = 0;
            max = 0;
            ArrayList channelList = new ArrayList();
            ArrayList limitList = new ArrayList();
            
            Plot plot = ((IPlotObject)axis).Plot;
            if (plot != null)
            {
                foreach (PlotChannelBase channel in plot.Channels)
                {
                    // Channels and limits belong to this axis by name, so axes with the same name
                    // share the same data.
                    if (axis is PlotXAxis)
                    {
                        if (channel.XAxisName == axis.Name)
                        {
                            channelList.Add(channel);
                        }
                    }
                    else if (axis is PlotYAxis)
                    {
                        if (channel.YAxisName == axis.Name)
                        {
                            channelList.Add(channel);
                        }
                    }
                }
                foreach (PlotLimitBase limit in plot.Limits)
                {
                    if (axis is PlotXAxis)
                    {
                        if (limit.XAxisName == axis.Name)
                        {
                            limitList.Add(limit);
                        }
                    }
                    else if (axis is PlotYAxis)
                    {
                        if (limit.YAxisName == axis.Name)
                        {
                            limitList.Add(limit);
                        }
                    }
                }
            }

            double minChannel;
            double maxChannel;
            if ((channelList.Count > 0) || (limitList.Count > 0))
            {
                // The min starts at infinity so the first value always replaces it; if nothing
                // yields a value, the result stays [0, 0].
                double channelsMin = double.PositiveInfinity;
                double channelsMax = double.NegativeInfinity;
                foreach (PlotChannelBase channel in channelList)
                {
                    if (axis is PlotXAxis)
                    {
                        minChannel = channel.XMin;
                        maxChannel = channel.XMax;
                    }
                    else
                    {
                        // Y axes use the channels' scale extents rather than their raw data
                        // extents.
                        minChannel = channel.YMinScale;
                        maxChannel = channel.YMaxScale;
                    }
                    channelsMin = System.Math.Min(channelsMin, minChannel);
                    channelsMax = System.Math.Max(channelsMax, maxChannel);
                }
                double limitValue;
                foreach (PlotLimitBase limit in limitList)
                {
                    // Only limit lines give a single reference value; other limit kinds stay NaN
                    // and are skipped.
                    limitValue = Double.NaN;
                    if (axis is PlotXAxis)
                    {
                        if (limit is PlotLimitLineX)
                        {
                            limitValue = ((PlotLimitLineX)limit).XReference;
                        }
                    }
                    else if (limit is PlotLimitLineY)
                    {
                        limitValue = ((PlotLimitLineY)limit).YReference;
                    }
                    if (!Double.IsNaN(limitValue))
                    {
                        channelsMin = System.Math.Min(channelsMin, limitValue);
                        channelsMax = System.Math.Max(channelsMax, limitValue);
                    }
                }
                if (channelsMin != double.PositiveInfinity)
                {
                    min = channelsMin;
                    max = channelsMax;
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// Represenation of an optimized Y axis of <see cref="Controls.GuiPlot" />.
    /// </summary>
    public class EddPlotYAxis : Iocomp.Classes.PlotYAxis
    {
        #region Constructors

        /// <summary>
        /// Creates and returns a new instance of <see cref="EddPlotYAxis" />. 
        /// </summary>
        public EddPlotYAxis(string name, double min, double max)
        {
            this._EddAxis = new EddYAxis(this, name);

            this.InitializeComponent();
            // Inferred axes grow to cover each bound including zero, while named axes take the
            // range as given.
            if (this._EddAxis.IsInferred)
            {
                this._EddAxis.SetRangeByValue(min);
                this._EddAxis.SetRangeByValue(max);
            }
            else
            {
                this._EddAxis.SetRange(min, max);
            }
        }

        /// <summary>
        /// Creates and returns a new instance of <see cref="EddPlotYAxis" />. 
        /// </summary>
        public EddPlotYAxis(ZenbeFen.Frameworks.GenericUI.Data.Presentation.SourceData source)
        {
            this._EddAxis = new EddYAxis(this, source);

            // The control is initialised before Update, because Update writes the scale type,
            // range and title onto it.
            this.InitializeComponent();
            this._EddAxis.Update(source);
        }

        /// <summary>
        /// Creates and returns a new instance of <see cref="EddPlotYAxis" />. 
        /// </summary>
        public EddPlotYAxis(ZenbeFen.Frameworks.GenericUI.Data.Presentation.WaveFormData waveform)
        {
            this._EddAxis = new EddYAxis(this, waveform);

            this.InitializeComponent();
            this._EddAxis.Update(waveform);
        }

        #endregion

        #region Members

        #region Members - Public

        /// <summary>
        /// Encapsulated axis object.
        /// </summary>
        public EddYAxis EddAxis
        {
            get { return _EddAxis; }
        }

        #endregion

        #region Members - Private

        #region Members

        private readonly EddYAxis _EddAxis;

        #endregion

        #region Methods

        /// <summary>
        /// Initializes the component and the GUI controls on the screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.Name = _EddAxis.Name;
            this.TitleText = _EddAxis.Name;

            this.Title.Text = _EddAxis.Name;
            this.Title.Visible = false;

            this.DockDataViewName = Controls.GuiPlot.DataViewElementName;
            this.CanFocus = false;
            this.UserCanEdit = false;
            this.ContextMenuEnabled = false;

            this.ScaleDisplay.TextWidthMinAuto = true;
            this.ScaleDisplay.TextWidthMinValue = 0;

            this.ScaleDisplay.GeneratorStyle = ScaleGeneratorStyle.Multiples;
            this.ScaleDisplay.TextFormatting.Style = TextFormatDoubleStyle.All;
            this.ScaleDisplay.TextFormatting.PrecisionStyle = PrecisionStyle.Significant;

            this.Span = 1;
        }

        #endregion

        #endregion

        #endregion

    }
}
