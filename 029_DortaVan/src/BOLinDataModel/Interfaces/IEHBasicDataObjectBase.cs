using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace BOLinDataModel.Interfaces
{
  /// <summary>
  /// A data object of this module: a basic data object with the key under which its container stores it.
  /// </summary>
  public interface IEHBasicDataObjectBase : IBasicDataObjectBase
  {
    string Key { get; set; }
  }
}
