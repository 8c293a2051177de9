// Stand-in for DevExpress.XtraTreeList.Nodes.TreeListNodesIterator (DevExpress): runs an operation over all nodes of a TreeList.
using DevExpress.XtraTreeList.Nodes.Operations;

namespace DevExpress.XtraTreeList.Nodes
{
	public class TreeListNodesIterator
	{
		private readonly TreeList treeList;

		public TreeListNodesIterator(TreeList treeList) { this.treeList = treeList; }

		public void DoOperation(TreeListOperation operation) { DoOperation(operation, treeList.Nodes); }

		public void DoOperation(TreeListOperation operation, TreeListNodes nodes)
		{
			Visit(operation, nodes);
			operation.FinalizeOperation();
		}

		public void DoLocalOperation(TreeListOperation operation, TreeListNodes nodes)
		{
			foreach (TreeListNode node in nodes) { if (!operation.CanContinueIteration(node)) { break; } operation.Execute(node); }
			operation.FinalizeOperation();
		}

		private bool Visit(TreeListOperation operation, TreeListNodes nodes)
		{
			foreach (TreeListNode node in nodes)
			{
				if (!operation.CanContinueIteration(node)) { return false; }
				operation.Execute(node);
				if (node.HasChildren && operation.NeedsVisitChildren(node) && !Visit(operation, node.Nodes)) { return false; }
			}
			return true;
		}
	}
}
