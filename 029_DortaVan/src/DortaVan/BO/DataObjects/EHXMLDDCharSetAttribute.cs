/*
 * Attribute that connects an XPath expression to a property or field under the name "_DDCharSet"
 * and stores the text read for it, unchanged, in a StringDataObject. The text is wrapped in a
 * StringValue without parsing. Any other target type is reported through DbC.Fail with the
 * variable's BaseName. The overload that also takes a system type does nothing.
 */
using System;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;

namespace DortaVan.BO.DataObjects
{
  [global::System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
  public sealed class EHXMLDDCharSetAttribute : EHXMLDeviceParameterAttribute
  {
    public EHXMLDDCharSetAttribute(string strXPathExpression)
      : base("_DDCharSet", strXPathExpression)
    {
    }


    public EHXMLDDCharSetAttribute(bool bMandatory, string strXPathExpression)
      : base(bMandatory, "_DDCharSet", strXPathExpression)
    {
    }


    /// <summary>
    /// The text is not checked or converted, so the character set name is stored exactly as read,
    /// including an empty string.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue)
    {
      var sValueObject = dataObject as StringDataObject;
      if (sValueObject != null)
        sValueObject.VariantValue = new CoDIA.BasicDataTypes.StringValue(strValue);
      else
        DbC.Fail(this, "Cannot set Value via attribute EHXMLDDCharSetAttribute of variable " + dataObject.BaseName.ToString());
    }


    /// <summary>
    /// Has no body, so no data object is written through this overload.
    /// </summary>
    public override void ApplyToDataObject(IBasicDataObjectBase dataObject, string strValue, string strSystemType)
    {
    }

  }
}
