// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicDataObjectTreeNode (CoDIA framework): a node of the basic data-object tree: a container with its sub-nodes and data objects.
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectTreeNode : IBasicObject, IDisposable
	{
		/// <summary>The node's own name (an array element's name carries its index, "Table[0]").</summary>
		new string Name { get; set; }

		/// <summary>The path of the node from the root's children down ("Table[0].Column[1]").</summary>
		DataObjectReferenceValue FullQualifiedName { get; }

		/// <summary>The node's own name as a reference.</summary>
		DataObjectReferenceValue BaseName { get; }

		/// <summary>True while the tree is being extended (sub-nodes added).</summary>
		bool Decorating { get; set; }

		IList<IBasicDataObjectTreeNode> Subnodes { get; }

		void AddSubnode(IBasicDataObjectTreeNode node);

		void AddDataObject(IBasicDataObjectBase dataObject);

		/// <summary>The data object at the path below this node ("Table[0].Column[1]._Unit._Key"); null when there is none.</summary>
		IBasicObject FindDataObject(string path);

		/// <summary>Raised when a data object of this node or below changes.</summary>
		event DataObjectTreeElementEventDelegate TreeElementEvent;
	}
}
