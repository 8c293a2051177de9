/*
 * Lays out a bar chart as a one-column table with two auto-sized rows: a source caption on top and
 * a flow panel for the bars below. The nested arranged element asks the chart for its preferred
 * size, which GetMinSize builds from the bars in _Bars, the caption and a fixed margin. Setting
 * Source fills the caption and shows or hides it, and setting Orientation switches the flow
 * panel's direction. Changing EddHeight or EddWidth raises the _EddSizeChanged flag, and
 * UpdateEddAxis builds or rebuilds the Y axis from the current Source.
 */
#region --- Using Directives ---

using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
//using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Ocx.Controls; // no such namespace in the program; nothing in this file needs it
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using CoDIA.Infrastructure.DesignByContract;
using System.Linq;
using System.ComponentModel.Design;
#endregion

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public partial class GuiBarChart : TableLayoutPanel, IGuiArrangedElementSupport
    {
        #region GuiBarMultiSourceArrangedElement

        /// <summary>
        /// Arranged element whose preferred size comes from the owning chart's GetMinSize rather
        /// than from measuring its child controls.
        /// </summary>
        public class GuiBarMultiSourceArrangedElement : GuiTableLayoutPanelArrangedElement
        {
            public GuiBarMultiSourceArrangedElement(GuiBarChart control)
                : base(control)
            {
            }

            public override bool HasChildren
            {
                get
                {
                    // Reports children whether or not any controls have been added.
                    return true;
                }
            }

            public override Size GetPreferredSize(Size proposedSize)
            {
                // A proposed width or height of exactly 1 reaches the base as 0; any other value,
                // 0 included, passes unchanged.
                if (proposedSize.Width == 1) 
                    proposedSize.Width = 0;
                if ( proposedSize.Height == 1) 
                    proposedSize.Height = 0;
                return base.GetPreferredSize(proposedSize);
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                // The proposed size is ignored here; the chart's minimum size plus padding is
                // combined with MinimumSize through LayoutUtils.UnionSizes.
                return LayoutUtils.UnionSizes((Control as GuiBarChart).GetMinSize() + Padding.Size, MinimumSize);
            }
        }
        #endregion

        #region --- Data Members ---

        /// <summary>
        /// Only the values are read, cast to GuiBarChartVariable in GetMinSize.
        /// </summary>
        private ListDictionary _Bars;
        private SourceData _Source;
        private EddYAxis _EddAxis;
        private GuiBarChartVariable.GuiBarChartOrientation _Orientation;
        private EddSizeType _EddHeight;
        private EddSizeType _EddWidth;
        /// <summary>
        /// Starts true, so the first size evaluation sees a change; it is set again only when
        /// EddHeight or EddWidth gets a different value.
        /// </summary>
        private bool _EddSizeChanged = true;

        private GuiLabel _SourceLabel;
        private string _Help;
        private FlowLayoutPanel _ChartLayoutPanel;

        /// <summary>
        /// Gap in pixels added per bar and around the caption in GetMinSize.
        /// </summary>
        private readonly int _BarChartMargin;

        private IGuiChartSourceValuesContainer _SourceContainer;
        #endregion

        public GuiBarChart()
        {
            _Bars = new ListDictionary();
            _Source = null;
            _EddAxis = null;
            _SourceContainer = null;

            _Orientation = GuiBarChartVariable.GuiBarChartOrientation.Horizontal;
            _EddHeight = EddSizeType.Fix;
            _EddWidth = EddSizeType.Fix;

            _BarChartMargin = 6;

            // Layout stays suspended while rows, columns and children are added; the flow panel
            // resumes first, then this table.
            ArrangedElementImpl.SuspendLayout();
            this.ColumnCount = 1;
            this.RowCount = 2;
            this.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            this.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            this.RowStyles.Add(new RowStyle(SizeType.AutoSize));

            _SourceLabel = new GuiLabel();
            _SourceLabel.AutoSize = true;
            this.Controls.Add(_SourceLabel, 0, 0);
            // The caption stays hidden until a Source with a non-empty label is set.
            _SourceLabel.Visible = false;

            _ChartLayoutPanel = new FlowLayoutPanel();
            _ChartLayoutPanel.ArrangedElementImpl.SuspendLayout();
            _ChartLayoutPanel.ArrangedElementImpl.Anchor = AnchorStyles.None;
            _ChartLayoutPanel.ArrangedElementImpl.AutoSize = true;
            _ChartLayoutPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            _ChartLayoutPanel.FlowDirection = FlowDirection.TopDown;

            this.Controls.Add(_ChartLayoutPanel, 0, 1);
            _ChartLayoutPanel.ArrangedElementImpl.ResumeLayout();
            ArrangedElementImpl.ResumeLayout();
        }

        protected override ArrangedElement CreateArrangedElement()
        {
           return new GuiBarMultiSourceArrangedElement(this);
        }

        public SourceData Source
        {
            get
            {
                return _Source;
            }
            set
            {
                // A null Source is rejected by the contract check before any field changes.
                DbC.RequireParameterNotNull(this, value);
                // Assigning the same instance again leaves caption text and visibility untouched.
                if (_Source != value)
                {
                    _Source = value;
                    _SourceLabel.Text = _Source.Label;
                    // An empty label hides the caption row, and the early return skips making it
                    // visible.
                    if (_Source.Label == string.Empty)
                    {
                        _SourceLabel.Visible = false;
                        return;
                    }
                    _SourceLabel.Visible = true;
                }
            }
        }
        
        public string Help
        {
            get
            {
                return _Help;
            }
            set
            {
                // Null becomes empty, so after any assignment the getter never returns null;
                // before the first assignment it still returns null.
                if (value == null)
                {
                    value = string.Empty;
                }
                if (this._Help != value)
                {
                    this._Help = value;
                }
            }
        }

        public GuiBarChartVariable.GuiBarChartOrientation Orientation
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
                    // Horizontal bars are stacked top to bottom; vertical bars sit side by side
                    // left to right, which matches how GetMinSize sums heights or widths.
                    if (value == GuiBarChartVariable.GuiBarChartOrientation.Horizontal)
                    {
                        _ChartLayoutPanel.FlowDirection = FlowDirection.TopDown;
                    }
                    else
                    {
                        _ChartLayoutPanel.FlowDirection = FlowDirection.LeftToRight;
                    }
                }
            }
        }

        public EddSizeType EddHeight
        {
            get
            {
                return _EddHeight;
            }
            set
            {
                if (_EddHeight != value)
                {
                    _EddHeight = value;
                    _EddSizeChanged = true;
                }
            }
        }

        public EddSizeType EddWidth
        {
            get
            {
                return _EddWidth;
            }
            set
            {
                if (_EddWidth != value)
                {
                    _EddWidth = value;
                    _EddSizeChanged = true;
                }
            }
        }

        #region --- IGuiBarChartSourceValuesContainer members ---

        /// <summary>
        /// Plain holder with no check; null is accepted.
        /// </summary>
        public IGuiChartSourceValuesContainer SourceContainer
        {
            get
            {
                return _SourceContainer;
            }
            set
            {
                _SourceContainer = value;
            }
        }

        #endregion

        #region --- Public Methods ---

        /// <summary>
        /// Vertical example with bars 20x100 and 30x80 and a 40x13 caption: height is
        /// max(100,80)=100, width is 26+36=62, then max(62,40)+6=68 wide and 100+13+12=125 high.
        /// With no bars the result is just the caption plus margins.
        /// </summary>
        public Size GetMinSize()
        {
            Size minSize = new Size(0, 0);
            foreach(GuiBarChartVariable bar in _Bars.Values)
            {
                if (Orientation == GuiBarChartVariable.GuiBarChartOrientation.Vertical)
                {
                    minSize.Height = Math.Max(minSize.Height, bar.Height);
                    minSize.Width += bar.Width + _BarChartMargin;
                }
                else
                {
                    // In horizontal mode the widest bar sets the width and each bar adds its
                    // height plus one margin.
                    minSize.Width = Math.Max(minSize.Width, bar.Width);
                    minSize.Height += bar.Height + _BarChartMargin;
                }
            }

            minSize.Width = Math.Max(minSize.Width, _SourceLabel.Width);
            minSize.Width += _BarChartMargin;
            // The caption's height and two margins are added even when the caption is hidden.
            minSize.Height += _SourceLabel.Height + (2 * _BarChartMargin);

            return minSize;
        }

        #endregion

        /// <summary>
        /// Expects Source to be set. The axis is created on the first call and rebuilt when the
        /// current one is inferred and Source now carries an explicit YAxis; in every case it is
        /// then updated from Source.
        /// </summary>
        private void UpdateEddAxis()
        {
            if (_EddAxis == null)
            {
                _EddAxis = new EddYAxis(this.Source);
            }
            else if (_EddAxis.IsInferred && (Source.YAxis != null))
            {
                _EddAxis = new EddYAxis(this.Source);
            }
            _EddAxis.Update(this.Source);
        }
    }
}
