// Stand-in for DevExpress.XtraTreeList.Columns.TreeListColumnCollection (DevExpress): the columns of a TreeList.
using System.Collections;

namespace DevExpress.XtraTreeList.Columns
{
	public class TreeListColumnCollection : CollectionBase
	{
		private readonly TreeList treeList;

		public TreeListColumnCollection(TreeList treeList) { this.treeList = treeList; }

		public TreeListColumn this[int index] { get { return (TreeListColumn)List[index]; } }

		public TreeListColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }

		public TreeListColumn Add() { TreeListColumn c = new TreeListColumn(); Add(c); return c; }

		public void Add(TreeListColumn column) { if (!List.Contains(column)) { List.Add(column); } }

		public void AddRange(TreeListColumn[] columns) { foreach (TreeListColumn c in columns) { Add(c); } }

		public void Insert(int index, TreeListColumn column) { List.Insert(index, column); }

		public void Remove(TreeListColumn column) { List.Remove(column); }

		public int IndexOf(TreeListColumn column) { return List.IndexOf(column); }

		public bool Contains(TreeListColumn column) { return List.Contains(column); }

		public TreeListColumn ColumnByFieldName(string fieldName)
		{
			foreach (TreeListColumn c in List) { if (c.FieldName == fieldName) { return c; } }
			return null;
		}

		public TreeListColumn ColumnByName(string name)
		{
			foreach (TreeListColumn c in List) { if (c.Name == name) { return c; } }
			return null;
		}

		protected override void OnInsertComplete(int index, object value)
		{
			TreeListColumn c = (TreeListColumn)value;
			c.TreeList = treeList;
			treeList.OnColumnsChanged();
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			((TreeListColumn)value).TreeList = null;
			treeList.OnColumnsChanged();
		}

		protected override void OnClearComplete() { treeList.OnColumnsChanged(); }
	}
}
