// Stand-in for DevExpress.XtraTreeList.TreeListMultiSelection (DevExpress): the selected nodes of a TreeList.
using System.Collections;
using System.Collections.Generic;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
	/// <summary>
	/// Add, Remove, Clear and Set only repaint here, while DevExpress also raises the TreeList's
	/// SelectionChanged event.
	/// </summary>
	public class TreeListMultiSelection : IEnumerable
	{
		private readonly TreeList treeList;
		private readonly List<TreeListNode> list;

		internal TreeListMultiSelection(TreeList treeList, List<TreeListNode> list) { this.treeList = treeList; this.list = list; }

		public int Count { get { return list.Count; } }
		public TreeListNode this[int index] { get { return list[index]; } }

		public bool Contains(TreeListNode node) { return list.Contains(node); }
		public void Add(TreeListNode node) { if (node != null && !list.Contains(node)) { list.Add(node); treeList.Invalidate(); } }
		public void Remove(TreeListNode node) { if (list.Remove(node)) { treeList.Invalidate(); } }
		public void Clear() { list.Clear(); treeList.Invalidate(); }
		public void Set(TreeListNode node) { list.Clear(); Add(node); }

		public IEnumerator GetEnumerator() { return list.ToArray().GetEnumerator(); }
	}
}
