/*
 * Renders chart data from a presentation component as one of three layouts: a set of gauges, a set
 * of bar charts, or a single plot. It redraws on a timer as well as on data changes. Setting
 * PresentationComponent subscribes to the component's ChartDataChanged event and renders once at
 * once. Each change picks the layout family from the chart type and rebuilds the hosted chart
 * control only when that family's field is null, then renders into it. Gauges and bars live in
 * per-source containers keyed by source name, so each render updates existing controls, adds new
 * ones and disposes those whose source disappeared. A timer re-renders every CycleTime
 * milliseconds; it is switched off while a change is handled and is disposed with the control.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using DevExpress.XtraEditors.Controls;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using Iocomp.Classes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using Dx = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    #region EddChartControl

    /// <summary>
    /// The 'EddChartControl' is an EDD chart object. The EddChartControl needs an
    /// EddChartPresentationComponent in order to render data chart is capable to
    /// visualize. Currently you can find the following kind chart types supported
    /// by this control:
    /// <para><list type="bullet">
    /// <item>Gauge Chart ('EddChartType.GaugeChart'),</item>
    /// <item>Bar Chart ('EddChartType.BarChart'),</item>
    /// <item>Scope Plot Chart ('EddChartType.ScopePlotChart'),</item>
    /// <item>Strip Plot Chart ('EddChartType.StripPlotChart'),</item>
    /// <item>Sweep Plot Chart ('EddChartType.SweepPlotChart').</item>
    /// <item>Gauge Bar Chart ('EddChartType.GaugeBarChart').</item>
    /// </list></para>
    /// </summary>
    public class EddChartControl : Dx.GuiUserControl, IEddChartControl
    {
        #region Fields

        /// <summary>
        /// Shared 1x1 size, used as the default control size and as the plot's starting size, so
        /// the real size comes from autosizing and from the explicit sizes set during rendering.
        /// </summary>
        private static readonly Size _OnePixelSize = new Size(1, 1);

        /// <summary>
        /// The bound component, null until PresentationComponent is set; Data reads its ChartData,
        /// so nothing renders while this is null.
        /// </summary>
        private EddChartPresentationComponent _PresentationComponent;
        /// <summary>
        /// The control currently hosted as the chart, either _MultiChartContainer or _Plot;
        /// disposing it through DisposeChartControlInternal also clears every chart field below.
        /// </summary>
        private Control _ChartControl;
        /// <summary>
        /// Outer top-down panel that holds _MultiChartLabel above _MultiChartContent; used for
        /// gauge and bar layouts only.
        /// </summary>
        private Dx.FlowLayoutPanel _MultiChartContainer;
        private Dx.GuiLabel _MultiChartLabel;
        /// <summary>
        /// Flow panel that holds one EddChartSourceValuesContainer per displayed gauge or bar
        /// source; its flow direction follows the chart type.
        /// </summary>
        private Dx.FlowLayoutPanel _MultiChartContent;
        /// <summary>
        /// Size last applied to gauges or bars, compared with the data's Width and Height on each
        /// render to decide whether sizes must be set again.
        /// </summary>
        private EddSize _EddSize;
        /// <summary>
        /// Forces the next gauge or bar render to apply sizes even if nothing else changed; set
        /// whenever a chart control is rebuilt and cleared once sizes are applied.
        /// </summary>
        private bool _EddSizeChanged;
        /// <summary>
        /// Legend button shared by all layouts; its position drives the top margin of the
        /// multi-chart label.
        /// </summary>
        private EddLegendButton _LegendButton;
        /// <summary>
        /// Source name to EddChartSourceValuesContainer for gauge charts; null whenever the gauge
        /// layout is not active, which is how OnChartDataChanged knows to rebuild it.
        /// </summary>
        private HybridDictionary _Gauges;
        /// <summary>
        /// Source name to EddChartSourceValuesContainer for bar and gauge-bar charts; null whenever
        /// neither of those layouts is active.
        /// </summary>
        private HybridDictionary _Bars;
        /// <summary>
        /// Plot control for scope, strip and sweep charts; null while a gauge or bar layout is
        /// hosted.
        /// </summary>
        private Dx.GuiPlot _Plot;
        /// <summary>
        /// Trace, zoom-out and help buttons, visible only while the plot layout is shown.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit _PlotButtons;
        /// <summary>
        /// Periodic refresh timer; null after disposal, which both tick and change handlers check
        /// before touching it.
        /// </summary>
        private Timer _CycleTimer;
        /// <summary>
        /// Set at the start of disposal so a tick already in progress neither renders nor switches
        /// the timer back on.
        /// </summary>
        private bool _IsDisposing;

        #endregion

        #region CSC - Life Time Management

        /// <summary>
        /// Initializes a new EddChartControl.
        /// </summary>
        public EddChartControl()
        {
            _PresentationComponent = null;
            _IsDisposing = false;
            _ChartControl = null;
            _MultiChartContainer = null;
            _MultiChartLabel = null;
            _MultiChartContent = null;
            _Gauges = null;
            _Bars = null;
            _Plot = null;
            // Sizes start at the default type, and the changed flag starts true so the very first
            // gauge or bar render applies sizes.
            _EddSize = new EddSize(EddSizeType.Default, EddSizeType.Default);
            _EddSizeChanged = true;
            // The timer starts disabled at 1000 ms; it is first enabled, with the data's own
            // CycleTime, only after a render in OnChartDataChanged.
            _CycleTimer = new Timer();
            _CycleTimer.Enabled = false;
            _CycleTimer.Interval = 1000;
            _CycleTimer.Tick += OnCycleTimeElapsed;
            // InitializeComponent creates _LegendButton and _PlotButtons, which Dispose, the
            // PresentationComponent setter and the render paths all use without null checks.
            InitializeComponent();
        }

        /// <summary>
        /// On managed disposal, stops and releases the timer, then detaches the legend and
        /// component handlers before the base class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Raised before the timer is torn down so that OnCycleTimeElapsed, reading this
                // flag, will not re-enable a timer that is being disposed.
                _IsDisposing = true;
                if (_CycleTimer != null)
                {
                    _CycleTimer.Tick -= OnCycleTimeElapsed;
                    _CycleTimer.Dispose();
                    _CycleTimer = null;
                }
                // Assumes InitializeComponent ran, since _LegendButton is dereferenced without a
                // check.
                _LegendButton.LocationChanged -= OnLegendButtonLocationChanged;
                // Removes this control's handler from the component's ChartDataChanged event so
                // the component no longer calls into a disposed control.
                UnsubscribeEvents();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// 1x1 default size, so the layout engine grows the control from almost nothing to what its
        /// children need.
        /// </summary>
        protected override Size DefaultSize
        {
            get
            {
                return _OnePixelSize;
            }
        }

        /// <summary>
        /// Hands the layout system a control-specific arranged element; see
        /// EddChartControlArrangedElement.
        /// </summary>
        protected override Dx.Layout.ArrangedElement CreateArrangedElement()
        {
            return new EddChartControlArrangedElement(this);
        }

        #endregion

        #region - DataComponent -

        /// <summary>
        /// Gets or sets the chart component; the setter rewires events and renders right away.
        /// </summary>
        public IEddPresentationComponent PresentationComponent
        {
            get
            {
                return _PresentationComponent;
            }
            set
            {
                // Precondition: the value must be an EddChartPresentationComponent; a null value
                // fails this check as well, because the 'is' test is false for null.
                DbC.Require(this, value is EddChartPresentationComponent, "The 'value' must be of EddChartPresentationComponent type.");
                // Detaches from the previous component first, so setting the same component twice
                // still leaves exactly one subscription.
                UnsubscribeEvents();
                _PresentationComponent = (EddChartPresentationComponent)value;
                // The legend button takes its interaction manager from the new component's
                // DtmBridge, read before any rendering happens.
                _LegendButton.InteractionManager = value.DtmBridge.DtmUserInterface;
                // Subscribes to the new component and performs the first render.
                OnPresentationComponentChanged();
            }
        }

        /// <summary>
        /// Subscribes to ChartDataChanged and calls the handler once directly, so current data
        /// appears without waiting for the first change event.
        /// </summary>
        private void OnPresentationComponentChanged()
        {
            if (_PresentationComponent != null)
            {
                _PresentationComponent.ChartDataChanged += OnChartDataChanged;
                OnChartDataChanged(_PresentationComponent, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Removes the change handler from the current component; must run before
        /// _PresentationComponent is replaced, because afterwards the old instance is no longer
        /// reachable.
        /// </summary>
        private void UnsubscribeEvents()
        {
            if (this._PresentationComponent != null)
            {
                this._PresentationComponent.ChartDataChanged -= OnChartDataChanged;
            }
        }

        /// <summary>
        /// Current chart data, or null when no component is bound; the component's ChartData may
        /// itself be null, so callers check the result.
        /// </summary>
        private ChartData Data
        {
            get
            {
                if (_PresentationComponent != null)
                {
                    return _PresentationComponent.ChartData;
                }
                return null;
            }
        }

        #endregion

        #region - Render -

        /// <summary>
        /// Handles a data change. It stops the timer, switches the hosted chart control to the
        /// layout family the chart type needs, renders, and then restarts the timer with the data's
        /// cycle time.
        /// </summary>
        private void OnChartDataChanged(object sender, EventArgs e)
        {
            if (_CycleTimer != null)
            {
                // Stopping the timer first prevents a tick from rendering into a half-rebuilt
                // layout.
                _CycleTimer.Enabled = false;
            }
            // The legend is given the data even when it is null.
            _LegendButton.LegendData = this.Data;
            // With no data nothing is rendered, and the timer stays disabled until a later change
            // brings data.
            if (this.Data != null)
            {
                // Layout is suspended across the rebuild and the render and resumed in the finally
                // block, so an exception cannot leave layout suspended.
                ArrangedElementImpl.SuspendLayout();
                try
                {
                    switch (this.Data.ChartType)
                    {
                        // The gauge layout is rebuilt only when _Gauges is null, i.e. when the
                        // previous chart was not a gauge chart; disposing the old control also
                        // clears _Bars and _Plot.
                        case EddChartType.GaugeChart:
                            if (_Gauges == null)
                            {
                                DisposeChartControlInternal();
                                this._PlotButtons.Visible = false;
                                _Gauges = new HybridDictionary();
                                CreateMultiChartContainer();
                                SetChartControl(_MultiChartContainer);
                                // Forces the first render of the new container to apply sizes.
                                _EddSizeChanged = true;
                            }
                            break;
                        // Bar and gauge-bar charts share _Bars, so switching between the two keeps
                        // the existing bar controls and only changes flow direction and
                        // orientation.
                        case EddChartType.BarChart:
                        case EddChartType.GaugeBarChart:
                            if (_Bars == null)
                            {
                                DisposeChartControlInternal();
                                this._PlotButtons.Visible = false;
                                _Bars = new HybridDictionary();
                                CreateMultiChartContainer();
                                SetChartControl(_MultiChartContainer);
                                _EddSizeChanged = true;
                            }
                            // BarChart lays its bars side by side from left to right;
                            // GaugeBarChart stacks them from top to bottom.
                            Dx.FlowDirection Direction = (this.Data.ChartType == EddChartType.BarChart ? Dx.FlowDirection.LeftToRight : Dx.FlowDirection.TopDown);
                            if (_MultiChartContent.FlowDirection != Direction)
                            {
                                _MultiChartContent.FlowDirection = Direction;
                            }
                            break;
                        // Every other type, including scope, strip and sweep, goes to the plot
                        // layout; a type with no render case is then logged by RenderChartData.
                        default:
                            if (_Plot == null)
                            {
                                DisposeChartControlInternal();
                                CreatePlotControl();
                                SetChartControl(this._Plot);
                                this._PlotButtons.Visible = true;
                                // The buttons are brought to the front so they stay drawn over the
                                // plot added just before.
                                this._PlotButtons.BringToFront();
                                _EddSizeChanged = true;
                            }
                            break;
                    }
                    // Runs after the matching chart control exists, because each render method
                    // returns early when its own field is null.
                    RenderChartData();
                }
                finally
                {
                    ArrangedElementImpl.ResumeLayout();
                }

                if (_CycleTimer != null)
                {
                    // The timer is restarted with the data's CycleTime only after a render
                    // completes; an exception during the render skips this, leaving the timer off.
                    _CycleTimer.Interval = this.Data.CycleTime;
                    _CycleTimer.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Periodic refresh: the timer is off while the current data is rendered and is switched
        /// back on afterwards unless disposal began in the meantime.
        /// </summary>
        private void OnCycleTimeElapsed(object sender, EventArgs e)
        {
            try
            {
                // Local copy of the field, because Dispose sets _CycleTimer to null; the checks
                // then work on the same instance throughout.
                Timer CycleTimer = _CycleTimer;
                if ((CycleTimer != null) && (_IsDisposing == false))
                {
                    CycleTimer.Enabled = false;
                    RenderChartData();
                    if (_IsDisposing == false)
                    {
                        CycleTimer.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any rendering exception is reported as unrecoverable; the timer stays disabled
                // because the re-enable step was skipped.
                ErrorHelper.UnrecoverableError(this, ex);
            }
        }

        /// <summary>
        /// Records the new chart control and adds it to this control's children, prefixing its name
        /// with the data name; a null argument only clears the field.
        /// </summary>
        private void SetChartControl(Control chartControl)
        {
            _ChartControl = chartControl;
            if (chartControl != null)
            {
                ArrangedElementImpl.SuspendLayout();
                // Example: data name "Level" and control name "Chart_Plot" give "[Level]
                // Chart_Plot"; this reads Data, which OnChartDataChanged has already checked for
                // null.
                chartControl.Name = String.Format("[{0}] {1}", this.Data.Name, chartControl.Name);
                this.Controls.Add(chartControl);
                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// Builds the gauge and bar host: a top-down outer panel docked to fill this control, with
        /// the label first and the flow content below it. Both panels autosize to grow and shrink.
        /// </summary>
        private void CreateMultiChartContainer()
        {
            _MultiChartContainer = new Dx.FlowLayoutPanel();
            _MultiChartLabel = new Dx.GuiLabel();
            _MultiChartContent = new Dx.FlowLayoutPanel();
            _MultiChartContainer.ArrangedElementImpl.SuspendLayout();
            _MultiChartContent.ArrangedElementImpl.SuspendLayout();
            // Child names are derived from this control's Name, so they follow whatever name it
            // has when the layout is created.
            _MultiChartLabel.Name = Name + "_MultiChartLabel";
            _MultiChartLabel.AutoSize = true;
            // The label text comes from the current data before the label is added, and its top
            // margin is set against the legend button.
            UpdateMultiChartLabel(true);
            _MultiChartContent.Name = Name + "_MultiChartContent";
            _MultiChartContent.ArrangedElementImpl.AutoSize = true;
            _MultiChartContent.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            _MultiChartContainer.Name = Name + "_MultiChartContainer";
            _MultiChartContainer.ArrangedElementImpl.AutoSize = true;
            _MultiChartContainer.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            _MultiChartContainer.ArrangedElementImpl.Dock = DockStyle.Fill;
            _MultiChartContainer.FlowDirection = Dx.FlowDirection.TopDown;
            _MultiChartContainer.BorderStyle = BorderStyles.Flat;
            _MultiChartContainer.Controls.Add(this._MultiChartLabel);
            _MultiChartContainer.Controls.Add(this._MultiChartContent);
            _MultiChartContent.ArrangedElementImpl.ResumeLayout();
            _MultiChartContainer.ArrangedElementImpl.ResumeLayout();
        }

        /// <summary>
        /// Creates the plot at the top-left origin with a 1x1 size; RenderPlotChartData later sets
        /// its real size.
        /// </summary>
        private void CreatePlotControl()
        {
            _Plot = new Dx.GuiPlot();
            _Plot.Name = Name + "_Plot";
            _Plot.ArrangedElementImpl.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            _Plot.Location = new Point(0, 0);
            _Plot.Size = _OnePixelSize;
        }

        /// <summary>
        /// Disposes the hosted chart control, and with it its children, then clears every layout
        /// field. After that, whichever family OnChartDataChanged needs next finds its field null
        /// and rebuilds.
        /// </summary>
        private void DisposeChartControlInternal()
        {
            if (_ChartControl != null)
            {
                _ChartControl.Dispose();
                _ChartControl = null;
                _MultiChartContainer = null;
                _MultiChartLabel = null;
                _MultiChartContent = null;
                _Gauges = null;
                _Bars = null;
                _Plot = null;
            }
        }
        
        /// <summary>
        /// Dispatches to the render method for the chart type; Data is read without a null check,
        /// so callers call this only while data exists.
        /// </summary>
        private void RenderChartData()
        {
            switch (this.Data.ChartType)
            {
                case EddChartType.GaugeChart:
                    RenderGaugeChartData();
                    break;
                case EddChartType.ScopePlotChart:
                case EddChartType.StripPlotChart:
                case EddChartType.SweepPlotChart:
                    RenderPlotChartData();
                    break;
                case EddChartType.BarChart:
                case EddChartType.GaugeBarChart:
                    RenderBarChartData();
                    break;
                default:
                    Log.Error(this, String.Format("Unknown Chart type: {0}", this.Data.ChartType));
                    break;
            }
        }

        /// <summary>
        /// Shows each solid-line source that has values as a gauge with its value rows. A second
        /// pass then reconciles the dictionary with the names shown this time: containers seen for
        /// the first time are added, and those whose source vanished are disposed. Sizes are
        /// applied again only if that set changed, the size flag is set, or the requested size
        /// differs.
        /// </summary>
        private void RenderGaugeChartData()
        {
            if (_Gauges != null && this.Data != null)
            {
                StringCollection NamesToDisplay = new StringCollection();
                // PreviousDefaultColor is threaded by reference through every GetColor call, so
                // sources and values without explicit colors take successive default colors in
                // source order.
                Color PreviousDefaultColor = Dx.ClientUtils.GetNextColor(Color.Empty);
                foreach (SourceData Source in this.Data.Sources)
                {
                    // Only solid-line sources become gauges; other line kinds are logged and
                    // skipped.
                    if (Source.LineType == EddLineKind.SolidLine)
                    {
                        Color SolidColor = EddLegendData.GetColor(Source, ref PreviousDefaultColor, false);
                        // A source with no values is not added to NamesToDisplay, so an existing
                        // gauge for it is removed in the second pass.
                        if (Source.Values.Count > 0)
                        {
                            // Containers are keyed by source name; two sources with the same name
                            // map to one container, which the later source overwrites.
                            EddChartSourceValuesContainer Container = _Gauges[Source.Name] as EddChartSourceValuesContainer;
                            if (Container == null)
                            {
                                Dx.GuiGauge Gauge = new Dx.GuiGauge();
                                // Gauge captions use the multi-chart label's font so both read
                                // alike.
                                Gauge.CaptionFont = _MultiChartLabel.Font;
                                Gauge.Name = Source.Name;
                                Gauge.ArrangedElementImpl.AutoSize = true;
                                Gauge.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
                                Container = new EddChartSourceValuesContainer();
                                Container.SourceControl = Gauge;
                                Container.Name = Source.Name;
                                _Gauges[Source.Name] = Container;
                            }
                            Dx.GuiGauge GuiGauge = (Dx.GuiGauge)Container.SourceControl;
                            string Caption = Source.Label;
                            // A single trailing colon is dropped, e.g. "Pressure:" becomes
                            // "Pressure".
                            if (Caption.EndsWith(":"))
                            {
                                Caption = Caption.Substring(0, Caption.Length - 1);
                            }
                            GuiGauge.Caption = Caption;
                            GuiGauge.Help = this.Data.Help + "\r\n" + Source.Help;
                            // The axis is updated from the source before its unit and range are
                            // read below.
                            Container.UpdateEddAxis(Source);
                            // With exactly one value and no axis unit, the gauge shows that
                            // value's own unit; otherwise it shows the axis unit, even when that
                            // is empty.
                            if (Source.Values.Count == 1 && GuiHelper.IsNullOrEmptyString(Container.EddAxis.Unit))
                            {
                                GuiGauge.ValueUnit = Source.Values[0].Unit;
                            }
                            else
                            {
                                GuiGauge.ValueUnit = Container.EddAxis.Unit;
                            }
                            GuiGauge.MinValue = Container.EddAxis.MinValue;
                            GuiGauge.MaxValue = Container.EddAxis.MaxValue;
                            int ValueCount = Source.Values.Count;
                            // A gauge shows at most seven values; e.g. ten values give seven
                            // needles and a warning about the remaining three.
                            if (Source.Values.Count > 7)
                            {
                                Log.Warn(this, String.Format("A GAUGE CHART cannot display more than {0} values. The remaining {1} values won't be displayed.", 7, Source.Values.Count - 7));
                                ValueCount = 7;
                            }
                            // Needles are cleared and rebuilt on every render, so their number
                            // always matches the values drawn this time.
                            GuiGauge.Needles.Clear();
                            Dx.GuiChartSourceValue[] Values = new Dx.GuiChartSourceValue[ValueCount];
                            for (int ValueIndex = 0; ValueIndex < ValueCount; ValueIndex++)
                            {
                                // The same color goes to the needle and to the matching value row;
                                // ValueIndex == 0 marks the source's first value for GetColor.
                                Color ValueColor = EddLegendData.GetColor(Source, SolidColor, ref PreviousDefaultColor, ValueIndex == 0, false);
                                Data.Presentation.SourceValueData ValueData = Source.Values[ValueIndex];
                                // The needle name combines value name and index, e.g. "Flow_0" and
                                // "Flow_1", so values that share a name still get separate
                                // needles.
                                Dx.GuiGauge.GaugeNeedle GaugeNeedle = GuiGauge.AddNeedle(String.Format("{0}_{1}", ValueData.Name, ValueIndex));
                                GaugeNeedle.Value = ValueData.Value;
                                GaugeNeedle.Color = ValueColor;
                                GaugeNeedle.Caption = ValueData.Label;

                                Dx.GuiChartSourceValue GaugeValue = new Dx.GuiChartSourceValue(ValueData.FormattedValue, ValueData.Unit, ValueColor);
                                Values[ValueIndex] = GaugeValue;
                            }
                            GuiGauge.Redraw();
                            // Updates the marker, value and unit rows below the gauge; only the
                            // first ValueCount values are passed.
                            Container.SetValues(Values);
                            NamesToDisplay.Add(Source.Name);
                        }
                    }
                    else
                    {
                        Log.Info(this, String.Format("Gauge '{0}' chart source '{1}' of type '{2}' not supported. Data sources are supported by gauge only.", this.Data.Name, Source.Name, Source.LineType));
                    }
                }
                // Containers are collected here and changed after the loop, because _Gauges cannot
                // be modified while its Values are being enumerated.
                ArrayList GaugesToAdd = new ArrayList();
                ArrayList GaugesToRemove = new ArrayList();
                foreach (EddChartSourceValuesContainer Container in _Gauges.Values)
                {
                    if (NamesToDisplay.Contains(Container.Name))
                    {
                        // A container with no parent has not yet been placed in the content panel.
                        if (Container.Parent == null)
                        {
                            GaugesToAdd.Add(Container);
                        }
                    }
                    else
                    {
                        GaugesToRemove.Add(Container);
                    }
                }
                bool ContainerIsDirty = (GaugesToAdd.Count > 0) || (GaugesToRemove.Count > 0);
                EddSize NewSize = new EddSize(Data.Width, Data.Height);
                // When nothing changed and the size is the same, only the label is refreshed and
                // the layout is left alone.
                if (ContainerIsDirty || (_EddSizeChanged == true) || (_EddSize.Equals(NewSize) == false))
                {
                    _MultiChartContent.ArrangedElementImpl.SuspendLayout();
                    try
                    {
                        UpdateMultiChartLabel(true);
                        if (ContainerIsDirty)
                        {
                            foreach (EddChartSourceValuesContainer Container in GaugesToRemove)
                            {
                                // Removed from the dictionary before disposal, so later renders
                                // never see a disposed container.
                                _Gauges.Remove(Container.Name);
                                Container.Dispose();
                            }
                            foreach (EddChartSourceValuesContainer Container in GaugesToAdd)
                            {
                                _MultiChartContent.Controls.Add(Container);
                            }
                        }
                        // With no gauges left, _EddSize and _EddSizeChanged keep their old values.
                        if (_Gauges.Count > 0)
                        {
                            _EddSize = NewSize;
                            _EddSizeChanged = false;
                            foreach (EddChartSourceValuesContainer Container in _Gauges.Values)
                            {
                                Dx.GuiGauge GuiGauge = (Dx.GuiGauge)Container.SourceControl;
                                Size SetSize = NewSize.ToSize();
                                Size GaugeMinSize = GuiGauge.GetMinSize();
                                // The container's minimum and actual size are the union of the
                                // gauge's own minimum size and the size requested by the data.
                                Size ContainerMinSize = Dx.Layout.LayoutUtils.UnionSizes(GaugeMinSize, SetSize);
                                Container.ArrangedElementImpl.MinimumSize = ContainerMinSize;
                                Container.Size = ContainerMinSize;
                                Size GaugeBestSize = GuiGauge.GetBestSize(ContainerMinSize);
                                // The gauge takes the container's full width and the best height
                                // it reports for that container size.
                                Size GaugeSetSize = new Size(ContainerMinSize.Width, GaugeBestSize.Height);
                                GuiGauge.ArrangedElementImpl.MinimumSize = GaugeSetSize;
                                GuiGauge.Size = GaugeSetSize;
                            }
                        }
                    }
                    finally
                    {
                        _MultiChartContent.ArrangedElementImpl.ResumeLayout();
                    }
                }
                else
                {
                    UpdateMultiChartLabel(true);
                }
            }
        }

        /// <summary>
        /// Mirrors the gauge render for bar and gauge-bar charts, except that each GuiBarChart
        /// draws its own values from the source it is given. The same add, remove and resize
        /// reconciliation follows.
        /// </summary>
        private void RenderBarChartData()
        {
            if (_Bars != null && this.Data != null)
            {
                // GaugeBarChart draws horizontal bars, which OnChartDataChanged stacks top-down;
                // BarChart draws vertical bars placed left-to-right.
                bool IsHorizontal = (this.Data.ChartType == EddChartType.GaugeBarChart);
                // Despite its name, this holds the single orientation applied to every bar in this
                // pass.
                Dx.GuiBarChartVariable.GuiBarChartOrientation PreviousOrientation = (IsHorizontal ? Dx.GuiBarChartVariable.GuiBarChartOrientation.Horizontal : Dx.GuiBarChartVariable.GuiBarChartOrientation.Vertical);
                StringCollection NamesToDisplay = new StringCollection();
                // Default colors are threaded by reference into each bar's RenderBarChartData, so
                // sources without explicit colors continue one shared color sequence.
                Color PreviousDefaultColor = Dx.ClientUtils.GetNextColor(Color.Empty);
                foreach (SourceData Source in this.Data.Sources)
                {
                    if (Source.LineType == EddLineKind.SolidLine)
                    {
                        if (Source.Values.Count > 0)
                        {
                            string BarName = String.Format("{0}", Source.Name);
                            EddChartSourceValuesContainer Container = _Bars[BarName] as EddChartSourceValuesContainer;
                            if (Container == null)
                            {
                                Dx.GuiBarChart Bar = new Dx.GuiBarChart();
                                Bar.Name = BarName;
                                Bar.ArrangedElementImpl.AutoSize = true;
                                Bar.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
                                Container = new EddChartSourceValuesContainer();
                                Container.SourceControl = Bar;
                                // The bar keeps a reference to its container, which holds its
                                // value rows.
                                Bar.SourceContainer = Container;
                                Container.Name = BarName;
                                _Bars[BarName] = Container;
                            }
                            // Setting the container's orientation moves its value table: below the
                            // bar for vertical bars, to its right for horizontal ones.
                            Container.Orientation = PreviousOrientation;
                            Dx.GuiBarChart GuiBar = (Dx.GuiBarChart)Container.SourceControl;
                            GuiBar.Orientation = PreviousOrientation;
                            GuiBar.EddHeight = this.Data.Height;
                            GuiBar.EddWidth = this.Data.Width;
                            GuiBar.BackColor = this.BackColor;
                            // The bar receives the whole source and draws its values itself in
                            // RenderBarChartData below.
                            GuiBar.Source = Source;
                            GuiBar.Help = this.Data.Help;
                            NamesToDisplay.Add(BarName);
                            GuiBar.RenderBarChartData(ref PreviousDefaultColor);
                        }
                    }
                    else
                    {
                        // Non-solid sources are logged and get no bar, so an existing bar for them
                        // is removed in the reconciliation below.
                        Log.Info(this, String.Format("Bar '{0}' chart source '{1}' of type '{2}' not supported. Data sources are supported by gauge only.", this.Data.Name, Source.Name, Source.LineType));
                    }
                }
                // Collected after enumeration, for the same reason as in the gauge render.
                ArrayList BarsToAdd = new ArrayList();
                ArrayList BarsToRemove = new ArrayList();
                foreach (EddChartSourceValuesContainer Container in _Bars.Values)
                {
                    if (NamesToDisplay.Contains(Container.Name))
                    {
                        if (Container.Parent == null)
                        {
                            BarsToAdd.Add(Container);
                        }
                    }
                    else
                    {
                        BarsToRemove.Add(Container);
                    }
                }
                bool ContainerIsDirty = (BarsToAdd.Count > 0) || (BarsToRemove.Count > 0);
                EddSize NewSize = new EddSize(Data.Width, Data.Height);
                if (ContainerIsDirty || (_EddSizeChanged == true) || (_EddSize.Equals(NewSize) == false))
                {
                    _MultiChartContent.ArrangedElementImpl.SuspendLayout();
                    try
                    {
                        UpdateMultiChartLabel(true);
                        if (ContainerIsDirty)
                        {
                            foreach (EddChartSourceValuesContainer Container in BarsToRemove)
                            {
                                _Bars.Remove(Container.Name);
                                Container.Dispose();
                            }
                            foreach (EddChartSourceValuesContainer Container in BarsToAdd)
                            {
                                _MultiChartContent.Controls.Add(Container);
                            }
                        }
                        if (_Bars.Count > 0)
                        {
                            _EddSize = NewSize;
                            _EddSizeChanged = false;
                            foreach (EddChartSourceValuesContainer Container in _Bars.Values)
                            {
                                Dx.GuiBarChart GuiBar = (Dx.GuiBarChart)Container.SourceControl;
                                Size SetSize = NewSize.ToSize();
                                Size BarMinSize = GuiBar.GetMinSize();
                                // Horizontal bars keep the requested height with a width of 1, and
                                // vertical bars keep the requested width with a height of 1; the
                                // union with the bar's minimum size then supplies the other
                                // dimension.
                                if (IsHorizontal)
                                {
                                    SetSize = new Size(1, SetSize.Height);
                                }
                                else
                                {
                                    SetSize = new Size(SetSize.Width, 1);
                                }
                                Size ContainerMinSize = Dx.Layout.LayoutUtils.UnionSizes(BarMinSize, SetSize);
                                // Unlike the gauge render, the size is set on the bar itself, not
                                // on its container.
                                GuiBar.ArrangedElementImpl.MinimumSize = ContainerMinSize;
                                GuiBar.Size = ContainerMinSize;
                            }
                        }
                    }
                    finally
                    {
                        _MultiChartContent.ArrangedElementImpl.ResumeLayout();
                    }
                }
                else
                {
                    UpdateMultiChartLabel(true);
                }
            }
        }

        /// <summary>
        /// Maps the chart type to a plot draw type and updates the x axis. Each value of each
        /// source becomes a channel or, for alarm-limit kinds, a horizontal limit line on the
        /// source's y axis. Channels, limits and axes not seen in this pass are then removed, and
        /// the plot is sized to fit the buttons and the requested size.
        /// </summary>
        private void RenderPlotChartData()
        {
            if (_Plot != null && this.Data != null)
            {
                switch (this.Data.ChartType)
                {
                    case EddChartType.ScopePlotChart:
                        _Plot.DrawType = Dx.GuiPlotDrawType.Scope;
                        break;
                    case EddChartType.StripPlotChart:
                        _Plot.DrawType = Dx.GuiPlotDrawType.Strip;
                        break;
                    case EddChartType.SweepPlotChart:
                        _Plot.DrawType = Dx.GuiPlotDrawType.Sweep;
                        break;
                }
                // The x axis is set up from the cycle time and length, which define the time span
                // shown.
                _Plot.XAxis.UseStartTime = true;
                _Plot.XAxis.Update(this.Data.CycleTime, this.Data.Length);
                _Plot.Label = this.Data.Label;
                // True only until the first channel value is added in this pass; AddChannelValue
                // receives it for that first call only.
                bool FirstChannel = true;
                // Channel and limit-line names go into one list, and axis names, starting with the
                // x axis, into the other; anything missing from both is removed after the loop.
                StringCollection ChannelNamesToDisplay = new StringCollection();
                StringCollection OtherNamesToDisplay = new StringCollection();
                OtherNamesToDisplay.Add(_Plot.XAxis.Name);
                Color PreviousDefaultColor = Dx.ClientUtils.GetNextColor(Color.Empty);
                foreach (Data.Presentation.SourceData Source in this.Data.Sources)
                {
                    if (Source.Values.Count > 0)
                    {
                        Color SourceColor = EddLegendData.GetColor(Source, ref PreviousDefaultColor, true);
                        bool IsUnitInferred = false;
                        // Sources with the same y-axis name share one axis, which is created the
                        // first time and afterwards updated from each later source.
                        string YAxisName = EddYAxis.GetName(Source);
                        EddPlotYAxis Axis = _Plot.YAxes[YAxisName] as EddPlotYAxis;
                        if (Axis == null)
                        {
                            Axis = new EddPlotYAxis(Source);
                            _Plot.YAxes.Add(Axis);
                        }
                        else
                        {
                            Axis.EddAxis.Update(Source);
                        }
                        OtherNamesToDisplay.Add(Axis.Name);
                        // When the axis has no unit, the first value in this source that has a
                        // unit sets it, and IsUnitInferred turns false so later values do not
                        // override it.
                        IsUnitInferred = GuiHelper.IsNullOrEmptyString(Axis.EddAxis.Unit);
                        Dx.GuiMarkerStyle MarkerStyle = Dx.GuiMarkerControl.DefaultStyle;
                        // Markers are used only when a source has more than one value, and each
                        // such value takes the next marker style in turn.
                        bool UseMarkers = (Source.Values.Count > 1);
                        // Transparent lines always get markers, since no line is drawn to show
                        // them otherwise.
                        bool IsTransparent = (Source.LineType == EddLineKind.Transparent);
                        for (int ValueIndex = 0; ValueIndex < Source.Values.Count; ValueIndex++)
                        {
                            Data.Presentation.SourceValueData ValueData = Source.Values[ValueIndex];
                            // Example: source "S", value "V", index 1 gives "S_V_1"; limit lines
                            // reuse this name too.
                            String ChannelName = String.Format("{0}_{1}_{2}", Source.Name, ValueData.Name, ValueIndex);
                            ChannelNamesToDisplay.Add(ChannelName);
                            Color ValueColor = EddLegendData.GetColor(Source, SourceColor, ref PreviousDefaultColor, ValueIndex == 0, true);
                            switch (Source.LineType)
                            {
                                case EddLineKind.SolidLine:
                                case EddLineKind.Transparent:
                                    {
                                        PlotChannelBase Channel = _Plot.Channels[ChannelName];
                                        if (Channel == null)
                                        {
                                            Channel = _Plot.CreateChannel(ChannelName);
                                        }
                    
                                        Channel.TitleText = Source.Label;
                                        _Plot.SetChannelColor(Channel, ValueColor);
                                        _Plot.SetChannelLineStyle(Channel, Source.DataLineIndex);
                                        _Plot.SetChannelEmphasis(Channel, Source.Emphasis);
                                        _Plot.SetChannelTransparent(Channel, IsTransparent);
                                        _Plot.SetChannelYAxis(Channel, Axis);
                                        _Plot.SetChannelMarkers(Channel, UseMarkers ? true : IsTransparent, MarkerStyle);
                                        if (UseMarkers)
                                        {
                                            MarkerStyle = Dx.GuiMarkerControl.GetNextStyle(MarkerStyle);
                                        }
                                        // Adds the current value to the channel; FirstChannel is
                                        // passed as true only for the first value added in this
                                        // pass.
                                        _Plot.AddChannelValue(Channel, ValueData.Value, FirstChannel);
                                        FirstChannel = false;
                                        if (IsUnitInferred && !GuiHelper.IsNullOrEmptyString(ValueData.Unit))
                                        {
                                            Axis.EddAxis.Unit = ValueData.Unit;
                                            IsUnitInferred = false;
                                        }
                                        break;
                                    }
                                case EddLineKind.RedLowerAlarmLimit:
                                case EddLineKind.RedUpperAlarmLimit:
                                case EddLineKind.YellowLowerAlarmLimit:
                                case EddLineKind.YellowUpperAlarmLimit:
                                    {
                                        // Alarm-limit values do not become channels but horizontal
                                        // lines at that value on the source's y axis.
                                        _Plot.SetLimitLineHorizontal(ChannelName, Axis.Name, ValueData.Value, ValueColor, Source.Emphasis);
                                        break;
                                    }
                                default:
                                    // Unknown line kinds are logged once per value and draw
                                    // nothing.
                                    Log.Error(this, String.Format("The '{0}' chart '{1}' source '{2}' type is unknown.", this.Data.Name, Source.Name, Source.LineType));
                                    break;
                            }
                        }
                    }
                }
                // Anything not touched in this pass, such as channels of removed sources, is
                // deleted from the plot.
                _Plot.RemoveUnknownChannelsLimitsAxes(ChannelNamesToDisplay, OtherNamesToDisplay);
                _Plot.EnsureOneYAxisPresent();
                // The button area spans both buttons' widths and the taller of the plot buttons'
                // bottom edge and the legend height; with InitializeComponent's values the plot
                // buttons end at 8 + 18 = 26.
                Size ButtonSize = new Size(_PlotButtons.Width + _LegendButton.Width, Math.Max(_PlotButtons.Top + _PlotButtons.Height, _LegendButton.Height));
                Size PlotMinSize = _Plot.GetMinSize(ButtonSize);
                EddSize EddSize = new EddSize(this.Data.Width, this.Data.Height);
                // The plot's final size is the union of its minimum size around the buttons and
                // the size requested by the data.
                PlotMinSize = Dx.Layout.LayoutUtils.UnionSizes(PlotMinSize, EddSize.ToSize());
                _Plot.Size = PlotMinSize;
            }
        }

        #endregion

        #region - Plot Button Event Handling -

        /// <summary>
        /// Dispatches plot toolbar clicks by the GuiPlotButtonKind stored in each button's Tag.
        /// Trace resumes tracking, ZoomOut zooms out, and Help runs the DTM show-help command only
        /// when the bridge exists and is not disposed.
        /// </summary>
        private void OnPlotButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (this._Plot != null && e.Button.Tag is Dx.GuiPlotButtonKind)
            {
                Dx.GuiPlotButtonKind ButtonKind = (Dx.GuiPlotButtonKind)e.Button.Tag;
                switch (ButtonKind)
                {
                    case Dx.GuiPlotButtonKind.Trace:
                        _Plot.ToolBarAdapter.DoButtonClickTrackingResumeAll();
                        break;
                    case Dx.GuiPlotButtonKind.ZoomOut:
                        _Plot.ToolBarAdapter.DoButtonClickZoomOut();
                        break;
                    case Dx.GuiPlotButtonKind.Help:
                        if (this._PresentationComponent != null)
                        {
                            // Reads the bridge through a cast to GuiDataComponent, so the bound
                            // component must derive from it.
                            IDtmBridge DtmBridge = ((GuiDataComponent)this._PresentationComponent).DtmBridge;
                            if (DtmBridge != null && !DtmBridge.IsDisposed)
                            {
                                IDtmShowHelpCommand DtmShowHelpCommand = DtmBridge.DtmCommandFactory.CreateDtmShowHelpCommand(HelpOrigin.Source, string.Empty);
                                DtmShowHelpCommand.Execute();
                            }
                        }
                        break;
                }
            }
        }

        #endregion

        #region - Other Event Handling -

        /// <summary>
        /// Legend moves can make it overlap the label, so only the label margin is recomputed, not
        /// its text.
        /// </summary>
        private void OnLegendButtonLocationChanged(object sender, EventArgs e)
        {
            UpdateMultiChartLabel(false);
        }

        #endregion

        #region - Multi chart Label handling -

        /// <summary>
        /// Refreshes the multi-chart label; it does nothing while no gauge or bar layout exists.
        /// Optionally it copies the trimmed data label, keeping the old text when the new one is
        /// null or empty. It then pushes the label below the legend button when the label reaches
        /// within 5 px of the button's left edge.
        /// </summary>
        private void UpdateMultiChartLabel(bool updateLabelText)
        {
            if (_MultiChartLabel != null)
            {
                if (updateLabelText && (this.Data != null))
                {
                    string Text = this.Data.Label;
                    if (!GuiHelper.IsNullOrEmptyString(Text))
                    {
                        Text = Text.Trim();
                        if (_MultiChartLabel.Text != Text)
                        {
                            _MultiChartLabel.Text = Text;
                        }
                    }
                }
                int MarginTop = 0;
                // Example: label at left 0, width 100, legend at left 103: since 105 >= 103, the
                // top margin becomes legend Top plus Height plus 2, e.g. 0 + 20 + 2 = 22;
                // otherwise it is 0.
                if (_MultiChartLabel.Left + _MultiChartLabel.Width + 5 >= _LegendButton.Left)
                {
                    MarginTop = _LegendButton.Top + _LegendButton.Height + 2;
                }
                GuiPadding Margin = _MultiChartLabel.ArrangedElementImpl.Margin;
                // The margin is written back only when the top value differs.
                if (Margin.Top != MarginTop)
                {
                    Margin.Top = MarginTop;
                    _MultiChartLabel.ArrangedElementImpl.Margin = Margin;                
                }
            }
        }

        #endregion

        #region Non CSC - Initialize Component

        /// <summary>
        /// Creates the legend button and the hidden plot button strip, with three glyph buttons
        /// tagged Trace, ZoomOut and Help and a click handler. It adds both to this control and
        /// enables grow-and-shrink autosizing; it must run before PresentationComponent is set,
        /// since the setter uses _LegendButton.
        /// </summary>
        private void InitializeComponent()
        {
            _LegendButton = new EddLegendButton();
            System.Resources.ResourceManager Resources = new System.Resources.ResourceManager(typeof(EddChartControl));
            this._PlotButtons = new DevExpress.XtraEditors.ButtonEdit();
            ArrangedElementImpl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PlotButtons.Properties)).BeginInit();
            // _PlotButtons
            this._PlotButtons.Location = new System.Drawing.Point(8, 8);
            this._PlotButtons.Name = "EddChartControl_PlotButtons";
            this._PlotButtons.Visible = false;
            this._PlotButtons.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._PlotButtons.Properties.Appearance.Options.UseBackColor = true;
            this._PlotButtons.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            DevExpress.XtraEditors.Controls.EditorButtonCollection RepositoryItemButtonEditButtons = this._PlotButtons.Properties.Buttons;
            RepositoryItemButtonEditButtons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(Resources.GetObject("resource"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Continue Trace / Return to default settings", ((object)(Dx.GuiPlotButtonKind.Trace))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(Resources.GetObject("resource1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Zoom Out", ((object)(Dx.GuiPlotButtonKind.ZoomOut))),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(Resources.GetObject("resource2"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Scroll:\nEach axis can be scrolled individually with drag & drop on the chosen axis\nor both axes combined with drag & drop on the plot view.\n\nScale:\nEach axis can be scaled individually by holding the 'ctrl' key and drag & drop on the chosen axis\nor both axes combined by holding the 'ctrl' key and drag & drop on the plot view.\n\nZoom:\nTo zoom into an area of the plot view, hold the 'alt' key and mark the area.", ((object)(Dx.GuiPlotButtonKind.Help)))});
            this._PlotButtons.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._PlotButtons.Size = new System.Drawing.Size(56, 18);
            this._PlotButtons.ButtonClick += OnPlotButtonClick;
            ((System.ComponentModel.ISupportInitialize)(this._PlotButtons.Properties)).EndInit();

            _LegendButton.LocationChanged += OnLegendButtonLocationChanged;
            this.Name = "EddChartControl";
            this.Controls.Add(this._LegendButton);
            this.Controls.Add(this._PlotButtons);
            ArrangedElementImpl.AutoSize = true;
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            ArrangedElementImpl.ResumeLayout();
        }

        #endregion

        #region - IGuiControl Implementation -

        /// <summary>
        /// Explicit IGuiControl members forward straight to the matching Control properties, so
        /// they behave the same as the Control members.
        /// </summary>
        string IGuiControl.Name
        {
            get
            {
                return this.Name;
            }
            set
            {
                this.Name = value;
            }
        }

        bool IGuiControl.Enabled
        {
            get
            {
                return this.Enabled;
            }
            set
            {
                this.Enabled = value;
            }
        }

        bool IGuiControl.Visible
        {
            get
            {
                return this.Visible;
            }
            set
            {
                this.Visible = value;
            }
        }

        /// <summary>
        /// Interface events forward subscriptions to the Control events, so handlers added through
        /// the interface receive the same notifications.
        /// </summary>
        event EventHandler IGuiControl.Click
        {
            add
            {
                this.Click += value;
            }
            remove
            {
                this.Click -= value;
            }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add
            {
                this.EnabledChanged += value;
            }
            remove
            {
                this.EnabledChanged -= value;
            }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add
            {
                this.VisibleChanged += value;
            }
            remove
            {
                this.VisibleChanged -= value;
            }
        }

        #endregion

        #region - IDisposedProperty Implementation -

        /// <summary>
        /// Reports the Control's own disposed state.
        /// </summary>
        bool IDisposedProperty.IsDisposed
        {
            get
            {
                return IsDisposed;
            }
        }

        #endregion

        #region Inner Classes - EddChartControlArrangedElement

        /// <summary>
        /// Arranged element used by the layout engine for this control; it adds no behaviour beyond
        /// its base.
        /// </summary>
        public class EddChartControlArrangedElement : Dx.GuiUserControl.GuiUserControlArrangedElement
        {

            #region Constructors

            public EddChartControlArrangedElement(EddChartControl control)
                : base(control)
            {
            }

            #endregion
        }

        #endregion

        #region Inner Classes - EddChartSourceValuesContainer

        /// <summary>
        /// Two-by-two table holding one gauge or bar in cell (0,0) and a values table beside or
        /// below it. The values table has three auto-sized columns, marker, value and unit, with
        /// one row per shown value. Rows are added or removed only when the value count changes,
        /// and texts are rewritten only when values change.
        /// </summary>
        private class EddChartSourceValuesContainer : Dx.TableLayoutPanel, Dx.IGuiChartSourceValuesContainer
        {

            #region Constants

            /// <summary>
            /// Minimum width in pixels of each value text box.
            /// </summary>
            private const int ValueControlMinWidth = 30;

            #endregion

            #region Fields

            /// <summary>
            /// Axis used by gauges; null until UpdateEddAxis first runs.
            /// </summary>
            private EddYAxis _EddAxis;
            /// <summary>
            /// Set during disposal; the SourceControl setter and SetValues do nothing afterwards.
            /// </summary>
            private bool _Disposing;
            private Control _SourceControl;
            private Dx.GuiBarChartVariable.GuiBarChartOrientation _Orientation;
            private Dx.TableLayoutPanel _ValuesContainer;
            /// <summary>
            /// Values currently displayed, compacted without empty entries; compared position by
            /// position in SetValues to detect changes.
            /// </summary>
            private Dx.GuiChartSourceValue[] _ValuesList;

            #endregion

            #region CSC - Life Time Management

            /// <summary>
            /// Initializes a new EddChartSourceValuesContainer.
            /// </summary>
            public EddChartSourceValuesContainer()
            {
                _EddAxis = null;
                _Disposing = false;
                _SourceControl = null;
                _Orientation = Dx.GuiBarChartVariable.GuiBarChartOrientation.Vertical;
                _ValuesContainer = null;
                // Starts as an empty array so the first comparison in SetValues treats every value
                // as new.
                _ValuesList = new Dx.GuiChartSourceValue[0];
                InitializeComponent();
            }

            /// <summary>
            /// Flags disposal before the base class disposes children, so late calls into this
            /// container are ignored.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    _Disposing = true;
                }
                base.Dispose(disposing);
            }

            #endregion

            #region - Properties -

            public EddAxis EddAxis
            {
                get
                {
                    return _EddAxis;
                }
            }

            /// <summary>
            /// Creates the axis on first use and replaces it when the current one is inferred and
            /// the source now defines a YAxis; either way it then updates the axis from the source.
            /// </summary>
            public void UpdateEddAxis(SourceData source)
            {
                if (_EddAxis == null)
                {
                    _EddAxis = new EddYAxis(source);
                }
                else if (_EddAxis.IsInferred && source.YAxis != null)
                {
                    _EddAxis = new EddYAxis(source);
                }
                _EddAxis.Update(source);
            }

            /// <summary>
            /// Hosts the gauge or bar in cell (0,0); setting the same control again or setting one
            /// during disposal does nothing.
            /// </summary>
            public Control SourceControl
            {
                get
                {
                    return _SourceControl;
                }
                set
                {
                    if (_Disposing == false && _SourceControl != value)
                    {
                        ArrangedElementImpl.SuspendLayout();
                        // The old control is detached only if it is still alive and still a child
                        // of this container.
                        if (_SourceControl != null && _SourceControl.IsDisposed == false && _SourceControl.Parent == this)
                        {
                            _SourceControl.Parent = null;
                        }
                        _SourceControl = value;
                        if (value != null)
                        {
                            Dx.Layout.ArrangedElement Element = Dx.Layout.ArrangedElement.FromControl(value);
                            Element.SuspendLayout();
                            Element.Anchor = AnchorStyles.None;
                            this.Controls.Add(value, 0, 0);
                            Element.ResumeLayout();
                        }
                        ArrangedElementImpl.ResumeLayout();
                    }
                }
            }

            /// <summary>
            /// Changing the orientation moves the values table to its matching cell; setting the
            /// same value does nothing.
            /// </summary>
            public Dx.GuiBarChartVariable.GuiBarChartOrientation Orientation
            {
                get
                {
                    return _Orientation;
                }
                set
                {
                    if (_Orientation != value)
                    {
                        _Orientation = value;
                        UpdateValuesContainerPosition();
                    }
                }
            }

            /// <summary>
            /// Shows the given values as rows, skipping empty entries and packing the rest to the
            /// front. Changed turns true when a non-empty value differs from the one at the same
            /// position before, or lies beyond the old count. Row count and row styles are adjusted
            /// first, then the cells are rewritten only when Changed.
            /// </summary>
            public void SetValues(Dx.GuiChartSourceValue[] values)
            {
                if (_Disposing == false)
                {
                    Dx.GuiChartSourceValue[] NewList = null;
                    bool Changed = false;
                    int NewCount = 0;
                    if (values != null)
                    {
                        NewList = new Dx.GuiChartSourceValue[values.Length];
                        for (int i = 0; i < values.Length; i++)
                        {
                            Dx.GuiChartSourceValue Value = values[i];
                            if (!Value.IsEmpty)
                            {
                                if (NewCount >= _ValuesList.Length || Value.Equals(_ValuesList[NewCount]) == false)
                                {
                                    Changed = true;
                                }
                                NewList[NewCount] = Value;
                                NewCount++;
                            }
                        }
                    }
                    // A null argument leaves zero rows, and any previous rows are removed below.
                    _ValuesList = NewList;
                    int OldCount = _ValuesContainer.RowCount;
                    if (NewCount != OldCount)
                    {
                        _ValuesContainer.ArrangedElementImpl.SuspendLayout();
                        try
                        {
                            // Rows past the new count lose their controls; the style at index
                            // NewCount is removed each time because later styles shift down, e.g.
                            // old 5 and new 2 removes index 2 three times.
                            for (int i = NewCount; i < OldCount; i++)
                            {
                                for (int j = 0; j < _ValuesContainer.ColumnCount; j++)
                                {
                                    Control c = _ValuesContainer.GetControlFromPosition(j, i);
                                    if (c != null)
                                    {
                                        c.Dispose();
                                    }
                                }
                                _ValuesContainer.RowStyles.RemoveAt(NewCount);
                            }
                            _ValuesContainer.RowCount = NewCount;
                            // A single row is auto-sized; otherwise every row takes an equal
                            // percentage, e.g. four rows get 25 each. With zero rows both loops
                            // are skipped.
                            if (NewCount == 1)
                            {
                                if (OldCount > 0)
                                {
                                    _ValuesContainer.RowStyles[0].SizeType = Dx.SizeType.AutoSize;
                                }
                                else
                                {
                                    _ValuesContainer.RowStyles.Add(new Dx.RowStyle(Dx.SizeType.AutoSize));
                                }
                            }
                            else
                            {
                                float RowHeight = (100f / (Convert.ToSingle(NewCount)));
                                for (int i = 0; i < NewCount && i < OldCount; i++)
                                {
                                    _ValuesContainer.RowStyles[i].SizeType = Dx.SizeType.Percent;
                                    _ValuesContainer.RowStyles[i].Height = RowHeight;
                                }
                                for (int i = OldCount; i < NewCount; i++)
                                {
                                    _ValuesContainer.RowStyles.Add(new Dx.RowStyle(Dx.SizeType.Percent, RowHeight));
                                }
                            }
                            // Each new row gets a marker in column 0, a read-only, unfocusable,
                            // right-aligned text box in column 1, and an auto-sized unit label in
                            // column 2.
                            for (int i = OldCount; i < NewCount; i++)
                            {
                                Dx.GuiMarkerControl MarkerControl = new Dx.GuiMarkerControl();
                                _ValuesContainer.Controls.Add(MarkerControl, 0, i);
                                Dx.GuiTextBox ValueControl = new Dx.GuiTextBox();
                                ValueControl.Properties.BeginUpdate();
                                ValueControl.Properties.AllowFocused = false;
                                ValueControl.Properties.ReadOnly = true;
                                ValueControl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                                ValueControl.Properties.Appearance.ForeColor = SystemColors.ControlText;
                                ValueControl.Properties.Appearance.Options.UseForeColor = true;
                                ValueControl.Properties.Appearance.BackColor = Color.Transparent;
                                ValueControl.Properties.Appearance.Options.UseBackColor = true;
                                ValueControl.Properties.Appearance.Options.UseTextOptions = true;
                                ValueControl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                ValueControl.Properties.EndUpdate();
                                ValueControl.ArrangedElementImpl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                                ValueControl.ArrangedElementImpl.MinimumSize = new Size(ValueControlMinWidth, 0);
                                ValueControl.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
                                ValueControl.ArrangedElementImpl.AutoSize = true;
                                ValueControl.TabStop = false;
                                _ValuesContainer.Controls.Add(ValueControl, 1, i);
                                Dx.GuiLabel UnitControl = new Dx.GuiLabel();
                                UnitControl.ArrangedElementImpl.Anchor = AnchorStyles.Left;
                                UnitControl.AutoSize = true;
                                _ValuesContainer.Controls.Add(UnitControl, 2, i);
                            }
                        }
                        finally
                        {
                            _ValuesContainer.ArrangedElementImpl.ResumeLayout();
                        }
                    }
                    // Texts and colors are rewritten only on change; the marker cell receives an
                    // empty text and only takes the color.
                    if (Changed)
                    {
                        for (int i = 0; i < NewCount; i++)
                        {
                            Dx.GuiChartSourceValue Value = NewList[i];
                            UpdateValue(string.Empty, Value.Color, 0, i);
                            UpdateValue(Value.Value, Value.Color, 1, i);
                            UpdateValue(Value.Unit, Value.Color, 2, i);
                        }
                    }
                }
            }

            /// <summary>
            /// Updates one cell by the type of control in it. A label gets the text. A text box
            /// gets the text and widens its minimum width to fit it. Any other control is treated
            /// as a marker and is colored, or made transparent for Color.Empty.
            /// </summary>
            private void UpdateValue(string value, Color color, int column, int row)
            {
                Control Control = _ValuesContainer.GetControlFromPosition(column, row);
                if (Control is Dx.GuiLabel)
                {
                    Dx.GuiLabel ValueLabel = (Dx.GuiLabel)Control;
                    ValueLabel.Text = value;
                }
                else if (Control is Dx.GuiTextBox)
                {
                    Dx.GuiTextBox ValueTextBox = (Dx.GuiTextBox)Control;
                    // Width is recalculated only when the text changes: best width plus horizontal
                    // padding plus 8, at least 30, e.g. best 40 and padding 4 give 52.
                    if (ValueTextBox.Text != value)
                    {
                        ValueTextBox.Text = value;
                        Size BestSize = ValueTextBox.CalcBestSize();
                        int MinWidth = BestSize.Width + ValueTextBox.ArrangedElementImpl.Padding.Horizontal;
                        MinWidth += 8;
                        MinWidth = Math.Max(MinWidth, ValueControlMinWidth);

                        if (ValueTextBox.ArrangedElementImpl.MinimumSize.Width != MinWidth)
                        {
                            ValueTextBox.ArrangedElementImpl.SuspendLayout();
                            ValueTextBox.ArrangedElementImpl.MinimumSize = new Size(MinWidth, 0);
                            ValueTextBox.Size = new Size(MinWidth, ValueTextBox.Height);
                            ValueTextBox.ArrangedElementImpl.ResumeLayout();
                        }
                    }
                }
                else
                {
                    Dx.GuiMarkerControl MarkerControl = (Dx.GuiMarkerControl)Control;
                    if (color != Color.Empty)
                    {
                        MarkerControl.BackColor = color;
                    }
                    else
                    {
                        MarkerControl.BackColor = Color.Transparent;
                    }
                }
            }

            #endregion

            #region - Private -

            /// <summary>
            /// Places the values table below the source control for vertical orientation (column 0,
            /// row 1, anchored top) and to its right for horizontal orientation (column 1, row 0,
            /// anchored left).
            /// </summary>
            private void UpdateValuesContainerPosition()
            {
                if (_ValuesContainer != null)
                {
                    int Column = _Orientation == Dx.GuiBarChartVariable.GuiBarChartOrientation.Vertical ? 0 : 1;
                    int Row = _Orientation == Dx.GuiBarChartVariable.GuiBarChartOrientation.Vertical ? 1 : 0;
                    Dx.TableLayoutPanelCellPosition Position = new Dx.TableLayoutPanelCellPosition(Column, Row);
                    AnchorStyles Anchor = _Orientation == Dx.GuiBarChartVariable.GuiBarChartOrientation.Vertical ? AnchorStyles.Top : AnchorStyles.Left;
                    ArrangedElementImpl.SuspendLayout();
                    SetCellPosition(_ValuesContainer, Position);
                    _ValuesContainer.ArrangedElementImpl.Anchor = Anchor;
                    ArrangedElementImpl.ResumeLayout();
                }
            }

            #endregion

            #region Non CSC - Initialize Component

            /// <summary>
            /// Builds the transparent 2x2 auto-sized table and the empty three-column values table.
            /// The values table goes in (0,1), the place that matches the default vertical
            /// orientation.
            /// </summary>
            private void InitializeComponent()
            {
                this.BackColor = Color.Transparent;
                _ValuesContainer = new Dx.TableLayoutPanel();
                ArrangedElementImpl.SuspendLayout();
                _ValuesContainer.ArrangedElementImpl.SuspendLayout();
                _ValuesContainer.ArrangedElementImpl.Anchor = AnchorStyles.Top;
                _ValuesContainer.ArrangedElementImpl.AutoSize = true;
                _ValuesContainer.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
                _ValuesContainer.ColumnCount = 3;
                _ValuesContainer.RowCount = 0;
                _ValuesContainer.ColumnStyles.Add(new Dx.ColumnStyle(Dx.SizeType.AutoSize));
                _ValuesContainer.ColumnStyles.Add(new Dx.ColumnStyle(Dx.SizeType.AutoSize));
                _ValuesContainer.ColumnStyles.Add(new Dx.ColumnStyle(Dx.SizeType.AutoSize));
                this.ArrangedElementImpl.AutoSize = true;
                this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
                this.ColumnCount = 2;
                this.RowCount = 2;
                this.RowStyles.Add(new Dx.RowStyle(Dx.SizeType.AutoSize));
                this.RowStyles.Add(new Dx.RowStyle(Dx.SizeType.AutoSize));
                this.ColumnStyles.Add(new Dx.ColumnStyle(Dx.SizeType.AutoSize));
                this.ColumnStyles.Add(new Dx.ColumnStyle(Dx.SizeType.AutoSize));
                this.Controls.Add(_ValuesContainer, 0, 1);
                _ValuesContainer.ArrangedElementImpl.ResumeLayout();
                ArrangedElementImpl.ResumeLayout();
            }

            #endregion
        }

        #endregion
    }

    #endregion
}
