// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicDataObjectTreeNode (CoDIA framework): a node of the basic data-object tree: a container with its sub-nodes.
using System.Collections.Generic;

namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectTreeNode : IBasicObject
	{
		/// <summary>True while the tree is being extended (sub-nodes added).</summary>
		bool Decorating { get; set; }

		IList<IBasicDataObjectTreeNode> Subnodes { get; }

		void AddSubnode(IBasicDataObjectTreeNode node);
	}
}
