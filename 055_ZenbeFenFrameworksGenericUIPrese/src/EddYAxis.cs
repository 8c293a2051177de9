namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    using System;
    using Iocomp.Classes;
    using global::CoDIA.Infrastructure.DesignByContract;
    using EddData = ZenbeFen.Frameworks.GenericUI.Data;
    using EddDataTypes = ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using EddPresentationGuiData = ZenbeFen.Frameworks.GenericUI.Data.Presentation;
    using GuiHelper = ZenbeFen.Frameworks.GenericUI.Core.GuiHelper;

    /// <summary>
    /// Representation of an Y axis that <see cref="EddPlotYAxis" /> uses to display data.
    /// </summary>
    public sealed class EddYAxis : EddAxis
    {
        /// <summary>
        /// This flag is set by OnDataChanged and read after an update to decide whether the plot
        /// control needs refreshing.
        /// </summary>
        private bool _AxisDataChanged;
        private readonly EddPlotYAxis _AxisControl;

        public EddYAxis(EddPlotYAxis axisControl, string name)
            : base(name)
        {
            _AxisDataChanged = false;
            _AxisControl = axisControl;
        }

        /// <summary>
        /// An axis built without a control only tracks values; UpdateAxisControl then does nothing.
        /// </summary>
        public EddYAxis(string name)
            : this(null, name)
        {
        }

        protected override void OnDataChanged()
        {
            _AxisDataChanged = true;
        }

        #region Members

        /// <summary>
        /// Creates and returns a new instance of <see cref="EddYAxis" />.
        /// </summary>
        public EddYAxis(EddPresentationGuiData.SourceData source)
            : this(EddYAxis.GetName(source))
        {
        }

        /// <summary>
        /// Creates and returns a new instance of <see cref="EddYAxis" />.
        /// </summary>
        public EddYAxis(EddPlotYAxis axisControl, EddPresentationGuiData.SourceData source)
            : this(axisControl, EddYAxis.GetName(source))
        {
        }

        /// <summary>
        /// Creates and returns a new instance of <see cref="EddYAxis" />.
        /// </summary>
        public EddYAxis(EddPlotYAxis axisControl, EddPresentationGuiData.WaveFormData waveform)
            : this(axisControl, EddYAxis.GetName(waveform))
        {
        }

        #region Members - Public

        /// <summary>
        /// Returns the name of the given axis.
        /// </summary>
        /// <param name="axis">
        /// The axis object whose name should be returned.
        /// </param>
        public static string GetName(EddPresentationGuiData.AxisData axis)
        {
            // A missing axis definition maps to the reserved inferred Y name, so the axis is
            // treated as inferred.
            return (axis != null) ? axis.Name : EddYAxis.InferredYAxisName;
        }

        /// <summary>
        /// Returns the name of the axis of the given GUI source data.
        /// </summary>
        /// <param name="source">
        /// The source data whose axis name should be returned.
        /// </param>
        public static string GetName(EddPresentationGuiData.SourceData source)
        {
            DbC.RequireParameterNotNull(typeof(EddYAxis), source);
            return EddYAxis.GetName(source.YAxis);
        }

        /// <summary>
        /// Returns the name of the axis of the given GUI waveform data.
        /// </summary>
        /// <param name="waveform">
        /// The waveform data whose axis name should be returned.
        /// </param>
        public static string GetName(EddPresentationGuiData.WaveFormData waveform)
        {
            DbC.RequireParameterNotNull(typeof(EddYAxis), waveform);
            return EddYAxis.GetName(waveform.YAxis);
        }

        /// <summary>
        /// Updates properties and the range of the axis by a given source.
        /// </summary>
        /// <param name="source">
        /// The source whose axis properties should be set for this axis.
        /// </param>
        public void Update(EddPresentationGuiData.SourceData source)
        {
            DbC.RequireParameterNotNull(this, source);

            bool updateRangesByValueNeeded;
            this.Update(source.YAxis, out updateRangesByValueNeeded);

            if (updateRangesByValueNeeded)
            {
                // Starting at 0 keeps zero inside the computed range, and an empty value list
                // gives [0, 0].
                double minValue = 0;
                double maxValue = 0;
                foreach (EddPresentationGuiData.SourceValueData item in source.Values)
                {
                    minValue = System.Math.Min(minValue, item.Value);
                    maxValue = System.Math.Max(maxValue, item.Value);
                }
                this.UpdateRangesByValue(minValue, maxValue);
            }
        }

        /// <summary>
        /// Updates properties and the range of the axis by a given waveform.
        /// </summary>
        /// <param name="waveform">
        /// The waveform whose axis properties should be set for this axis.
        /// </param>
        public void Update(EddPresentationGuiData.WaveFormData waveform)
        {
            DbC.RequireParameterNotNull(this, waveform);

            bool updateRangesByValueNeeded;
            this.Update(waveform.YAxis, out updateRangesByValueNeeded);

            if (updateRangesByValueNeeded)
            {
                double minValue = 0;
                double maxValue = 0;
                foreach (EddDataTypes.IEddWaveFormPoint item in waveform.Points)
                {
                    minValue = System.Math.Min(minValue, item.Y);
                    maxValue = System.Math.Max(maxValue, item.Y);
                }
                foreach (EddDataTypes.IEddWaveFormPoint item in waveform.KeyPoints)
                {
                    minValue = System.Math.Min(minValue, item.Y);
                    maxValue = System.Math.Max(maxValue, item.Y);
                }
                this.UpdateRangesByValue(minValue, maxValue);
            }
        }

        #endregion

        #region Members - Private

        private void Update(EddPresentationGuiData.AxisData axis, out bool updateRangesByValueNeeded)
        {
            // The flag is cleared first, so only changes made by this update cause a control
            // refresh.
            _AxisDataChanged = false;
            updateRangesByValueNeeded = true;

            if (axis != null)
            {
                this.Scaling = axis.Scaling;
                this.Label = axis.Label;
                this.Unit = axis.Unit;

                // An explicit range is used only when Min is strictly below Max; otherwise the
                // caller derives the range from the data.
                if (axis.Min < axis.Max)
                {
                    this.SetRange(axis.Min, axis.Max);
                    updateRangesByValueNeeded = false;
                }
            }

            // When the range is still to be derived, the refresh is left to UpdateRangesByValue,
            // so the control is updated only once.
            if (!updateRangesByValueNeeded)
            {
                if (_AxisDataChanged)
                {
                    this.UpdateAxisControl();
                }
            }
        }

        private void UpdateRangesByValue(double min, double max)
        {
            // With all values at zero the axis becomes [0, 1] through the zero case of
            // AdjustRangeByScaleStep.
            if ((max == 0) && (min == 0))
            {
                /*
                 * Use the value 0 for initial setting the range of the axis.
                 */
                this.SetRangeByValue(0);
            }
            else
            {
                // Non-zero bounds are added one at a time in union mode, so the axis spans both
                // the negative and the positive values.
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
                    // The range passed to the control is corrected first, because a logarithmic
                    // scale cannot show a min of 0 or below.
                    EddPlotAxisHelper.FixRangeIfLogarithmic(_AxisControl, this.MinValue, this.MaxValue, out min, out max);
                    _AxisControl.Min = min;
                    // The control takes a start and a span, not a max.
                    _AxisControl.Span = max - min;
                }

                _AxisControl.Title.Text = this.LabelWithUnit;
                _AxisControl.Title.Visible = !GuiHelper.IsNullOrEmptyString(this.LabelWithUnit);
            }
        }

        #endregion

        #endregion
    }
}
