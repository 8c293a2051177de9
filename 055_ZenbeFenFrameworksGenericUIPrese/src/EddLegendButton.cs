/*
 * Builds and shows a legend for a chart or graph. A button sits at the top-right of its parent
 * and, when clicked, opens an `EddLegendForm` through the interaction manager. The button hands
 * the form an `EddLegendData` built from the raw `ChartData` or `GraphData` it holds. That object
 * fills two `EddLegendRowCollection` lists of `EddLegendRow` values: a short list with one
 * coloured marker per line, and a full, indented list with terms, help text and axes. The button
 * keeps at most one open form. It stays disabled until `OnLegendFormClosed` disposes the form and
 * clears the reference.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {

    /// <summary>
    /// Button that opens a legend form. Its position is driven only by `UpdateLocation`, and only
    /// its bottom text strip is visible and clickable.
    /// </summary>
    public class EddLegendButton : GuiButton {

        /// <summary>
        /// Parent whose Layout event is subscribed. It is held separately from Parent so the
        /// handler can still be removed from the old parent after Parent has changed.
        /// </summary>
        private Control _ParentControl;
        private IGuiInteractionManager _InteractionManager;
        /// <summary>
        /// Non-null exactly while a legend form is open, which stops a second form from being
        /// created.
        /// </summary>
        private EddLegendForm _LegendForm;
        /// <summary>
        /// Raw data as assigned. It is converted to `EddLegendData` only when a form exists, and
        /// only for `ChartData` or `GraphData`.
        /// </summary>
        private Object _LegendData;
        /// <summary>
        /// Last position computed by `UpdateLocation`. `SetBoundsCore` always uses it, so it must
        /// be updated before Location is assigned.
        /// </summary>
        private Point _Location;

        public EddLegendButton() {
            SetStyle(ControlStyles.CacheText, true);

            _ParentControl = null;
            _InteractionManager = null;
            _LegendForm = null;
            _LegendData = null;
            _Location = Point.Empty;
            InitializeComponent();
        }

        /// <summary>
        /// Discards the x and y it is given and uses `_Location`, so anchoring or parent layout
        /// cannot move the button. Until a parent exists `_Location` is `Point.Empty` and the
        /// button stays at 0,0.
        /// </summary>
        protected override void SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified) {
            base.SetBoundsCore(_Location.X, _Location.Y, width, height, specified);
        }

        protected override void Dispose(Boolean disposing) {
            if (disposing) {
                // Any open legend form is disposed first. Then the parent's Layout handler is
                // removed so the parent no longer references this disposed button.
                OnLegendFormClosed();
                if (_ParentControl != null) {
                    SubscribeParentEvents(false);
                    _ParentControl = null;
                }
            }
            base.Dispose(disposing);
        }

        protected override void OnClick(EventArgs e) {
            base.OnClick (e);
            
            // A click does nothing beyond the base behaviour when a form is already open or no
            // interaction manager has been assigned.
            if (_LegendForm == null && _InteractionManager != null) {
                // Disabled while the form is open; only `OnLegendFormClosed` enables it again.
                Enabled = false;

                _LegendForm = new EddLegendForm();
                _LegendForm.Name = Name + "_LegendForm";
                _LegendForm.LegendButton = this;
                // The data must be converted here because the `LegendData` setter skips conversion
                // while no form exists.
                AssignLegendDataToForm();

                // The form is anchored at the screen position of the button's top-left corner.
                _InteractionManager.SendMessage(new GuiDtmShowEmbeddedFormMessage(_LegendForm, false, PointToScreen(Point.Empty), this));
            }
        }

        protected override void OnSizeChanged(EventArgs e) {
            base.OnSizeChanged(e);

            // Clips the button to a strip `FontHeight` + 4 pixels tall along its bottom edge. For
            // example, with `FontHeight` 13 and `Height` 25 the strip runs from y = 8 to y = 25,
            // and the bottom-aligned text falls inside it.
            Int32 height = FontHeight + 4;
            Int32 top = Height - height;
            Region = new Region(new Rectangle(0, top, Width, height));

            // A height change moves where the strip lands, so the position is recomputed.
            UpdateLocation();
        }

        protected override void OnParentChanged(EventArgs e) {
            base.OnParentChanged(e);

            // Unsubscribes from the old parent before replacing the field; swapping the order
            // would leave the handler attached to the old parent. When Parent is null, both calls
            // do nothing.
            SubscribeParentEvents(false);
            _ParentControl = Parent;
            SubscribeParentEvents(true);

            UpdateLocation();
        }

        public IGuiInteractionManager InteractionManager {
            get { return _InteractionManager; }
            set { _InteractionManager = value; }
        }

        /// <summary>
        /// Setting this while a form is open refreshes the form's data immediately. Otherwise the
        /// value is only stored until the next click.
        /// </summary>
        public Object LegendData {
            get { return _LegendData; }
            set {
                _LegendData = value;
                AssignLegendDataToForm();
            }
        }

        /// <summary>
        /// Can be called with no open form and then does nothing, so repeated calls are harmless.
        /// It disposes the form unless already disposed, then clears the reference and re-enables
        /// the button.
        /// </summary>
        public void OnLegendFormClosed() {
            if (_LegendForm != null) {
                if (!_LegendForm.IsDisposed) {
                    _LegendForm.Dispose();
                }
                _LegendForm = null;
                Enabled = true;
            }
        }

        /// <summary>
        /// Does nothing when no form is open. A null value clears the form's data. Values that are
        /// neither `ChartData` nor `GraphData` leave the form's current data as it was.
        /// </summary>
        private void AssignLegendDataToForm() {
            if (_LegendForm != null) {
                if (_LegendData == null) {
                    _LegendForm.LegendData = null;
                    return;
                }

                if (_LegendData is ChartData) {
                    _LegendForm.LegendData = new EddLegendData((ChartData)_LegendData);
                    return;
                }

                if (_LegendData is GraphData) {
                    _LegendForm.LegendData = new EddLegendData((GraphData)_LegendData);
                    return;
                }
            }
        }

        /// <summary>
        /// Sizes the button to grow only, from at least 50 by 25, anchored top-right. It makes it
        /// non-selectable, keeps it out of the tab order and stops it taking focus on mouse down,
        /// so it never takes keyboard focus. The text is aligned to the bottom to match the clipped
        /// strip.
        /// </summary>
        private void InitializeComponent() {
            ArrangedElementImpl.SuspendLayout();

            // GuiButton Properties
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            ArrangedElementImpl.Padding = GuiPadding.Empty;
            ArrangedElementImpl.MinimumSize = new Size(50, 25);
            ArrangedElementImpl.Anchor = AnchorStyles.Top | AnchorStyles.Right;

            // GuiButtonControl Properties
            this.AutoSize = true;
            this.Appearance.Options.UseTextOptions = true;
            this.Appearance.TextOptions.VAlignment = VertAlignment.Bottom;

            // GuiControl Properties
            this.SetStyle(ControlStyles.Selectable, false);
            this.FocusOnMouseDown = false;

            this.Name = "EddLegendButton";
            this.Text = "Legend";
            this.ToolTip = "Show Legend";
            this.TabStop = false;

            ArrangedElementImpl.ResumeLayout();
        }

        /// <summary>
        /// Puts the visible strip's top 2 pixels below the parent's top edge, with the clipped
        /// upper part of the button above it. For example, `FontHeight` 13 and `Height` 25 give top
        /// = 17 - 25 + 2 = -6, so the strip spans y = 2 to 19 in the parent. The x position leaves
        /// a 12-pixel right margin (parent width 400, button width 60 gives 328) and is clamped to
        /// 0 when the parent is too narrow.
        /// </summary>
        private void UpdateLocation() {
            if (_ParentControl != null) {
                Int32 spacing = (this.FontHeight + 4);
                Int32 top = spacing - this.Height + 2;
                Int32 right = Math.Max(0, _ParentControl.Width - this.Width - 12);
                Point location = new Point(right, top);
            
                // Skips the assignment when nothing moved, so repeated parent Layout events do not
                // re-set the bounds each time.
                if (_Location != location) {
                    _Location = location;
                    this.Location = location;
                }
            }
        }

        /// <summary>
        /// Adds or removes the Layout handler on the current `_ParentControl`. It does nothing when
        /// there is no parent.
        /// </summary>
        private void SubscribeParentEvents(Boolean subscribe) {
            if (_ParentControl != null) {
                if (subscribe) {
                    _ParentControl.Layout += OnParentControlLayout;
                }
                else {
                    _ParentControl.Layout -= OnParentControlLayout;
                }
            }
        }

        /// <summary>
        /// After every parent layout the parent's width may have changed, so the position is
        /// recomputed. The button is brought to the front so sibling controls do not cover it.
        /// </summary>
        private void OnParentControlLayout(Object sender, LayoutEventArgs e) {
            if (_ParentControl != null) {
                UpdateLocation();
                this.BringToFront();
            }
        }
    }

    /// <summary>
    /// Snapshot of legend content built entirely in its constructors and not changed afterwards.
    /// Short rows carry one marker line per legend entry. Full rows form an outline indented 0 to 2
    /// levels, with bold terms and multiline help rows.
    /// </summary>
    public sealed class EddLegendData {
        /// <summary>
        /// Reference text used when a source or waveform has no Y axis.
        /// </summary>
        private const String InferredAxisLabel = "Inferred";

        private readonly EddLegendRowCollection _ShortRows;
        private readonly EddLegendRowCollection _FullRows;
        private readonly String _Caption;

        /// <summary>
        /// Creates both row collections. Each public constructor chains here before filling rows
        /// and setting the caption.
        /// </summary>
        private EddLegendData() {
            _ShortRows = new EddLegendRowCollection();
            _FullRows = new EddLegendRowCollection();
        }

        /// <summary>
        /// Colours without an explicit `LineColor` come from one running sequence seeded by
        /// `ClientUtils.GetNextColor(Color.Empty)`. The sequence advances only when a colour is
        /// taken from it. Sources and their variables share it, so the next source continues after
        /// the last variable colour used.
        /// </summary>
        public EddLegendData(ChartData data): this() {
            _Caption = GetCaption(data);
            _FullRows.AddLegendRow(0, "Chart:", GetLabel(data), true, false);
            _FullRows.AddLegendRowIf(data.Help, 0, "Help:", data.Help, false, true);
            Boolean isPlot = IsPlot(data);

            Color nextSourceColor = ClientUtils.GetNextColor(Color.Empty);
            foreach (SourceData source in data.Sources) {
                // Source/Variable
                Color nextVariableColor;
                // Marker style is reset to the default for every source. For plots it then
                // advances once per variable, so variables of one source get different styles.
                GuiMarkerStyle nextStyle = GuiMarkerControl.DefaultStyle;
                Color sourceColor = GetColor(source, ref nextSourceColor, isPlot);
                EddLegendMarker sourceShortMarker = new EddLegendMarker(sourceColor, nextStyle, ClientUtils.ConvertDataLineIndexToStyle(source.DataLineIndex));
                String sourceLabel = GetLabel(source);
                // Short rows hold one row per source for plots or single-variable sources, and one
                // row per variable otherwise (see the matching condition below). A non-plot source
                // with no variables therefore gets no short row at all.
                _ShortRows.AddLegendRowIf(isPlot || source.Values.Count == 1, 0, sourceShortMarker, null, sourceLabel);
                _FullRows.AddLegendRow(1, "Source:", sourceLabel, true, false);
                _FullRows.AddLegendRowIf(source.Help, 1, "Help:", source.Help, false, true);
                _FullRows.AddLegendRow(1, "Y-Axis:", GetAxisReference(source.YAxis));

                Boolean firstVariable = true;
                foreach (SourceValueData variable in source.Values) {
                    // In a non-plot source with three variables and no `LineColor`, where the
                    // sequence stands at A: the source takes A and the sequence moves to B. The
                    // first variable reuses A, the second takes B and the third takes C.
                    nextVariableColor = GetColor(source, sourceColor, ref nextSourceColor, firstVariable, isPlot);
                    EddLegendMarker variableShortMarker = new EddLegendMarker(nextVariableColor, nextStyle, ClientUtils.ConvertDataLineIndexToStyle(source.DataLineIndex));
                    String variableLabel = GetLabel(variable);
                    _ShortRows.AddLegendRowIf(!isPlot && source.Values.Count > 1, 0, variableShortMarker, null, variableLabel);
                    _FullRows.AddLegendRow(1, variableShortMarker, "Variable:", variableLabel, true, false);
                    _FullRows.AddLegendRowIf(variable.Help, 2, "Help:", variable.Help, false, true);
                    firstVariable = false;

                    // For plots, use different styles for the next source values
                    if(isPlot) nextStyle = GuiMarkerControl.GetNextStyle(nextStyle);

                } //end foreach Source/Variable

            } //end foreach ChartData/source

            // Every axis of a chart is listed as a Y axis, after all sources.
            foreach (AxisData axis in data.Axes) {
                AddAxisData(_FullRows, "Y", axis);
            }
        }

        /// <summary>
        /// Every waveform gets exactly one short row. Waveform colours come from their own running
        /// sequence in the same way as chart sources.
        /// </summary>
        public EddLegendData(GraphData data): this() {
            _Caption = GetCaption(data);

            _FullRows.AddLegendRow(0, "Graph:", GetLabel(data), true, false);
            _FullRows.AddLegendRowIf(data.Help, 0, "Help:", data.Help, false, true);
            
            Color nextColor = ClientUtils.GetNextColor(Color.Empty);
            foreach (WaveFormData waveForm in data.WaveForms) {
                Color color = GetColor(waveForm, ref nextColor);
                EddLegendMarker marker = new EddLegendMarker(color, GuiMarkerControl.DefaultStyle, ClientUtils.ConvertDataLineIndexToStyle(waveForm.DataLineIndex));
                String label = GetLabel(waveForm);
                _ShortRows.AddLegendRow(0, marker, null, label);

                _FullRows.AddLegendRow(0, marker, "Waveform:", label, true, false);
                _FullRows.AddLegendRowIf(waveForm.Help, 1, "Help:", waveForm.Help, false, true);
                _FullRows.AddLegendRow(1, "Y-Axis:", GetAxisReference(waveForm.YAxis));
            }

            // The X axis is listed first. It is then skipped by reference in the loop below so it
            // does not appear again as a Y axis.
            if (data.XAxis != null) {
                AddAxisData(_FullRows, "X", data.XAxis);
            }
            foreach (AxisData axis in data.Axes) {
                if (axis != data.XAxis) {
                    AddAxisData(_FullRows, "Y", axis);
                }
            }
        }

        public EddLegendRowCollection ShortRows {
            get { return _ShortRows; }
        }

        public EddLegendRowCollection FullRows {
            get { return _FullRows; }
        }

        public String Caption {
            get { return _Caption; }
        }

        /// <summary>
        /// Two nulls count as equal; a null and a non-null do not.
        /// </summary>
        public static Boolean EqualsByValue(EddLegendData left, EddLegendData right) {
            if (left != null) return left.EqualsByValue(right);
            if (right != null) return false;
            return true;
        }

        /// <summary>
        /// Compares the short and full rows in order. `Caption` is not part of the comparison.
        /// </summary>
        public Boolean EqualsByValue(EddLegendData data) {
            if (data == null) return false;
            if (this == data) return true;

            if (!ShortRows.EqualsByValue(data.ShortRows)) return false;
            if (!FullRows.EqualsByValue(data.FullRows)) return false;
            return true;
        }

        /// <summary>
        /// An explicit `LineColor` wins and leaves the sequence untouched. For an empty colour it
        /// takes `nextColor` and advances it. For example, with `nextColor` A it returns A and
        /// `nextColor` becomes `GetNextColor(A)`.
        /// </summary>
        public static Color GetColor(WaveFormData waveform, ref Color nextColor) {
            // If no color was defined, then use the 'nextColor'
            Color color = waveform.LineColor;
            if (color == Color.Empty) {
                color = nextColor;
                nextColor = ClientUtils.GetNextColor(color);
            }
            return color;
        }

        public static Color GetColor(SourceData source, ref Color nextColor, Boolean isPlot) {
            // If no color was defined, then use the 'nextColor'
            Color sourceColor = source.LineColor;
            if (sourceColor == Color.Empty) {
                sourceColor = nextColor;
                nextColor = ClientUtils.GetNextColor(sourceColor);
            }
            return sourceColor;
        }

        /// <summary>
        /// Plots, and sources with zero or one variable, always return `sourceColor` without
        /// advancing. Otherwise the first variable keeps a non-empty `sourceColor`. Every later
        /// variable, or a first variable facing an empty `sourceColor`, takes `nextColor` and
        /// advances the sequence.
        /// </summary>
        public static Color GetColor(SourceData source, Color sourceColor, ref Color nextColor, Boolean firstVariable, Boolean isPlot) {
            // If the chart is a plot or if there is no variable or just one variable, then use the source color
            // Otherwise has the next variable one based on the next color and not on the source color
            Color variableColor = sourceColor;
            if (!isPlot && source.Values.Count > 1) {
                // First variable of the source should shaded with the color of the source line in the legend
                variableColor = firstVariable ? sourceColor : nextColor;
                // If no color was defined, then use the 'nextColor'
                if (variableColor == Color.Empty || !firstVariable) {
                    variableColor = nextColor;
                    nextColor = ClientUtils.GetNextColor(variableColor);
                }
            }
            return variableColor;
        }

        /// <summary>
        /// Adds a bold row whose term is the axis type joined to "-Axis", plus a multiline help row
        /// when the axis has help text.
        /// </summary>
        private void AddAxisData(EddLegendRowCollection rows, String axisType, AxisData axis) {
            rows.AddLegendRow(1, axisType + "-Axis", GetLabel(axis), true, false);
            rows.AddLegendRowIf(axis.Help, 1, "Help:", axis.Help, false, true);
        }

        /// <summary>
        /// Adds a suffix naming the limit kind for limit lines. Any other kind yields an empty
        /// string, so the label is unchanged.
        /// </summary>
        private String GetLineType(EddLineKind lineType) {
            switch (lineType) {
                case EddLineKind.Hi:
                    return " (Hi Limit)";
                case EddLineKind.Hihi:
                    return " (Hi Hi Limit)";
                case EddLineKind.Lo:
                    return " (Lo Limit)";
                case EddLineKind.Lolo:
                    return " (Lo Lo Limit)";
            }
            return String.Empty;
        }

        private Boolean IsPlot(ChartData data) {
            return IsPlot(data.ChartType);
        }

        /// <summary>
        /// Only these three chart types are treated as plots. Plots get one short row per source
        /// and a different marker style per variable.
        /// </summary>
        private Boolean IsPlot(EddChartType chartType) {
            switch (chartType) {
                case EddChartType.MultiPlot:
                case EddChartType.Plot:
                case EddChartType.EditablePlot:
                    return true;
            }
            return false;
        }

        private String GetCaption(ChartData chart) {
            return GetCaption(GetLabel(chart));
        }

        private String GetCaption(GraphData graph) {
            return GetCaption(GetLabel(graph));
        }

        /// <summary>
        /// For example, the label "Pressure" gives "Pressure Legend".
        /// </summary>
        private String GetCaption(String label) {
            return String.Format("{0} Legend", label);
        }

        /// <summary>
        /// Trims whitespace and removes one trailing colon. For example, "  Flow: " becomes "Flow".
        /// Null is returned as is.
        /// </summary>
        private String TrimColon(String value) {
            if (value != null) {
                value = value.Trim();
                if (value.EndsWith(":")) {
                    value = value.Substring(0, value.Length - 1);
                }
            }
            return value;
        }

        /// <summary>
        /// Prefers the trimmed Label and falls back to Name when Label is null or empty.
        /// </summary>
        private String GetLabel(ChartData chart) {
            if (!GuiHelper.IsNullOrEmptyString(chart.Label)) {
                return TrimColon(chart.Label);
            }
            return chart.Name;
        }

        private String GetLabel(GraphData graph) {
            if (!GuiHelper.IsNullOrEmptyString(graph.Label)) {
                return TrimColon(graph.Label);
            }
            return graph.Name;
        }

        private String GetLabel(SourceData source) {
            String sourceLabel = GuiHelper.IsNullOrEmptyString(source.Label) ? source.Name : TrimColon(source.Label);
            return sourceLabel + GetLineType(source.LineType);
        }

        private String GetLabel(WaveFormData waveform) {
            String wfLabel = GuiHelper.IsNullOrEmptyString(waveform.Label) ? waveform.Name : TrimColon(waveform.Label);
            return wfLabel + GetLineType(waveform.LineType);
        }

        /// <summary>
        /// Appends a trimmed unit in brackets when one is present. For example, Label "Temp:" with
        /// Unit " degC " gives "Temp [degC]".
        /// </summary>
        private String GetLabel(SourceValueData variable) {
            String variableLabel = GuiHelper.IsNullOrEmptyString(variable.Label) ? variable.Name : TrimColon(variable.Label);
            String unit = variable.Unit.Trim();
            if (!GuiHelper.IsNullOrEmptyString(unit)) {
                variableLabel += String.Format(" [{0}]", unit);
            }
            return variableLabel;
        }

        private String GetLabel(AxisData axis) {
            String axisLabel = GuiHelper.IsNullOrEmptyString(axis.Label) ? axis.Name : TrimColon(axis.Label);
            String unit = axis.Unit.Trim();
            if (!GuiHelper.IsNullOrEmptyString(unit)) {
                axisLabel += String.Format(" [{0}]", unit);
            }
            return axisLabel;
        }

        /// <summary>
        /// Unlike `GetLabel` for an axis, this adds no unit. A null axis yields "Inferred".
        /// </summary>
        private String GetAxisReference(AxisData axis) {
            if (axis != null) {
                if (!GuiHelper.IsNullOrEmptyString(axis.Label)) {
                    return TrimColon(axis.Label);
                }
                return axis.Name;

            }
            return InferredAxisLabel;
        }

    }

    /// <summary>
    /// Immutable row value. `Empty` has indent 0, an empty marker, null term and description, and
    /// all flags false; it is what the parameterless add methods insert.
    /// </summary>
    public struct EddLegendRow {
        public static readonly EddLegendRow Empty = new EddLegendRow();

        private readonly Int32 _Indent;
        private readonly EddLegendMarker _Marker;
        private readonly String _Term;
        private readonly String _Description;
        private readonly Boolean _BoldTerm;
        private readonly Boolean _MultilineDescription;
        private readonly Boolean _DebugOnly;

        /// <summary>
        /// Creates a row that is not debug-only.
        /// </summary>
        public EddLegendRow(Int32 indent, EddLegendMarker marker, String term, String description,
            Boolean boldTerm, Boolean multilineDescription): this(indent, marker, term, description,
            boldTerm, multilineDescription, false) {
        }

        public EddLegendRow(Int32 indent, EddLegendMarker marker, String term, String description,
            Boolean boldTerm, Boolean multilineDescription, Boolean debugOnly) {
            _Indent = indent;
            _Marker = marker;
            _Term = term;
            _Description = description;
            _BoldTerm = boldTerm;
            _MultilineDescription = multilineDescription;
            _DebugOnly = debugOnly;
        }

        public Int32 Indent {
            get { return _Indent; }
        }

        public EddLegendMarker Marker {
            get { return _Marker; }
        }

        public String Term {
            get { return _Term; }
        }

        public String Description {
            get { return _Description; }
        }

        public Boolean BoldTerm {
            get { return _BoldTerm; }
        }

        public Boolean MultilineDescription {
            get { return _MultilineDescription; }
        }

        public Boolean DebugOnly {
            get { return _DebugOnly; }
        }

        /// <summary>
        /// Combines all seven fields with the factor 29. It covers the same fields that `Equals`
        /// compares, so equal rows hash alike.
        /// </summary>
        public override Int32 GetHashCode() {
            Int32 hashCode = _Indent;
            hashCode = 29*hashCode + _Marker.GetHashCode();
            hashCode = 29*hashCode + (_Term != null ? _Term.GetHashCode() : 0);
            hashCode = 29*hashCode + (_Description != null ? _Description.GetHashCode() : 0);
            hashCode = 29*hashCode + _BoldTerm.GetHashCode();
            hashCode = 29*hashCode + _MultilineDescription.GetHashCode();
            hashCode = 29*hashCode + _DebugOnly.GetHashCode();
            return hashCode;
        }

        public override Boolean Equals(object obj) {
            if (object.ReferenceEquals(this, obj)) return true;
            if (!(obj is EddLegendRow)) return false;
            EddLegendRow other = (EddLegendRow)obj;

            // Compares field by field. The marker is compared through `EddLegendMarker.Equals`, so
            // dash style does not affect row equality.
            if (_Indent != other._Indent) return false;
            if (!Object.Equals(_Marker, other._Marker)) return false;
            if (!Object.Equals(_Term, other._Term)) return false;
            if (!Object.Equals(_Description, other._Description)) return false;
            if (!Object.Equals(_BoldTerm, other._BoldTerm)) return false;
            if (!Object.Equals(_MultilineDescription, other._MultilineDescription)) return false;
            if (!Object.Equals(_DebugOnly, other._DebugOnly)) return false;

            return true;
        }
    }

    /// <summary>
    /// Immutable marker description. `Empty` has an empty colour, the default style value and the
    /// default dash style.
    /// </summary>
    public struct EddLegendMarker {
        public static readonly EddLegendMarker Empty = new EddLegendMarker();

        private readonly Color _Color;
        private readonly GuiMarkerStyle _Style;
        private readonly System.Drawing.Drawing2D.DashStyle _LineStyle;

        public EddLegendMarker(Color color, GuiMarkerStyle style, System.Drawing.Drawing2D.DashStyle lineStyle) {
            _Color = color;
            _Style = style;
            _LineStyle = lineStyle;
        }

        public Color Color {
            get { return _Color; }
        }

        public GuiMarkerStyle Style {
            get { return _Style; }
        }

        public System.Drawing.Drawing2D.DashStyle LineStyle {
            get { return _LineStyle; }
        }

        /// <summary>
        /// Like `Equals`, this uses only colour and style and ignores `LineStyle`.
        /// </summary>
        public override Int32 GetHashCode() {
            return _Color.GetHashCode() +29*_Style.GetHashCode();
        }

        public override Boolean Equals(Object obj) {
            if (Object.ReferenceEquals(this, obj)) return true;
            if (!(obj is EddLegendMarker)) return false;
            EddLegendMarker other = (EddLegendMarker)obj;
            if (!Object.Equals(_Color, other._Color)) return false;
            if (!Object.Equals(_Style, other._Style)) return false;
            return true;
        }
    }

    /// <summary>
    /// Typed list of `EddLegendRow` values that also tracks the deepest indent and the number of
    /// multiline rows. Only `Add` updates these counters; `Insert`, the indexer setter, `Remove`
    /// and `ChangeIndex` leave them unchanged.
    /// </summary>
    public class EddLegendRowCollection: System.Collections.CollectionBase {

        private Int32 _MaxIndent;
        private Int32 _MultilineRowCount;

        public EddLegendRowCollection() {
            _MaxIndent = 0;
            _MultilineRowCount = 0;
        }

        /// <summary>
        /// `CollectionBase` calls this for values passed through its list interface, so anything
        /// other than an `EddLegendRow` is rejected.
        /// </summary>
        protected override void OnValidate(Object value) {
            DbC.Require(this, value is EddLegendRow, "The 'value' argument must be of the EddLegendRow type.");
        }

        /// <summary>
        /// Order matters: rows are compared pairwise by position. Counts are checked first, so the
        /// lockstep loop covers every row of both lists.
        /// </summary>
        public Boolean EqualsByValue(EddLegendRowCollection collection) {
            if (collection == null) return false;
            if (this == collection) return true;

            // Check if the count is the same
            if (Count != collection.Count) return false;

            IEnumerator enum1 = GetEnumerator();
            IEnumerator enum2 = collection.GetEnumerator();
            // Enumerate through all the nodes of the two collections and compare
            while (enum1.MoveNext() && enum2.MoveNext()) {
                EddLegendRow row1 = (EddLegendRow)enum1.Current ;
                EddLegendRow row2 = (EddLegendRow)enum2.Current ;

                if(!row1.Equals(row2)) return false;
            }
            return true;
        }

        public Int32 MaxIndent {
            get { return _MaxIndent; }
        }

        public Int32 MultilineRowCount {
            get { return _MultilineRowCount; }
        }

        public EddLegendRow this[Int32 index] {
            get {
                DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");
                return (EddLegendRow)List[index];
            }
            set {
                DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");
                List[index] = value;
            }
        }

        /// <summary>
        /// Both indexes are checked against the count before removal, so moving to the last index
        /// works. For example, with 5 rows, moving row 1 to 4 removes it, leaving 4 rows, and then
        /// inserting at 4 appends it.
        /// </summary>
        public void ChangeIndex(Int32 oldIndex, Int32 newIndex) {
            if (oldIndex != newIndex) {
                DbC.Require(this, oldIndex >= 0 && oldIndex < List.Count, "The 'oldIndex' argument is out of range.");
                DbC.Require(this, newIndex >= 0 && newIndex < List.Count, "The 'newIndex' argument is out of range.");
                EddLegendRow row = this[oldIndex];
                RemoveAt(oldIndex);
                Insert(newIndex, row);
            }
        }

        public Int32 IndexOf(EddLegendRow value) {
            return List.IndexOf(value);
        }

        public Boolean Contains(EddLegendRow value) {
            return List.Contains(value);
        }

        public EddLegendRow[] ToArray() {
            return (EddLegendRow[]) InnerList.ToArray(typeof (EddLegendRow));
        }

        /// <summary>
        /// Updates the indent and multiline counters before storing the row, and returns the new
        /// index.
        /// </summary>
        public Int32 Add(EddLegendRow value) {
            _MaxIndent = Math.Max(_MaxIndent, value.Indent);
            if (value.MultilineDescription) {
                _MultilineRowCount++;
            }
            return List.Add(value);
        }

        public void Insert(Int32 index, EddLegendRow value) {
            List.Insert(index, value);
        }

        public void Remove(EddLegendRow value) {
            List.Remove(value);
        }

        /// <summary>
        /// Calls to these methods, including evaluation of their arguments, are dropped from builds
        /// where the DEBUG symbol is not defined. The rows they add are marked `DebugOnly`.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        public void AddDebugRow(Int32 indent, EddLegendMarker marker, String term, String description) {
            Add(new EddLegendRow(indent, marker, term, description, false, false, true));
        }

        [System.Diagnostics.Conditional("DEBUG")]
        public void AddDebugRow(Int32 indent, String term, String description) {
            Add(new EddLegendRow(indent, EddLegendMarker.Empty, term, description, false, false, true));
        }

        [System.Diagnostics.Conditional("DEBUG")]
        public void AddDebugRow() {
            Add(EddLegendRow.Empty);
        }

        public Int32 AddLegendRow(Int32 indent, EddLegendMarker marker, String term, String description) {
            return Add(new EddLegendRow(indent, marker, term, description, false, false));
        }

        public Int32 AddLegendRow(Int32 indent, String term, String description) {
            return Add(new EddLegendRow(indent, EddLegendMarker.Empty, term, description, false, false));
        }

        public Int32 AddLegendRow(Int32 indent, String term, String description, Boolean boldTerm, Boolean multilineDescription) {
            return Add(new EddLegendRow(indent, EddLegendMarker.Empty, term, description, boldTerm, multilineDescription));
        }

        public Int32 AddLegendRow(Int32 indent, EddLegendMarker marker, String term, String description, Boolean boldTerm, Boolean multilineDescription) {
            return Add(new EddLegendRow(indent, marker, term, description, boldTerm, multilineDescription));
        }

        public Int32 AddLegendRow() {
            return Add(EddLegendRow.Empty);
        }

        /// <summary>
        /// Returns the new index when the row was added and -1 when the condition was false.
        /// </summary>
        public Int32 AddIf(Boolean condition, EddLegendRow value) {
            if (condition) {
                return Add(value);
            }
            return -1;
        }

        [System.Diagnostics.Conditional("DEBUG")]
        public void AddDebugRowIf(Boolean condition, Int32 indent, EddLegendMarker marker, String term, String description) {
            AddIf(condition, new EddLegendRow(indent, marker, term, description, false, false, true));
        }

        [System.Diagnostics.Conditional("DEBUG")]
        public void AddDebugRowIf(Boolean condition, Int32 indent, String term, String description) {
            AddIf(condition, new EddLegendRow(indent, EddLegendMarker.Empty, term, description, false, false, true));
        }

        [System.Diagnostics.Conditional("DEBUG")]
        public void AddDebugRowIf(Boolean condition) {
            AddIf(condition, EddLegendRow.Empty);
        }

        public Int32 AddLegendRowIf(Boolean condition, Int32 indent, EddLegendMarker marker, String term, String description) {
            return AddIf(condition, new EddLegendRow(indent, marker, term, description, false, false));
        }

        public Int32 AddLegendRowIf(Boolean condition, Int32 indent, String term, String description) {
            return AddIf(condition, new EddLegendRow(indent, EddLegendMarker.Empty, term, description, false, false));
        }

        public Int32 AddLegendRowIf(Boolean condition, Int32 indent, String term, String description, Boolean boldTerm, Boolean multilineDescription) {
            return AddIf(condition, new EddLegendRow(indent, EddLegendMarker.Empty, term, description, boldTerm, multilineDescription));
        }

        /// <summary>
        /// The row is added only when the condition string is neither null nor empty. The
        /// constructors use this to add Help rows only when help text exists.
        /// </summary>
        public Int32 AddLegendRowIf(String condition, Int32 indent, String term, String description) {
            return AddIf(!GuiHelper.IsNullOrEmptyString(condition), new EddLegendRow(indent, EddLegendMarker.Empty, term, description, false, false));
        }

        public Int32 AddLegendRowIf(String condition, Int32 indent, String term, String description, Boolean boldTerm, Boolean multilineDescription) {
            return AddIf(!GuiHelper.IsNullOrEmptyString(condition), new EddLegendRow(indent, EddLegendMarker.Empty, term, description, boldTerm, multilineDescription));
        }

        public Int32 AddLegendRowIf(Boolean condition) {
            return AddIf(condition, EddLegendRow.Empty);
        }
    }
}
