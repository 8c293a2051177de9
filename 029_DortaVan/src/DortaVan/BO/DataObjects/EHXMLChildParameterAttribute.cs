/*
 * Abstract base for child-parameter attributes that passes a name and an XPath expression to
 * EHXMLParameterAttributeBase and records whether the parameter is mandatory.
 */
using CoDIA.Frameworks.DeviceApplicationModules;

namespace DortaVan.BO.DataObjects
{
  public abstract class EHXMLChildParameterAttribute : EHXMLParameterAttributeBase
  {
    /// <summary>
    /// Public and writable; it stays false unless the three-argument constructor sets it.
    /// </summary>
    public bool _bMandatory;


    protected EHXMLChildParameterAttribute(string strName, string strXPathExpression)
      : base(strName, strXPathExpression)
    {
    }


    protected EHXMLChildParameterAttribute(bool bMandatory, string strName, string strXPathExpression)
      : base(strName, strXPathExpression)
    {
      this._bMandatory = bMandatory;
    }
  }
}
