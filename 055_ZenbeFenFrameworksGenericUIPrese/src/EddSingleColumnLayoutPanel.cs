/*
 * Arranges presentation components of several kinds in a six-column grid, where a variable spreads
 * over label, source icon, status icon, editor and unit columns and every other kind takes one
 * full-width row. UpdateContent wraps each component in a LayoutElement subclass chosen by its
 * interface. RenderContent then numbers the elements' rows from 1 and switches their layout
 * updates back on, which is the step that puts their controls into the grid. Row 0 holds one 1x1
 * spacer control per column. Labels and editors report their widths back to the panel, which keeps
 * the largest of each and, when its LayoutController performs a layout, raises every tracked
 * label's and editor's minimum width to that value. While such a width change is still pending, a
 * parent change sends a column-size message to the enclosing display area and indents labels by
 * group-box nesting depth.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;

using TableLayoutPanel = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel;
using RowStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle;
using ColumnStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ColumnStyle;
using SizeType = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// Holds the state that the nested LayoutElement classes read and change: the rendered element
    /// array, the tracked labels and editors with their padding flags, and the largest label and
    /// editor widths seen so far.
    /// </summary>
    public class EddSingleColumnLayoutPanel : TableLayoutPanel
    {
        /// <summary>
        /// Builds the empty grid in one suspended layout pass: six AutoSize columns and a single
        /// row holding one spacer per column, so each column has a control before any content
        /// arrives.
        /// </summary>
        public EddSingleColumnLayoutPanel()
        {
            BackColor = Color.Transparent;
            Text = "EddSingleColumnLayoutPanel";

            _Labels = new ArrayList();
            _LabelsPaddingAlreadyCalculated = new ArrayList();
            _Editors = new ArrayList();

            _MaxVariableLabelWidth = 0;
            _MaxVariableEditorWidth = 0;
            _LayoutPending = false;
            _UseLabelOverEditorLayout = false;
            _Content = null;
            _Disposing = false;
            // The controller starts with no controls. OnPerformLayout is hooked to its
            // PerformLayout event, and the width-growing methods ask it for a pass through
            // RequestLayoutUpdate.
            _LayoutController = new LayoutController(this, new Control[0]);
            _LayoutController.PerformLayout += new EventHandler(OnPerformLayout);

            // One spacer per column, kept for the panel's lifetime; RenderContent adds them back
            // into row 0 from this array each time it clears the content.
            _Spacers = new Control[_ParameterColumnCount];

            // The try/finally makes sure layout is resumed even if building the columns throws, so
            // the panel is not left suspended.
            ArrangedElementImpl.SuspendLayout();

            try
            {
                this.ColumnCount = _ParameterColumnCount;
                this.RowCount = 1;
                // Row 0 is the spacer row with a fixed height of 1; content rows added later by
                // RenderContent get AutoSize styles instead.
                this.RowStyles.Add(new RowStyle(SizeType.Absolute, 1.0F));

                for (int n = 0; n < (_ParameterColumnCount); n++)
                {
                    this.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));

                    Control nextSpacer = new ColumnSpacerControl();
                    nextSpacer.Name = string.Format("ColumnSpacer[{0}]", n);
                    this.Controls.Add(nextSpacer, n, 0);
                    _Spacers[n] = nextSpacer;
                }
            }
            finally
            {
                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// _Disposing is set first, so from here on RenderContent returns at once and every
        /// LayoutElement reports itself disposed. The spacers are disposed and the array is nulled,
        /// so a repeated call skips them. ClearContent then switches off each element, which
        /// unhooks it from its component's LayoutChanged event.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Disposing = true;

                ArrangedElementImpl.SuspendLayout();

                if (_Spacers != null)
                {
                    foreach (Control nextSpacer in _Spacers)
                    {
                        nextSpacer.Dispose();
                    }
                    _Spacers = null;
                }

                ClearContent();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Acts only while a column width increase has not yet been applied by OnPerformLayout. The
        /// nearest EddMenuTabPage ancestor is found, then the nearest DtmDisplayArea above that tab
        /// page. If both exist, the area is sent a column-size message for the tab page. Label
        /// padding is recalculated for the new nesting depth whether or not the message was sent.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            if (_LayoutPending)
            {
                EddMenuTabPage tabPage = FindTabPage(this);
                if (tabPage != null)
                {
                    DtmDisplayArea displayArea = FindDisplayArea(tabPage);
                    if (displayArea != null)
                    {
                        EddColumnSizeChangedMessage message = new EddColumnSizeChangedMessage(tabPage);
                        displayArea.SendMessage(message);
                    }
                }
                RecalculatePadding();
            }

            base.OnParentChanged(e);
        }

        /// <summary>
        /// Walks up from the child's parent, so the child itself is never tested, and returns the
        /// first DtmDisplayArea ancestor, or null once it passes the top of the parent chain.
        /// </summary>
        private static DtmDisplayArea FindDisplayArea(Control child)
        {
            DtmDisplayArea displayArea = null;

            Control currentParent = child;

            do
            {
                currentParent = currentParent.Parent;
                if (currentParent == null)
                {
                    break;
                }

                displayArea = currentParent as DtmDisplayArea;
            }
            while (displayArea == null);

            return (displayArea);
        }

        /// <summary>
        /// Same upward walk as FindDisplayArea, stopping at the first EddMenuTabPage above the
        /// panel, or returning null.
        /// </summary>
        private static EddMenuTabPage FindTabPage(EddSingleColumnLayoutPanel panel)
        {
            EddMenuTabPage tabPage = null;

            Control currentParent = panel;

            do
            {
                currentParent = currentParent.Parent;
                if (currentParent == null)
                {
                    break;
                }

                tabPage = currentParent as EddMenuTabPage;
            }
            while (tabPage == null);

            return (tabPage);
        }

        /// <summary>
        /// Same upward walk. RecalculatePadding calls it a second time starting from the group box
        /// it found, to tell one level of nesting from two or more.
        /// </summary>
        private static EddMenuGroupBox FindEddMenuGroupBox(Control control)
        {
            Control current = control;
            EddMenuGroupBox result = null;

            do
            {
                current = current.Parent;
                if (current == null)
                {
                    break;
                }

                result = current as EddMenuGroupBox;
            }
            while (result == null);

            return (result);
        }

        /// <summary>
        /// Only a real change re-renders. Passing the current _Content array makes RenderContent
        /// skip its clear: it renumbers the rows with the new per-variable row count and lays each
        /// element out again. Set before any content exists, the value is only stored and takes
        /// effect on the next render.
        /// </summary>
        public bool UseLabelOverEditorLayout
        {
            get
            {
                return _UseLabelOverEditorLayout;
            }
            set
            {
                if (_UseLabelOverEditorLayout != value)
                {
                    _UseLabelOverEditorLayout = value;

                    if (_Content != null)
                    {
                        RenderContent(_Content);
                    }
                }
            }
        }

        /// <summary>
        /// Largest label width reported so far. It starts at 0 and only ever grows, through
        /// EddLabelColumnSizeChanged or IncreaseEddColumnsSize.
        /// </summary>
        public int MaxVariableLabelWidth
        {
            get
            {
                return (_MaxVariableLabelWidth);
            }
        }

        /// <summary>
        /// Largest editor width reported so far. Like the label maximum, it only ever grows.
        /// </summary>
        public int MaxVariableEditorWidth
        {
            get
            {
                return (_MaxVariableEditorWidth);
            }
        }

        /// <summary>
        /// Elements hand this controller to their components when their layout updates are switched
        /// on, and hand them null when updates are switched off.
        /// </summary>
        internal LayoutController LayoutController
        {
            get
            {
                return (_LayoutController);
            }
        }

        /// <summary>
        /// Wraps one component in an array so that it takes the same path as a collection. The
        /// previous content is replaced, not extended.
        /// </summary>
        public void UpdateContent(IEddPresentationComponent presentationComponent)
        {
            UpdateContent(new IEddPresentationComponent[] { presentationComponent });
        }

        /// <summary>
        /// Builds a fresh element list in the collection's order, and that order becomes row order.
        /// The type tests run in a fixed sequence, so a component that implements several of these
        /// interfaces gets the first matching kind, menu before variable and so on. Items that are
        /// not presentation components, match no listed interface or are already disposed are
        /// dropped. A dropped element was never hooked to any event, so there is nothing to undo.
        /// </summary>
        public void UpdateContent(ICollection presentationComponents)
        {
            // The collection itself must not be null; null items inside it simply fail the type
            // test and are skipped.
            DbC.RequireParameterNotNull(this, presentationComponents);

            ArrayList newContent = new ArrayList();

            foreach (object element in presentationComponents)
            {
                if (element is IEddPresentationComponent)
                {
                    IEddPresentationComponent presentationComponent = (IEddPresentationComponent)element;
                    LayoutElement newElement = null;
                    if (element is IEddMenuPresentationComponent)
                    {
                        newElement = new MenuLayoutElement(this, presentationComponent);
                    }
                    else if (element is IEddVariablePresentationComponent)
                    {
                        newElement = new VariableLayoutElement(this, presentationComponent);
                    }
                    else if (element is IEddMethodPresentationComponent)
                    {
                        newElement = new MethodLayoutElement(this, presentationComponent);
                    }
                    else if (element is IEddEditDisplayPresentationComponent)
                    {
                        newElement = new EditDisplayLayoutElement(this, presentationComponent);
                    }
                    else if (element is IEddImagePresentationComponent)
                    {
                        newElement = new ImageLayoutElement(this, presentationComponent);
                    }
                    else if (element is IEddStaticTextPresentationComponent)
                    {
                        newElement = new StaticTextLayoutElement(this, presentationComponent);
                    }
                    else if (element is IEddChartPresentationComponent)
                    {
                        newElement = new ChartLayoutElement(this, presentationComponent);
                    }
                    else if (element is IEddGraphPresentationComponent)
                    {
                        newElement = new GraphLayoutElement(this, presentationComponent);
                    }
                    else if (element is IEddGridPresentationComponent)
                    {
                        newElement = new GridLayoutElement(this, presentationComponent);
                    }

                    if ((newElement != null) && (!newElement.IsDisposed))
                    {
                        newContent.Add(newElement);
                    }
                }
            }

            // ToArray returns a new array on every call, so RenderContent never finds it identical
            // to _Content and always clears and rebuilds the grid for content passed in here.
            RenderContent((LayoutElement[])newContent.ToArray(typeof(LayoutElement)));
        }

        /// <summary>
        /// Called from a label's SizeChanged handler. With a current maximum of 80, a report of 60
        /// does nothing, while a report of 95 sets the maximum to 95, marks a layout as pending and
        /// asks the controller for a pass.
        /// </summary>
        private void EddLabelColumnSizeChanged(int width)
        {
            int updatedMaxVariableLabelWidth = Math.Max(_MaxVariableLabelWidth, width);
            if (_MaxVariableLabelWidth < updatedMaxVariableLabelWidth)
            {
                _MaxVariableLabelWidth = updatedMaxVariableLabelWidth;
                _LayoutPending = true;
                _LayoutController.RequestLayoutUpdate();
            }
        }

        /// <summary>
        /// Editor counterpart of EddLabelColumnSizeChanged, fed by each editor's SizeChanged
        /// handler and by the width reported when the editor is first added.
        /// </summary>
        private void EddEditorColumnSizeChanged(int width)
        {
            int updatedMaxVariableEditorWidth = Math.Max(_MaxVariableEditorWidth, width);
            if (_MaxVariableEditorWidth < updatedMaxVariableEditorWidth)
            {
                _MaxVariableEditorWidth = updatedMaxVariableEditorWidth;
                _LayoutPending = true;
                _LayoutController.RequestLayoutUpdate();
            }
        }

        /// <summary>
        /// Lets outside code raise both maxima in one call, ignoring smaller values. With maxima of
        /// 80 and 120, a call with (60, 150) leaves the label maximum at 80, sets the editor
        /// maximum to 150 and requests a single layout pass for both.
        /// </summary>
        public void IncreaseEddColumnsSize(int labelWidth, int editorWidth)
        {
            bool updatesRequired = false;

            int updatedMaxVariableLabelWidth = Math.Max(_MaxVariableLabelWidth, labelWidth);
            if (_MaxVariableLabelWidth < updatedMaxVariableLabelWidth)
            {
                _MaxVariableLabelWidth = updatedMaxVariableLabelWidth;
                updatesRequired = true;
            }

            int updatedMaxVariableEditorWidth = Math.Max(_MaxVariableEditorWidth, editorWidth);
            if (_MaxVariableEditorWidth < updatedMaxVariableEditorWidth)
            {
                _MaxVariableEditorWidth = updatedMaxVariableEditorWidth;
                updatesRequired = true;
            }

            if (updatesRequired)
            {
                _LayoutPending = true;
                _LayoutController.RequestLayoutUpdate();
            }
        }
        /// <summary>
        /// Gives each element a band of rows and then switches its layout updates on, which is
        /// where its controls actually move. Everything runs inside one suspended layout, so the
        /// grid is arranged once at the end.
        /// </summary>
        private void RenderContent(LayoutElement[] content)
        {
            if (_Disposing)
            {
                Log.Verbose(this, "Skip content rendering due to control disposing.");
                return;
            }

            ArrangedElementImpl.SuspendLayout();

            try
            {
                // A different array means new content. The old children and elements are cleared,
                // the new array is stored, and the spacers are added back into row 0 after the
                // clear.
                if (!object.ReferenceEquals(_Content, content))
                {
                    ClearContent();

                    _Content = content;

                    for (int i = 0; i < _ParameterColumnCount; i++)
                    {
                        this.Controls.Add(_Spacers[i], i, 0);
                    }
                }

                // A null array leaves the grid cleared, with its row count and row styles
                // unchanged.
                if (content != null)
                {
                    // A variable gets two rows, or three when labels sit above editors, to leave
                    // room for a multi-line editor; every other kind gets one row. For a variable,
                    // a static text and a second variable side by side, the positions come out as
                    // 1, 3 and 4, and nextRow ends at 6.
                    int heightRowSpan = (UseLabelOverEditorLayout ? 3 : 2);
                    int nextRow = 1;

                    foreach (LayoutElement element in content)
                    {
                        // Every element is unhooked, moved or not, so the loop below lays each
                        // one out again as it turns it back on.
                        element.CanUpdateLayout = false;
                        element.Position = nextRow;
                        nextRow += (element.IsVariable ? heightRowSpan : 1);
                    }
                    // One row past the last band is also counted, so in the example above RowCount
                    // becomes 7.
                    nextRow++;

                    // When growing, AutoSize styles are added for the indices from the old
                    // RowCount up to nextRow; when shrinking, styles are removed from the top
                    // index down. RowCount is set only after that. Going from 1 to 7 adds styles
                    // for indices 1 through 7.
                    if (nextRow != this.RowCount)
                    {
                        if (nextRow > this.RowCount)
                        {
                            for (int i = this.RowCount; i <= nextRow; i++)
                            {
                                RowStyles.Add(new RowStyle(SizeType.AutoSize));
                            }
                        }
                        else
                        {
                            for (int i = this.RowCount; i > nextRow; i--)
                            {
                                RowStyles.RemoveAt(i);
                            }
                        }

                        this.RowCount = nextRow;
                    }

                    // Switching updates on subscribes the element to its component's LayoutChanged
                    // event and hands it the panel's controller. Because Position is now at least
                    // 1, the element also places its controls.
                    foreach (LayoutElement element in content)
                    {
                        element.CanUpdateLayout = true;
                    }
                }
            }
            finally
            {
                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// Empties the grid's children and switches off every current element. That resets each
        /// element's Position to 0, detaches its layout controller and unsubscribes it from
        /// LayoutChanged, so old elements can no longer move controls into this panel.
        /// </summary>
        private void ClearContent()
        {
            ArrangedElementImpl.ClearChildren();

            if (_Content != null)
            {
                foreach (LayoutElement element in _Content)
                {
                    element.CanUpdateLayout = false;
                }
                _Content = null;
            }
        }

        /// <summary>
        /// Does work only once per pending width change, and clears the flag before starting.
        /// Clearing it also stops a later parent change from sending the column-size message for
        /// this change. Minimum widths are raised, never lowered, and heights are kept: a label
        /// with a minimum of 50x20 under a maximum of 80 becomes 80x20. As a result all tracked
        /// labels share one minimum width, and so do all tracked editors.
        /// </summary>
        private void OnPerformLayout(object sender, EventArgs e)
        {
            if (!_LayoutPending) return;
            _LayoutPending = false;

            ArrangedElementImpl.SuspendLayout();

            foreach (GuiLabel label in _Labels)
            {
                Size nextMinSize = label.ArrangedElementImpl.MinimumSize;
                if (nextMinSize.Width < _MaxVariableLabelWidth)
                {
                    label.ArrangedElementImpl.MinimumSize = new Size(_MaxVariableLabelWidth, nextMinSize.Height);
                }
            }

            for (int i = 0; i < _Editors.Count; i++)
            {
                // _Editors holds the ArrangedElement objects that VariableLayoutElement added, not
                // the editor controls themselves.
                ArrangedElement editor = _Editors[i] as ArrangedElement;
                Size nextMinSize = editor.MinimumSize;
                if (nextMinSize.Width < _MaxVariableEditorWidth)
                {
                    editor.MinimumSize = new Size(_MaxVariableEditorWidth, nextMinSize.Height);
                }
            }

            ArrangedElementImpl.ResumeLayout();
        }

        /// <summary>
        /// allCalculated becomes true as soon as any label's flag is still false, so the padding
        /// pass below runs only when at least one label is waiting for it. With no labels, or with
        /// every flag already true, it stays false and nothing changes.
        /// </summary>
        private void RecalculatePadding()
        {
            bool allCalculated = false;
            for (int i = 0; i < _LabelsPaddingAlreadyCalculated.Count; i++)
            {
                allCalculated = !(bool)_LabelsPaddingAlreadyCalculated[i];

                if (allCalculated)
                {
                    break;
                }
            }

            if (allCalculated)
            {
                // Counts enclosing EddMenuGroupBox ancestors up to two: 0 with none, 1 with one,
                // and 2 with two or more. The cap matches c_MaxSupportedGroupBoxNesting.
                int nestingLevel = 0;

                {
                    EddMenuGroupBox groupBox = FindEddMenuGroupBox(this);
                    if (groupBox != null)
                    {
                        nestingLevel = 1;

                        EddMenuGroupBox parentGroupBox = FindEddMenuGroupBox(groupBox);
                        if (parentGroupBox != null)
                        {
                            nestingLevel = 2;
                        }
                    }
                }


                // Only labels not yet padded get a new left margin of (2 - nestingLevel) *
                // c_LabelPadding; top, right and bottom are kept. If the default left margin were
                // 3, c_LabelPadding would be 5, and labels at nesting 0, 1 or 2 would get 10, 5 or
                // 0. The flag is then set, so later passes leave the label alone.
                for (int i = 0; i < _Labels.Count; i++)
                {
                    bool alreadyCalculated = (bool)_LabelsPaddingAlreadyCalculated[i];

                    if (!alreadyCalculated)
                    {
                        GuiLabel label = _Labels[i] as GuiLabel;
                        GuiPadding oldPadding = label.ArrangedElementImpl.Margin;
                        GuiPadding newPadding = new GuiPadding((c_MaxSupportedGroupBoxNesting - nestingLevel) * c_LabelPadding, oldPadding.Top, oldPadding.Right, oldPadding.Bottom);
                        label.ArrangedElementImpl.Margin = newPadding;

                        _LabelsPaddingAlreadyCalculated[i] = true;
                    }
                }
            }
        }

        /// <summary>
        /// Shows a chart control in a single row that spans all six columns.
        /// </summary>
        private sealed class ChartLayoutElement : LayoutElement
        {
            public ChartLayoutElement(EddSingleColumnLayoutPanel container, IEddPresentationComponent presentationComponent)
                : base(container, presentationComponent)
            {
            }

            public IEddChartPresentationComponent Presentation
            {
                get
                {
                    return ((IEddChartPresentationComponent)PresentationComponent);
                }
            }

            /// <summary>
            /// A chart already hosted here only has its tab index and row updated. Otherwise it is
            /// taken from any previous parent, left-anchored, set to grow and shrink with its
            /// content, and added at column 0 spanning the whole row, with all changes made inside
            /// one suspended layout.
            /// </summary>
            protected override void UpdateLayout()
            {
                int tabIndex = GetTabIndex();

                EddChartControl chart = (Presentation.Chart as EddChartControl);
                if (chart != null)
                {
                    chart.TabIndex = tabIndex;
                    if (chart.Parent == this.Container)
                    {
                        this.Container.SetRow(chart, this.Position);
                    }
                    else
                    {
                        chart.ArrangedElementImpl.SuspendLayout();

                        chart.Parent = null;
                        chart.ArrangedElementImpl.Anchor = AnchorStyles.Left;

                        chart.ArrangedElementImpl.AutoSize = true;
                        chart.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

                        this.Container.Controls.Add(chart, 0, this.Position);
                        this.Container.SetColumnSpan(chart, _ParameterColumnCount);

                        chart.ArrangedElementImpl.ResumeLayout();
                    }
                }
            }

            protected override void AssignLayoutController(IGuiLayoutController controller)
            {
                PresentationComponent.AssignLayoutController(controller);
            }
        }

        /// <summary>
        /// A non-selectable, transparent placeholder with a default size of 1x1. Its bounds,
        /// visibility and layout-initialisation calls go through its ArrangedElement.
        /// </summary>
        private sealed class ColumnSpacerControl : Control, IGuiArrangedElementSupport
        {
            private static readonly Size _1x1Size = new Size(1, 1);

            public ColumnSpacerControl()
            {
                SetStyle(ControlStyles.Selectable, false);
                SetStyle(ControlStyles.SupportsTransparentBackColor, true);

                BackColor = Color.Transparent;
            }

            protected override Size DefaultSize
            {
                get
                {
                    return ColumnSpacerControl._1x1Size;
                }
            }

            #region IGuiArrangedElementSupport Members

            /// <summary>
            /// Created on first access. The overrides below all go through this property, so the
            /// element exists before the first bounds or visibility call reaches it.
            /// </summary>
            public ArrangedElement ArrangedElementImpl
            {
                get
                {
                    if (this._ArrangedElement == null)
                    {
                        this._ArrangedElement = CreateArrangedElement();
                    }

                    return (this._ArrangedElement);
                }
            }

            private ArrangedElement CreateArrangedElement()
            {
                return new ColumnSpacerControlArrangedElement(this);
            }

            #endregion

            #region IDisposable Members

            /// <summary>
            /// The arranged element is disposed only on an explicit dispose, and _disposed stops
            /// that from happening twice. The base dispose runs on every call.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (!_disposed)
                {
                    // Dispose of the managed and unmanaged resources
                    if (disposing)
                    {
                        if (this._ArrangedElement != null)
                        {
                            this._ArrangedElement.Dispose();
                        }

                        _disposed = true;
                    }
                }
                base.Dispose(disposing);
            }

            #endregion

            protected override void InitLayout()
            {
                base.InitLayout();

                ArrangedElementImpl.InitLayout();
            }

            /// <summary>
            /// Each bounds request goes to the arranged element together with the base
            /// implementation as a delegate for it to call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
            {
                ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
            }

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override void SetVisibleCore(bool value)
            {
                ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
            }

            protected override void OnVisibleChanged(EventArgs e)
            {
                ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
            }

            /// <summary>
            /// Pins both the minimum and the maximum size to 1x1 and sets margin and padding to
            /// empty. All of these are applied inside one suspended layout, so the element is
            /// arranged once with its final limits.
            /// </summary>
            public sealed class ColumnSpacerControlArrangedElement : ArrangedElement
            {
                public ColumnSpacerControlArrangedElement(ColumnSpacerControl control)
                    : base(control)
                {
                    SuspendLayout();

                    Anchor = AnchorStyles.Left;
                    Margin = GuiPadding.Empty;
                    Padding = GuiPadding.Empty;
                    MinimumSize = ColumnSpacerControl._1x1Size;
                    MaximumSize = ColumnSpacerControl._1x1Size;

                    ResumeLayout();
                }
            }

            #region Data Members

            private bool _disposed = false;

            private ArrangedElement _ArrangedElement = null;

            #endregion
        }

        /// <summary>
        /// Base for the per-kind wrappers. It ties one presentation component to the panel, holds
        /// its first row in Position, and turns tracking on and off through CanUpdateLayout.
        /// Subclasses supply UpdateLayout to place their controls and AssignLayoutController to
        /// pass a controller on, or null when tracking stops.
        /// </summary>
        private abstract class LayoutElement
        {
            public readonly IEddPresentationComponent PresentationComponent;
            public readonly EddSingleColumnLayoutPanel Container;

            protected abstract void UpdateLayout();
            protected abstract void AssignLayoutController(IGuiLayoutController controller);

            protected LayoutElement(EddSingleColumnLayoutPanel container, IEddPresentationComponent presentationComponent)
            {
                this.Container = container;
                this.PresentationComponent = presentationComponent;
            }

            public bool IsChart
            {
                get
                {
                    return (this.PresentationComponent is IEddChartPresentationComponent);
                }
            }

            public bool IsGraph
            {
                get
                {
                    return (this.PresentationComponent is IEddGraphPresentationComponent);
                }
            }

            public bool IsGrid
            {
                get
                {
                    return (this.PresentationComponent is IEddGridPresentationComponent);
                }
            }

            public bool IsEditDisplay
            {
                get
                {
                    return (this.PresentationComponent is IEddEditDisplayPresentationComponent);
                }
            }

            public bool IsImage
            {
                get
                {
                    return (this.PresentationComponent is IEddImagePresentationComponent);
                }
            }

            public bool IsMenu
            {
                get
                {
                    return (this.PresentationComponent is IEddMenuPresentationComponent);
                }
            }

            public bool IsMethod
            {
                get
                {
                    return (this.PresentationComponent is IEddMethodPresentationComponent);
                }
            }

            public bool IsStaticText
            {
                get
                {
                    return (this.PresentationComponent is IEddStaticTextPresentationComponent);
                }
            }

            public bool IsVariable
            {
                get
                {
                    return (this.PresentationComponent is IEddVariablePresentationComponent);
                }
            }

            /// <summary>
            /// The component must implement IDisposedProperty, or this cast throws. An element also
            /// counts as disposed while its panel is disposing, which keeps UpdateContent from
            /// keeping it and UpdateLayoutInternal from running.
            /// </summary>
            public bool IsDisposed
            {
                get
                {
                    return (((IDisposedProperty)this.PresentationComponent).IsDisposed || this.Container._Disposing);
                }
            }

            public bool IsLayoutBreak
            {
                get
                {
                    return (this.PresentationComponent is IEddSeparatorPresentationComponent);
                }
            }

            /// <summary>
            /// True only for a separator whose menu item has type kRow. The separator must
            /// implement IEddManagedItem, or the cast throws.
            /// </summary>
            public bool IsRowBreak
            {
                get
                {
                    return (this.IsLayoutBreak && ((IEddManagedItem)((IEddSeparatorPresentationComponent)this.PresentationComponent).Separator).MenuItem.MenuItemType == EddMenuItemType.kRow);
                }
            }

            /// <summary>
            /// Gives each row a block of six tab indices, one per column, so tab order runs row by
            /// row and then column by column. Position 3 gives 18, and a variable there gives its
            /// editor 18 + 3 = 21.
            /// </summary>
            protected int GetTabIndex()
            {
                return (this.Position * _ParameterColumnCount);
            }

            /// <summary>
            /// Changing the row first switches updates off, which unhooks the element and zeroes
            /// _Position, and then stores the new row. The element stays inactive until
            /// CanUpdateLayout is set true again, which RenderContent does after numbering every
            /// row.
            /// </summary>
            public int Position
            {
                get
                {
                    return (this._Position);
                }
                set
                {
                    if (this._Position != value)
                    {
                        CanUpdateLayout = false;
                        this._Position = value;
                    }
                }
            }

            /// <summary>
            /// Turning updates on subscribes to LayoutChanged, passes the panel's controller on and
            /// places the controls at once if the element has a row. Turning them off reverses this
            /// and resets the row to 0. Only a real change acts, so repeated sets never add a
            /// second handler. Removal with a new delegate instance works because delegates compare
            /// equal by target and method.
            /// </summary>
            public bool CanUpdateLayout
            {
                get
                {
                    return (this._CanUpdateLayout);
                }
                set
                {
                    if (this._CanUpdateLayout != value)
                    {
                        this._CanUpdateLayout = value;

                        if (value)
                        {
                            this.PresentationComponent.LayoutChanged += new EventHandler(OnPresentationComponentLayoutChanged);

                            AssignLayoutController(Container.LayoutController);

                            if ((this.Position > 0) && (!this.IsDisposed))
                            {
                                UpdateLayoutInternal();
                            }
                        }
                        else
                        {
                            this._Position = 0;

                            AssignLayoutController(null);

                            this.PresentationComponent.LayoutChanged -= new EventHandler(OnPresentationComponentLayoutChanged);
                        }
                    }
                }
            }

            private void OnPresentationComponentLayoutChanged(object sender, EventArgs e)
            {
                UpdateLayoutInternal();
            }

            /// <summary>
            /// Position 0 means the element has no row yet, since row 0 belongs to the spacers, so
            /// nothing is placed until RenderContent assigns a row.
            /// </summary>
            private void UpdateLayoutInternal()
            {
                if ((this.Position > 0) && (this.CanUpdateLayout) && (!this.IsDisposed))
                {
                    UpdateLayout();
                }
            }

            #region Data Members

            private int _Position = 0;
            private bool _CanUpdateLayout = false;

            #endregion
        }

        /// <summary>
        /// Places a graph control the same way the chart element places a chart, except that the
        /// graph's own AutoSize settings are left unchanged.
        /// </summary>
        private sealed class GraphLayoutElement : LayoutElement
        {
            public GraphLayoutElement(EddSingleColumnLayoutPanel container, IEddPresentationComponent presentationComponent)
                : base(container, presentationComponent)
            {
            }

            public IEddGraphPresentationComponent Presentation
            {
                get
                {
                    return ((IEddGraphPresentationComponent)PresentationComponent);
                }
            }

            protected override void UpdateLayout()
            {
                int tabIndex = GetTabIndex();

                EddGraphControl graph = (Presentation.Graph as EddGraphControl);
                if (graph != null)
                {
                    graph.TabIndex = tabIndex;
                    if (graph.Parent == this.Container)
                    {
                        this.Container.SetRow(graph, this.Position);
                    }
                    else
                    {
                        graph.ArrangedElementImpl.SuspendLayout();

                        graph.Parent = null;
                        graph.ArrangedElementImpl.Anchor = AnchorStyles.Left;

                        this.Container.Controls.Add(graph, 0, this.Position);
                        this.Container.SetColumnSpan(graph, _ParameterColumnCount);

                        graph.ArrangedElementImpl.ResumeLayout();
                    }
                }
            }

            protected override void AssignLayoutController(IGuiLayoutController controller)
            {
                PresentationComponent.AssignLayoutController(controller);
            }
        }

        /// <summary>
        /// Places a grid control across all six columns in the same way as the graph element,
        /// leaving the grid's AutoSize settings unchanged.
        /// </summary>
        private sealed class GridLayoutElement : LayoutElement
        {
            public GridLayoutElement(EddSingleColumnLayoutPanel container, IEddPresentationComponent presentationComponent)
                : base(container, presentationComponent)
            {
            }

            public IEddGridPresentationComponent Presentation
            {
                get
                {
                    return ((IEddGridPresentationComponent)PresentationComponent);
                }
            }

            protected override void UpdateLayout()
            {
                int TabIndex = GetTabIndex();

                EddGridControl grid = (Presentation.Grid as EddGridControl);
                if (grid != null)
                {
                    grid.TabIndex = TabIndex;
                    if (grid.Parent == Container)
                    {
                        Container.SetRow(grid, Position);
                    }
                    else
                    {
                        grid.ArrangedElementImpl.SuspendLayout();

                        grid.Parent = null;
                        grid.ArrangedElementImpl.Anchor = AnchorStyles.Left;

                        Container.Controls.Add(grid, 0, Position);
                        Container.SetColumnSpan(grid, _ParameterColumnCount);

                        grid.ArrangedElementImpl.ResumeLayout();
                    }
                }
            }

            protected override void AssignLayoutController(IGuiLayoutController controller)
            {
                PresentationComponent.AssignLayoutController(controller);
            }
        }

        /// <summary>
        /// When labels sit above editors, the button goes into the editor column, one column wide
        /// and stretched left and right. Otherwise it starts at column 0, spans all six columns and
        /// is left-anchored.
        /// </summary>
        private sealed class EditDisplayLayoutElement : LayoutElement
        {
            public EditDisplayLayoutElement(EddSingleColumnLayoutPanel container, IEddPresentationComponent presentationComponent)
                : base(container, presentationComponent)
            {
            }

            public IEddEditDisplayPresentationComponent Presentation
            {
                get
                {
                    return ((IEddEditDisplayPresentationComponent)PresentationComponent);
                }
            }

            protected override void UpdateLayout()
            {
                int tabIndex = GetTabIndex();

                int nextColumn = 0;
                int buttonColumnSpan = _ParameterColumnCount;
                AnchorStyles anchor = AnchorStyles.Left;

                if (Container.UseLabelOverEditorLayout)
                {
                    nextColumn = _ParameterEditorColumn;
                    buttonColumnSpan = 1;

                    anchor = AnchorStyles.Left | AnchorStyles.Right;
                }

                EddEditDisplayButton button = (Presentation.Button as EddEditDisplayButton);
                if (button != null)
                {
                    button.ArrangedElementImpl.SuspendLayout();

                    button.TabIndex = tabIndex;
                    button.ArrangedElementImpl.Anchor = anchor;
                    // The tab index and anchor are applied even to a button that is already
                    // hosted, and its column and span are set again as well, because the layout
                    // mode may have changed since it was added.
                    if (button.Parent == this.Container)
                    {
                        this.Container.SetRow(button, this.Position);
                        this.Container.SetColumn(button, nextColumn);
                        this.Container.SetColumnSpan(button, buttonColumnSpan);
                    }
                    else
                    {
                        button.Parent = null;
                        button.ArrangedElementImpl.AutoSize = true;

                        this.Container.Controls.Add(button, nextColumn, this.Position);
                        this.Container.SetColumnSpan(button, buttonColumnSpan);
                    }

                    button.ArrangedElementImpl.ResumeLayout();
                }
            }

            protected override void AssignLayoutController(IGuiLayoutController controller)
            {
                PresentationComponent.AssignLayoutController(controller);
            }
        }

        /// <summary>
        /// Places an image across all six columns. Unlike the other full-width elements, it is
        /// anchored to no side.
        /// </summary>
        private sealed class ImageLayoutElement : LayoutElement
        {
            public ImageLayoutElement(EddSingleColumnLayoutPanel container, IEddPresentationComponent presentationComponent)
                : base(container, presentationComponent)
            {
            }

            public IEddImagePresentationComponent Presentation
            {
                get
                {
                    return ((IEddImagePresentationComponent)PresentationComponent);
                }
            }

            protected override void UpdateLayout()
            {
                int tabIndex = GetTabIndex();

                EddImagePictureBox image = (Presentation.Image as EddImagePictureBox);
                if (image != null)
                {
                    image.TabIndex = tabIndex;
                    if (image.Parent == this.Container)
                    {
                        this.Container.SetRow(image, this.Position);
                    }
                    else
                    {
                        image.ArrangedElementImpl.SuspendLayout();

                        image.Parent = null;
                        image.ArrangedElementImpl.Anchor = AnchorStyles.None;

                        this.Container.Controls.Add(image, 0, this.Position);
                        this.Container.SetColumnSpan(image, _ParameterColumnCount);

                        image.ArrangedElementImpl.ResumeLayout();
                    }
                }
            }

            protected override void AssignLayoutController(IGuiLayoutController controller)
            {
                PresentationComponent.AssignLayoutController(controller);
            }
        }

        /// <summary>
        /// Only an EddMenuButton moves into the editor column when labels sit above editors; any
        /// other menu control keeps column 0 and the full six-column span. Nothing is placed if the
        /// control is not a Control or has no ArrangedElement.
        /// </summary>
        private sealed class MenuLayoutElement : LayoutElement
        {
            public MenuLayoutElement(EddSingleColumnLayoutPanel container, IEddPresentationComponent presentationComponent)
                : base(container, presentationComponent)
            {
            }

            public IEddMenuPresentationComponent Presentation
            {
                get
                {
                    return ((IEddMenuPresentationComponent)PresentationComponent);
                }
            }

            protected override void UpdateLayout()
            {
                int tabIndex = GetTabIndex();

                int nextColumn = 0;
                int menuColumnSpan = _ParameterColumnCount;

                Control menu = Presentation.MenuControl as Control;
                if (menu != null)
                {
                    ArrangedElement menuElement = ArrangedElement.FromControl(menu);
                    if (menuElement != null)
                    {
                        if (Container.UseLabelOverEditorLayout && (menu is EddMenuButton))
                        {
                            nextColumn = _ParameterEditorColumn;
                            menuColumnSpan = 1;
                        }

                        menu.TabIndex = tabIndex;

                        if (menu.Parent == this.Container)
                        {
                            this.Container.SetRow(menu, this.Position);
                            this.Container.SetColumn(menu, nextColumn);
                            this.Container.SetColumnSpan(menu, menuColumnSpan);
                        }
                        else
                        {
                            menuElement.SuspendLayout();

                            menu.Parent = null;

                            menuElement.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                            menuElement.AutoSize = true;

                            menuElement.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

                            // A disposed menu control is not added; a warning is logged instead,
                            // and the arranged element's layout is still resumed below.
                            if (!menu.IsDisposed && menu != null)
                            {
                                this.Container.Controls.Add(menu, nextColumn, this.Position);
                            this.Container.SetColumnSpan(menu, menuColumnSpan);
                        }
                            else
                            {
                                Log.Warn("ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.EddSingleColumnLayoutPanel.MenuLayoutElement", "Object disposed or NULL, cannot be accessed. Skipping Controls.Add().");
                            }
                           

                            menuElement.ResumeLayout();
                        }
                    }
                }
            }

            /// <summary>
            /// Unlike the other elements, this one does not call the component's
            /// AssignLayoutController. It passes the controller straight to the menu control and,
            /// while a controller is set, listens for LayoutControllerChanged so it can hand the
            /// panel's controller to the menu control again.
            /// </summary>
            protected override void AssignLayoutController(IGuiLayoutController controller)
            {
                if (controller != null)
                {
                    Presentation.LayoutControllerChanged += new EventHandler(OnPresentationLayoutControllerChanged);
                }
                else
                {
                    Presentation.LayoutControllerChanged -= new EventHandler(OnPresentationLayoutControllerChanged);
                }

                if (Presentation.MenuControl != null)
                {
                    Presentation.MenuControl.SetParentLayoutController(controller);
                }
            }

            /// <summary>
            /// Re-applies this panel's controller to the menu control each time the component
            /// reports a controller change.
            /// </summary>
            private void OnPresentationLayoutControllerChanged(object sender, EventArgs e)
            {
                if (Presentation.MenuControl != null)
                {
                    Presentation.MenuControl.SetParentLayoutController(Container.LayoutController);
                }
            }
        }

        /// <summary>
        /// Places the method button with the same column, span and anchor rules as the edit-display
        /// element.
        /// </summary>
        private sealed class MethodLayoutElement : LayoutElement
        {
            public MethodLayoutElement(EddSingleColumnLayoutPanel container, IEddPresentationComponent presentationComponent)
                : base(container, presentationComponent)
            {
            }

            public IEddMethodPresentationComponent Presentation
            {
                get
                {
                    return ((IEddMethodPresentationComponent)PresentationComponent);
                }
            }

            protected override void UpdateLayout()
            {
                int tabIndex = GetTabIndex();

                int nextColumn = 0;
                int buttonColumnSpan = _ParameterColumnCount;
                AnchorStyles anchor = AnchorStyles.Left;

                if (Container.UseLabelOverEditorLayout)
                {
                    nextColumn = _ParameterEditorColumn;
                    buttonColumnSpan = 1;

                    anchor = AnchorStyles.Left | AnchorStyles.Right;
                }

                EddMethodButton button = (Presentation.Button as EddMethodButton);
                if (button != null)
                {
                    button.ArrangedElementImpl.SuspendLayout();

                    button.TabIndex = tabIndex;
                    button.ArrangedElementImpl.Anchor = anchor;
                    if (button.Parent == this.Container)
                    {
                        this.Container.SetRow(button, this.Position);
                        this.Container.SetColumn(button, nextColumn);
                        this.Container.SetColumnSpan(button, buttonColumnSpan);
                    }
                    else
                    {
                        button.Parent = null;
                        button.ArrangedElementImpl.AutoSize = true;

                        this.Container.Controls.Add(button, nextColumn, this.Position);
                        this.Container.SetColumnSpan(button, buttonColumnSpan);
                    }

                    button.ArrangedElementImpl.ResumeLayout();
                }
            }

            protected override void AssignLayoutController(IGuiLayoutController controller)
            {
                PresentationComponent.AssignLayoutController(controller);
            }
        }

        /// <summary>
        /// Places static text across all six columns, stretched left and right. Text already hosted
        /// here only has its tab index and row updated.
        /// </summary>
        private sealed class StaticTextLayoutElement : LayoutElement
        {
            public StaticTextLayoutElement(EddSingleColumnLayoutPanel container, IEddPresentationComponent presentationComponent)
                : base(container, presentationComponent)
            {
            }

            public IEddStaticTextPresentationComponent Presentation
            {
                get
                {
                    return ((IEddStaticTextPresentationComponent)PresentationComponent);
                }
            }

            protected override void UpdateLayout()
            {
                int tabIndex = GetTabIndex();

                EddStaticText staticText = (Presentation.StaticText as EddStaticText);
                if (staticText != null)
                {
                    staticText.TabIndex = tabIndex;
                    if (staticText.Parent == this.Container)
                    {
                        this.Container.SetRow(staticText, this.Position);
                    }
                    else
                    {
                        staticText.ArrangedElementImpl.SuspendLayout();

                        staticText.Parent = null;
                        staticText.ArrangedElementImpl.Anchor = AnchorStyles.Left | AnchorStyles.Right;

                        this.Container.Controls.Add(staticText, 0, this.Position);
                        this.Container.SetColumnSpan(staticText, _ParameterColumnCount);

                        staticText.ArrangedElementImpl.ResumeLayout();
                    }
                }
            }

            protected override void AssignLayoutController(IGuiLayoutController controller)
            {
                PresentationComponent.AssignLayoutController(controller);
            }
        }

        /// <summary>
        /// Places a variable's label, source icon, status icon, editor and unit in their columns on
        /// the element's rows. It also feeds label and editor widths back to the panel, so all
        /// variables end up sharing the same column widths.
        /// </summary>
        private sealed class VariableLayoutElement : LayoutElement
        {
            public VariableLayoutElement(EddSingleColumnLayoutPanel container, IEddPresentationComponent presentationComponent)
                : base(container, presentationComponent)
            {
            }

            public IEddVariablePresentationComponent Presentation
            {
                get
                {
                    return ((IEddVariablePresentationComponent)PresentationComponent);
                }
            }

            protected override void UpdateLayout()
            {
                // The status icon normally uses column 2. When Settings exist and ask for a
                // non-default position, it moves to column 5, past the unit. Its tab index follows
                // the column, so at position 1 it is 8 in column 2 and 11 in column 5.
                int columnForStatusIcon = this.Presentation.Settings != null && !this.Presentation.Settings.DefaultStatusIconPosition ? _ParameterStatusIconNonDefaultColumn : _ParameterStatusIconColumn;
                int tabIndex = GetTabIndex();
                int tabIndexForLabel = tabIndex;
                int tabIndexForSourceIcon = tabIndex + _ParameterSourceIconColumn;

                int tabIndexForStatusIcon = tabIndex + columnForStatusIcon;
                int tabIndexForEditor = tabIndex + _ParameterEditorColumn;
                int tabIndexForUnit = tabIndex + _ParameterUnitColumn;

                // In the side-by-side layout, the label and the editor share the element's first
                // row.
                int labelRow = Position;
                int labelColumn = _ParameterLabelColumn;
                int labelColumnSpan = 1;
                GuiPadding labelPadding = CommonProperties.DefaultMargin;

                int editorRow = Position;

                // With labels above editors, the editor and its icons move down one row, and the
                // label takes the editor column, spanning 6 - 3 = 3 columns. Its top margin
                // becomes the default top plus the default bottom, and its bottom margin becomes
                // 0, so it sits close to the editor below it.
                if (Container.UseLabelOverEditorLayout)
                {
                    editorRow++;

                    labelColumn = _ParameterEditorColumn;
                    labelColumnSpan = _ParameterColumnCount - _ParameterEditorColumn;
                    labelPadding = new GuiPadding(CommonProperties.DefaultMargin.Left, CommonProperties.DefaultMargin.Top + CommonProperties.DefaultMargin.Bottom, CommonProperties.DefaultMargin.Right, 0);
                }

                int editorColumn = _ParameterEditorColumn;
                int editorColumnSpan = 1;
                int editorRowSpan = 1;

                bool usingExternalControl = false;
                bool isRequiredVariable = false;

                AnchorStyles editorAnchor = AnchorStyles.Left | AnchorStyles.Right;
                IEddVariableValueEditor editorLayout = Presentation.Editor;
                // Without an editor, no editor is placed and the label is made non-bold.
                if (editorLayout != null)
                {
                    isRequiredVariable = editorLayout.BrowseOnly;
                    // A multi-line editor spans two rows, and the variable's row band leaves room
                    // for that: rows Position and Position+1 side by side, or Position+1 and
                    // Position+2 with labels above editors.
                    if (((IEddEditorLayout)editorLayout).MultiLine)
                    {
                        editorRowSpan++;
                    }

                    // A plugin whose control does not support the editor interface takes the whole
                    // row from column 0, left-anchored. The label, icons and unit are then taken
                    // out of the grid further down instead of being placed.
                    usingExternalControl = ((editorLayout is IEddVariableValueEditorPlugin) && (!((editorLayout as IEddVariableValueEditorPlugin).PluginControlSupportsEditorInterface)));
                    if (usingExternalControl)
                    {
                        editorColumn = 0;
                        editorColumnSpan = (_ParameterColumnCount);

                        editorAnchor = AnchorStyles.Left;
                    }

                    Control editorControl = editorLayout as Control;
                    if (editorControl != null)
                    {
                        ArrangedElement editorElement = ArrangedElement.FromControl(editorControl);
                        if (editorElement != null)
                        {
                            editorElement.SuspendLayout();

                            editorControl.TabIndex = tabIndexForEditor;
                            editorElement.Anchor = editorAnchor;

                            // An editor already hosted here has its row, column and both spans set
                            // again, because the layout mode or its multi-line state may differ
                            // from the last pass.
                            if (editorControl.Parent == this.Container)
                            {
                                this.Container.SetRow(editorControl, editorRow);
                                this.Container.SetColumn(editorControl, editorColumn);
                                this.Container.SetColumnSpan(editorControl, editorColumnSpan);
                                this.Container.SetRowSpan(editorControl, editorRowSpan);
                            }
                            else
                            {
                                editorControl.Parent = null;

                                editorElement.AutoSize = true;
                                editorElement.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

                                this.Container.Controls.Add(editorControl, editorColumn, editorRow);
                                this.Container.SetColumnSpan(editorControl, editorColumnSpan);
                                this.Container.SetRowSpan(editorControl, editorRowSpan);
                                // Each editor's element is tracked once in _Editors, and its
                                // SizeChanged handler is attached only on the first add, so adding
                                // it again never stacks handlers. Its current width is reported
                                // right away, so the editor maximum already covers it before any
                                // resize.
                                bool editorKnown = Container._Editors.Contains(editorElement);
                                if (!editorKnown)
                                {
                                    Container._Editors.Add(editorElement);
                                }

                                OnEditorSizeChanged(editorControl, EventArgs.Empty);
                                if (!editorKnown)
                                {
                                    editorControl.SizeChanged += new EventHandler(OnEditorSizeChanged);
                                }
                            }

                            editorElement.ResumeLayout();
                        }
                    }
                }

                GuiLabel label = (Presentation.Label as GuiLabel);
                if (label != null)
                {
                    label.ArrangedElementImpl.SuspendLayout();

                    if (usingExternalControl)
                    {
                        label.Parent = null;
                    }
                    else
                    {
                        // A new Font is created only when boldness has to change, and the other
                        // style bits are kept: Bold|Italic loses only Bold. Boldness follows the
                        // editor's BrowseOnly flag.
                        if (label.Font.Bold != isRequiredVariable)
                        {
                            FontStyle newStyle = label.Font.Style;
                            if (isRequiredVariable)
                            {
                                newStyle |= FontStyle.Bold;
                            }
                            else
                            {
                                newStyle &= ~FontStyle.Bold;
                            }

                            label.Font = new Font(label.Font, newStyle);
                        }

                        label.TabIndex = tabIndexForLabel;

                        if (label.Parent == this.Container)
                        {
                            this.Container.SetRow(label, labelRow);
                            this.Container.SetColumn(label, labelColumn);
                            this.Container.SetColumnSpan(label, labelColumnSpan);
                        }
                        else
                        {
                            // A newly added label gets labelPadding as its margin.
                            // RecalculatePadding may later replace the left part of that margin
                            // according to nesting depth.
                            label.Parent = null;

                            label.ArrangedElementImpl.Anchor = AnchorStyles.Left;
                            label.ArrangedElementImpl.Margin = labelPadding;

                            this.Container.Controls.Add(label, labelColumn, labelRow);
                            this.Container.SetColumnSpan(label, labelColumnSpan);

                            // Labels and their padding flags are appended in step.
                            // RecalculatePadding relies on the same index meaning the same label.
                            // A label added again keeps its entry, and its margin, just reset,
                            // is padded again.
                            int labelIndex = Container._Labels.IndexOf(label);
                            if (labelIndex < 0)
                            {
                                Container._Labels.Add(label);
                                Container._LabelsPaddingAlreadyCalculated.Add(false);
                                label.SizeChanged += new EventHandler(OnLabelSizeChanged);
                            }
                            else
                            {
                                Container._LabelsPaddingAlreadyCalculated[labelIndex] = false;
                            }
                        }
                    }

                    label.ArrangedElementImpl.ResumeLayout();
                }

                // Icons and the unit sit on the editor row, not the label row. When already
                // hosted, the source icon and the unit only have their row updated.
                GuiPictureBox sourceIcon = (Presentation.SourceIcon as GuiPictureBox);
                if (sourceIcon != null)
                {
                    sourceIcon.ArrangedElementImpl.SuspendLayout();

                    if (usingExternalControl)
                    {
                        sourceIcon.Parent = null;
                    }
                    else
                    {
                        sourceIcon.TabIndex = tabIndexForSourceIcon;

                        if (sourceIcon.Parent == this.Container)
                        {
                            this.Container.SetRow(sourceIcon, editorRow);
                        }
                        else
                        {
                            sourceIcon.Parent = null;
                            sourceIcon.ArrangedElementImpl.Anchor = AnchorStyles.None;

                            this.Container.Controls.Add(sourceIcon, _ParameterSourceIconColumn, editorRow);
                        }
                    }

                    sourceIcon.ArrangedElementImpl.ResumeLayout();
                }

                GuiPictureBox statusIcon = (Presentation.StatusIcon as GuiPictureBox);
                if (statusIcon != null)
                {
                    statusIcon.ArrangedElementImpl.SuspendLayout();

                    if (usingExternalControl)
                    {
                        statusIcon.Parent = null;
                    }
                    else
                    {
                        statusIcon.TabIndex = tabIndexForStatusIcon;

                        // The status icon also has its column set again, because Settings can move
                        // it between columns 2 and 5.
                        if (statusIcon.Parent == this.Container)
                        {
                            this.Container.SetRow(statusIcon, editorRow);
                            this.Container.SetColumn(statusIcon, columnForStatusIcon);
                        }
                        else
                        {
                            statusIcon.Parent = null;
                            statusIcon.ArrangedElementImpl.Anchor = AnchorStyles.None;

                            this.Container.Controls.Add(statusIcon, columnForStatusIcon, editorRow);
                        }
                    }

                    statusIcon.ArrangedElementImpl.ResumeLayout();
                }

                GuiLabel unit = (Presentation.Unit as GuiLabel);
                if (unit != null)
                {
                    unit.ArrangedElementImpl.SuspendLayout();

                    if (usingExternalControl)
                    {
                        unit.Parent = null;
                    }
                    else
                    {
                        unit.TabIndex = tabIndexForUnit;

                        if (unit.Parent == this.Container)
                        {
                            this.Container.SetRow(unit, editorRow);
                        }
                        else
                        {
                            unit.Parent = null;
                            unit.ArrangedElementImpl.Anchor = AnchorStyles.Left;

                            this.Container.Controls.Add(unit, _ParameterUnitColumn, editorRow);
                        }
                    }

                    unit.ArrangedElementImpl.ResumeLayout();
                }
            }

            protected override void AssignLayoutController(IGuiLayoutController controller)
            {
                PresentationComponent.AssignLayoutController(controller);
            }

            /// <summary>
            /// Reports the label's new width; the panel keeps it only if it is larger than the
            /// current maximum.
            /// </summary>
            private void OnLabelSizeChanged(object sender, EventArgs e)
            {
                GuiLabel label = sender as GuiLabel;
                Container.EddLabelColumnSizeChanged(label.Width);
            }

            /// <summary>
            /// Reports the editor's width; besides resizes, this also runs once when the editor is
            /// first added.
            /// </summary>
            private void OnEditorSizeChanged(object sender, EventArgs e)
            {
                Control editor = sender as Control;
                Container.EddEditorColumnSizeChanged(editor.Width);
            }
        }

        #region Data Members

        /// <summary>
        /// Column map for a variable's row: label 0, source icon 1, status icon 2, editor 3, unit
        /// 4, and 5 for the status icon in its non-default position. Tab indices and full-width
        /// spans are derived from these values and the column count of 6.
        /// </summary>
        private static readonly int _ParameterLabelColumn = 0;
        private static readonly int _ParameterSourceIconColumn = 1;
        private static readonly int _ParameterStatusIconColumn = 2;
        private static readonly int _ParameterEditorColumn = 3;
        private static readonly int _ParameterUnitColumn = 4;

        private static readonly int _ParameterStatusIconNonDefaultColumn = 5;

        private static readonly int _ParameterColumnCount = 6;

        private Control[] _Spacers;

        /// <summary>
        /// Matches the two levels of group-box nesting that RecalculatePadding checks for.
        /// </summary>
        private const int c_MaxSupportedGroupBoxNesting = 2;
        /// <summary>
        /// Left margin step for each nesting level below the maximum in RecalculatePadding.
        /// </summary>
        private static readonly int c_LabelPadding = CommonProperties.DefaultMargin.Left + 2;

        #region Layout Management

        private readonly LayoutController _LayoutController;

        /// <summary>
        /// Parallel lists: the flag at index i says whether the label at index i has had its
        /// nesting padding applied.
        /// </summary>
        private ArrayList _Labels;
        private ArrayList _LabelsPaddingAlreadyCalculated;

        /// <summary>
        /// ArrangedElement objects of the placed editors, each added only once.
        /// </summary>
        private ArrayList _Editors;

        private bool _UseLabelOverEditorLayout;
        /// <summary>
        /// Set when a maximum width grows and cleared by OnPerformLayout once minimum sizes have
        /// been raised. While it is set, OnParentChanged sends the column-size message and
        /// recalculates padding.
        /// </summary>
        private bool _LayoutPending;

        /// <summary>
        /// The element array last rendered, or null. Its identity decides whether RenderContent
        /// clears the grid before laying out.
        /// </summary>
        private LayoutElement[] _Content;
        /// <summary>
        /// Set at the start of Dispose and never cleared afterwards.
        /// </summary>
        private bool _Disposing;

        private int _MaxVariableLabelWidth;
        private int _MaxVariableEditorWidth;

        #endregion

        #endregion
    }
}
