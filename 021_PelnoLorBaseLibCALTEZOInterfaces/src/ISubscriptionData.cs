using CoDIA.Services.Application.DataAccess;
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces
{
  /// <summary>
  /// Part of the new CommCatalog business object
  /// </summary>
  public interface ISubscriptionData
  {
    /// <summary>
    /// This function overides the original CoDIA Find function.
    /// CoDIA was unable to create a DataFilter class. This class is needed to find a device with its tag number.
    /// </summary>
    /// <param name="dataObject">the dataReference of the object, that shall be found</param>
    /// <returns>returns the found device as BasicObject</returns>
    IBasicObject Find(DataReference dataObject);
  }
}
