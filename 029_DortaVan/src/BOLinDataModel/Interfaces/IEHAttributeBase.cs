/*
 * Declares a contract for applying an attribute to a basic data object.
 */
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace BOLinDataModel.Interfaces
{
  public interface IEHAttributeBase
  {
    void ApplyToDataObject(IBasicDataObjectBase dataObject);
  }
}
