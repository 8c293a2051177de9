/*
 * Attribute that connects an XPath expression to a property or field under the name "_Value" and
 * stores the text read for it in a StringDataObject. It uses the same fixed name as
 * EHXMLChildValueAttribute but derives from EHXMLDeviceParameterAttribute. AllowMultiple is true.
 * The overload that also takes a system type does nothing.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
  public sealed class EHXMLDeviceTypeValueValueAttribute : EHXMLDeviceParameterAttribute
  {
    public EHXMLDeviceTypeValueValueAttribute(string strXPathExpression)
      : base("_Value", strXPathExpression)
    {
    }


    public EHXMLDeviceTypeValueValueAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_Value", strXPathExpression)
    {
    }


    /// <summary>
    /// Each call replaces the VariantValue with a new StringValue of the raw text, so a later call
    /// overwrites an earlier one. Any other target type goes to DbC.Fail.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      var sValueObject = dataObject as StringDataObject;
      if (sValueObject != null)
        sValueObject.VariantValue = new StringValue(strValue);
      else
        DbC.Fail(this, "Cannot set Value via attribute EHXMLDeviceTypeValueValueAttribute of variable " + dataObject.BaseName.ToString());
    }


    /// <summary>
    /// Empty body; neither argument is used.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {
    }
  }
}
