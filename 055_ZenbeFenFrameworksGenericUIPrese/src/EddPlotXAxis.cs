/*
 * Plot X axis control that pairs itself with an EddXAxis holding the range and label state. It
 * applies fixed display settings: a hidden, unclipped and unwrapped title, no focus, no editing or
 * context menu, a multiples scale generator, significant-precision formatting and a span of 1. The
 * name-only constructor also swaps in a time-value text formatter. The AxisData constructor takes
 * its name from the data, or uses the inferred X axis name when the data is null.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    using System;
    using Iocomp.Classes;
    using Iocomp.Types;
    using EddGuiData = ZenbeFen.Frameworks.GenericUI.Data;

    /// <summary>
    /// Represenation of an optimized X axis of <see cref="Controls.GuiPlot" />.
    /// </summary>
    public class EddPlotXAxis : Iocomp.Classes.PlotXAxis
    {
        #region Constructors

        /// <summary>
        /// Creates and returns a new instance of <see cref="EddPlotXAxis" />. 
        /// </summary>
        public EddPlotXAxis(string name)
        {
            // The EddXAxis must exist before InitializeComponent runs, because InitializeComponent
            // reads its name.
            this._EddAxis = new EddXAxis(this, name);

            this.InitializeComponent();

            // The formatter is replaced after InitializeComponent, so the style set there applies
            // to the previous formatter; TimeAxisTextFormat sets the same style and precision in
            // its own constructor.
            this.ScaleDisplay.TextFormatting = new TimeAxisTextFormat(this.ScaleDisplay);
        }

        /// <summary>
        /// Creates and returns a new instance of <see cref="EddPlotXAxis" />. 
        /// </summary>
        public EddPlotXAxis(EddGuiData.Presentation.AxisData axis)
        {
            this._EddAxis = new EddXAxis(this, EddXAxis.GetName(axis));

            this.InitializeComponent();
        }
        
        #endregion

        #region Members

        /// <summary>
        /// Encapsulated axis object.
        /// </summary>
        public EddXAxis EddAxis
        {
            get { return _EddAxis; }
        }
        
        public ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiPlot GetPlot() {
            // Returns null when the hosting plot is not a GuiPlot.
            return this.Plot as ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiPlot;
        }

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
            this.Title.TextLayout.NoClip = true;
            this.Title.TextLayout.NoWrap = true;

            this.DockOrder = 0;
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

        #region Members - Private

        #region Members

        private readonly EddXAxis _EddAxis;
        
        #endregion

        #endregion
    }
}
