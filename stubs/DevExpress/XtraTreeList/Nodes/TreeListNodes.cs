// Stand-in for DevExpress.XtraTreeList.Nodes.TreeListNodes (DevExpress): the child nodes of a TreeList or of a node.
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraTreeList.Nodes
{
	public class TreeListNodes : IEnumerable
	{
		private readonly List<TreeListNode> list = new List<TreeListNode>();

		public TreeListNodes(TreeList treeList) : this(treeList, null) { }
		public TreeListNodes(TreeList treeList, TreeListNode parentNode) { TreeList = treeList; ParentNode = parentNode; }

		public TreeList TreeList { get; internal set; }
		public TreeListNode ParentNode { get; private set; }
		public int Count { get { return list.Count; } }
		public TreeListNode this[int index] { get { return list[index]; } }
		public TreeListNode FirstNode { get { return list.Count == 0 ? null : list[0]; } }
		public TreeListNode LastNode { get { return list.Count == 0 ? null : list[list.Count - 1]; } }

		/// <summary>Adds a node with the cell values in column order.</summary>
		public TreeListNode Add(object[] nodeData)
		{
			return TreeList.AppendNode(nodeData, ParentNode);
		}

		internal void AddCore(TreeListNode node)
		{
			node.Owner = this;
			list.Add(node);
		}

		public int IndexOf(TreeListNode node) { return list.IndexOf(node); }

		internal void Move(TreeListNode node, int index)
		{
			if (!list.Remove(node)) { return; }
			list.Insert(System.Math.Max(0, System.Math.Min(index, list.Count)), node);
		}

		public void Remove(TreeListNode node)
		{
			if (!list.Remove(node)) { return; }
			if (TreeList != null) { TreeList.OnNodeRemoved(node); }
		}

		public void RemoveAt(int index) { Remove(list[index]); }

		public void Clear()
		{
			foreach (TreeListNode node in list.ToArray()) { Remove(node); }
		}

		public IEnumerator GetEnumerator() { return list.ToArray().GetEnumerator(); }
	}
}
