namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    using System;
    using System.Text;
    using GuiHelper = ZenbeFen.Frameworks.GenericUI.Core.GuiHelper;

    using EddDataTypes = ZenbeFen.Frameworks.GenericUI.EddDataTypes;

    /// <summary>
    /// Abstract representation of an axis that <see cref="Controls.GuiPlot" /> uses to display data.
    /// </summary>
    /// <seealso cref="EddXAxis" />
    /// <seealso cref="EddYAxis" />
    public abstract class EddAxis
    {
        #region Members - Constants

        public const string InferredYAxisName = "Auto_Inferred_Y_Axis";
        public const string InferredXAxisName = "Auto_Inferred_X_Axis";

        #endregion

        #region Members - Public Methods

        /// <summary>
        /// Sets the range of the axis.
        /// </summary>
        /// <param name="min">
        /// The minimum value.
        /// </param>
        /// <param name="max">
        /// The maximum value.
        /// </param>
        public void SetRange(double min, double max)
        {
            this.SetRange(min, max, false /* union */);
        }

        /// <summary>
        /// Sets the range of the axis by a given value.
        /// Because consider positive and negative values, the value is added or subtracted
        /// to 0, if the value is positive (or negative) and the range of the axis is negative (or positive) otherwise.
        /// </summary>
        /// <param name="value">
        /// The value that has to fit to the range of the axis.
        /// </param>
        public void SetRangeByValue(double value)
        {
            this.SetRangeByValue(value, true /* union */);
        }

        /// <summary>
        /// Returns an adjusted value to the scale step.
        /// </summary>
        /// <param name="value">
        /// The value to be adjusted.
        /// </param>
        /// <param name="valueType">
        /// The type of the value.
        /// </param>
        public static double AdjustToScaleStep(double value, AxisRangeValueType valueType)
        {
            if (!IsComputable(value))
            {
                return value;
            }

            // Max values are pushed up by one scale step and min values pushed down by one, so a
            // single value never sits on the axis edge.
            bool isMaxValueType = (valueType == AxisRangeValueType.Max);
            double absoluteValue = System.Math.Abs(value);
            double adjustValue;
            double scaleStep;
            // Number of digits before the decimal point, for example 1 for 5, 3 for 250 and 4 for
            // 4321; it is zero or negative for values below 1.
            int digitCount = (int)System.Math.Floor(System.Math.Log10(absoluteValue)) + 1;
            if (digitCount > 0)
            {
                /*
                 * If the value is greater than 1, the digit format number is used for the scale step calculation
                 * and a adjusted value is calculated by the scale step.
                 */
                if (digitCount == 1)
                {
                    scaleStep = 1;
                }
                else if (digitCount <= 3)
                {
                    scaleStep = 10;
                }
                else
                {
                    // For four or more digits the step keeps two leading digits, for example 4321
                    // gives a step of 100, an adjusted value of 4300 and a max of 4400.
                    scaleStep = Truncate(System.Math.Pow(10, (digitCount - 2)));
                }
                adjustValue = Truncate(value);
                if (digitCount > 1)
                {
                    // Dividing, truncating toward zero and multiplying back drops the digits below
                    // the step, for example 250 becomes 250 and 257 becomes 250.
                    adjustValue = Truncate(value / scaleStep);
                    adjustValue = Truncate(adjustValue * scaleStep);
                }
            }
            else
            {
                /*
                 * If the value is less than 1, the value length is used for the scale step calculation
                 * and a adjusted value is calculated by the scale step.
                 */
                int valueLength = (int)System.Math.Floor(System.Math.Log10(absoluteValue));
                // For values in [0.1, 1) the step is 0.1, and for smaller values it is one decade
                // finer, for example 0.034 gives a step of 0.001 and a max of 0.035.
                scaleStep = System.Math.Pow(10, (valueLength == -1) ? valueLength : valueLength - 1);
                adjustValue = Truncate(value / scaleStep);
                // The result is not truncated again here, so it can carry floating-point noise
                // from the multiplication.
                adjustValue = adjustValue * scaleStep;
            }

            adjustValue += (isMaxValueType ? scaleStep : -scaleStep);
            return adjustValue;
        }

        private void AdjustRangeByScaleStep(double min, double max, out double newMin, out double newMax)
        {
            // A range with no width is widened. Negative values end at 0, zero becomes [0, 1], and
            // positive values are rounded out around the value itself.
            if (min >= max)
            {
                newMin = min;

                if (min < 0)
                {
                    newMax = 0;
                }
                else if (min == 0)
                {
                    newMax = 1;
                }
                else
                {
                    // Both bounds come from min, for example 7 gives [6, 8].
                    newMin = EddAxis.AdjustToScaleStep(min, AxisRangeValueType.Min);
                    newMax = EddAxis.AdjustToScaleStep(min, AxisRangeValueType.Max);
                }
            }
            else
            {
                newMax = EddAxis.AdjustToScaleStep(max, AxisRangeValueType.Max);
                newMin = EddAxis.AdjustToScaleStep(min, AxisRangeValueType.Min);
            }
        }

        #endregion

        #region Members - Private Methods

        private string CombineLabelWithUnit()
        {
            string labelWithUnit = null;
            if (!GuiHelper.IsNullOrEmptyString(_Label))
            {
                StringBuilder buffer = new StringBuilder(_Label.Trim());
                // The unit is added only when a non-blank label remains, so a unit on its own
                // never shows; the result is "Label [unit]" or an empty string.
                if (buffer.Length > 0 && !GuiHelper.IsNullOrEmptyString(_Unit))
                {
                    buffer.AppendFormat(" [{0}]", _Unit.Trim());
                }
                labelWithUnit = buffer.ToString();
            }
            return (labelWithUnit ?? string.Empty);
        }

        private void SetRange(double min, double max, bool union)
        {
            double lastMin = _MinValue;
            double lastMax = _MaxValue;

            // An empty or inverted range is widened before it is stored, so MinValue is below
            // MaxValue except for a negative min greater than max, which keeps [min, 0].
            if (min >= max)
            {
                double newMin;
                double newMax;

                this.AdjustRangeByScaleStep(min, max, out newMin, out newMax);

                _MinValue = newMin;
                _MaxValue = newMax;
            }
            else
            {
                _MinValue = min;
                _MaxValue = max;
            }

            // In union mode the range can only grow, because it is merged with the previous
            // bounds, including the initial [0, 0].
            if (union)
            {
                _MinValue = System.Math.Min(_MinValue, lastMin);
                _MaxValue = System.Math.Max(_MaxValue, lastMax);
            }

            // Subclasses are notified only when a bound has actually moved.
            if ((lastMin != _MinValue) || (lastMax != _MaxValue))
            {
                this.OnDataChanged();
            }
        }

        private void SetRangeByValue(double value, bool union)
        {
            double lastMin = 0;
            double lastMax = 0;
            // Each value is turned into a range that includes 0, for example 37 gives [0, 37] and
            // -5 gives [-5, 0], before it is widened and merged.
            if (value >= 0)
            {
                lastMin = 0;
                lastMax = value;
            }
            else
            {
                lastMax = 0;
                lastMin = value;
            }

            double min;
            double max;
            AdjustRangeByScaleStep(lastMin, lastMax, out min, out max);
            SetRange(min, max, union);
        }

        #endregion

        #region Members - Protected Methods

        /// <summary>
        /// Updates data of the axis when it is changed.
        /// </summary>
        protected abstract void OnDataChanged();

        #endregion

        #region Members

        private readonly string _Name;
        private readonly bool _IsInferred;
        private double _MinValue;
        private double _MaxValue;
        private EddDataTypes.EddAxisScalingType _Scaling;
        private string _Label;
        private string _Unit;
        private string _LabelWithUnit;

        protected EddAxis(string name)
        {
            _Name = name;
            // An axis counts as inferred only when its name equals one of the two reserved names.
            _IsInferred = ((_Name == EddAxis.InferredYAxisName) || (_Name == EddAxis.InferredXAxisName));
            _MinValue = 0;
            _MaxValue = 0;
            _Scaling = EddDataTypes.EddAxisScalingType.Linear;
            _Label = null;
            _Unit = null;
            _LabelWithUnit = null;
        }

        /// <summary>
        /// The name of the axis, can be used to usage identification or displaying.
        /// </summary>
        public string Name
        {
            get { return _Name; }
        }

        /// <summary>
        /// The minimum value on the axis.
        /// </summary>
        public double MinValue
        {
            get { return _MinValue; }
        }

        /// <summary>
        /// The maximum value on the axis.
        /// </summary>
        public double MaxValue
        {
            get { return _MaxValue; }
        }

        /// <summary>
        /// The type of scaling of the axis.
        /// </summary>
        public EddDataTypes.EddAxisScalingType Scaling
        {
            get { return _Scaling; }
            set
            {
                if (_Scaling != value)
                {
                    _Scaling = value;
                    this.OnDataChanged();
                }
            }
        }

        /// <summary>
        /// The displayed label of the axis.
        /// </summary>
        public string Label
        {
            get { return _Label; }
            set
            {
                if (_Label != value)
                {
                    _Label = value;
                    _LabelWithUnit = this.CombineLabelWithUnit();
                    this.OnDataChanged();
                }
            }
        }

        /// <summary>
        /// The displayed unit of the axis.
        /// </summary>
        public string Unit
        {
            get { return _Unit; }
            set
            {
                if (_Unit != value)
                {
                    _Unit = value;
                    _LabelWithUnit = this.CombineLabelWithUnit();
                    this.OnDataChanged();
                }
            }
        }

        public string LabelWithUnit
        {
            get { return _LabelWithUnit; }
        }

        public bool IsInferred
        {
            get { return _IsInferred; }
        }

        #region Members - Internal

        /// <summary>
        /// Returns if the value is computable.
        /// </summary>
        /// <param name="value">
        /// The value to be checked.
        /// </param>
        internal static bool IsComputable(double value)
        {
            bool isComputable = true;

            /*
             * The condition of the computability of value is maybe not complete,
             * because it depends on the scale step too.
             */
            if (double.IsNaN(value) || double.IsInfinity(value) || (value == 0)
                || (System.Math.Abs(value - 0) < double.Epsilon))
            {
                isComputable = false;
            }

            return isComputable;
        }

        /// <summary>
        /// Truncates and returns the given value.
        /// </summary>
        /// <param name="value">
        /// The value to be truncated.
        /// </param>
        internal static double Truncate(double value)
        {
            double truncatedValue;

            if (!EddAxis.IsComputable(value))
            {
                truncatedValue = value;
            }
            else
            {
                // The value is rounded toward zero, for example 2.7 gives 2 and -2.7 gives -2.
                if (value > 0)
                {
                    truncatedValue = System.Math.Floor(value);
                }
                else
                {
                    truncatedValue = System.Math.Ceiling(value);
                }
            }

            return truncatedValue;
        }

        #endregion

        #endregion
    }
}
