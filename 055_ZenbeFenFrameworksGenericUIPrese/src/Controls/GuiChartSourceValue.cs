using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// One value of a chart source as shown beside the chart: the formatted value, its unit and
    /// the colour of its trace. The default value is empty.
    /// </summary>
    public struct GuiChartSourceValue
    {
        private readonly string _Value;
        private readonly string _Unit;
        private readonly Color _Color;

        public GuiChartSourceValue(string value, string unit, Color color)
        {
            _Value = value;
            _Unit = unit;
            _Color = color;
        }

        public string Value
        {
            get { return _Value; }
        }

        public string Unit
        {
            get { return _Unit; }
        }

        public Color Color
        {
            get { return _Color; }
        }

        public bool IsEmpty
        {
            get { return _Value == null && _Unit == null && _Color.IsEmpty; }
        }
    }
}
