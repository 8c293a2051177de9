/*
 * Attribute that links a property or field to an XPath expression under the name
 * "_IgnoreNegativeValues" and writes the parsed Boolean to a BooleanDataObject. Parsing uses the
 * invariant culture and happens before the target type is checked. A true result is stored, and a
 * false result writes nothing. The overload that also takes a system type leaves the data object
 * unchanged.
 */
using System;
using System.Globalization;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
  public sealed class EHXMLColumnIgnoreNegativeValuesAttribute : EHXMLDeviceParameterAttribute
  {
    /// <summary>
    /// Holds the last value parsed by the two-argument overload and keeps it between calls on the
    /// same instance.
    /// </summary>
    private bool _bValue;


    // ReSharper disable once TooManyDependencies
    public EHXMLColumnIgnoreNegativeValuesAttribute(string strXPathExpression)
      : base("_IgnoreNegativeValues", strXPathExpression)
    {
    }


    public EHXMLColumnIgnoreNegativeValuesAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_IgnoreNegativeValues", strXPathExpression)
    {
    }


    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      // Storing and testing happen in one expression. For example, "true" stores true and sets the
      // BooleanDataObject; "False" stores false and skips the block entirely; "yes" throws
      // FormatException out of this method.
      if (this._bValue = Convert.ToBoolean(strValue, CultureInfo.InvariantCulture))
      {
        var bValueObject = dataObject as BooleanDataObject;
        if (bValueObject != null)
          bValueObject.VariantValue = new CoDIA.BasicDataTypes.BooleanValue(this._bValue);
        else
          DbC.Fail(this, "Cannot set Value via attribute EHXMLColumnIgnoreNegativeValuesAttribute of variable " + dataObject.BaseName.ToString());
      }
    }


    /// <summary>
    /// Left empty: neither the value nor the system type is used.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {
    }
  }
}
