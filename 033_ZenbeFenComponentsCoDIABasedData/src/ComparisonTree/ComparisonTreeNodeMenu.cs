/*
 * Inner node of the comparison tree. It groups at least one child node, carries a validity flag
 * and derives its parity from its children.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree
{
	/// <summary>
	/// Summary description for ComparisonTreeNodeMenu.
	/// </summary>
[Serializable]
	public class ComparisonTreeNodeMenu : ComparisonTreeNode
	{
        private ComparisonTreeNode[] _Children;

        public bool IsValid
        {
            get { return _Validity; }
        }

        public ComparisonTreeNode[] Children
        {
            get { return _Children; }
        }

        public ComparisonTreeNodeMenu(bool validity, string label, string referenceValue, ComparisonTreeNode[] children)
            : base(label, referenceValue)
        {
            DbC.Require(this,
                (children != null) && (children.Length > 0), 
                "Invalid children count for ComparisonTreeNodeMenu");

            _Children = children;
            _Validity = validity;
        }

        /// <summary>
        /// Every child is evaluated even after a mismatch, so each subtree gets its parity set.
        /// Only nonParity children pull the menu down. For example, children giving parity, dynamic
        /// and notComparable leave the menu at parity.
        /// </summary>
        public override ParityState ProcessCompare()
        {
            _Parity = ParityState.parity;
            foreach (ComparisonTreeNode node in _Children)
            {
                ParityState parity = node.ProcessCompare();
                if (parity == ParityState.nonParity)
                    _Parity = ParityState.nonParity;
            }
            return _Parity;
        }
	}
}
