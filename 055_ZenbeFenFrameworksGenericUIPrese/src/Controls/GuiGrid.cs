/*
 * Shows an array of vectors in a TreeList, either one column per vector (vertical) or one row per
 * vector (horizontal), and edits single items through a popup variable editor. Setting Vectors or
 * Orientation calls RenderVectors. It resizes the node and column collections, fills cells with
 * item values or DBNull padding, best-fits the columns and records the widest column, which
 * GetMinSize reports. Before an edit starts, OnShowingEditor maps the focused cell back to a
 * vector item and opens the shared popup only for an enabled, valid, non-readonly variable. Layout
 * and visibility calls are routed through a lazily created ArrangedElement, and the popup subclass
 * ignores a cancel-close while its variable editor is still editing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Data;
using DevExpress.Utils.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls {
    /// <summary>
    /// A TreeList based control that can be used to implement linear array and  "select & set" grid layout.
    /// </summary>
    public class GuiGrid : TreeList, IGuiGrid, IGuiArrangedElementSupport {
        /// <summary>
        /// Looked up once for the type; GetField returns null when TreeList has no such non-public
        /// instance field, and SetZeroTreeLevelWidth then does nothing.
        /// </summary>
        private static readonly FieldInfo _TreeLevelWidthFieldInfo = typeof(TreeList).GetField(
            "treeLevelWidth",
            BindingFlags.NonPublic | BindingFlags.Instance
        );

        #region Constructors

        /// <summary>
        /// Constructs a new instance of GuiGrid
        /// </summary>
        public GuiGrid() {
            _Orientation = EddGridOrientation.Vertical;
            // An empty array instead of null lets HasData and every loop read Length without a
            // null check.
            _Vectors = new EddDataTypes.IEddVector[0];
            _vectorMaxLength = 0;
            _ColumnMaxWidth = 0;

            // Zeroes the base TreeList's tree level width through reflection; every node is
            // appended at root level, so the rows are flat.
            this.SetZeroTreeLevelWidth();

            // Turns off tree-style behaviour and the column and footer menus. Columns come from
            // UpdateColumnsCount, so auto-population is off, and AutoWidth is off so best-fit
            // widths are kept; the headers and the indicator are switched per orientation later.
            OptionsBehavior.AllowExpandOnDblClick = false;
            OptionsBehavior.AutoPopulateColumns = false;            
            OptionsBehavior.ExpandNodeOnDrag = false;
            OptionsBehavior.MoveOnEdit = false;
            OptionsBehavior.ResizeNodes = false;
            OptionsMenu.EnableColumnMenu = false;
            OptionsMenu.EnableFooterMenu = false;
            OptionsView.AutoWidth = false;
            OptionsView.ShowColumns = false;
            OptionsView.ShowIndicator = false;
            TreeLineStyle = LineStyle.Percent50;

            // Handlers
            this.CustomDrawNodeIndicator += new CustomDrawNodeIndicatorEventHandler(OnCustomDrawNodeIndicator);
            // ShowingEditor decides, cell by cell, whether editing may start; CustomNodeCellEdit
            // then supplies the editor for the cell.
            this.ShowingEditor += new System.ComponentModel.CancelEventHandler(OnShowingEditor);
            this.CustomNodeCellEdit += new GetCustomNodeCellEditEventHandler(OnCustomNodeCellEdit);

            
            // One repository item is shared by all cells; through CreateEditor it yields
            // GuiGridPopupContainerEditor, and its PopupControl is attached on the first edit in
            // OnShowingEditor.
            this._PopupContainerEditor = new GuiGridPopupContainerEditorRepositoryItem();
            this._PopupContainerEditor.Name = "_PopupContainerEditor";
            this._PopupContainerEditor.PopupSizeable = false;
            this._PopupContainerEditor.ShowPopupCloseButton = false;  
            this.RepositoryItems.Add( _PopupContainerEditor );

            // The popup variable editor is created only when the first editable cell is opened.
            this._ItemEditor = null;
            this._HelpText = null;

            this._ReadOnly = false;
        }

        protected override void Dispose(bool disposing) {
            if(disposing) {
                this.ShowingEditor -= new System.ComponentModel.CancelEventHandler(OnShowingEditor);
                
                this.CustomDrawNodeIndicator -= new CustomDrawNodeIndicatorEventHandler(OnCustomDrawNodeIndicator);

                // The grid owns the popup variable editor it created, so it disposes it here.
                if(this._ItemEditor != null) {
                    this._ItemEditor.Dispose();
                    this._ItemEditor = null;
                }
            }
            
            base.Dispose(disposing);
        }

        protected override int CalcColumnBestWidth(TreeListColumn column) {
            // Adds 30 pixels to every width the base computes, so a base best width of 70 becomes
            // 100.
            return base.CalcColumnBestWidth(column) + 30;
        }

        #endregion

        #region IGuiArrangedElementSupport Members

        public ArrangedElement ArrangedElementImpl {
            get {
                // Created on first access, which can come from InitLayout, SetBoundsCore or the
                // visibility overrides; after that it is never null.
                if(this._ArrangedElement == null) {
                    this._ArrangedElement = this.CreateArrangedElement();
                }
                return this._ArrangedElement;
            }
        }

        protected virtual ArrangedElement CreateArrangedElement() {
            return new GuiGridArrangedElement(this);
        }

        public class GuiGridArrangedElement : ArrangedElement {
            public GuiGridArrangedElement(GuiGrid control)
                : base(control) {
            }

            /// <summary>
            /// Always reports false and ignores assignments, so the grid is never auto-sized by its
            /// arranged element.
            /// </summary>
            public override bool AutoSize {
                get { return false; }
                set { }
            }
        }

        protected override void InitLayout() {
            base.InitLayout();
            ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(
            int x, int y,
            int width, int height,
            BoundsSpecified specified
        ) {
            // Bounds are applied by the arranged element, which is passed the base implementation
            // as the callback that really moves the control.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, base.SetBoundsCore);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value) {
            ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
        }

        protected override void OnVisibleChanged(EventArgs e) {
            ArrangedElementImpl.OnVisibleChanged(e, base.OnVisibleChanged);
        }

        private ArrangedElement _ArrangedElement = null;

        #endregion

        #region IGuiGrid Members

        /// <summary>
        /// The explicit interface members forward straight to the matching Control members and
        /// events.
        /// </summary>
        bool IGuiControl.Enabled {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        bool IGuiControl.Visible {
            get { return base.Visible; }
            set { base.Visible = value; }
        }


        event EventHandler IGuiGrid.TextChanged {
            add { this.TextChanged += value; }
            remove { this.TextChanged -= value; }
        }

        event EventHandler IGuiControl.Click {
            add { this.Click += value; }
            remove { this.Click -= value; }
        }

        event EventHandler IGuiControl.EnabledChanged {
            add { this.EnabledChanged += value; }
            remove { this.EnabledChanged -= value; }
        }

        event EventHandler IGuiControl.VisibleChanged {
            add { this.VisibleChanged += value; }
            remove { this.VisibleChanged -= value; }
        }

        string IGuiControl.Name {
            get { return this.Name; }
            set { this.Name = value; }
        }

        #endregion

        #region IDisposedProperty Members

        bool IDisposedProperty.IsDisposed {
            get { return this.IsDisposed; }
        }

        #endregion

        #region Public Properties

        public EddDataTypes.EddGridOrientation Orientation {
            get { return this._Orientation; }
            set {
                // Returns early on the same value; a real change rebuilds the grid with rows and
                // columns swapped.
                if(this._Orientation == value) {
                    return;
                }

                this._Orientation = value;
                this.RenderVectors();
            }
        }

        public IEddVector[] Vectors {
            get { return this._Vectors; }
            set {
                // A null value is normalised to an empty array, which RenderVectors treats as no
                // data and answers by clearing nodes and columns.
                if(value == null) {
                    this._Vectors = new EddDataTypes.IEddVector[0];
                }
                else {
                    this._Vectors = value;
                }

                // Must be recomputed before rendering, because both layouts size the item
                // dimension from it: vectors of 3, 5 and 2 items give 5, and the shorter two are
                // padded with DBNull.
                this._vectorMaxLength = this.CalcVectorMaxLength( this._Vectors );

                this.RenderVectors();
            }
        }

        public bool ReadOnly {
            get { return this._ReadOnly; }
            set {
                if(this._ReadOnly == value) {
                    return;
                }

                this._ReadOnly = value;
                
                // Also hides the focused-cell highlight; OnShowingEditor and OnCustomNodeCellEdit
                // check _ReadOnly again, so no editor opens either way.
                this.OptionsBehavior.Editable = !value;
                this.OptionsSelection.EnableAppearanceFocusedCell = !value;
            }
        }

        public string Help {
            get { return this._HelpText; }
            // Only stored; nothing in this class reads it.
            set { this._HelpText = value; }
        }

        #endregion

        #region Public Methods

        public Size GetMinSize() {
            // Vertical: as wide as the widest column and two row heights tall. Horizontal:
            // indicator width plus the widest column, and (node count + 2) rows tall, e.g.
            // RowHeight 20 with 3 vectors gives 100. _ColumnMaxWidth stays 0 until a render with
            // data.
            if(this._Orientation == EddGridOrientation.Vertical) {
                return new Size(
                    this._ColumnMaxWidth,
                    this.ViewInfo.RowHeight * 2
                );
            }
            else {
                return new Size(
                    this.IndicatorWidth + this._ColumnMaxWidth,
                    this.ViewInfo.RowHeight * ( this.Nodes.Count + 2 )
                );
            }
        }

        #endregion

        #region Private Implementation
        private void RenderVectors() {
            if( this.HasData ) {
                // The unbound load is ended in finally, so the grid leaves its load state even if
                // filling throws.
                this.BeginUnboundLoad();
                try {
                    if( this._Orientation == EddGridOrientation.Vertical ) {
                        this.RenderVectorsVertical();
                    }
                    else {
                        this.RenderVectorsHorizontal();
                    }
                    // Best fit runs after the cells are filled, and the maximum width is read
                    // after the best fit.
                    this.BestFitColumns();
                    this.UpdateColumnMaxWith();
                }
                finally {
                    this.EndUnboundLoad();
                }
            }
            else {
                // With no data, nodes and columns are removed, while _ColumnMaxWidth keeps its
                // last value.
                this.ClearNodes();
                this.Columns.Clear();
            }
        }

        /// <summary>
        /// For example, vectors of lengths 3 and 1 give 2 columns captioned with their labels and 3
        /// rows; column 1 holds DBNull in rows 1 and 2.
        /// </summary>
        private void RenderVectorsVertical() {
            this.OptionsView.ShowIndicator = false;
            this.OptionsView.ShowColumns = true;

            int vectorCount = this._Vectors.Length;
            this.UpdateColumnsCount( vectorCount );
            // Columns are sized before rows, so UpdateColumnsCount only pads the nodes that
            // already exist.
            this.UpdateRowsCount( this._vectorMaxLength );

            for(int columnNo = 0; columnNo < vectorCount; columnNo++) {
                EddDataTypes.IEddVector vector = this._Vectors[columnNo];
                this.Columns[columnNo].Caption = vector.Label;
                for(int rowNo = 0; rowNo < this._vectorMaxLength; rowNo++) {
                    TreeListNode row = this.Nodes[rowNo];

                    if( rowNo < vector.Items.Length ) {
                        row[columnNo] = vector.Items[rowNo].Value;
                    }
                    else {
                        row[columnNo] = System.DBNull.Value;
                    }
                }
            }
        }

        /// <summary>
        /// One row per vector and one column per item index; headers are hidden, and labels show in
        /// the row indicator drawn by OnCustomDrawNodeIndicator.
        /// </summary>
        private void RenderVectorsHorizontal() {
            this.OptionsView.ShowColumns = false;
            this.OptionsView.ShowIndicator = true;

            int vectorCount = this._Vectors.Length;
            this.UpdateRowsCount( vectorCount );
            this.UpdateColumnsCount( this._vectorMaxLength );

            for(int rowNo = 0; rowNo < vectorCount; rowNo++) {
                EddDataTypes.IEddVector vector = this._Vectors[rowNo];
                TreeListNode row = this.Nodes[rowNo];

                for(int colNo = 0; colNo < this._vectorMaxLength; colNo++) {
                    if(colNo < vector.Items.Length) {
                        row[colNo] = vector.Items[colNo].Value;
                    }
                    else {
                        row[colNo] = DBNull.Value;
                    }
                }
            }

            // The indicator width is the widest non-empty label measured in the grid's font, plus
            // one FontHeight of padding; when all labels are empty it is FontHeight alone.
            int indicatorWidth = 0;
            using(Graphics graphics = this.CreateGraphics()) {
                foreach(EddDataTypes.IEddVector eddVector in this._Vectors) {
                    if(GuiHelper.IsNullOrEmptyString(eddVector.Label) == false) {
                        int textWidth = (int)Math.Ceiling( graphics.MeasureString( eddVector.Label, this.Font ).Width );
                        indicatorWidth = Math.Max( indicatorWidth, textWidth );
                    }
                }
            }

            this.IndicatorWidth = indicatorWidth + this.FontHeight;
        }

        private void UpdateRowsCount(int count) {
            // Trims from the end and appends empty root nodes, keeping the existing nodes, whose
            // cells the caller then overwrites.
            while(this.Nodes.Count > count) {
                this.Nodes.RemoveAt( this.Nodes.Count - 1 );
            }
            while(this.Nodes.Count < count) {
                this.AppendNode( null, null );
            }
        }

        private void UpdateColumnsCount(int count) {
            while(this.Columns.Count > count) {
                this.Columns.RemoveAt( this.Columns.Count - 1 );
            }
            while(this.Columns.Count < count) {
                // The name uses the count after Add, so the first column added to an empty grid is
                // Column_1.
                TreeListColumn column = this.Columns.Add();
                
                column.Name = string.Format( "Column_{0}", Columns.Count );

                // Rows that already exist get DBNull in the new column until the caller fills
                // them.
                foreach(TreeListNode row in this.Nodes) {
                    row[column] = DBNull.Value;
                }

                column.UnboundType = UnboundColumnType.String;
                column.OptionsColumn.AllowMove = false;
                column.OptionsColumn.AllowMoveToCustomizationForm = false;
                column.OptionsColumn.AllowSort = false;
                column.OptionsColumn.ShowInCustomizationForm = false;
                // Setting VisibleIndex to the current count places the new column after the ones
                // already visible.
                column.VisibleIndex = this.Columns.Count;
            }
        }



        private int CalcVectorMaxLength(EddDataTypes.IEddVector[] vectors) {
            // Returns 0 for an empty array.
            int maxLength = 0;
            foreach(EddDataTypes.IEddVector vector in vectors) {
                maxLength = Math.Max( maxLength, vector.Items.Length );
            }
            return maxLength;
        }

        private bool HasData {
            get { return this._Vectors.Length > 0; }
        }
        
        #endregion

        private void SetZeroTreeLevelWidth() {
            if(_TreeLevelWidthFieldInfo != null) {
                _TreeLevelWidthFieldInfo.SetValue( this, 0 );
                // After the field changes, the view is marked for restore and the layout is
                // recalculated so the new width takes effect.
                this.ViewInfo.RC.NeedsRestore = true;
                this.LayoutChanged();
            }
        }


        private void OnCustomDrawNodeIndicator(object sender, CustomDrawNodeIndicatorEventArgs e) {
            IndicatorObjectInfoArgs objArgs = (IndicatorObjectInfoArgs)e.ObjectArgs;
            
            // Each indicator cell is first cleared of image and text, so nodes with no matching
            // vector stay blank.
            objArgs.ImageIndex = -1;
            objArgs.DisplayText = string.Empty;

            // The node Id is used as the vector index and checked against the vector count, so a
            // label shows only for an Id that names a vector.
            if( e.Node != null &&
                e.Node.Id >= 0 && e.Node.Id < this._Vectors.Length ) {
                objArgs.DisplayText = this._Vectors[e.Node.Id].Label;
            }
        }

        private void OnShowingEditor(object sender, System.ComponentModel.CancelEventArgs e) {
            // Editing stays cancelled unless every check below passes.
            bool enabled = false;
            if( !this._ReadOnly ) {
                TreeListNode node = this.FocusedNode;
                TreeListColumn column = this.FocusedColumn;

                EddDataTypes.IEddVectorItem item = null;

                if( node != null && column != null ) {
                    int vectorIndex = this.Nodes.IndexOf( node );
                    int itemIndex = this.Columns.IndexOf( column );

                    // Vertical: the column index picks the vector and the row index the item;
                    // horizontal swaps the two. A padded DBNull cell leaves item null, and the
                    // edit is cancelled.
                    if(_Orientation == EddGridOrientation.Vertical) {
                        EddDataTypes.IEddVector vector = this._Vectors[itemIndex];
                        if(vectorIndex < vector.Items.Length) {
                            item = vector.Items[vectorIndex];
                        }
                    } else {
                        EddDataTypes.IEddVector vector = this._Vectors[vectorIndex];
                        if(itemIndex < vector.Items.Length) {
                            item = vector.Items[itemIndex];
                        }
                    }
                }

                // Only an EddVectorItem whose Variable is an EddVariable can be edited, and only
                // while its parallel state is enabled, valid and not readonly.
                if(item is Data.EddDataTypes.EddVectorItem) {
                    Data.EddDataTypes.EddVectorItem eddVectorItem = (Data.EddDataTypes.EddVectorItem)item;
                    Logic.EddEntities.EddVariable eddVariable = eddVectorItem.Variable as Logic.EddEntities.EddVariable;
                    if(eddVariable != null) {
                        enabled = eddVariable.StateMachine.ParallelStates.Enabled && eddVariable.StateMachine.ParallelStates.Valid && !eddVariable.StateMachine.ParallelStates.Readonly;
                        if(enabled) {
                            // The editor is created once and reused; SetVariable rebinds it to the
                            // variable of each cell opened.
                            if(this._ItemEditor == null) {
                                this._ItemEditor = new EddPopupVariableEditor();
                                this._PopupContainerEditor.PopupControl = this._ItemEditor;
                            }
                            this._ItemEditor.SetVariable( eddVariable ); 
                        }
                    }
                }
            }
            e.Cancel = !enabled;
        }

        private void OnCustomNodeCellEdit(object sender, GetCustomNodeCellEditEventArgs e) {
            // A read-only grid gets no custom editor; otherwise every cell uses the one shared
            // popup item.
            e.RepositoryItem = this._ReadOnly ? null : this._PopupContainerEditor;
        }


        private void UpdateColumnMaxWith() {
            // Reset to 0 first, so a grid with no columns reports a width of 0.
            this._ColumnMaxWidth = 0;
            foreach(TreeListColumn column in this.Columns) {
                this._ColumnMaxWidth = Math.Max( this._ColumnMaxWidth, column.Width );
            }
        }

        private EddGridOrientation _Orientation;
        private EddDataTypes.IEddVector[] _Vectors;
        /// <summary>
        /// Length of the longest vector, cached by the Vectors setter.
        /// </summary>
        private int _vectorMaxLength;
        /// <summary>
        /// Widest column after the last render with data; read by GetMinSize.
        /// </summary>
        private int _ColumnMaxWidth;

        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit _PopupContainerEditor;
        private EddPopupVariableEditor _ItemEditor;

        private string _HelpText;
        private bool _ReadOnly;
    }

    /// <summary>
    /// Created by GuiGridPopupContainerEditorRepositoryItem, and keeps that item to reach the popup
    /// control assigned to it.
    /// </summary>
    public class GuiGridPopupContainerEditor : PopupContainerEdit {
        public GuiGridPopupContainerEditor(RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit) {
            this._RepositoryItemPopupContainerEdit = repositoryItemPopupContainerEdit;
        }

        protected override void DoClosePopup(PopupCloseMode closeMode) {
            EddPopupVariableEditor eddPopupVariableEditor = this._RepositoryItemPopupContainerEdit.PopupControl as EddPopupVariableEditor;
            // Any close mode other than Cancel closes the popup; a Cancel close is ignored while
            // the variable editor reports IsEditing.
            if(closeMode != PopupCloseMode.Cancel || !eddPopupVariableEditor.IsEditing) {
                base.DoClosePopup(closeMode);
            }
        }

        private RepositoryItemPopupContainerEdit _RepositoryItemPopupContainerEdit;
    }

    public class GuiGridPopupContainerEditorRepositoryItem : RepositoryItemPopupContainerEdit {
        /// <summary>
        /// Makes every cell that edits through this repository item use
        /// GuiGridPopupContainerEditor.
        /// </summary>
        public override BaseEdit CreateEditor() {
            return new GuiGridPopupContainerEditor( this );
        }
    }
}
