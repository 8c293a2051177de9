/*
 * Attribute that links an XPath expression under the name "_Handling" and converts the text read
 * for it into a 32-bit integer on an I32DataObject. Its AttributeUsage allows any target. Parsing
 * uses the invariant culture with no try block, so conversion errors reach the caller. A wrong
 * target type is reported through DbC.Fail. The overload that also takes a system type does
 * nothing.
 */
using System;
using System.Globalization;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  // ReSharper disable once MemberCanBePrivate.Global
  [global::System.AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
  public sealed class EHXMLHandlingAttribute : EHXMLDeviceParameterAttribute
  {
    /// <summary>
    /// Holds the last parsed integer and is assigned on every call, even when the target turns out
    /// to be of the wrong type.
    /// </summary>
    private int _iValue;


    public EHXMLHandlingAttribute(string strXPathExpression)
      : base("_Handling", strXPathExpression)
    {
    }


    public EHXMLHandlingAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_Handling", strXPathExpression)
    {
    }


    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      // A null string gives 0. "abc" throws FormatException, and a number beyond the Int32 range
      // throws OverflowException; both leave this method before the type check.
      this._iValue = Convert.ToInt32(strValue, CultureInfo.InvariantCulture);
      // Only an I32DataObject receives the value, as an I32Value; for example, "2" sets it to 2.
      if (dataObject is I32DataObject)
        ((dataObject as I32DataObject)).VariantValue = new I32Value(this._iValue);
      else
        DbC.Fail(this, "Cannot set _Handling via attribute EHXMLHandlingAttribute of variable " + dataObject.BaseName.ToString());
    }


    /// <summary>
    /// Empty body; the value and system type are ignored.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {

    }
  }
}
