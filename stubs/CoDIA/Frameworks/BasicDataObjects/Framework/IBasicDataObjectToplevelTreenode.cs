// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicDataObjectToplevelTreenode (CoDIA framework): the root node of a data-object tree: finds data objects by path and closes transactions.
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectToplevelTreenode : IBasicDataObjectTreeNode
	{
		/// <summary>The data object at the path (below this node); null when there is none.</summary>
		IBasicDataObjectBase FindDataObject(DataObjectReferenceValue path);

		new IBasicDataObjectBase FindDataObject(string path);

		/// <summary>Ends the current transaction: the changes made since are published.</summary>
		void TransactionFinished();
	}
}
