namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    public sealed partial class EddXAxis
    {
        /// <summary>
        /// A time axis of the default length and cycle, its range from zero to that length,
        /// starting now.
        /// </summary>
        public EddXAxis(EddPlotXAxis axisControl, string name)
            : base(name)
        {
            _AxisDataChanged = false;
            _AxisControl = axisControl;
            _TimeScale = new TimeScale(DefaultChartCycleTime, DefaultChartLength);
            _StartTime = System.DateTime.Now;
            _UseStartTime = false;
            this.SetRange(0, _TimeScale.Length);
        }
    }
}
