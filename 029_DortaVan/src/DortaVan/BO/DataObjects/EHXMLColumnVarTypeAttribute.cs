/*
 * Attribute that connects an XPath expression to a property or field under the name "_VarType" and
 * turns the text read for it into a 32-bit integer on an I32DataObject. Parsing uses the invariant
 * culture. A FormatException is caught and passed on to DbC.Fail, while a wrong target type is
 * reported through DbC.Fail directly. The overload that also takes a system type does nothing.
 */
using System;
using System.Globalization;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
  public sealed class EHXMLColumnVarTypeAttribute : EHXMLDeviceParameterAttribute
  {
    /// <summary>
    /// Holds the last parsed integer and is overwritten on each call to the two-argument overload.
    /// </summary>
    private int _VarType;


    // ReSharper disable once TooManyDependencies
    public EHXMLColumnVarTypeAttribute(string strXPathExpression)
      : base("_VarType", strXPathExpression)
    {
    }


    public EHXMLColumnVarTypeAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_VarType", strXPathExpression)
    {
    }


    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      try
      {
        // Convert.ToInt32 accepts an optional sign and surrounding whitespace, so " 3" gives 3 and
        // "-1" gives -1. A null string gives 0. Text beyond the Int32 range, such as "2147483648",
        // throws OverflowException, which this try block does not catch.
        this._VarType = Convert.ToInt32(strValue, CultureInfo.InvariantCulture);
        // The field is assigned before the type check, so it holds the parsed number even when the
        // target is not an I32DataObject.
        if (dataObject is I32DataObject)
          ((dataObject as I32DataObject)).VariantValue = new CoDIA.BasicDataTypes.I32Value(this._VarType);
        else
          DbC.Fail(this, "Cannot set Value via attribute EHXMLColumnVarTypeAttribute of variable " + dataObject.BaseName.ToString());
      }
      catch (FormatException e)
      {
        // Forwards the exception message and its inner exception, rather than the exception
        // itself, to DbC.Fail.
        DbC.Fail(this, e.Message, e.InnerException);
      }
    }


    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {
    }
  }
}
