/*
 * Attribute that links an XPath expression under the name "_IsDAWritable" and writes the parsed
 * Boolean to a BooleanDataObject. Unlike most of these attributes, its AttributeUsage allows any
 * target, not only properties and fields. Parsing uses the invariant culture, only a true result
 * is written, and the system-type overload does nothing.
 */
using System;
using System.Globalization;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  // ReSharper disable once MemberCanBePrivate.Global
  [global::System.AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
  public sealed class EHXMLDAWritableAttribute : EHXMLDeviceParameterAttribute
  {
    /// <summary>
    /// Holds the last value parsed by the two-argument overload and is overwritten on every call.
    /// </summary>
    private bool _bValue;


    public EHXMLDAWritableAttribute(string strXPathExpression)
      : base("_IsDAWritable", strXPathExpression)
    {
    }


    public EHXMLDAWritableAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_IsDAWritable", strXPathExpression)
    {
    }


    /// <summary>
    /// Any parse error surfaces here first. For example, "1" is not a Boolean string for
    /// Convert.ToBoolean and throws FormatException before the target type is examined.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      // The assignment doubles as the test: a false result skips the block, so a BooleanDataObject
      // keeps whatever value it had.
      if (this._bValue = Convert.ToBoolean(strValue, CultureInfo.InvariantCulture))
      {
        var bValueObject = dataObject as BooleanDataObject;
        if (bValueObject != null)
          bValueObject.VariantValue = new CoDIA.BasicDataTypes.BooleanValue(this._bValue);
        else
          DbC.Fail(this, "Cannot set _IsDAWritable via attribute EHXMLDAWritableAttribute of variable " + dataObject.BaseName.ToString());
      }
    }


    /// <summary>
    /// Empty body; the value and system type are ignored.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {
    }
  }
}
