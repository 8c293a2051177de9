// Stand-in for DevExpress.XtraTreeList.Nodes.TreeListNode (DevExpress): a row of a TreeList with cell values and child nodes.
using System.Collections.Generic;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.Nodes
{
	public class TreeListNode
	{
		private readonly Dictionary<object, object> values = new Dictionary<object, object>();
		private bool expanded, visible = true, isChecked;
		private TreeListNodes nodes;

		public TreeListNode(int id, TreeListNodes owner)
		{
			Id = id;
			Owner = owner;
			StateImageIndex = ImageIndex = SelectImageIndex = -1;
		}

		public int Id { get; internal set; }
		public TreeListNodes Owner { get; internal set; }
		public TreeList TreeList { get { return Owner == null ? null : Owner.TreeList; } }
		public TreeListNode ParentNode { get { return Owner == null ? null : Owner.ParentNode; } }
		public TreeListNodes Nodes { get { return nodes ?? (nodes = new TreeListNodes(TreeList, this)); } }
		/// <summary>
		/// Setting HasChildren does nothing in this stub, and the getter counts only child nodes
		/// that were actually added; in DevExpress, setting it to true shows the expand button on a
		/// node that has no children yet, which is how children are loaded on demand.
		/// </summary>
		public bool HasChildren { get { return nodes != null && nodes.Count > 0; } set { } }
		public object Tag { get; set; }
		public int StateImageIndex { get; set; }
		public int ImageIndex { get; set; }
		public int SelectImageIndex { get; set; }
		public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }
		public int Index { get { return Owner == null ? -1 : Owner.IndexOf(this); } }

		public bool Expanded
		{
			get { return expanded; }
			set
			{
				if (expanded == value) { return; }
				if (TreeList != null) { TreeList.SetNodeExpanded(this, value); } else { expanded = value; }
			}
		}

		internal void SetExpandedCore(bool value) { expanded = value; }

		public bool Visible { get { return visible; } set { visible = value; Changed(); } }
		public bool Checked { get { return isChecked; } set { isChecked = value; Changed(); } }
		public bool Selected { get { return TreeList != null && TreeList.Selection.Contains(this); } set { if (TreeList != null) { if (value) { TreeList.Selection.Add(this); } else { TreeList.Selection.Remove(this); } TreeList.Invalidate(); } } }
		public bool Focused { get { return TreeList != null && TreeList.FocusedNode == this; } }

		public TreeListNode FirstNode { get { return nodes == null || nodes.Count == 0 ? null : nodes[0]; } }
		public TreeListNode LastNode { get { return nodes == null || nodes.Count == 0 ? null : nodes[nodes.Count - 1]; } }
		public TreeListNode PrevNode { get { int i = Index; return i > 0 ? Owner[i - 1] : null; } }
		public TreeListNode NextNode { get { int i = Index; return i >= 0 && i < Owner.Count - 1 ? Owner[i + 1] : null; } }

		public object this[object columnId] { get { return GetValue(columnId); } set { SetValue(columnId, value); } }

		/// <summary>The value of a cell; the column is given as column object, field name or column index.</summary>
		public object GetValue(object columnId)
		{
			object key = Key(columnId);
			object v;
			return key != null && values.TryGetValue(key, out v) ? v : null;
		}

		public void SetValue(object columnId, object value)
		{
			object key = Key(columnId);
			if (key == null) { return; }
			values[key] = value;
			Changed();
		}

		public string GetDisplayText(object columnId)
		{
			TreeListColumn column = ResolveColumn(columnId);
			object v = GetValue(columnId);
			if (TreeList != null && column != null) { return TreeList.GetNodeDisplayText(this, column); }
			return v == null ? string.Empty : v.ToString();
		}

		public void ExpandAll()
		{
			Expanded = true;
			if (nodes != null) { foreach (TreeListNode n in nodes) { n.ExpandAll(); } }
		}

		public void CollapseAll()
		{
			if (nodes != null) { foreach (TreeListNode n in nodes) { n.CollapseAll(); } }
			Expanded = false;
		}

		private TreeListColumn ResolveColumn(object columnId)
		{
			TreeListColumn column = columnId as TreeListColumn;
			if (column != null || TreeList == null) { return column; }
			if (columnId is int) { int i = (int)columnId; return i >= 0 && i < TreeList.Columns.Count ? TreeList.Columns[i] : null; }
			string name = columnId as string;
			return name == null ? null : TreeList.Columns.ColumnByFieldName(name);
		}

		private object Key(object columnId)
		{
			TreeListColumn column = ResolveColumn(columnId);
			if (column != null) { return column; }
			return columnId;
		}

		internal void Changed() { if (TreeList != null) { TreeList.OnNodesChanged(); } }
	}
}
