// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicDataObjectContainer (CoDIA framework): a class whose public fields are the data objects and sub-containers of one tree node.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectContainer
	{
		IBasicDataObjectTreeNode Treenode { get; }

		/// <summary>The node as the root of its tree.</summary>
		IBasicDataObjectToplevelTreenode ToplevelTreenode { get; }

		/// <summary>Names the node and builds its data objects and sub-containers.</summary>
		void Decorate(string name);
	}
}
