/*
 * Decorator contract applied to either a data object container or a basic data object.
 */
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace BOLinDataModel.Interfaces
{
  public interface IEHDataContainerObjectDecoratorAttribute
  {
    void ApplyToDataObject(IBasicDataObjectContainer dataObject);
    void ApplyToDataObject(IBasicDataObjectBase dataObject);
  }
}
