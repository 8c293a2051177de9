// Stand-in for DevExpress.XtraTreeList.TreeList (DevExpress): an owner-drawn tree with columns: nodes, images, focus, expand, in-place editors.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.ViewInfo;

namespace DevExpress.XtraTreeList
{
	public class TreeList : Control, ISupportLookAndFeel, ISupportInitialize
	{
		private readonly TreeListNodes nodes;
		private readonly TreeListColumnCollection columns;
		private readonly TreeListOptionsView optionsView = new TreeListOptionsView();
		private readonly TreeListOptionsBehavior optionsBehavior = new TreeListOptionsBehavior();
		private readonly TreeListOptionsSelection optionsSelection = new TreeListOptionsSelection();
		private readonly TreeListOptionsMenu optionsMenu = new TreeListOptionsMenu();
		private readonly TreeListAppearanceCollection appearance = new TreeListAppearanceCollection();
		private readonly UserLookAndFeel lookAndFeel;
		private readonly List<RepositoryItem> repositoryItems = new List<RepositoryItem>();
		private readonly List<TreeListNode> selection = new List<TreeListNode>();
		private readonly VScrollBar vScroll = new VScrollBar();
		private TreeListViewInfo viewInfo;
		private TreeListNode focusedNode;
		private TreeListColumn focusedColumn;
		private int lastId;
		private int lockUpdate;
		private int indicatorWidth = 12;
		private int treeLevelWidth = 18;
		private BaseEdit activeEditor;
		private TreeListNode editorNode;
		private TreeListColumn editorColumn;

		public TreeList()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
			nodes = new TreeListNodes(this);
			columns = new TreeListColumnCollection(this);
			lookAndFeel = new UserLookAndFeel(this);
			vScroll.Dock = DockStyle.Right;
			vScroll.Visible = false;
			vScroll.ValueChanged += delegate { CloseEditor(); Invalidate(); };
			Controls.Add(vScroll);
			BackColor = SystemColors.Window;
			TreeLineStyle = LineStyle.Percent50;
		}

