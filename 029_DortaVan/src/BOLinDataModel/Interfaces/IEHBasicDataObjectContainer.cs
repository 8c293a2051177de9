using System.Xml.XPath;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace BOLinDataModel.Interfaces
{
  /// <summary>
  /// Extra added EHBasicObject container, added because we need some custom features
  /// </summary>
  public interface IEHBasicDataObjectContainer : IBasicDataObjectContainer
  {
    /// <summary>
    /// Decorate the container by the schema given in this object
    /// </summary>
    /// <param name="name">Name for all leaves and containers</param>
    /// <param name="XmlLinConfig">Configuration for this object</param>
    /// <param name="attributes">Special attributes designed for this object</param>
    void Decorate(string name, XPathDocument XmlLinConfig, object[] attributes);

    /// <summary>
    /// Builds the complete object from the linearization configuration.
    /// </summary>
    void InitializeFull(XPathDocument XmlLinConfig);

    /// <summary>
    /// Same as the overload above, but the name is given explicitly.
    /// </summary>
    void InitializeFull(string name, XPathDocument XmlLinConfig);
  }
}
