using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace BOLinDataModel.Interfaces
{
  /// <summary>
  /// Applies an attribute whose value arrives as text.
  /// </summary>
  public interface IEHXMLAttributeBase
  {
    void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue);
  }

  /// <summary>
  /// Used for setting the attributes needed to read the CalcValues parameters. 
  /// </summary>
  public interface IEHXMLParameterAttributeBase : IEHXMLAttributeBase
  {
    void ApplyToDataObject(IEHBasicDataObjectContainer dataObject, string strValue);
  }
}
