/*
 * Shows a chart legend in a non-modal embedded form. A compact short legend is visible while a
 * collapsible "Detailed Legend" group box is collapsed, and the full legend is visible once the
 * box is expanded. Assigning LegendData clears both grids and builds only the view that is
 * currently showing. The other view is built later, the first time the box is toggled, and two
 * rendered flags track which views are up to date. Each legend row becomes a row of auto-sized
 * grid cells: an optional marker, then a term label and a description label, shifted right by the
 * row's indent. When the form closes or is disposed, the owning legend button is notified.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    public class EddLegendForm : ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiEmbeddedForm
    {
        #region Construction and destruction

        public EddLegendForm()
        {
            _LegendButton = null;
            _LegendData = null;

            _IsShortLegendRendered = false;
            _IsFullLegendRendered = false;

            // Both grids start with no columns or rows, so nothing is drawn until LegendData is
            // assigned.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Runs the base disposal first, then tells the button.
            // NotifyLegendButtonAboutFormClose clears its reference, so a form that was already
            // closed does not notify the button a second time.
            base.Dispose(disposing);

            if (disposing)
            {
                NotifyLegendButtonAboutFormClose();
            }
        }

        #endregion

        #region Key processing and handling

        /// <summary>
        /// Escape closes the form and reports the key as handled. Every other key goes to the base
        /// handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Escape:
                    Close();
                    return true;

                default:
                    return base.ProcessDialogKey(keyData);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:           // implement closing form by Escape key for non-modal window
                    // Handled takes the true returned by ProcessDialogKey, so the Escape key is
                    // not processed any further.
                    e.Handled = ProcessDialogKey(Keys.Escape);
                    break;

                default:
                    base.OnKeyDown(e);
                    break;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            EmulateFormFocus();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            // Contract check that a legend button is still assigned when the form closes.
            DbC.RequireMemberNotNull(this, _LegendButton);

            NotifyLegendButtonAboutFormClose();
        }

        #endregion

        #region Communication with legend button

        public EddLegendButton LegendButton
        {
            get { return _LegendButton; }
            set { _LegendButton = value; }
        }

        #endregion

        #region Legend data rendering

        public EddLegendData LegendData
        {
            get { return _LegendData; }
            set
            {
                // Data that is equal by value to the current data is ignored, so the grids are not
                // torn down and rebuilt. Null data clears the grids but keeps the previous
                // caption.
                bool changed = EddLegendData.EqualsByValue(_LegendData, value) == false;
                if (changed)
                {
                    _LegendData = value;
                    if (value != null)
                    {
                        Text = value.Caption;
                    }

                    // Layout is suspended on the form and all four panels, so clearing and
                    // rendering cause a single layout pass when they resume.
                    ArrangedElementImpl.SuspendLayout();

                    _LegendContainer.ArrangedElementImpl.SuspendLayout();
                    _ShortLegend.ArrangedElementImpl.SuspendLayout();
                    _FullLegend.ArrangedElementImpl.SuspendLayout();
                    _FullLegendBox.ArrangedElementImpl.SuspendLayout();

                    // Clearing resets both rendered flags, so only the visible view is built now
                    // and the hidden view waits for the next toggle.
                    ClearLegendPresentation();
                    RenderLegendData();

                    _FullLegend.ArrangedElementImpl.ResumeLayout();
                    _FullLegendBox.ArrangedElementImpl.ResumeLayout();
                    _ShortLegend.ArrangedElementImpl.ResumeLayout();
                    _LegendContainer.ArrangedElementImpl.ResumeLayout();

                    ArrangedElementImpl.ResumeLayout();
                }
            }
        }

        #endregion

        #region Support for visual presentation of chart legend

        private static readonly Size ColumnSpacerSize = new Size(8, 0);
        /// <summary>
        /// An empty legend row becomes a marker control fixed at zero width and 8 pixels high,
        /// which acts as a vertical gap.
        /// </summary>
        private static readonly Size RowSpacerSize = new Size(0, 8);

        #endregion

        #region Form data members

        private EddLegendButton _LegendButton;
        private ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel _LegendContainer;
        private ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel _ShortLegend;
        private ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel _FullLegend;
        private ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiGroupBox _FullLegendBox;
        private EddLegendData _LegendData;

        #endregion

        #region Modification of form data members

        /// <summary>
        /// The field is copied and cleared before OnLegendFormClosed runs. Any close or dispose
        /// that re-enters from the button then finds null and does not notify again.
        /// </summary>
        private void NotifyLegendButtonAboutFormClose()
        {
            if (_LegendButton != null)
            {
                EddLegendButton legendButton = _LegendButton;
                _LegendButton = null;
                legendButton.OnLegendFormClosed();
            }
        }

        /// <summary>
        /// The view is chosen by the box's Expanded state. Its flag is set even when the data is
        /// null, so that view counts as rendered until the next clear.
        /// </summary>
        private void RenderLegendData()
        {
            if (_FullLegendBox.Expanded)
            {
                if (_IsFullLegendRendered == false)
                {
                    _IsFullLegendRendered = true;

                    if (_LegendData != null)
                    {
                        RenderLegendData(_LegendData.FullRows, _FullLegend);
                    }
                }
            }
            else
            {
                if (_IsShortLegendRendered == false)
                {
                    _IsShortLegendRendered = true;

                    if (_LegendData != null)
                    {
                        RenderLegendData(_LegendData.ShortRows, _ShortLegend);
                    }
                }
            }
        }

        private void RenderLegendData(EddLegendRowCollection legend, ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel container)
        {
            container.ArrangedElementImpl.SuspendLayout();

            // For example, MaxIndent 2 gives 6 columns. Columns 0 and 1 are indent space, followed
            // by the marker, term, description and marker map columns.
            container.ColumnCount = legend.MaxIndent + 4;   // +1 column for marker display, +1 for term text, +1 for description text, +1 for marker map

            for (int columnIndex = 0; columnIndex < container.ColumnCount; columnIndex++)
            {
                container.ColumnStyles.Add(new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ColumnStyle(ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType.AutoSize));
            }

            // A multiline description takes two grid rows, so each multiline row adds one extra
            // grid row to the count.
            container.RowCount = legend.Count + legend.MultilineRowCount;
            int gridRowIndex = 0;

            for (int legendRowIndex = 0; legendRowIndex < legend.Count; legendRowIndex++)
            {
                gridRowIndex++;

                container.RowStyles.Add(new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle(ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType.AutoSize));

                EddLegendRow row = legend[legendRowIndex];

                // Empty rows get a spacer in column 0 and nothing else.
                if (EddLegendRow.Empty.Equals(row))
                {
                    ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiMarkerControl rowSpacer = new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiMarkerControl();
                    rowSpacer.ArrangedElementImpl.MinimumSize = RowSpacerSize;
                    rowSpacer.ArrangedElementImpl.MaximumSize = RowSpacerSize;
                    container.Controls.Add(rowSpacer, 0, gridRowIndex);
                }
                else
                {
                    // Columns to the left of the indent stay empty. Each cell that is placed moves
                    // the column index one step right.
                    int gridColumnIndex = row.Indent;

                    if (EddLegendMarker.Empty.Equals(row.Marker) == false)
                    {
                        ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiMarkerControl marker = new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiMarkerControl();
                        marker.BackColor = row.Marker.Color;
                        marker.Style = row.Marker.Style;
                        marker.LineStyle = row.Marker.LineStyle;
                        marker.UseLineStyle = true;
                        // The marker is anchored right and given a 4-pixel right margin, so it
                        // sits against the term that follows it.
                        marker.ArrangedElementImpl.Anchor = AnchorStyles.Right;

                        marker.ArrangedElementImpl.Margin = new ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiPadding(0, 0, 4, 0);

                        container.Controls.Add(marker, gridColumnIndex, gridRowIndex);
                        gridColumnIndex++;
                    }

                    if (Core.GuiHelper.IsNullOrEmptyString(row.Term) == false)
                    {
                        ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiLabel termLabel = new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiLabel();
                        FadeOutIf(row.DebugOnly, termLabel);
                        termLabel.Text = row.Term;
                        termLabel.AutoSize = true;
                        termLabel.ArrangedElementImpl.Anchor = AnchorStyles.Left;
                        if (row.BoldTerm)
                        {
                            termLabel.Appearance.Options.UseFont = true;
                            // The bold font is built from the label's current appearance font, so
                            // only the style changes.
                            termLabel.Appearance.Font = new Font(termLabel.Appearance.Font, FontStyle.Bold);
                        }

                        container.Controls.Add(termLabel, gridColumnIndex, gridRowIndex);
                        gridColumnIndex++;
                    }

                    if (Core.GuiHelper.IsNullOrEmptyString(row.Description) == false)
                    {
                        ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiLabel descriptionLabel = new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiLabel();
                        FadeOutIf(row.DebugOnly, descriptionLabel);
                        descriptionLabel.Text = row.Description;
                        descriptionLabel.AutoSize = true;
                        descriptionLabel.ArrangedElementImpl.Anchor = AnchorStyles.Left;

                        container.Controls.Add(descriptionLabel, gridColumnIndex, gridRowIndex);
                        // The description spans from its column to the last column. For example,
                        // with 6 columns, indent 1, a marker and a term, it starts at column 3 and
                        // spans 3 columns.
                        container.SetColumnSpan(descriptionLabel, container.ColumnCount - gridColumnIndex);

                        // A multiline description autosizes vertically only and is capped at 400
                        // pixels wide, so its text wraps. It spans two grid rows, and the extra
                        // increment of gridRowIndex makes the next legend row start below it.
                        if (row.MultilineDescription)
                        {
                            descriptionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
                            descriptionLabel.ArrangedElementImpl.MaximumSize = new System.Drawing.Size(400, 0);
                            container.SetRowSpan(descriptionLabel, 2);
                            gridRowIndex++;
                        }
                    }
                }
            }

            container.ArrangedElementImpl.ResumeLayout();
        }

        /// <summary>
        /// UseForeColor must be switched on for the DimGray color to replace the default appearance
        /// color.
        /// </summary>
        private void FadeOutIf(bool condition, ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiLabel label)
        {
            if (condition)
            {
                label.Appearance.Options.UseForeColor = true;
                label.Appearance.ForeColor = Color.DimGray;
            }
        }

        #endregion

        #region Legend presentation management

        /// <summary>
        /// Each flag is true once its view has been built for the current data.
        /// ClearLegendPresentation resets both flags.
        /// </summary>
        private bool _IsShortLegendRendered;
        private bool _IsFullLegendRendered;

        private void ClearLegendPresentation()
        {
            _IsShortLegendRendered = false;
            _IsFullLegendRendered = false;

            ClearLegendPresentation(_ShortLegend);
            ClearLegendPresentation(_FullLegend);
        }

        /// <summary>
        /// The count is read again on every pass, so the loop relies on Dispose removing each
        /// control from container.Controls. Controls are disposed from last to first.
        /// </summary>
        private void ClearLegendPresentation(ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel container)
        {
            container.ArrangedElementImpl.SuspendLayout();

            while (container.Controls.Count > 0)
            {
                container.Controls[container.Controls.Count - 1].Dispose();
            }

            // Columns, rows and their styles are reset, because RenderLegendData adds styles to
            // whatever collection it finds.
            container.ColumnCount = 0;
            container.RowCount = 0;
            container.ColumnStyles.Clear();
            container.RowStyles.Clear();

            container.ArrangedElementImpl.ResumeLayout();
        }

        #endregion

        #region Form components

        /// <summary>
        /// The short legend goes in container row 0 and the group box in row 1, with the full
        /// legend docked inside the box. The box starts collapsed, and ExpandedChanged is wired up
        /// so that toggling the box swaps the views.
        /// </summary>
        private void InitializeComponent()
        {
            this._LegendContainer = new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel();
            this._ShortLegend = new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel();
            this._FullLegend = new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel();
            this._FullLegendBox = new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiGroupBox();
            this.ArrangedElementImpl.SuspendLayout();
            this._LegendContainer.ArrangedElementImpl.SuspendLayout();
            this._ShortLegend.ArrangedElementImpl.SuspendLayout();
            this._FullLegend.ArrangedElementImpl.SuspendLayout();
            this._FullLegendBox.ArrangedElementImpl.SuspendLayout();
            // 
            // _LegendContainer
            // 
            this._LegendContainer.ArrangedElementImpl.AutoSizeMode = ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiAutoSizeMode.GrowAndShrink;
            this._LegendContainer.ArrangedElementImpl.AutoSize = true;
            this._LegendContainer.ArrangedElementImpl.Dock = DockStyle.Fill;
            this._LegendContainer.ArrangedElementImpl.Padding = ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiPadding.Empty;
            this._LegendContainer.ArrangedElementImpl.Margin = ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiPadding.Empty;
            this._LegendContainer.ColumnCount = 1;
            this._LegendContainer.RowCount = 2;
            this._LegendContainer.ColumnStyles.Add(new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ColumnStyle(ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType.AutoSize));
            this._LegendContainer.RowStyles.Add(new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle(ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType.AutoSize));
            this._LegendContainer.Controls.Add(this._ShortLegend, 0, 0);
            this._LegendContainer.Controls.Add(this._FullLegendBox, 0, 1);
            this._LegendContainer.Name = "_LegendContainer";
            // 
            // _ShortLegend
            // 
            this._ShortLegend.ArrangedElementImpl.AutoSizeMode = ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiAutoSizeMode.GrowAndShrink;
            this._ShortLegend.ArrangedElementImpl.AutoSize = true;
            this._ShortLegend.ArrangedElementImpl.Padding = new ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiPadding(4);
            this._ShortLegend.ColumnCount = 0;
            this._ShortLegend.RowCount = 0;
            this._ShortLegend.Name = "_ShortLegend";
            // 
            // _FullLegend
            // 
            this._FullLegend.ArrangedElementImpl.AutoSizeMode = ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiAutoSizeMode.GrowAndShrink;
            this._FullLegend.ArrangedElementImpl.AutoSize = true;
            this._FullLegend.ArrangedElementImpl.Dock = DockStyle.Fill;
            this._FullLegend.ArrangedElementImpl.Padding = new ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiPadding(2);
            this._FullLegend.ColumnCount = 0;
            this._FullLegend.RowCount = 0;
            this._FullLegend.Name = "_FullLegend";
            // 
            // _FullLegendBox
            // 
            this._FullLegendBox.ArrangedElementImpl.AutoSizeMode = ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiAutoSizeMode.GrowAndShrink;
            this._FullLegendBox.ArrangedElementImpl.AutoSize = true;
            this._FullLegendBox.ArrangedElementImpl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._FullLegendBox.ArrangedElementImpl.Padding = new ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiPadding(2);
            this._FullLegendBox.ArrangedElementImpl.Margin = ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiPadding.Empty;
            this._FullLegendBox.Name = "_FullLegendBox";
            this._FullLegendBox.Controls.Add(this._FullLegend);
            this._FullLegendBox.ExpandButtonVisible = true;
            this._FullLegendBox.Expanded = false;
            this._FullLegendBox.Text = "Detailed Legend";

            this._FullLegendBox.ExpandedChanged += OnFullLegendBoxExpandedChanged;
            // 
            // EddLegendForm
            // 
            this.ArrangedElementImpl.MinimumSize = new System.Drawing.Size(200, 0);
            this.Controls.Add(this._LegendContainer);
            this.Name = "EddLegendForm";
            this.Text = "Legend";
            this.ControlBox = true;
            this._ShortLegend.ArrangedElementImpl.ResumeLayout();
            this._FullLegend.ArrangedElementImpl.ResumeLayout();
            this._FullLegendBox.ArrangedElementImpl.ResumeLayout();
            this._LegendContainer.ArrangedElementImpl.ResumeLayout();
            this.ArrangedElementImpl.ResumeLayout();
        }

        /// <summary>
        /// Shows exactly one of the two grids, then builds the newly shown view if it has not yet
        /// been rendered for the current data.
        /// </summary>
        private void OnFullLegendBoxExpandedChanged(object sender, EventArgs e)
        {
            ArrangedElementImpl.SuspendLayout();

            _LegendContainer.ArrangedElementImpl.SuspendLayout();
            _ShortLegend.ArrangedElementImpl.SuspendLayout();
            _FullLegend.ArrangedElementImpl.SuspendLayout();
            _FullLegendBox.ArrangedElementImpl.SuspendLayout();

            _ShortLegend.Visible = _FullLegendBox.Expanded == false;
            _FullLegend.Visible = _FullLegendBox.Expanded;

            RenderLegendData();

            _FullLegend.ArrangedElementImpl.ResumeLayout();
            _FullLegendBox.ArrangedElementImpl.ResumeLayout();
            _ShortLegend.ArrangedElementImpl.ResumeLayout();
            _LegendContainer.ArrangedElementImpl.ResumeLayout();

            ArrangedElementImpl.ResumeLayout();
        }

        #endregion
    }
}
