/*
 * The function result of a comparison. It bundles the root menu node of the comparison tree with
 * the meta information of the compared datasets.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree
{
	/// <summary>
	/// Summary description for ComparisonTreeContainer.
	/// </summary>
[Serializable]
	public class ComparisonTreeContainer : FunctionResult
	{
        private ComparisonTreeNodeMenu _TreeRootNode;
        private DatasetMetaInformation[] _Datasets;

        public ComparisonTreeNodeMenu TreeRootNode
        {
            get { return _TreeRootNode; }
        }

        public DatasetMetaInformation[] Datasets
        {
            get { return _Datasets; }
        }

        public ComparisonTreeContainer(
            ComparisonTreeNodeMenu treeRootNode,
            DatasetMetaInformation[] datasets)
        {
            _TreeRootNode = treeRootNode;
            _Datasets = datasets;
        }

        /// <summary>
        /// Recomputes parity over the whole tree from the root down. The root's returned state is
        /// discarded here and is read afterwards through each node's Parity property.
        /// </summary>
        public void ProcessCompare()
        {
            _TreeRootNode.ProcessCompare();
        }
	}
}
