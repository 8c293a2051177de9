/*
 * Attribute that connects an XPath expression to a property or field under the name "_DMKey" and
 * stores the text read for it in a StringDataObject. The text is wrapped, unparsed, in a
 * StringValue. Any other target type is reported through DbC.Fail, using the variable's BaseName.
 * The overload that also takes a system type has an empty body.
 */
using System;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
  public sealed class EHXMLDMKeyAttribute : EHXMLDeviceParameterAttribute
  {
    public EHXMLDMKeyAttribute(string strXPathExpression)
      : base("_DMKey", strXPathExpression)
    {
    }


    public EHXMLDMKeyAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_DMKey", strXPathExpression)
    {
    }


    /// <summary>
    /// The key is stored exactly as read, without trimming, so leading or trailing spaces in the
    /// source remain part of it.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      var sValueObject = dataObject as StringDataObject;
      if (sValueObject != null)
        sValueObject.VariantValue = new CoDIA.BasicDataTypes.StringValue(strValue);
      else
        DbC.Fail(this, "Cannot set _Key via attribute EHXMLDMKeyAttribute of variable " + dataObject.BaseName.ToString());
    }


    /// <summary>
    /// Ignores its arguments, so the data object stays as it was.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {
    }
  }
}
