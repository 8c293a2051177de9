// Stand-in for DevExpress.XtraTreeList.Nodes.Operations.TreeListOperation (DevExpress): an action done on each node by a nodes iterator.
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Nodes.Operations
{
	public abstract class TreeListOperation
	{
		public abstract void Execute(TreeListNode node);

		/// <summary>Whether the iterator goes into this node's children.</summary>
		public virtual bool NeedsVisitChildren(TreeListNode node) { return true; }

		public virtual bool CanContinueIteration(TreeListNode node) { return true; }

		public virtual void FinalizeOperation() { }
	}
}
