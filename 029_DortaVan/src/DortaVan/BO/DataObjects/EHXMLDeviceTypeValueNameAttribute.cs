/*
 * Attribute that connects an XPath expression to a property or field under the name "_Name" and
 * stores the text read for it in a StringDataObject. Because AllowMultiple is true, one member can
 * carry several of these with different expressions. Any other target type is reported through
 * DbC.Fail. The overload that also takes a system type does nothing.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
  public sealed class EHXMLDeviceTypeValueNameAttribute : EHXMLDeviceParameterAttribute
  {
    public EHXMLDeviceTypeValueNameAttribute(string strXPathExpression)
      : base("_Name", strXPathExpression)
    {
    }


    public EHXMLDeviceTypeValueNameAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_Name", strXPathExpression)
    {
    }


    /// <summary>
    /// Each call replaces the whole VariantValue with a new StringValue, so with several attributes
    /// on one member, the call made last decides the stored name.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      var sValueObject = dataObject as StringDataObject;
      if (sValueObject != null)
        sValueObject.VariantValue = new StringValue(strValue);
      else
        DbC.Fail(this, "Cannot set Value via attribute EHXMLDeviceTypeValueNameAttribute of variable " + dataObject.BaseName.ToString());
    }


    /// <summary>
    /// Has no body, so it writes nothing.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {
    }
  }
}
