/*
 * Extends the framework tree node with add and remove operations for data objects and subnodes,
 * both typed as EH containers.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace BOLinDataModel.Interfaces
{
  public interface IEHBasicDataObjectTreeNode : IBasicDataObjectTreeNode
  {
    void AddDataObject(IEHBasicDataObjectContainer dataObject);
    void RemoveDataObject(IEHBasicDataObjectContainer dataObject);

    void AddSubnode(IEHBasicDataObjectContainer node);
    void RemoveSubnode(IEHBasicDataObjectContainer node);
  }
}
