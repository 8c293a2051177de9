/*
 * X axis state that keeps range, scaling and label through EddAxis and pushes them onto its
 * EddPlotXAxis control. Changes set _AxisDataChanged through OnDataChanged; each update method
 * clears the flag first and refreshes the control only if the flag ends up set. Data axes use
 * Update with AxisData, followed by UpdateRangesByValue. Time axes use Update with a cycle time
 * and length, where Reset stamps a start time into the label and makes the plot refresh its
 * channels.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    using System;
    using Iocomp.Classes;
    using global::CoDIA.Infrastructure.DesignByContract;
    using GuiHelper = ZenbeFen.Frameworks.GenericUI.Core.GuiHelper;
    using EddData = ZenbeFen.Frameworks.GenericUI.Data;
    using EddDataTypes = ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using EddPresentationGuiData = ZenbeFen.Frameworks.GenericUI.Data.Presentation;

    /// <summary>
    /// Representation of an X axis that <see cref="EddPlotXAxis" /> uses to display data.
    /// </summary>
    public sealed partial class EddXAxis : EddAxis
    {
        public EddXAxis(EddPlotXAxis axisControl, EddPresentationGuiData.AxisData axis)
            : this(axisControl, EddXAxis.GetName(axis))
        {
        }

        #region Members - Constants

        private const int DefaultChartLength = 10 * 60 * 1000;
        private const int DefaultChartCycleTime = 1000;

        #endregion

        protected override void OnDataChanged()
        {
            _AxisDataChanged = true;
        }

        #region Members

        public static string GetName(EddPresentationGuiData.AxisData axis)
        {
            return (axis != null) ? axis.Name : EddXAxis.InferredXAxisName;
        }

        public TimeScale TimeScale
        {
            get { return _TimeScale; }
        }

        /// <summary>
        /// The given range is used only when Min &lt; Max. Otherwise updateRangesByValueNeeded
        /// stays true, and the caller must follow up with UpdateRangesByValue; the control is
        /// refreshed here only when the range was explicit.
        /// </summary>
        public void Update(EddPresentationGuiData.AxisData axis, out bool updateRangesByValueNeeded)
        {
            _AxisDataChanged = false;
            updateRangesByValueNeeded = true;

            if (axis != null)
            {
                this.Scaling = axis.Scaling;
                this.Label = axis.Label;
                this.Unit = axis.Unit;

                if (axis.Min < axis.Max)
                {
                    this.SetRange(axis.Min, axis.Max);
                    updateRangesByValueNeeded = false;
                }
            }

            if (!updateRangesByValueNeeded)
            {
                if (_AxisDataChanged)
                {
                    this.UpdateAxisControl();
                }
            }
        }

        public void UpdateRangesByValue(double min, double max)
        {
            // When both values are zero, SetRangeByValue(0) adjusts 0..0 to 0..1 and unions that
            // with the current range.
            if ((max == 0) && (min == 0))
            {
                /*
                 * Use the value 0 for initial setting the range of the axis.
                 */
                this.SetRangeByValue(0);
            }
            else
            {
                // Zero, NaN and infinite values are skipped. Example: a max of 37 becomes 0..40,
                // because 37/10 truncates to 3, times 10 is 30, plus one step of 10; the result is
                // unioned with the current range.
                if (EddAxis.IsComputable(min))
                {
                    this.SetRangeByValue(min);
                }
                if (EddAxis.IsComputable(max))
                {
                    this.SetRangeByValue(max);
                }
            }

            if (_AxisDataChanged)
            {
                this.UpdateAxisControl();
            }
        }

        public void Update(int cycleTime, int length)
        {
	        // A length shorter than one cycle is ignored, so the time scale and range stay as they
	        // were.
	        if (length < cycleTime)
	        {
		        return;
	        }
			
            _AxisDataChanged = false;

            TimeScale timeScale = new TimeScale(cycleTime, length);
            // TimeScale equality compares only the cycle time and the length in milliseconds.
            if (!_TimeScale.Equals(timeScale))
            {
                _TimeScale = timeScale;
                _AxisDataChanged = true;
            }
            // Length is in the scale's own unit, not in milliseconds: a cycle of 1000 and a length
            // of 600000 give the minute style and a range of 0..10. A changed range also sets the
            // flag through OnDataChanged.
            this.SetRange(0, _TimeScale.Length);

            if (_AxisDataChanged)
            {
                this.Reset();
            }
        }

        public void Reset()
        {
            // The start time is set first because UpdateAxisControl then replaces the title with
            // LabelWithUnit, which already includes the new label.
            this.UpdateStartTime();
            this.UpdateAxisControl();
            this.Plot.UpdateChannelsByXAxis();
        }

        public void UpdateStartTime()
        {
            this.UpdateStartTime(System.DateTime.Now.AddMilliseconds(-_TimeScale.CycleTime));
        }

        public void UpdateStartTime(System.DateTime startTime)
        {
            if (_UseStartTime)
            {
                _StartTime = startTime;
                // Setting Label recomputes LabelWithUnit and sets the change flag; the text is the
                // interval style name followed by "s from" and the start time in general date
                // format.
                this.Label = string.Format("{0}s from {1}", this.TimeScale.IntervalStyle, _StartTime.ToString("G"));
                if (_AxisControl != null)
                {
                    _AxisControl.Title.Text = this.Label;
                    _AxisControl.Title.Visible = true;
                }
            }
        }

        public bool UseStartTime
        {
            get { return _UseStartTime; }
            set { _UseStartTime = value; }
        }

        #region Members - Private

        private ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiPlot Plot {
            get { return _AxisControl.GetPlot(); }
        }

        private void UpdateAxisControl()
        {
            if (_AxisControl != null)
            {
                _AxisControl.ScaleType = (this.Scaling == EddDataTypes.EddAxisScalingType.Linear) ?
                    Iocomp.Types.ScaleType.Linear : Iocomp.Types.ScaleType.Logarithmic;

                /*
                 * The range must be changed only, if the axis tracking is enabled.
                 * If the tracking is not enabled, the range has to be calculated before.
                 */
                if (_AxisControl.Tracking.Enabled)
                {
                    double min;
                    double max;
                    // On a logarithmic axis whose min is below 1e-300, the helper replaces the
                    // range with one inferred from the channels and limits on this axis.
                    EddPlotAxisHelper.FixRangeIfLogarithmic(_AxisControl, this.MinValue, this.MaxValue, out min, out max);
                    _AxisControl.Min = min;
                    _AxisControl.Span = max - min;
                }

                _AxisControl.Title.Text = this.LabelWithUnit;
                _AxisControl.Title.Visible = !GuiHelper.IsNullOrEmptyString(this.LabelWithUnit);
            }
        }

        private readonly EddPlotXAxis _AxisControl;
        private TimeScale _TimeScale;
        private System.DateTime _StartTime;
        private bool _UseStartTime; //use start time to show out Time catergory value

        private bool _AxisDataChanged;

        #endregion

        #endregion
    }
}