		public event FocusedNodeChangedEventHandler FocusedNodeChanged;
		public event BeforeFocusNodeEventHandler BeforeFocusNode;
		public event BeforeExpandEventHandler BeforeExpand;
		public event BeforeExpandEventHandler BeforeCollapse;
		public event NodeEventHandler AfterExpand;
		public event NodeEventHandler AfterCollapse;
		public event NodeEventHandler AfterFocusNode;
		public event NodeEventHandler NodeChanged;
		public event GetStateImageEventHandler GetStateImage;
		public event GetSelectImageEventHandler GetSelectImage;
		public event GetNodeDisplayValueEventHandler GetNodeDisplayValue;
		public event GetCustomNodeCellStyleEventHandler NodeCellStyle;
		public event GetCustomNodeCellEditEventHandler CustomNodeCellEdit;
		public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
		public event CustomDrawNodeIndicatorEventHandler CustomDrawNodeIndicator;
		public event CellValueChangedEventHandler CellValueChanged;
		public event CancelEventHandler ShowingEditor;
		public event EventHandler ShownEditor;
		public event EventHandler HiddenEditor;
		public event EventHandler SelectionChanged;

		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
		bool ISupportLookAndFeel.IgnoreChildren { get { return false; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TreeListColumnCollection Columns { get { return columns; } }
		[Browsable(false)]
		public TreeListNodes Nodes { get { return nodes; } }
		public TreeListOptionsView OptionsView { get { return optionsView; } }
		public TreeListOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
		public TreeListOptionsSelection OptionsSelection { get { return optionsSelection; } }
		public TreeListOptionsMenu OptionsMenu { get { return optionsMenu; } }
		public TreeListAppearanceCollection Appearance { get { return appearance; } }
		public List<RepositoryItem> RepositoryItems { get { return repositoryItems; } }
		public object StateImageList { get; set; }
		public object SelectImageList { get; set; }
		public LineStyle TreeLineStyle { get; set; }
		public bool BestFitVisibleOnly { get; set; }
		public string KeyFieldName { get; set; }
		public string ParentFieldName { get; set; }
		/// <summary>
		/// DataSource, KeyFieldName and ParentFieldName are only stored in this stub, and no nodes
		/// are built from a data source; the DevExpress TreeList creates its nodes from the bound
		/// data and links them into a tree by the key and parent fields.
		/// </summary>
		public object DataSource { get; set; }
		public int RowHeight { get; set; }
		public int ColumnPanelRowHeight { get; set; }
		public int TreeLevelWidth { get { return treeLevelWidth; } set { treeLevelWidth = Math.Max(0, value); LayoutChanged(); } }
		public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

		public int IndicatorWidth { get { return indicatorWidth; } set { indicatorWidth = value; Invalidate(); } }

		protected internal TreeListViewInfo ViewInfo { get { return viewInfo ?? (viewInfo = new TreeListViewInfo(this)); } }

		internal int RowHeightCore { get { return RowHeight > 0 ? RowHeight : Math.Max(18, Font.Height + 4); } }

		/// <summary>The selected nodes (the focused one, more with MultiSelect).</summary>
		public TreeListMultiSelection Selection { get { return selectionView ?? (selectionView = new TreeListMultiSelection(this, selection)); } }
		private TreeListMultiSelection selectionView;

		public string ImageIndexFieldName { get; set; }

		/// <summary>Moves the node to a position among its siblings.</summary>
		public void SetNodeIndex(TreeListNode node, int index)
		{
			if (node == null || node.Owner == null) { return; }
			node.Owner.Move(node, index);
			LayoutChanged();
		}

		public TreeListNodesIterator NodesIterator { get { return new TreeListNodesIterator(this); } }

		public List<TreeListColumn> VisibleColumns
		{
			get
			{
				List<TreeListColumn> list = new List<TreeListColumn>();
				foreach (TreeListColumn c in columns) { if (c.Visible) { list.Add(c); } }
				list.Sort(delegate(TreeListColumn a, TreeListColumn b) { return a.VisibleIndex != b.VisibleIndex ? a.VisibleIndex.CompareTo(b.VisibleIndex) : columns.IndexOf(a).CompareTo(columns.IndexOf(b)); });
				return list;
			}
		}

		public TreeListNode FocusedNode { get { return focusedNode; } set { SetFocusedNode(value); } }

		public TreeListColumn FocusedColumn { get { return focusedColumn; } set { focusedColumn = value; Invalidate(); } }


		public BaseEdit ActiveEditor { get { return activeEditor; } }

		public virtual void BeginInit() { lockUpdate++; }
		public virtual void EndInit() { EndUpdate(); }
		public void BeginUpdate() { lockUpdate++; }
		public void EndUpdate() { if (lockUpdate > 0) { lockUpdate--; } LayoutChanged(); }
		public void BeginUnboundLoad() { BeginUpdate(); }
		public void EndUnboundLoad() { EndUpdate(); }

		/// <summary>Adds a node with the cell values (in column order) under the parent (null: top level).</summary>
		public virtual TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
		{
			TreeListNodes owner = parentNode == null ? nodes : parentNode.Nodes;
			owner.TreeList = this;
			TreeListNode node = new TreeListNode(lastId++, owner);
			owner.AddCore(node);
			object[] values = nodeData as object[];
			if (values != null)
			{
				for (int i = 0; i < values.Length && i < columns.Count; i++) { node.SetValue(columns[i], values[i]); }
			}
			else if (nodeData != null && columns.Count > 0)
			{
				node.SetValue(columns[0], nodeData);
			}
			if (focusedNode == null && lockUpdate == 0) { SetFocusedNode(node); }
			LayoutChanged();
			return node;
		}

		public TreeListNode AppendNode(object nodeData, int parentNodeId)
		{
			return AppendNode(nodeData, FindNodeByID(parentNodeId));
		}

		public TreeListNode AppendNode(object nodeData, int parentNodeId, int imageIndex, int selectImageIndex, int stateImageIndex)
		{
			TreeListNode node = AppendNode(nodeData, FindNodeByID(parentNodeId));
			node.ImageIndex = imageIndex;
			node.SelectImageIndex = selectImageIndex;
			node.StateImageIndex = stateImageIndex;
			return node;
		}

		public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
		{
			TreeListNode node = AppendNode(nodeData, parentNode);
			node.Tag = tag;
			return node;
		}

		public void ClearNodes()
		{
			CloseEditor();
			nodes.Clear();
			lastId = 0;
			SetFocusedNode(null);
			LayoutChanged();
		}

		public void DeleteNode(TreeListNode node) { DeleteNodeCore(node, true); }
		/// <summary>Deletes the selected nodes (with their children).</summary>
		public void DeleteSelectedNodes() { foreach (TreeListNode node in selection.ToArray()) { DeleteNode(node); } }

		/// <summary>Removes the node (its children go with it).</summary>
		protected virtual void DeleteNodeCore(TreeListNode node, bool deleteChildren)
		{
			if (node != null && node.Owner != null) { node.Owner.Remove(node); }
		}

		public TreeListNode FindNodeByID(int id)
		{
			foreach (TreeListNode n in AllNodes(nodes)) { if (n.Id == id) { return n; } }
			return null;
		}

		public TreeListNode FindNodeByFieldValue(string fieldName, object value)
		{
			foreach (TreeListNode n in AllNodes(nodes)) { if (Equals(n.GetValue(fieldName), value)) { return n; } }
			return null;
		}

		/// <summary>A node shows its expand button while one of its children is visible.</summary>
		private static bool HasVisibleChildren(TreeListNode node)
		{
			if (node.HasChildren) { foreach (TreeListNode c in node.Nodes) { if (c.Visible) { return true; } } }
			return false;
		}

		private static IEnumerable<TreeListNode> AllNodes(TreeListNodes list)
		{
			foreach (TreeListNode n in list)
			{
				yield return n;
				if (n.HasChildren) { foreach (TreeListNode c in AllNodes(n.Nodes)) { yield return c; } }
			}
		}

		/// <summary>Nodes shown now, top to bottom (children of expanded nodes).</summary>
		public List<TreeListNode> GetVisibleNodes()
		{
			List<TreeListNode> list = new List<TreeListNode>();
			AddVisible(nodes, list);
			return list;
		}

		private static void AddVisible(TreeListNodes list, List<TreeListNode> result)
		{
			foreach (TreeListNode n in list)
			{
				if (!n.Visible) { continue; }
				result.Add(n);
				if (n.Expanded && n.HasChildren) { AddVisible(n.Nodes, result); }
			}
		}

		public int GetVisibleIndexByNode(TreeListNode node) { return node == null ? -1 : GetVisibleNodes().IndexOf(node); }

		public TreeListNode GetNodeByVisibleIndex(int index)
		{
			List<TreeListNode> list = GetVisibleNodes();
			return index >= 0 && index < list.Count ? list[index] : null;
		}

		/// <summary>Whether the node is shown: it and all its parents are visible and its parents expanded.</summary>
		public bool IsNodeVisible(TreeListNode node)
		{
			if (node == null || !node.Visible) { return false; }
			for (TreeListNode p = node.ParentNode; p != null; p = p.ParentNode) { if (!p.Expanded || !p.Visible) { return false; } }
			return true;
		}

		public int TopVisibleNodeIndex { get { return vScroll.Visible ? vScroll.Value : 0; } set { if (vScroll.Visible) { vScroll.Value = Math.Max(0, Math.Min(value, Math.Max(0, vScroll.Maximum - vScroll.LargeChange + 1))); } } }

		private int VisibleRowCount { get { return Math.Max(1, (ClientSize.Height - ViewInfo.ColumnPanelHeight) / RowHeightCore); } }

		/// <summary>Expands the parents and scrolls so the node shows; returns its visible index (-1: none).</summary>
		public virtual int MakeNodeVisible(TreeListNode node)
		{
			ScrollToNode(node);
			return GetVisibleIndexByNode(node);
		}

		private void ScrollToNode(TreeListNode node)
		{
			for (TreeListNode p = node == null ? null : node.ParentNode; p != null; p = p.ParentNode) { if (!p.Expanded) { p.Expanded = true; } }
			int i = GetVisibleIndexByNode(node);
			if (i < 0) { return; }
			if (i < TopVisibleNodeIndex) { TopVisibleNodeIndex = i; }
			else if (i >= TopVisibleNodeIndex + VisibleRowCount) { TopVisibleNodeIndex = i - VisibleRowCount + 1; }
		}

		public void SetFocusedNode(TreeListNode node)
		{
			if (node == focusedNode) { return; }
			BeforeFocusNodeEventArgs before = new BeforeFocusNodeEventArgs(focusedNode, node);
			if (BeforeFocusNode != null) { BeforeFocusNode(this, before); }
			if (!before.CanFocus) { return; }
			CloseEditor();
			TreeListNode old = focusedNode;
			focusedNode = node;
			if (!optionsSelection.MultiSelect || (ModifierKeys & Keys.Control) == 0) { selection.Clear(); }
			if (node != null && !selection.Contains(node)) { selection.Add(node); }
			if (node != null) { ScrollToNode(node); }
			OnFocusedNodeChanged(new FocusedNodeChangedEventArgs(old, node));
			if (AfterFocusNode != null) { AfterFocusNode(this, new NodeEventArgs(node)); }
			if (SelectionChanged != null) { SelectionChanged(this, EventArgs.Empty); }
			Invalidate();
		}

		protected virtual void OnFocusedNodeChanged(FocusedNodeChangedEventArgs e)
		{
			if (FocusedNodeChanged != null) { FocusedNodeChanged(this, e); }
		}

		internal void SetNodeExpanded(TreeListNode node, bool value)
		{
			BeforeExpandEventArgs before = new BeforeExpandEventArgs(node);
			if (value && BeforeExpand != null) { BeforeExpand(this, before); }
			if (!value && BeforeCollapse != null) { BeforeCollapse(this, before); }
			if (!before.CanExpand) { return; }
			node.SetExpandedCore(value);
			if (!value && focusedNode != null)
			{
				for (TreeListNode p = focusedNode.ParentNode; p != null; p = p.ParentNode) { if (p == node) { SetFocusedNode(node); break; } }
			}
			LayoutChanged();
			NodeEventArgs e = new NodeEventArgs(node);
			if (value && AfterExpand != null) { AfterExpand(this, e); }
			if (!value && AfterCollapse != null) { AfterCollapse(this, e); }
		}

		public void ExpandAll() { BeginUpdate(); foreach (TreeListNode n in nodes) { n.ExpandAll(); } EndUpdate(); }
		public void CollapseAll() { BeginUpdate(); foreach (TreeListNode n in nodes) { n.CollapseAll(); } EndUpdate(); }

		internal void OnNodeRemoved(TreeListNode node)
		{
			selection.Remove(node);
			bool focusedGone = false;
			for (TreeListNode f = focusedNode; f != null; f = f.ParentNode) { if (f == node) { focusedGone = true; break; } }
			if (focusedGone) { focusedNode = null; OnFocusedNodeChanged(new FocusedNodeChangedEventArgs(node, null)); }
			LayoutChanged();
		}

		internal void OnNodesChanged() { if (lockUpdate == 0) { Invalidate(); } }
		internal void OnColumnChanged() { LayoutChanged(); }
		internal void OnColumnsChanged() { LayoutChanged(); }

		public virtual void LayoutChanged()
		{
			if (lockUpdate > 0 || IsDisposed) { return; }
			UpdateScrollBar();
			Invalidate();
		}

		private void UpdateScrollBar()
		{
			int count = GetVisibleNodes().Count;
			int rows = VisibleRowCount;
			bool need = count > rows;
			vScroll.Visible = need;
			if (need)
			{
				vScroll.Minimum = 0;
				vScroll.LargeChange = rows;
				vScroll.SmallChange = 1;
				vScroll.Maximum = count - 1;
				if (vScroll.Value > count - rows) { vScroll.Value = Math.Max(0, count - rows); }
			}
		}

		protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); LayoutChanged(); }
		protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); LayoutChanged(); }

		// ---- measuring and drawing ----

		private int ContentWidth { get { return ClientSize.Width - (vScroll.Visible ? vScroll.Width : 0); } }

		private int IndicatorSpace { get { return optionsView.ShowIndicator ? indicatorWidth : 0; } }

		/// <summary>Widths of the visible columns as drawn (AutoWidth stretches them to the control).</summary>
		private int[] ColumnWidths(List<TreeListColumn> visible)
		{
			int[] widths = new int[visible.Count];
			int total = 0;
			for (int i = 0; i < visible.Count; i++) { widths[i] = visible[i].Width; total += widths[i]; }
			int avail = ContentWidth - IndicatorSpace;
			if (optionsView.AutoWidth && total > 0 && avail > 0)
			{
				int used = 0;
				for (int i = 0; i < widths.Length; i++) { widths[i] = i == widths.Length - 1 ? avail - used : widths[i] * avail / total; used += widths[i]; }
			}
			return widths;
		}

		private int NodeIndent(TreeListNode node)
		{
			int level = node.Level + (optionsView.ShowRoot ? 1 : 0);
			int x = level * treeLevelWidth;
			if (StateImageAt(node) >= 0) { x += ImageSize(StateImageList).Width + 2; }
			if (SelectImageAt(node) >= 0) { x += ImageSize(SelectImageList).Width + 2; }
			return x;
		}

		private static Size ImageSize(object list)
		{
			ImageList il = list as ImageList;
			if (il != null) { return il.ImageSize; }
			ImageCollection ic = list as ImageCollection;
			return ic != null ? ic.ImageSize : new Size(16, 16);
		}

		private static Image ImageAt(object list, int index)
		{
			if (index < 0) { return null; }
			ImageList il = list as ImageList;
			if (il != null) { return index < il.Images.Count ? il.Images[index] : null; }
			ImageCollection ic = list as ImageCollection;
			return ic != null && index < ic.Images.Count ? ic.Images[index] : null;
		}

		private int StateImageAt(TreeListNode node)
		{
			if (StateImageList == null) { return -1; }
			GetStateImageEventArgs e = new GetStateImageEventArgs(node);
			if (GetStateImage != null) { GetStateImage(this, e); }
			return e.NodeImageIndex;
		}

		private int SelectImageAt(TreeListNode node)
		{
			if (SelectImageList == null) { return -1; }
			GetSelectImageEventArgs e = new GetSelectImageEventArgs(node, node == focusedNode);
			if (!string.IsNullOrEmpty(ImageIndexFieldName))
			{
				// The node's image index is read from the field named by ImageIndexFieldName.
				object v = node.GetValue(ImageIndexFieldName);
				if (v is int) { e.NodeImageIndex = (int)v; }
			}
			if (GetSelectImage != null) { GetSelectImage(this, e); }
			return e.NodeImageIndex;
		}

		/// <summary>The text a cell shows (after GetNodeDisplayValue and the column format).</summary>
		public string GetNodeDisplayText(TreeListNode node, TreeListColumn column)
		{
			GetNodeDisplayValueEventArgs e = new GetNodeDisplayValueEventArgs(node, column, node.GetValue(column));
			if (GetNodeDisplayValue != null) { GetNodeDisplayValue(this, e); }
			if (column.ColumnEdit != null) { return column.ColumnEdit.GetDisplayText(e.Value); }
			return column.Format.GetDisplayText(e.Value);
		}

		internal int GetVisibleWidth(TreeListColumn column)
		{
			List<TreeListColumn> visible = VisibleColumns;
			int i = visible.IndexOf(column);
			return i < 0 ? 0 : ColumnWidths(visible)[i];
		}

		internal int CalcCellWidth(TreeListNode node, TreeListColumn column)
		{
			int w = TextRenderer.MeasureText(GetNodeDisplayText(node, column), Font).Width + 8;
			List<TreeListColumn> visible = VisibleColumns;
			if (visible.Count > 0 && visible[0] == column) { w += NodeIndent(node); }
			return w;
		}

		/// <summary>Width that fits the column's header and cells.</summary>
		protected virtual int CalcColumnBestWidth(TreeListColumn column)
		{
			TreeListOperationColumnBestWidth op = new TreeListOperationColumnBestWidth(this, column);
			if (BestFitVisibleOnly) { foreach (TreeListNode n in GetVisibleNodes()) { op.Execute(n); } }
			else { NodesIterator.DoOperation(op); }
			int header = optionsView.ShowColumns ? TextRenderer.MeasureText(column.Caption, Font).Width + 10 : 0;
			return Math.Max(Math.Max(op.BestWidth, header), column.MinWidth);
		}

		internal void BestFitColumn(TreeListColumn column) { column.Width = CalcColumnBestWidth(column); }

		public void BestFitColumns()
		{
			BeginUpdate();
			foreach (TreeListColumn c in VisibleColumns) { c.Width = CalcColumnBestWidth(c); }
			EndUpdate();
		}

		public void BestFitColumns(bool applyAutoWidth) { BestFitColumns(); }

		/// <summary>Row and column under a point.</summary>
		public TreeListHitInfo CalcHitInfo(Point pt)
		{
			TreeListHitInfo hit = new TreeListHitInfo();
			int top = ViewInfo.ColumnPanelHeight;
			if (pt.Y < top) { hit.HitInfoType = HitInfoType.Column; }
			else
			{
				int row = (pt.Y - top) / RowHeightCore + TopVisibleNodeIndex;
				hit.Node = GetNodeByVisibleIndex(row);
				hit.HitInfoType = hit.Node == null ? HitInfoType.Empty : HitInfoType.Cell;
			}
			List<TreeListColumn> visible = VisibleColumns;
			int[] widths = ColumnWidths(visible);
			int x = IndicatorSpace;
			for (int i = 0; i < visible.Count; i++)
			{
				if (pt.X >= x && pt.X < x + widths[i])
				{
					hit.Column = visible[i];
					if (i == 0 && hit.Node != null)
					{
						int level = hit.Node.Level + (optionsView.ShowRoot ? 1 : 0);
						int bx = x + (level - 1) * treeLevelWidth;
						if (HasVisibleChildren(hit.Node) && pt.X >= bx && pt.X < bx + treeLevelWidth) { hit.HitInfoType = HitInfoType.Button; }
					}
				}
				x += widths[i];
			}
			return hit;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.Clear(appearance.Empty.GetBackColor(BackColor));
			List<TreeListColumn> visible = VisibleColumns;
			int[] widths = ColumnWidths(visible);
			int rowHeight = RowHeightCore;
			int y = 0;
			using (GraphicsCache cache = new GraphicsCache(e))
			{
				if (optionsView.ShowColumns)
				{
					int hx = IndicatorSpace;
					Rectangle panel = new Rectangle(0, 0, ContentWidth, ViewInfo.ColumnPanelHeight);
					g.FillRectangle(cache.GetSolidBrush(appearance.HeaderPanel.GetBackColor(SystemColors.Control)), panel);
					for (int i = 0; i < visible.Count; i++)
					{
						Rectangle r = new Rectangle(hx, 0, widths[i], panel.Height);
						ControlPaint.DrawBorder3D(g, r, Border3DStyle.Etched, Border3DSide.Right | Border3DSide.Bottom);
						TextRenderer.DrawText(g, visible[i].Caption, appearance.HeaderPanel.GetFont(Font), Rectangle.Inflate(r, -3, 0), appearance.HeaderPanel.GetForeColor(SystemColors.ControlText), TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
						hx += widths[i];
					}
					y = panel.Height;
				}
				List<TreeListNode> rows = GetVisibleNodes();
				for (int index = TopVisibleNodeIndex; index < rows.Count && y < ClientSize.Height; index++, y += rowHeight)
				{
					DrawRow(cache, rows[index], y, rowHeight, visible, widths);
				}
			}
			if (BorderStyle != DevExpress.XtraEditors.Controls.BorderStyles.NoBorder) { g.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1); }
			base.OnPaint(e);
		}

		private void DrawRow(GraphicsCache cache, TreeListNode node, int y, int rowHeight, List<TreeListColumn> visible, int[] widths)
		{
			Graphics g = cache.Graphics;
			bool focused = node == focusedNode;
			bool selected = selection.Contains(node);
			if (optionsView.ShowIndicator)
			{
				Rectangle ir = new Rectangle(0, y, indicatorWidth, rowHeight);
				IndicatorObjectInfoArgs info = new IndicatorObjectInfoArgs(ir, focused ? 0 : -1);
				info.Cache = cache;
				CustomDrawNodeIndicatorEventArgs ie = new CustomDrawNodeIndicatorEventArgs(cache, ir, appearance.HeaderPanel, node, info);
				if (CustomDrawNodeIndicator != null) { CustomDrawNodeIndicator(this, ie); }
				if (!ie.Handled)
				{
					ControlPaint.DrawButton(g, ir, ButtonState.Flat);
					if (info.ImageIndex >= 0) { TextRenderer.DrawText(g, "\u25B8", Font, ir, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter); }
					if (!string.IsNullOrEmpty(info.DisplayText)) { TextRenderer.DrawText(g, info.DisplayText, Font, ir, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis); }
				}
			}
			int x = IndicatorSpace;
			for (int i = 0; i < visible.Count; i++)
			{
				TreeListColumn column = visible[i];
				Rectangle cell = new Rectangle(x, y, widths[i], rowHeight);
				Rectangle text = cell;
				AppearanceObject style = new AppearanceObject();
				style.Assign(appearance.Row);
				if (column.AppearanceCell.Options.UseBackColor) { style.BackColor = column.AppearanceCell.BackColor; }
				if (column.AppearanceCell.Options.UseForeColor) { style.ForeColor = column.AppearanceCell.ForeColor; }
				if (column.AppearanceCell.Options.UseFont) { style.Font = column.AppearanceCell.Font; }
				if (column.AppearanceCell.Options.UseTextOptions) { style.TextOptions.HAlignment = column.AppearanceCell.TextOptions.HAlignment; style.TextOptions.VAlignment = column.AppearanceCell.TextOptions.VAlignment; style.TextOptions.WordWrap = column.AppearanceCell.TextOptions.WordWrap; }
				bool highlight = (selected || focused) && (Focused || ContainsFocus) && optionsSelection.EnableAppearanceFocusedRow && !(focused && column == focusedColumn && !optionsSelection.EnableAppearanceFocusedCell && false);
				if (highlight) { style.BackColor = appearance.FocusedRow.GetBackColor(SystemColors.Highlight); style.ForeColor = appearance.FocusedRow.GetForeColor(SystemColors.HighlightText); }
				else if (selected || focused) { style.BackColor = appearance.HideSelectionRow.GetBackColor(SystemColors.ControlLight); }
				GetCustomNodeCellStyleEventArgs se = new GetCustomNodeCellStyleEventArgs(node, column, style);
				if (NodeCellStyle != null) { NodeCellStyle(this, se); }
				g.FillRectangle(cache.GetSolidBrush(style.GetBackColor(BackColor)), cell);
				if (i == 0)
				{
					int level = node.Level + (optionsView.ShowRoot ? 1 : 0);
					int bx = x + (level - 1) * treeLevelWidth;
					if (level > 0 && treeLevelWidth > 0 && HasVisibleChildren(node) && optionsView.ShowButtons)
					{
						Rectangle b = new Rectangle(bx + (treeLevelWidth - 9) / 2, y + (rowHeight - 9) / 2, 9, 9);
						g.FillRectangle(Brushes.White, b);
						g.DrawRectangle(SystemPens.ControlDark, b);
						g.DrawLine(SystemPens.ControlText, b.X + 2, b.Y + 4, b.Right - 2, b.Y + 4);
						if (!node.Expanded) { g.DrawLine(SystemPens.ControlText, b.X + 4, b.Y + 2, b.X + 4, b.Bottom - 2); }
					}
					int ix = x + level * treeLevelWidth;
					Image state = ImageAt(StateImageList, StateImageAt(node));
					if (StateImageList != null) { if (state != null) { g.DrawImage(state, ix, y + (rowHeight - ImageSize(StateImageList).Height) / 2, ImageSize(StateImageList).Width, ImageSize(StateImageList).Height); } if (StateImageAt(node) >= 0) { ix += ImageSize(StateImageList).Width + 2; } }
					Image select = ImageAt(SelectImageList, SelectImageAt(node));
					if (SelectImageList != null) { if (select != null) { g.DrawImage(select, ix, y + (rowHeight - ImageSize(SelectImageList).Height) / 2, ImageSize(SelectImageList).Width, ImageSize(SelectImageList).Height); } if (SelectImageAt(node) >= 0) { ix += ImageSize(SelectImageList).Width + 2; } }
					text = new Rectangle(ix, y, Math.Max(0, cell.Right - ix), rowHeight);
				}
				string cellText = GetNodeDisplayText(node, column);
				CustomDrawNodeCellEventArgs ce = new CustomDrawNodeCellEventArgs(cache, text, style, node, column, cellText, focused);
				OnCustomDrawNodeCell(this, ce);
				if (!ce.Handled)
				{
					RepositoryItemCheckEdit check = column.ColumnEdit as RepositoryItemCheckEdit;
					if (check != null)
					{
						bool on = Equals(node.GetValue(column), check.ValueChecked);
						CheckBoxRenderer.DrawCheckBox(g, new Point(text.X + (text.Width - 13) / 2, text.Y + (text.Height - 13) / 2), on ? System.Windows.Forms.VisualStyles.CheckBoxState.CheckedNormal : System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal);
					}
					else
					{
						TextFormatFlags flags = TextFormatFlags.NoPrefix | TextFormatFlags.VerticalCenter | (style.TextOptions.WordWrap == WordWrap.Wrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
						if (style.TextOptions.HAlignment == HorzAlignment.Center) { flags |= TextFormatFlags.HorizontalCenter; }
						else if (style.TextOptions.HAlignment == HorzAlignment.Far) { flags |= TextFormatFlags.Right; }
						TextRenderer.DrawText(g, ce.CellText, style.GetFont(Font), Rectangle.Inflate(text, -2, 0), style.GetForeColor(ForeColor), flags);
					}
				}
				if (optionsView.ShowVertLines) { g.DrawLine(SystemPens.ControlLight, cell.Right - 1, cell.Y, cell.Right - 1, cell.Bottom - 1); }
				if (optionsView.ShowHorzLines) { g.DrawLine(SystemPens.ControlLight, cell.X, cell.Bottom - 1, cell.Right - 1, cell.Bottom - 1); }
				if (focused && column == focusedColumn && optionsView.ShowFocusedFrame && Focused) { ControlPaint.DrawFocusRectangle(g, cell); }
				x += widths[i];
			}
		}

		protected virtual void OnCustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
		{
			if (CustomDrawNodeCell != null) { CustomDrawNodeCell(sender, e); }
		}

		// ---- mouse and keys ----

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (CanFocus) { Focus(); }
			TreeListHitInfo hit = CalcHitInfo(e.Location);
			if (hit.Node == null) { return; }
			if (hit.HitInfoType == HitInfoType.Button) { hit.Node.Expanded = !hit.Node.Expanded; return; }
			if (hit.Column != null && hit.Column.OptionsColumn.AllowFocus) { focusedColumn = hit.Column; }
			SetFocusedNode(hit.Node);
			Invalidate();
			if (e.Button == MouseButtons.Left && optionsBehavior.ImmediateEditor && e.Clicks == 1) { ShowEditor(); }
		}

		protected override void OnMouseDoubleClick(MouseEventArgs e)
		{
			base.OnMouseDoubleClick(e);
			TreeListHitInfo hit = CalcHitInfo(e.Location);
			if (hit.Node == null || hit.HitInfoType == HitInfoType.Button) { return; }
			if (optionsBehavior.Editable && hit.Column != null && hit.Column.OptionsColumn.AllowEdit && !hit.Column.OptionsColumn.ReadOnly) { ShowEditor(); }
			else if (optionsBehavior.AllowExpandOnDblClick && hit.Node.HasChildren) { hit.Node.Expanded = !hit.Node.Expanded; }
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			if (vScroll.Visible) { TopVisibleNodeIndex -= Math.Sign(e.Delta) * 3; }
		}

		protected override bool IsInputKey(Keys keyData)
		{
			Keys k = keyData & Keys.KeyCode;
			return k == Keys.Up || k == Keys.Down || k == Keys.Left || k == Keys.Right || k == Keys.PageUp || k == Keys.PageDown || base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled) { return; }
			List<TreeListNode> rows = GetVisibleNodes();
			int i = rows.IndexOf(focusedNode);
			switch (e.KeyCode)
			{
				case Keys.Down: if (i < rows.Count - 1) { SetFocusedNode(rows[i + 1]); } e.Handled = true; break;
				case Keys.Up: if (i > 0) { SetFocusedNode(rows[i - 1]); } e.Handled = true; break;
				case Keys.PageDown: if (rows.Count > 0) { SetFocusedNode(rows[Math.Min(rows.Count - 1, i + VisibleRowCount)]); } e.Handled = true; break;
				case Keys.PageUp: if (rows.Count > 0) { SetFocusedNode(rows[Math.Max(0, i - VisibleRowCount)]); } e.Handled = true; break;
				case Keys.Home: if (rows.Count > 0) { SetFocusedNode(rows[0]); } e.Handled = true; break;
				case Keys.End: if (rows.Count > 0) { SetFocusedNode(rows[rows.Count - 1]); } e.Handled = true; break;
				case Keys.Right: case Keys.Add: if (focusedNode != null && focusedNode.HasChildren) { focusedNode.Expanded = true; } e.Handled = true; break;
				case Keys.Left: case Keys.Subtract:
					if (focusedNode != null) { if (focusedNode.Expanded) { focusedNode.Expanded = false; } else if (focusedNode.ParentNode != null) { SetFocusedNode(focusedNode.ParentNode); } }
					e.Handled = true; break;
				case Keys.F2: case Keys.Enter: ShowEditor(); e.Handled = true; break;
			}
		}

		protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
		protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

		// ---- in-place editing ----

		/// <summary>Opens the editor of the focused cell, unless ShowingEditor refuses.</summary>
		public void ShowEditor()
		{
			if (focusedNode == null || !optionsBehavior.Editable) { return; }
			TreeListColumn column = focusedColumn;
			List<TreeListColumn> visible = VisibleColumns;
			if (column == null && visible.Count > 0) { column = visible[visible.Count - 1]; focusedColumn = column; }
			if (column == null || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly) { return; }
			CancelEventArgs showing = new CancelEventArgs();
			if (ShowingEditor != null) { ShowingEditor(this, showing); }
			if (showing.Cancel) { return; }
			GetCustomNodeCellEditEventArgs ce = new GetCustomNodeCellEditEventArgs(focusedNode, column, column.ColumnEdit);
			if (CustomNodeCellEdit != null) { CustomNodeCellEdit(this, ce); }
			RepositoryItem item = ce.RepositoryItem ?? new RepositoryItemTextEdit();
			CloseEditor();
			BaseEdit editor = item.CreateEditor();
			if (editor == null) { return; }
			editor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			editor.EditValue = focusedNode.GetValue(column);
			editor.Bounds = CellBounds(focusedNode, column);
			editor.KeyDown += OnEditorKeyDown;
			editor.Leave += delegate { BeginInvoke((MethodInvoker)delegate { if (activeEditor == editor) { PostEditor(); CloseEditor(); } }); };
			activeEditor = editor;
			editorNode = focusedNode;
			editorColumn = column;
			Controls.Add(editor);
			editor.Focus();
			if (ShownEditor != null) { ShownEditor(this, EventArgs.Empty); }
		}

		private Rectangle CellBounds(TreeListNode node, TreeListColumn column)
		{
			List<TreeListColumn> visible = VisibleColumns;
			int[] widths = ColumnWidths(visible);
			int x = IndicatorSpace;
			int y = ViewInfo.ColumnPanelHeight + (GetVisibleIndexByNode(node) - TopVisibleNodeIndex) * RowHeightCore;
			for (int i = 0; i < visible.Count; i++)
			{
				if (visible[i] == column)
				{
					int indent = i == 0 ? NodeIndent(node) : 0;
					return new Rectangle(x + indent, y, Math.Max(10, widths[i] - indent), RowHeightCore);
				}
				x += widths[i];
			}
			return Rectangle.Empty;
		}

		private void OnEditorKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter) { PostEditor(); CloseEditor(); Focus(); e.Handled = true; }
			else if (e.KeyCode == Keys.Escape) { CloseEditor(); Focus(); e.Handled = true; }
		}

		/// <summary>Writes the editor's value into the cell.</summary>
		public bool PostEditor()
		{
			if (activeEditor == null || editorNode == null) { return false; }
			object value = activeEditor.EditValue;
			if (!Equals(editorNode.GetValue(editorColumn), value))
			{
				editorNode.SetValue(editorColumn, value);
				if (CellValueChanged != null) { CellValueChanged(this, new CellValueChangedEventArgs(editorColumn, editorNode, value)); }
			}
			return true;
		}

		/// <summary>
		/// CloseEditor in this stub removes the editor without writing its value into the cell, so
		/// the Enter handler calls PostEditor first; in DevExpress, CloseEditor saves the edited
		/// value before closing, and only HideEditor discards it.
		/// </summary>
		public void CloseEditor()
		{
			BaseEdit editor = activeEditor;
			if (editor == null) { return; }
			activeEditor = null;
			editorNode = null;
			editorColumn = null;
			Controls.Remove(editor);
			editor.Dispose();
			if (HiddenEditor != null) { HiddenEditor(this, EventArgs.Empty); }
			Invalidate();
		}

		public void HideEditor() { CloseEditor(); }

		protected override void Dispose(bool disposing)
		{
			if (disposing) { CloseEditor(); }
			base.Dispose(disposing);
		}
	}
}
