/*
 * Attribute that links a property or field to an XPath expression under the name "_Available" and
 * turns the text read for it into a Boolean on a BooleanDataObject. The text is parsed with the
 * invariant culture before the target type is checked, and only a true result is written. The
 * overload that also takes a system type does nothing.
 */
using System;
using System.Globalization;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
  public sealed class EHXMLAvailableAttribute : EHXMLDeviceParameterAttribute
  {
    /// <summary>
    /// Holds the most recently parsed value and is overwritten on every call to the two-argument
    /// overload, so the instance keeps state from one call to the next.
    /// </summary>
    private bool _bValue;


    // ReSharper disable once TooManyDependencies
    public EHXMLAvailableAttribute(string strXPathExpression)
      : base("_Available", strXPathExpression)
    {
    }


    public EHXMLAvailableAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_Available", strXPathExpression)
    {
    }


    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      // The assignment inside the condition both stores and tests the parsed value. "True" or
      // "true" enters the block; "false" or a null string leaves the data object untouched; any
      // other text throws FormatException before the type check.
      if (this._bValue = Convert.ToBoolean(strValue, CultureInfo.InvariantCulture))
      {
        var bValueObject = dataObject as BooleanDataObject;
        if (bValueObject != null)
          bValueObject.VariantValue = new CoDIA.BasicDataTypes.BooleanValue(this._bValue);
        else
          DbC.Fail(this, "Cannot set value via attribute EHXMLAvailableAttribute of variable " + dataObject.BaseName.ToString());
      }
    }


    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {


    }
  }
}
